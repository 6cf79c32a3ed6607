using System;
using System.Windows.Forms;

namespace NordeTra
{
	public partial class MainForm : Form
	{
		public MainForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		public void Button1Click(object sender, EventArgs e)
		{
			// Shows the chosen image's path, which Convertisseur reads, and its preview.
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				textBox1.Text = openFileDialog1.FileName;
				label4.Text = openFileDialog1.FileName;
				pictureBox1.Image = new System.Drawing.Bitmap(openFileDialog1.FileName);
			}
		}
		public void Button2Click(object sender, EventArgs e)
		{
			// Converts the chosen image.
			Convertisseur();
		}
		public void Button3Click(object sender, EventArgs e)
		{
			// Ends the whole application.
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}
		void Convertisseur()
		{
			System.Drawing.Bitmap img = new System.Drawing.Bitmap(label4.Text);
            string sortie = null;
            try
            {
                // The output is the original's path with its extension replaced, or added where it has
                // none, so "C:\a\photo.png" with JPEG gives "C:\a\photo.jpg".
                if (Option1.Checked)
                    img.Save(sortie = System.IO.Path.ChangeExtension(textBox1.Text, ".bmp"), System.Drawing.Imaging.ImageFormat.Bmp);
                if (Option2.Checked)
                    img.Save(sortie = System.IO.Path.ChangeExtension(textBox1.Text, ".jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
                if (Option3.Checked)
                    img.Save(sortie = System.IO.Path.ChangeExtension(textBox1.Text, ".png"), System.Drawing.Imaging.ImageFormat.Png);
                if (Option4.Checked)
                    img.Save(sortie = System.IO.Path.ChangeExtension(textBox1.Text, ".gif"), System.Drawing.Imaging.ImageFormat.Gif);
                if (Option5.Checked)
                    img.Save(sortie = System.IO.Path.ChangeExtension(textBox1.Text, ".tiff"), System.Drawing.Imaging.ImageFormat.Tiff);
                if (Option6.Checked)
                    img.Save(sortie = System.IO.Path.ChangeExtension(textBox1.Text, ".wmf"), System.Drawing.Imaging.ImageFormat.Wmf);
            }
            finally
            {
                // Also when a save throws, so the source file is not left locked.
                img.Dispose();
            }
            // Clears the preview after conversion.
            if (pictureBox1.Image != null)
            {
                pictureBox1.Image.Dispose();
                pictureBox1.Image = null;
            }
            // Deletes the original only after the new file is written and the source bitmap is
            // disposed; a Bitmap built from a path keeps that file locked until disposed. Not when the
            // new file took the original's own path (same format), as that would delete the only copy.
            if (Copie2.Checked && sortie != textBox1.Text)
                Microsoft.VisualBasic.FileSystem.Kill(textBox1.Text);
		}
	}
}
