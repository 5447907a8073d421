namespace MyNovel
{
    partial class MyNovelPrintReport
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyNovelPrintReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.chapterText = new DevExpress.XtraReports.UI.XRRichText();
            this.pageBreakAfterChapter = new DevExpress.XtraReports.UI.XRPageBreak();
            this.novelPrintData = new NovelPrintData();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.chapterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.chapterPageNumber = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.chapterText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelPrintData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.chapterText,
            this.pageBreakAfterChapter});
            this.Detail.Height = 35;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // chapterText
            // 
            this.chapterText.CanShrink = true;
            this.chapterText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Rtf", null, "Sections.Text", ""),
            new DevExpress.XtraReports.UI.XRBinding("Bookmark", null, "Sections.Bookmark", "")});
            this.chapterText.Location = new System.Drawing.Point(0, 0);
            this.chapterText.Name = "chapterText";
            this.chapterText.SerializableRtfString = resources.GetString("chapterText.SerializableRtfString");
            this.chapterText.Size = new System.Drawing.Size(650, 33);
            // 
            // pageBreakAfterChapter
            // 
            this.pageBreakAfterChapter.Location = new System.Drawing.Point(0, 33);
            this.pageBreakAfterChapter.Name = "pageBreakAfterChapter";
            // 
            // novelPrintData
            // 
            this.novelPrintData.DataSetName = "NovelPrintData";
            this.novelPrintData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.chapterTitle});
            this.PageHeader.Height = 50;
            this.PageHeader.Name = "PageHeader";
            // 
            // chapterTitle
            // 
            this.chapterTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.chapterTitle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Sections.Title", "")});
            this.chapterTitle.Location = new System.Drawing.Point(0, 0);
            this.chapterTitle.Name = "chapterTitle";
            this.chapterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.chapterTitle.Size = new System.Drawing.Size(650, 48);
            this.chapterTitle.StylePriority.UseBorders = false;
            this.chapterTitle.StylePriority.UseTextAlignment = false;
            this.chapterTitle.Text = "chapterTitle";
            this.chapterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.chapterPageNumber});
            this.PageFooter.Height = 41;
            this.PageFooter.Name = "PageFooter";
            // 
            // chapterPageNumber
            // 
            this.chapterPageNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.chapterPageNumber.Location = new System.Drawing.Point(0, 0);
            this.chapterPageNumber.Name = "chapterPageNumber";
            this.chapterPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.chapterPageNumber.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.chapterPageNumber.Size = new System.Drawing.Size(650, 33);
            this.chapterPageNumber.StylePriority.UseBorders = false;
            this.chapterPageNumber.StylePriority.UseTextAlignment = false;
            this.chapterPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MyNovelPrintReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.Bookmark = "Novel";
            this.DataMember = "Sections";
            this.DataSource = this.novelPrintData;
            this.Version = "9.2";
            ((System.ComponentModel.ISupportInitialize)(this.chapterText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelPrintData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        public NovelPrintData novelPrintData;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public DevExpress.XtraReports.UI.XRRichText chapterText;
        public DevExpress.XtraReports.UI.XRPageInfo chapterPageNumber;
        public DevExpress.XtraReports.UI.XRLabel chapterTitle;
        private DevExpress.XtraReports.UI.XRPageBreak pageBreakAfterChapter;
    }
}
