using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace MyNovel
{
    partial class EntitySummary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.richEdit = new DevExpress.XtraRichEdit.RichEditControl();
            this.SuspendLayout();

            this.richEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.richEdit.Location = new System.Drawing.Point(4, 4);
            this.richEdit.Name = "richEdit";
            this.richEdit.Size = new System.Drawing.Size(493, 293);
            this.richEdit.TabIndex = 1;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.richEdit);
            this.Name = "EntitySummary";
            this.Size = new System.Drawing.Size(500, 300);
            this.ResumeLayout(false);

        }
        
        private RichEditControl richEdit;
    }
}
