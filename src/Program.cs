using System;

namespace Lowpass1stFilter
{
	/// <summary>
	/// アプリケーションのメイン エントリ ポイントを含むクラスです。
	/// </summary>
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Both settings must be applied before the first form is created.
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			System.Windows.Forms.Application.Run(new Form1());
		}
	}
}
