/*
 * Shows one chapter's plan as read-only rich text and prints it on request through ISummary.
 */
namespace MyNovel
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraRichEdit;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ChapterSummary : XtraUserControl, ISummary
    {
        private IContainer components = null;
        private RichEditControl richEdit;

        public ChapterSummary(Scriptset.ChapterRow chapter)
            // The RTF comes from the main form through Program.TheForm, so that form must exist
            // before this control is built.
            : this(Program.TheForm.GetChapterPlanText(chapter, true))
        {
        }

        /// <summary>Shows the given plan text; DiagramSummary hands in a diagram's.</summary>
        protected ChapterSummary(string planText)
        {
            this.InitializeComponent();
            // Setting read-only before loading the text lets the plan be viewed here but not
            // edited.
            this.richEdit.ReadOnly = true;
            this.richEdit.RtfText = planText;
        }

        public void Print()
        {
            this.richEdit.Print();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.richEdit = new RichEditControl();
            this.SuspendLayout();
            // 
            // richEdit
            // 
            this.richEdit.ActiveViewType = RichEditViewType.Simple;
            this.richEdit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.richEdit.Location = new Point(4, 4);
            this.richEdit.Name = "richEdit";
            this.richEdit.Size = new Size(493, 293);
            this.richEdit.TabIndex = 0;
            // 
            // ChapterSummary
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.richEdit);
            this.Name = "ChapterSummary";
            this.Size = new Size(500, 300);
            this.ResumeLayout(false);
        }
    }
}
