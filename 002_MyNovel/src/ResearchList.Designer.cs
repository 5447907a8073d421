namespace MyNovel
{
    partial class ResearchList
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.fileImageList = new System.Windows.Forms.ImageList(this.components);
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.researchListToolbarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.linkToWebPageButton = new DevExpress.XtraBars.BarButtonItem();
            this.linkToFileButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeLinkButton = new DevExpress.XtraBars.BarButtonItem();
            this.openLinkButton = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.researchMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.linkView = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.researchListToolbarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.researchMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkView)).BeginInit();
            this.SuspendLayout();
            // 
            // fileImageList
            // 
            this.fileImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.fileImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.fileImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // openFile
            // 
            this.openFile.Filter = "All files|*.*";
            this.openFile.Title = "Link to file ...";
            // 
            // researchListToolbarManager
            // 
            this.researchListToolbarManager.AllowCustomization = false;
            this.researchListToolbarManager.AllowMoveBarOnToolbar = false;
            this.researchListToolbarManager.AllowQuickCustomization = false;
            this.researchListToolbarManager.AllowShowToolbarsPopup = false;
            this.researchListToolbarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.researchListToolbarManager.DockControls.Add(this.barDockControlTop);
            this.researchListToolbarManager.DockControls.Add(this.barDockControlBottom);
            this.researchListToolbarManager.DockControls.Add(this.barDockControlLeft);
            this.researchListToolbarManager.DockControls.Add(this.barDockControlRight);
            this.researchListToolbarManager.Form = this;
            this.researchListToolbarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.linkToWebPageButton,
            this.linkToFileButton,
            this.removeLinkButton,
            this.openLinkButton});
            this.researchListToolbarManager.MaxItemId = 5;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.linkToWebPageButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.linkToFileButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.removeLinkButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.openLinkButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.RotateWhenVertical = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // linkToWebPageButton
            // 
            this.linkToWebPageButton.Caption = "Link to &web page";
            this.linkToWebPageButton.Glyph = global::MyNovel.Properties.Resources.AddWebLink;
            this.linkToWebPageButton.Id = 0;
            this.linkToWebPageButton.Name = "linkToWebPageButton";
            toolTipTitleItem1.Text = "Link to web page";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Add a link to a web page to your research";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.linkToWebPageButton.SuperTip = superToolTip1;
            this.linkToWebPageButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.linkToWebPageButton_ItemClick);
            // 
            // linkToFileButton
            // 
            this.linkToFileButton.Caption = "Link to &file";
            this.linkToFileButton.Glyph = global::MyNovel.Properties.Resources.AddFileLink;
            this.linkToFileButton.Id = 1;
            this.linkToFileButton.Name = "linkToFileButton";
            toolTipTitleItem2.Text = "Link to file";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Add a link to a file to your research";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.linkToFileButton.SuperTip = superToolTip2;
            this.linkToFileButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.linkToFileButton_ItemClick);
            // 
            // removeLinkButton
            // 
            this.removeLinkButton.Caption = "&Remove link";
            this.removeLinkButton.Enabled = false;
            this.removeLinkButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removeLinkButton.Id = 2;
            this.removeLinkButton.Name = "removeLinkButton";
            toolTipTitleItem3.Text = "Remove link";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Remove the selected link from your research";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.removeLinkButton.SuperTip = superToolTip3;
            this.removeLinkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeLinkButton_ItemClick);
            // 
            // openLinkButton
            // 
            this.openLinkButton.Caption = "&Open link";
            this.openLinkButton.Enabled = false;
            this.openLinkButton.Glyph = global::MyNovel.Properties.Resources.Open;
            this.openLinkButton.Id = 3;
            this.openLinkButton.Name = "openLinkButton";
            toolTipTitleItem4.Text = "Open link";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Open the selected article of research, opening a web page or the file as necessary.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.openLinkButton.SuperTip = superToolTip4;
            this.openLinkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openLinkButton_ItemClick);
            // 
            // researchMenu
            // 
            this.researchMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.linkToWebPageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.linkToFileButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeLinkButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.openLinkButton, true)});
            this.researchMenu.Manager = this.researchListToolbarManager;
            this.researchMenu.Name = "researchMenu";
            // 
            // linkView
            // 
            this.linkView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkView.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.linkView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkView.Location = new System.Drawing.Point(0, 57);
            this.linkView.Name = "linkView";
            this.linkView.OptionsView.ShowIndicator = false;
            this.linkView.OptionsView.ShowRoot = false;
            this.linkView.SelectImageList = this.fileImageList;
            this.linkView.Size = new System.Drawing.Size(326, 350);
            this.linkView.TabIndex = 17;
            this.linkView.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.linkView_FocusedNodeChanged);
            this.linkView.DoubleClick += new System.EventHandler(this.linkView_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Title";
            this.treeListColumn1.FieldName = "title";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowMove = false;
            this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Link";
            this.treeListColumn2.FieldName = "link";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.OptionsColumn.AllowFocus = false;
            this.treeListColumn2.OptionsColumn.AllowMove = false;
            this.treeListColumn2.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // ResearchList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkView);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ResearchList";
            this.Size = new System.Drawing.Size(326, 407);
            this.EnabledChanged += new System.EventHandler(this.ResearchList_EnabledChanged);
            ((System.ComponentModel.ISupportInitialize)(this.researchListToolbarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.researchMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkView)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ImageList fileImageList;
        private System.Windows.Forms.OpenFileDialog openFile;
        private DevExpress.XtraBars.BarManager researchListToolbarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem linkToWebPageButton;
        private DevExpress.XtraBars.BarButtonItem linkToFileButton;
        private DevExpress.XtraBars.BarButtonItem removeLinkButton;
        private DevExpress.XtraBars.BarButtonItem openLinkButton;
        private DevExpress.XtraBars.PopupMenu researchMenu;
        private DevExpress.XtraTreeList.TreeList linkView;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
    }
}
