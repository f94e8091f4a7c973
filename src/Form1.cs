/*
 * Designs a first-order RC low-pass filter from form inputs, in one of two modes. In C1/R1 mode
 * the values are scaled by their unit boxes to get ω = 1/(R1·C1), which is shown in rad/sec and as
 * a pole frequency with a chosen unit. In pole mode the pole frequency and R1 give C1 =
 * 1/(2π·f·R1). Calculate_Click stores Omega, Freq and A in fields and enables the file button. The
 * mode, unit-selection and leave handlers clear the message and disable that button again.
 * MkFile_Click writes those stored values to a UTF-16 text file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.IO;

namespace Lowpass1stFilter
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton usePolevalue;
		private System.Windows.Forms.RadioButton useCRvalue;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button MkFile;
		private System.Windows.Forms.Button Culculate;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox gainA;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox R1val;
		private System.Windows.Forms.ComboBox R1Unit;
		private System.Windows.Forms.ComboBox C1Unit;
		private System.Windows.Forms.TextBox C1val;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox cmbFreq;
		private System.Windows.Forms.TextBox Pole;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox rad_sec;
		private System.Windows.Forms.Label label10;

		/// <summary>
		/// Approximation of π used in every Hz ↔ rad/sec conversion here, so results differ
		/// slightly from Math.PI.
		/// </summary>
		private double pi = 3.141593;
		/// <summary>
		/// Freq holds the pole in Hz, Omega the pole in rad/sec and A the gain; they are set by
		/// Calculate_Click (Freq and Omega also by Pole_Leave) and read by MkFile_Click.
		/// </summary>
		private double Freq;
		private double Omega;
		private double Q;
		private double A;
		private System.Windows.Forms.CheckBox chkGain1;
		private System.Windows.Forms.TextBox CommentBox;
		private System.Windows.Forms.TextBox message;
		private string trfFunc;


		/// <summary>
		/// Prompt texts chosen by mode (C1/R1 or pole) and by whether A is fixed at 1.
		/// </summary>
		private const string comment1 ="R1、C1 を入力してください。";
		private const string comment2 ="R1、C1、および A を入力してください。";
		private const string comment3 ="Pole（周波数）、R1を入力してください。\r\nR1が未入力の時は、1kΩとします。";
		private const string comment4 ="Pole（周波数）、R1 および A を入力してください。\r\nR1が未入力の時は、1kΩとします。";

		public Form1()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// Setting these fires useCRvalue_CheckedChanged and chkGain1_CheckedChanged, which set
			// the read-only states, gain text "1" and A = 1; the unit defaults are kΩ, nF and Hz.
			useCRvalue.Checked = true;
			R1Unit.SelectedIndex=1;
			C1Unit.SelectedIndex=1;
			cmbFreq.SelectedIndex=1;
			chkGain1.Checked =true;
			rad_sec.ReadOnly =true;

		}

		private void Form1_Shown(object sender, System.EventArgs e)
		{
			this.Text = "ローパス１次フィルター";
			// The button stays disabled until a calculation succeeds.
			MkFile.Enabled = false;
			CommentBox.Text =comment1;
		}




		private void chkGain1_CheckedChanged(object sender, System.EventArgs e)
		{
			message.Text = "";
			if (chkGain1.Checked ==true)
			{
				gainA.Text ="1";
				A=1;
				gainA.ReadOnly =true;
				if (useCRvalue.Checked ==true)
				{
					CommentBox.Text =comment1;
				}
				else
				{
					CommentBox.Text =comment3;
				}
			}
			else
			{
				gainA.Text ="";
				gainA.ReadOnly =false;
				if (useCRvalue.Checked ==true)
				{
					CommentBox.Text =comment2;
				}
				else
				{
					CommentBox.Text =comment4;
				}
			}

			MkFile.Enabled = false;
		}

		/// <summary>
		/// Also runs when usePolevalue is checked, because the two radio buttons share a group box
		/// and checking one unchecks the other; pole mode makes C1 read-only since C1 is then
		/// derived.
		/// </summary>
		private void useCRvalue_CheckedChanged(object sender, System.EventArgs e)
		{
			message.Text = "";
			if (useCRvalue.Checked ==true)
				{
					Pole.ReadOnly = true;
					rad_sec.ReadOnly =true;
					R1val.ReadOnly = false;
					C1val.ReadOnly = false;
					if (gainA.Text =="1")
					{
						CommentBox.Text =comment1;
					}
					else
					{
						CommentBox.Text =comment2;
					}
				}
				else						//ポールとＲを使う。
				{
					Pole.ReadOnly = false;
					rad_sec.ReadOnly =true;
					R1val.ReadOnly = false;
					C1val.ReadOnly = true;
					if (gainA.Text =="1")
					{
						CommentBox.Text =comment3;
					}
					else
					{
						CommentBox.Text =comment4;
					}
				}
			MkFile.Enabled = false;
		}

		private void cmbFreq_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			double Pole_value;
			message.Text = "";
			if ((useCRvalue.Checked !=true) && (usePolevalue.Checked ==true))
				{
					try
					{
						Pole_value = double.Parse(Pole.Text);
						// Unit exponent is (index−1)·3: mHz 10⁻³, Hz 1, kHz 10³, MHz 10⁶; e.g. 2
						// kHz → 2000 Hz → about 12566.37 rad/sec. If Pole does not parse, rad_sec
						// keeps its old text, and Freq/Omega are not updated here.
						Pole_value = Pole_value * Math.Pow(10,(cmbFreq.SelectedIndex -1) * 3);
						Pole_value = Pole_value * 2 * pi;
						rad_sec.Text	=Pole_value.ToString();
					}
					catch
					{}
				}
			MkFile.Enabled = false;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void R1val_LeaveFocus(object sender, System.EventArgs e)
		{
			message.Text = "";
			MkFile.Enabled = false;
			if (useCRvalue.Checked == true)
			{
				return;
			}
		}

		private void C1val_LeaveFocus(object sender, System.EventArgs e)
		{
			message.Text = "";
			MkFile.Enabled = false;
		}

		private void Calculate_Click(object sender, System.EventArgs e)
		{
			double dC1;
			int i;
			int iR1;
			double dR1,R1_val;
			double dPole,dFreq,Pole_val;
			double dSecond,dCap;

			message.Text = "";
			if (useCRvalue.Checked == true)				//ＣとＲからボード線図を描く。
				{
					if (!double.TryParse(R1val.Text, out _) || !double.TryParse(C1val.Text, out _))
					{
						message.Text = "C および R を入力してください。";
						MkFile.Enabled = false;
						return;
					}
					iR1	=R1Unit.SelectedIndex;
					// R1 exponent is index·3: Ω 1, kΩ 10³, MΩ 10⁶.
					dR1 = iR1 * 3;
					R1_val =double.Parse(R1val.Text) * Math.Pow(10,dR1);

					// C1 exponent is (index−4)·3: pF 10⁻¹², nF 10⁻⁹, uF 10⁻⁶, mF 10⁻³.
					dC1=double.Parse(C1val.Text) * Math.Pow(10,(C1Unit.SelectedIndex-4)*3);

					if (gainA.Text =="")
					{
						gainA.Text = "1";
						gainA.ReadOnly = true;
						A=1;
					}
					else
					{
						try
						{
							A=double.Parse(gainA.Text);
						}
						catch
						{
							gainA.Text = "1";
							gainA.ReadOnly = true;
							A=1;
						}
					}

					// Example: 1 kΩ and 100 nF give 1000·1e-7 = 1e-4, so Omega = 10000 rad/sec and
					// Freq ≈ 1591.55 Hz.
					Omega = 1/(R1_val * dC1);	//= rad
					rad_sec.Text =Omega.ToString();
					Freq = Omega/2/pi;			//= Hz
					dFreq = 0;
					// Takes the largest unit that Freq exceeds: for 1591.55 Hz, i = 3 (10⁶) fails
					// and i = 2 (10³) passes, giving 1.59 with kHz.
					for(i=3;i>=0;i--)			//f[Hz]、Pole[KHz]、の値に換算する。
					{
						dPole = Math.Pow(10,(i-1)*3);
						if (Freq >dPole)
						{
							dFreq=Freq/dPole;
							break;
						}
					}
					cmbFreq.SelectedIndex = i;
					Pole.Text = dFreq.ToString("f");

					// Must come after the SelectedIndex change above, whose handler disables the
					// button.
					MkFile.Enabled = true;
				}
			else										//ポール値からボード線図を描く。
			{
				if (usePolevalue.Checked ==true)
				{
				if (!double.TryParse(Pole.Text, out _))		//ポールが未入力か数値でない場合
				{
					message.Text = "Pole を入力してください。";
					MkFile.Enabled = false;
					return;
				}	
				// Empty R1 becomes 1 kΩ, as the prompt text says.
				if (R1val.Text =="")
				{
					R1val.Text ="1";						//抵抗値R1が未入力の時：1kΩとして算出する。
					R1Unit.SelectedIndex = 1;
				}
				if (!double.TryParse(R1val.Text, out _))
				{
					message.Text = "R1 を入力してください。";
					MkFile.Enabled = false;
					return;
				}
				if (gainA.Text =="1")
				{
					A=1;
					iR1	=R1Unit.SelectedIndex;
					dR1 = iR1 * 3;
					R1_val =double.Parse(R1val.Text) * Math.Pow(10,dR1);
					Pole_val =double.Parse(Pole.Text);
					dPole = Pole_val * Math.Pow(10,(cmbFreq.SelectedIndex-1)*3);
					dFreq = dPole * 2 * pi;
					// Example: 1.59 kHz and 1 kΩ give ω ≈ 9990.27 rad/sec and C ≈ 1.001e-7 F; the
					// loop below passes at i = 1 (10⁻⁹), so C1 shows 100.10 nF.
					dCap = 1/(dFreq * R1_val);

					dC1=0;
					for(i=3;i>=0;i--)				//容量を単位付きの値に換算する。
					{
						dSecond = Math.Pow(10,(i-4)*3);
						if (dCap >dSecond)
						{
							dC1=dCap/dSecond;
							break;
						}
					}
					C1Unit.SelectedIndex = i;
					C1val.Text =dC1.ToString("f");

					Freq = dPole;					//Freq にＨｚ値を入れる．
					Omega = dFreq;					//角周波数Ｗを設定する。

					MkFile.Enabled = true;
				}
				else				//gainA.Text !="1"  \と仮定して、コーディングする。
				{
					try
					{
						A=double.Parse(gainA.Text);
					}
					catch
					{
					}
					iR1	=R1Unit.SelectedIndex;
					dR1 = iR1 * 3;
					R1_val =double.Parse(R1val.Text) * Math.Pow(10,dR1);
					Pole_val =double.Parse(Pole.Text);
					dPole = Pole_val * Math.Pow(10,(cmbFreq.SelectedIndex-1)*3);
					dFreq = dPole * 2 * pi;
					dCap = 1/(dFreq * R1_val);

					dC1=0;
					for(i=3;i>=0;i--)				//容量を単位付きの値に換算する。
					{
						dSecond = Math.Pow(10,(i-4)*3);
						if (dCap >dSecond)
						{
							dC1=dCap/dSecond;
							break;
						}
					}
					C1Unit.SelectedIndex = i;
					C1val.Text =dC1.ToString("f");
					gainA.Text = A.ToString();

					Freq = dPole;					//Freq にＨｚ値を入れる．
					Omega = dFreq;					//角周波数Ｗを設定する。

					MkFile.Enabled = true;
				}

				}
			}
		}

		private void Pole_Leave(object sender, System.EventArgs e)
		{
			double Pole_val;
			message.Text = "";
			if ((useCRvalue.Checked !=true) && (usePolevalue.Checked ==true))
				{
					try
					{
						Pole_val = double.Parse(Pole.Text);
						Pole_val = Pole_val * Math.Pow(10,(cmbFreq.SelectedIndex -1) * 3);
						rad_sec.Text	=(Pole_val * 2 * pi).ToString();
						// Unlike cmbFreq_SelectedIndexChanged, this also stores Freq and Omega.
						Freq = Pole_val;		//Hz値を設定する。
						Omega = Freq*2*pi;		//角周波数を求めておく。
					}
					catch
					{}
				}
			MkFile.Enabled = false;
		}

		private void MkFile_Click(object sender, System.EventArgs e)
		{
			string fileName;
			StreamWriter sw;
			Encoding enc;
			SaveFileDialog sfd = new SaveFileDialog();
			trfFunc = "# 一次ローパスフィルター\r\n";
			trfFunc += "# ポール: "+Pole.Text+cmbFreq.Text+"\r\n";
			trfFunc += "# A:"+gainA.Text+" R1:"+R1val.Text+R1Unit.Text+" C1:"+C1val.Text+C1Unit.Text+"\r\n";
			// The number lines are the numerator ω·A, then "ω, 1", matching A·ω/(s+ω) with the
			// constant term first; e.g. ω = 10000 and A = 2 give "20000" and "10000, 1".
			trfFunc += (Omega*A).ToString()+"\r\n";
			trfFunc += Omega.ToString()+ ", 1\r\n";

			//ダイアログのフィルタを設定する
			sfd.Filter
				= "lapファイル | *.lap";

			//ダイアログを表示する
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				//OKボタンがクリックされたとき
				if ((fileName = sfd.FileName) != null)
				{
					//内容をファイルに書き込む
					//文字コードを指定する UTF-16を指定
					enc = Encoding.Unicode;
					//StreamWriter を開く	追加書込しない
					sw = new StreamWriter(fileName, false, enc);
					// WriteLine adds one more line break after the text, which already ends with
					// one.
					sw.WriteLine(trfFunc);
					sw.Close();
				}
			}

		}
	}
}
