using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NordeTra.Tests
{
	// The form as the program creates it, driven through its buttons under Mono and Xvfb.
	public class MainFormTests
	{
		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		// Clicks "..." and answers the file dialog, open while ShowDialog runs: with the
		// path typed and Open, or with Cancel when path is null.
		static void Pick(Form form, string path)
		{
			Timer answer = new Timer { Interval = 200 };
			answer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
				if (dialog == null)
					return;
				answer.Stop();
				if (path == null)
				{
					((Button)dialog.CancelButton).PerformClick();
					return;
				}
				dialog.ActiveControl.Text = path;
				((Button)dialog.AcceptButton).PerformClick();
			};
			answer.Start();
			Find<Button>(form, "button1").PerformClick();
			answer.Dispose();
		}

		static string Folder(string name)
		{
			string folder = Path.Combine(Path.GetTempPath(), "nordetra-" + Guid.NewGuid().ToString("N"), name);
			Directory.CreateDirectory(folder);
			return folder;
		}

		// Makes an 8x6 PNG image at path and picks it in the form as the program creates it.
		static Form ShowPicked(string path)
		{
			using (Bitmap image = new Bitmap(8, 6))
			{
				image.SetPixel(1, 1, Color.Red);
				image.Save(path, ImageFormat.Png);
			}
			Form form = My.MyProject.Forms.MainForm;
			form.Show();
			Pick(form, path);
			return form;
		}

		// Picks a new image at path, chooses the format and keep or delete, and converts it.
		static void Convert(string path, string option, string copie)
		{
			using (Form form = ShowPicked(path))
			{
				Find<RadioButton>(form, option).Checked = true;
				Find<RadioButton>(form, copie).Checked = true;
				Find<Button>(form, "button2").PerformClick();
				Assert.Null(Find<PictureBox>(form, "pictureBox1").Image);
			}
		}

		[Fact]
		public void StartShowsTheFormWithItsIconAndPictureButtons()
		{
			using (Form form = My.MyProject.Forms.MainForm)
			{
				form.Show();
				Assert.NotNull(form.Icon);
				Assert.NotNull(Find<Button>(form, "button2").Image);
				Assert.NotNull(Find<Button>(form, "button3").Image);
			}
		}

		[Fact]
		public void PickShowsThePathAndPreviewAndCancelChangesNothing()
		{
			string path = Path.Combine(Folder("pick"), "photo.png");
			using (Form form = ShowPicked(path))
			{
				PictureBox preview = Find<PictureBox>(form, "pictureBox1");
				Assert.Equal(path, Find<TextBox>(form, "textBox1").Text);
				Assert.Equal(path, Find<Label>(form, "label4").Text);
				Image shown = preview.Image;
				Assert.Equal(new Size(8, 6), shown.Size);

				Pick(form, null);
				Assert.Equal(path, Find<TextBox>(form, "textBox1").Text);
				Assert.Equal(path, Find<Label>(form, "label4").Text);
				Assert.Same(shown, preview.Image);
			}
		}

		[Fact]
		public void ConvertAddsTheExtensionToANameWithNoDotAndKeepsTheOriginal()
		{
			string path = Path.Combine(Folder("v1.2"), "plain");
			Convert(path, "Option4", "Copie1");
			using (Image converted = Image.FromFile(path + ".gif"))
				Assert.Equal(ImageFormat.Gif, converted.RawFormat);
			Assert.True(File.Exists(path));
		}

		[Fact]
		public void ConvertWithoutKeepingDeletesTheOriginal()
		{
			string folder = Folder("delete");
			string path = Path.Combine(folder, "photo.png");
			Convert(path, "Option2", "Copie2");
			using (Image converted = Image.FromFile(Path.Combine(folder, "photo.jpg")))
				Assert.Equal(ImageFormat.Jpeg, converted.RawFormat);
			Assert.False(File.Exists(path));

			// Converted to its own format, the new file has the original's path and stays.
			Convert(path, "Option3", "Copie2");
			Assert.True(File.Exists(path));
		}

		// EndApp ends the whole process, so the program runs in a child process, started as
		// its users start it, and xdotool clicks the lower picture button in each window of
		// that name, a disposed test form's among them until X drops it.
		[Fact]
		public void QuitEndsTheProgramWithExitCodeZero()
		{
			Rectangle quit;
			using (Form form = My.MyProject.Forms.MainForm)
				quit = Find<Button>(form, "button3").Bounds;
			string click = "for W in $(xdotool search --onlyvisible --name CALDAVEL); do xdotool mousemove --window $W "
				+ (quit.X + quit.Width / 2) + " " + (quit.Y + quit.Height / 2) + " click 1; done";
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NordeTra.exe") + "\"")
			{
				UseShellExecute = false,
				RedirectStandardError = true
			};
			using (Process program = Process.Start(start))
			{
				for (int i = 0; i < 20 && !program.HasExited; i++)
				{
					Process.Start("bash", "-c '" + click + "'").WaitForExit();
					program.WaitForExit(1000);
				}
				bool ended = program.HasExited;
				if (!ended)
					program.Kill();
				Assert.True(ended);
				Assert.True(program.ExitCode == 0, program.StandardError.ReadToEnd());
			}
		}
	}
}
