/*
 * Drives the first-order low-pass filter form through its private controls in xUnit tests. Each
 * test gets a freshly shown form from the constructor and disposes it afterwards. Helpers read
 * controls by reflection, set their text and click buttons. The tests cover the start-up state,
 * both calculation modes, input validation messages, gain entry, export through the save dialog,
 * and exit.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lowpass1stFilter.Tests
{
	public class Form1Tests : IDisposable
	{
		private Form1 form;

		public Form1Tests()
		{
			form = new Form1();
			form.Show();
			// Processes queued window messages so the shown form is settled before a test reads or
			// changes its controls.
			Application.DoEvents();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private T Get<T>(string name)
		{
			// Looks up a private instance field by exact name; a wrong name makes GetField return
			// null and the call throw, and a wrong T fails the cast.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private string Text(string name)
		{
			return Get<Control>(name).Text;
		}

		private void Click(string name)
		{
			Get<Button>(name).PerformClick();
		}

		private void EnterR1C1(string r1, string c1)
		{
			Get<TextBox>("R1val").Text = r1;
			Get<TextBox>("C1val").Text = c1;
			// Index 2 is the unit the export writes as uF, so a C1 entry of "1" means 1 µF.
			Get<ComboBox>("C1Unit").SelectedIndex = 2;
		}

		[Fact]
		public void StartShowsTitleGuidanceAndFixedGain()
		{
			Assert.Equal("ローパス１次フィルター", form.Text);
			Assert.Equal("R1、C1 を入力してください。", Text("CommentBox"));
			Assert.False(Get<Button>("MkFile").Enabled);
			Assert.Equal("1", Text("gainA"));
			Assert.True(Get<TextBox>("gainA").ReadOnly);
		}

		[Fact]
		public void PoleFromR1AndC1()
		{
			EnterR1C1("1", "");
			Click("Culculate");
			Assert.Equal("C および R を入力してください。", Text("message"));
			Assert.False(Get<Button>("MkFile").Enabled);
			EnterR1C1("x", "1");
			Click("Culculate");
			Assert.Equal("C および R を入力してください。", Text("message"));

			EnterR1C1("1", "1");
			Click("Culculate");
			// With 1 kΩ and 1 µF, 1/(R1·C1) = 1000 rad/s, and 1000 / 2π ≈ 159.15 Hz.
			Assert.Equal("1000", Text("rad_sec"));
			Assert.Equal("159.15", Text("Pole"));
			Assert.Equal("Hz", Text("cmbFreq"));
			Assert.True(Get<Button>("MkFile").Enabled);
		}

		[Fact]
		public void C1FromPoleAndR1()
		{
			Get<RadioButton>("usePolevalue").Checked = true;
			Click("Culculate");
			Assert.Equal("Pole を入力してください。", Text("message"));
			Get<TextBox>("Pole").Text = "x";
			Click("Culculate");
			Assert.Equal("Pole を入力してください。", Text("message"));
			Get<TextBox>("Pole").Text = "1";
			Get<TextBox>("R1val").Text = "x";
			Click("Culculate");
			Assert.Equal("R1 を入力してください。", Text("message"));
			Get<TextBox>("R1val").Text = "";

			// R1 is left empty, and the form fills it with 1 kΩ. Index 2 makes the pole 1 kHz, so
			// C1 = 1/(2π·1000·1000) ≈ 159.15 nF.
			Get<ComboBox>("cmbFreq").SelectedIndex = 2;
			Click("Culculate");
			Assert.Equal("1", Text("R1val"));
			Assert.Equal("kΩ", Text("R1Unit"));
			Assert.Equal("159.15", Text("C1val"));
			Assert.Equal("nF", Text("C1Unit"));
			Assert.True(Get<Button>("MkFile").Enabled);
		}

		[Fact]
		public void PoleUnitShowsRadPerSec()
		{
			Get<RadioButton>("usePolevalue").Checked = true;
			Get<TextBox>("Pole").Text = "1";
			Get<ComboBox>("cmbFreq").SelectedIndex = 2;
			// No click happens here, so setting the pole unit alone updates rad_sec: 2π × 1000 ≈
			// 6283.186.
			Assert.Equal("6283.186", Text("rad_sec"));
		}

		[Fact]
		public void ModeRadiosSwitchInputsAndGuidance()
		{
			Get<RadioButton>("usePolevalue").Checked = true;
			Assert.False(Get<TextBox>("Pole").ReadOnly);
			Assert.True(Get<TextBox>("C1val").ReadOnly);
			Assert.StartsWith("Pole（周波数）、R1を入力してください。", Text("CommentBox"));

			Get<RadioButton>("useCRvalue").Checked = true;
			Assert.True(Get<TextBox>("Pole").ReadOnly);
			Assert.False(Get<TextBox>("C1val").ReadOnly);
			Assert.Equal("R1、C1 を入力してください。", Text("CommentBox"));
		}

		[Fact]
		public void MkFileWritesTypedGainTransferFunction()
		{
			Get<CheckBox>("chkGain1").Checked = false;
			Assert.Equal("", Text("gainA"));
			Assert.False(Get<TextBox>("gainA").ReadOnly);
			Assert.Equal("R1、C1、および A を入力してください。", Text("CommentBox"));

			Get<TextBox>("gainA").Text = "2";
			EnterR1C1("1", "1");
			Click("Culculate");

			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".lap");
			// The save dialog is modal and blocks the MkFile click until it closes. This Forms
			// timer still ticks on the UI thread inside the modal loop. It polls until a second
			// open form with an editable combo box appears, types the path into it and presses the
			// dialog's accept button.
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
				ComboBox name = dialog == null ? null : FindEditable(dialog);
				if (name != null)
				{
					timer.Stop();
					name.Text = path;
					((Button)dialog.AcceptButton).PerformClick();
				}
			};
			timer.Start();
			Click("MkFile");
			timer.Dispose();

			// Reads the file as UTF-16, which is the encoding the test expects the export to use.
			string[] lines = File.ReadAllLines(path, System.Text.Encoding.Unicode);
			File.Delete(path);
			// The 2000 line is the gain A = 2 times the 1000 rad/s pole.
			Assert.Equal(new[] { "# 一次ローパスフィルター", "# ポール: 159.15Hz", "# A:2 R1:1kΩ C1:1uF", "2000", "1000, 1" }, lines.Take(5));
		}

		private static ComboBox FindEditable(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				// Searches depth-first and returns the first combo box whose text can be typed,
				// skipping drop-down-list boxes.
				ComboBox box = c as ComboBox ?? FindEditable(c);
				if (box != null && box.DropDownStyle != ComboBoxStyle.DropDownList)
				{
					return box;
				}
			}
			return null;
		}

		[Fact]
		public void ExitClosesForm()
		{
			Click("button1");
			Assert.True(form.IsDisposed);
		}
	}
}
