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
		public void Button3Click(object sender, EventArgs e)
		{
			// Ends the whole application.
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}
		void Convertisseur()
		{
			System.Drawing.Bitmap img = new System.Drawing.Bitmap(label4.Text);
            // The path base is everything before the last dot, so "C:\a\photo.png" with JPEG gives
            // "C:\a\photo.jpg". A name with no dot makes LastIndexOf return -1 and Substring
            // throw.
            if (Option1.Checked)
                img.Save(textBox1.Text.Substring(0, textBox1.Text.LastIndexOf(".")) + ".bmp", System.Drawing.Imaging.ImageFormat.Bmp);
            if (Option2.Checked)
                img.Save(textBox1.Text.Substring(0, textBox1.Text.LastIndexOf(".")) + ".jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
            if (Option3.Checked)
                img.Save(textBox1.Text.Substring(0, textBox1.Text.LastIndexOf(".")) + ".png", System.Drawing.Imaging.ImageFormat.Png);
            if (Option4.Checked)
                img.Save(textBox1.Text.Substring(0, textBox1.Text.LastIndexOf(".")) + ".gif", System.Drawing.Imaging.ImageFormat.Gif);
            if (Option5.Checked)
                img.Save(textBox1.Text.Substring(0, textBox1.Text.LastIndexOf(".")) + ".tiff", System.Drawing.Imaging.ImageFormat.Tiff);
            if (Option6.Checked)
                img.Save(textBox1.Text.Substring(0, textBox1.Text.LastIndexOf(".")) + ".wmf", System.Drawing.Imaging.ImageFormat.Wmf);
            img.Dispose();
            // Clears the preview after conversion.
            if (pictureBox1.Image != null)
            {
                pictureBox1.Image.Dispose();
                pictureBox1.Image = null;
            }
            // Deletes the original only after the new file is written and the source bitmap is
            // disposed; a Bitmap built from a path keeps that file locked until disposed.
            if (Copie2.Checked == true)
                Microsoft.VisualBasic.FileSystem.Kill(textBox1.Text);
		}
	}
}
