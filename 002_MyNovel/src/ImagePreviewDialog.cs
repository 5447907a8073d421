/*
 * Shows one picture file at full size, zoomed down to fit the window. Loaded tells whether the
 * file could be read as an image; callers show the dialog only then. The file is read into memory
 * so it is not kept locked while the dialog is open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MyNovel
{
    public class ImagePreviewDialog : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox picture;
        private bool loaded;

        public ImagePreviewDialog(string filename)
        {
            InitializeComponent();

            try
            {
                using (Image image = Image.FromStream(new MemoryStream(File.ReadAllBytes(filename))))
                {
                    picture.Image = new Bitmap(image);
                }
                Text = Path.GetFileName(filename);
                loaded = true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                // A missing, unreadable or non-image file leaves Loaded false.
            }
        }

        public bool Loaded
        {
            get { return loaded; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (picture.Image != null)
                {
                    picture.Image.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picture = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture)).BeginInit();
            this.SuspendLayout();
            // 
            // picture
            // 
            this.picture.BackColor = Color.White;
            this.picture.Dock = DockStyle.Fill;
            this.picture.Location = new Point(0, 0);
            this.picture.Name = "picture";
            this.picture.Size = new Size(624, 442);
            this.picture.SizeMode = PictureBoxSizeMode.Zoom;
            this.picture.TabIndex = 0;
            this.picture.TabStop = false;
            // 
            // ImagePreviewDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(624, 442);
            this.Controls.Add(this.picture);
            this.Name = "ImagePreviewDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Picture";
            ((System.ComponentModel.ISupportInitialize)(this.picture)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
