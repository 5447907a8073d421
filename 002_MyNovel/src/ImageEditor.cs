/*
 * Lets the user pick an image file or clear it, keeping the file path in Picture and showing a
 * zoomed preview. Both buttons go through the Picture setter, which stores the path, raises
 * PictureChanged and then tries to load the preview.
 */
namespace MyNovel
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ImageEditor : XtraUserControl
    {
        private IContainer components = null;
        private SimpleButton findImage;
        private SimpleButton clearImage;
        private OpenFileDialog addFileDialog;
        private PictureBox pictureBox;
        /// <summary>
        /// An empty string means no image, and the setter treats null the same way.
        /// </summary>
        private string picture = string.Empty;

        public event EventHandler PictureChanged;

        public ImageEditor()
        {
            this.InitializeComponent();
        }

        private void findImage_Click(object sender, EventArgs e)
        {
            if (this.addFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The path changes only when the dialog returns OK; cancelling leaves both Picture
                // and the preview as they were.
                this.Picture = this.addFileDialog.FileName;
            }
        }

        private void clearImage_Click(object sender, EventArgs e)
        {
            this.Picture = string.Empty;
        }

        public string Picture
        {
            get => 
                this.picture;
            set
            {
                this.picture = value;
                // The event fires before the image is loaded, so listeners are told even when
                // loading later fails. They receive null EventArgs.
                if (this.PictureChanged != null)
                {
                    this.PictureChanged(this, null);
                }
                Image oldImage = this.pictureBox.Image;
                this.pictureBox.Image = null;
                oldImage?.Dispose();
                if (!string.IsNullOrEmpty(this.picture))
                {
                    // Any load failure, such as a missing file or one that is not an image, blanks
                    // the preview but keeps the path in Picture.
                    try
                    {
                        this.pictureBox.Image = Image.FromFile(this.picture);
                        return;
                    }
                    catch
                    {
                        this.pictureBox.Image = null;
                        return;
                    }
                }
                this.pictureBox.Image = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && (this.pictureBox != null) && (this.pictureBox.Image != null))
            {
                this.pictureBox.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.findImage = new SimpleButton();
            this.clearImage = new SimpleButton();
            this.addFileDialog = new OpenFileDialog();
            this.pictureBox = new PictureBox();
            ((ISupportInitialize) this.pictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // findImage
            // 
            this.findImage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.findImage.Location = new Point(3, 122);
            this.findImage.Name = "findImage";
            this.findImage.Size = new Size(50, 23);
            this.findImage.TabIndex = 0;
            this.findImage.Text = "Open";
            this.findImage.Click += new EventHandler(this.findImage_Click);
            // 
            // clearImage
            // 
            this.clearImage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.clearImage.Location = new Point(59, 122);
            this.clearImage.Name = "clearImage";
            this.clearImage.Size = new Size(50, 23);
            this.clearImage.TabIndex = 1;
            this.clearImage.Text = "Clear";
            this.clearImage.Click += new EventHandler(this.clearImage_Click);
            // 
            // addFileDialog
            // 
            this.addFileDialog.Filter = "All image files|*.*";
            // 
            // pictureBox
            // 
            this.pictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox.BackColor = Color.White;
            this.pictureBox.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox.Location = new Point(4, 4);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new Size(141, 112);
            this.pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 3;
            this.pictureBox.TabStop = false;
            // 
            // ImageEditor
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.clearImage);
            this.Controls.Add(this.findImage);
            this.MinimumSize = new Size(150, 150);
            this.Name = "ImageEditor";
            this.Size = new Size(148, 148);
            ((ISupportInitialize) this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
