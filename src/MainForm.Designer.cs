namespace NordeTra {
    
    
    public partial class MainForm : global::System.Windows.Forms.Form {
        
        private global::System.ComponentModel.IContainer components;
        
        private global::System.Windows.Forms.OpenFileDialog openFileDialog1;
        
        private global::System.Windows.Forms.RadioButton Copie2;
        
        private global::System.Windows.Forms.RadioButton Option6;
        
        private global::System.Windows.Forms.RadioButton Option5;
        
        private global::System.Windows.Forms.RadioButton Option4;
        
        private global::System.Windows.Forms.RadioButton Option3;
        
        private global::System.Windows.Forms.RadioButton Option2;
        
        private global::System.Windows.Forms.RadioButton Option1;
        
        private global::System.Windows.Forms.RadioButton Copie1;
        
        private global::System.Windows.Forms.Panel panel1;
        
        private global::System.Windows.Forms.Label label5;
        
        private global::System.Windows.Forms.PictureBox pictureBox1;
        
        private global::System.Windows.Forms.Label label4;
        
        private global::System.Windows.Forms.Button button3;
        
        private global::System.Windows.Forms.Button button2;
        
        private global::System.Windows.Forms.GroupBox groupBox2;
        
        private global::System.Windows.Forms.Label label3;
        
        private global::System.Windows.Forms.GroupBox groupBox1;
        
        private global::System.Windows.Forms.Label label2;
        
        private global::System.Windows.Forms.Button button1;
        
        private global::System.Windows.Forms.TextBox textBox1;
        
        private global::System.Windows.Forms.Label label1;
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Copie2 = new global::System.Windows.Forms.RadioButton();
            this.label1 = new global::System.Windows.Forms.Label();
            this.textBox1 = new global::System.Windows.Forms.TextBox();
            this.button1 = new global::System.Windows.Forms.Button();
            this.label2 = new global::System.Windows.Forms.Label();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.Option6 = new global::System.Windows.Forms.RadioButton();
            this.Option5 = new global::System.Windows.Forms.RadioButton();
            this.Option4 = new global::System.Windows.Forms.RadioButton();
            this.Option3 = new global::System.Windows.Forms.RadioButton();
            this.Option1 = new global::System.Windows.Forms.RadioButton();
            this.Option2 = new global::System.Windows.Forms.RadioButton();
            this.label3 = new global::System.Windows.Forms.Label();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.Copie1 = new global::System.Windows.Forms.RadioButton();
            this.button2 = new global::System.Windows.Forms.Button();
            this.button3 = new global::System.Windows.Forms.Button();
            this.label4 = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.openFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Copie2
            // 
            this.Copie2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Copie2.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Copie2.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Copie2.Location = new global::System.Drawing.Point(13, 49);
            this.Copie2.Name = "Copie2";
            this.Copie2.Size = new global::System.Drawing.Size(191, 23);
            this.Copie2.TabIndex = 4;
            this.Copie2.TabStop = true;
            this.Copie2.Text = "Ne pas conserver l\'original";
            this.Copie2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = global::System.Drawing.Color.Black;
            this.label1.Location = new global::System.Drawing.Point(12, 11);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(225, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sélectionnez l\'image à convertir :";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = global::System.Drawing.Color.Khaki;
            this.textBox1.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new global::System.Drawing.Point(12, 33);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new global::System.Drawing.Size(196, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.button1.Location = new global::System.Drawing.Point(218, 33);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(42, 21);
            this.button1.TabIndex = 2;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new global::System.EventHandler(this.Button1Click);
            // 
            // label2
            // 
            this.label2.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new global::System.Drawing.Point(12, 83);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(298, 19);
            this.label2.TabIndex = 3;
            this.label2.Text = "Choisissez le format de conversion :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Option6);
            this.groupBox1.Controls.Add(this.Option5);
            this.groupBox1.Controls.Add(this.Option4);
            this.groupBox1.Controls.Add(this.Option3);
            this.groupBox1.Controls.Add(this.Option1);
            this.groupBox1.Controls.Add(this.Option2);
            this.groupBox1.Location = new global::System.Drawing.Point(14, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(246, 84);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // Option6
            // 
            this.Option6.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Option6.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option6.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Option6.Location = new global::System.Drawing.Point(172, 49);
            this.Option6.Name = "Option6";
            this.Option6.Size = new global::System.Drawing.Size(68, 23);
            this.Option6.TabIndex = 5;
            this.Option6.TabStop = true;
            this.Option6.Text = "*.WMF";
            this.Option6.UseVisualStyleBackColor = true;
            // 
            // Option5
            // 
            this.Option5.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Option5.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option5.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Option5.Location = new global::System.Drawing.Point(172, 20);
            this.Option5.Name = "Option5";
            this.Option5.Size = new global::System.Drawing.Size(68, 23);
            this.Option5.TabIndex = 4;
            this.Option5.TabStop = true;
            this.Option5.Text = "*.TIFF";
            this.Option5.UseVisualStyleBackColor = true;
            // 
            // Option4
            // 
            this.Option4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Option4.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option4.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Option4.Location = new global::System.Drawing.Point(100, 49);
            this.Option4.Name = "Option4";
            this.Option4.Size = new global::System.Drawing.Size(68, 23);
            this.Option4.TabIndex = 3;
            this.Option4.TabStop = true;
            this.Option4.Text = "*.GIF";
            this.Option4.UseVisualStyleBackColor = true;
            // 
            // Option3
            // 
            this.Option3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Option3.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option3.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Option3.Location = new global::System.Drawing.Point(100, 20);
            this.Option3.Name = "Option3";
            this.Option3.Size = new global::System.Drawing.Size(62, 23);
            this.Option3.TabIndex = 2;
            this.Option3.TabStop = true;
            this.Option3.Text = "*.PNG";
            this.Option3.UseVisualStyleBackColor = true;
            // 
            // Option1
            // 
            this.Option1.Checked = true;
            this.Option1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Option1.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option1.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Option1.Location = new global::System.Drawing.Point(15, 20);
            this.Option1.Name = "Option1";
            this.Option1.Size = new global::System.Drawing.Size(68, 23);
            this.Option1.TabIndex = 1;
            this.Option1.TabStop = true;
            this.Option1.Text = "*.BMP";
            this.Option1.UseVisualStyleBackColor = true;
            // 
            // Option2
            // 
            this.Option2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Option2.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option2.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Option2.Location = new global::System.Drawing.Point(15, 49);
            this.Option2.Name = "Option2";
            this.Option2.Size = new global::System.Drawing.Size(68, 23);
            this.Option2.TabIndex = 0;
            this.Option2.TabStop = true;
            this.Option2.Text = "*.JPEG";
            this.Option2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new global::System.Drawing.Point(12, 188);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(298, 19);
            this.label3.TabIndex = 5;
            this.label3.Text = "Option de sauvegarde :";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Copie2);
            this.groupBox2.Controls.Add(this.Copie1);
            this.groupBox2.Location = new global::System.Drawing.Point(16, 204);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(244, 84);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // Copie1
            // 
            this.Copie1.Checked = true;
            this.Copie1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Copie1.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Copie1.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Copie1.Location = new global::System.Drawing.Point(13, 20);
            this.Copie1.Name = "Copie1";
            this.Copie1.Size = new global::System.Drawing.Size(210, 23);
            this.Copie1.TabIndex = 3;
            this.Copie1.TabStop = true;
            this.Copie1.Text = "Conserver une copie de l\'original";
            this.Copie1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.button2.Image = ((global::System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.Location = new global::System.Drawing.Point(327, 204);
            this.button2.Name = "button2";
            this.button2.Size = new global::System.Drawing.Size(103, 35);
            this.button2.TabIndex = 7;
            this.button2.Tag = "";
            this.button2.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new global::System.EventHandler(this.Button2Click);
            // 
            // button3
            // 
            this.button3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.button3.Image = ((global::System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.Location = new global::System.Drawing.Point(327, 247);
            this.button3.Name = "button3";
            this.button3.Size = new global::System.Drawing.Size(103, 35);
            this.button3.TabIndex = 8;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new global::System.EventHandler(this.Button3Click);
            // 
            // label4
            // 
            this.label4.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label4.Location = new global::System.Drawing.Point(12, 57);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(248, 19);
            this.label4.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = global::System.Drawing.Color.Black;
            this.label5.Location = new global::System.Drawing.Point(290, 11);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(88, 19);
            this.label5.TabIndex = 11;
            this.label5.Text = "Aperçu :";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new global::System.Drawing.Point(290, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(140, 140);
            this.panel1.TabIndex = 13;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new global::System.Drawing.Point(-1, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new global::System.Drawing.Size(140, 140);
            this.pictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(446, 301);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CALDAVEL - Convertisseur d\'images";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
