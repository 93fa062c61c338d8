namespace GalteNor.SiparisYonetimi
{
    partial class SeferYonetimiResim
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pictureResim = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)pictureResim).BeginInit();
            SuspendLayout();
            // 
            // pictureResim
            // 
            pictureResim.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureResim.Location = new System.Drawing.Point(0, 0);
            pictureResim.Name = "pictureResim";
            pictureResim.Size = new System.Drawing.Size(800, 600);
            pictureResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureResim.TabIndex = 0;
            pictureResim.TabStop = false;
            // 
            // SeferYonetimiResim
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 600);
            Controls.Add(pictureResim);
            MinimizeBox = false;
            Name = "SeferYonetimiResim";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Sefer Resmi";
            ((System.ComponentModel.ISupportInitialize)pictureResim).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureResim;
    }
}
