namespace MyNovel
{
    partial class ChapterList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.CheckedListBoxControl chapters;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chapters = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.chapters)).BeginInit();
            this.SuspendLayout();
            // 
            // chapters
            // 
            this.chapters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chapters.Location = new System.Drawing.Point(0, 0);
            this.chapters.Name = "chapters";
            this.chapters.Size = new System.Drawing.Size(382, 303);
            this.chapters.TabIndex = 0;
            // 
            // ChapterList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chapters);
            this.Name = "ChapterList";
            this.Size = new System.Drawing.Size(382, 303);
            ((System.ComponentModel.ISupportInitialize)(this.chapters)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
