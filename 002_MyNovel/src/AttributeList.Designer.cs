namespace MyNovel
{
    partial class AttributeList
    {
        private System.ComponentModel.IContainer components = null;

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
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.attributeImageList = new System.Windows.Forms.ImageList(this.components);
            this.attributeSplitter = new DevExpress.XtraEditors.SplitContainerControl();
            this.attributeTree = new DevExpress.XtraTreeList.TreeList();
            this.questionColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.scroller = new DevExpress.XtraEditors.XtraScrollableControl();
            this.toolstripManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.addGroupButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeGroupButton = new DevExpress.XtraBars.BarButtonItem();
            this.addAttributeButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeAttributeButton = new DevExpress.XtraBars.BarButtonItem();
            this.moveUp = new DevExpress.XtraBars.BarButtonItem();
            this.moveDown = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.contextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.attributeSplitter)).BeginInit();
            this.attributeSplitter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attributeTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolstripManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // attributeImageList
            // 
            this.attributeImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.attributeImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.attributeImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // attributeSplitter
            // 
            this.attributeSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attributeSplitter.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.attributeSplitter.Location = new System.Drawing.Point(0, 26);
            this.attributeSplitter.Name = "attributeSplitter";
            this.attributeSplitter.Panel1.Controls.Add(this.attributeTree);
            this.attributeSplitter.Panel2.Controls.Add(this.scroller);
            this.attributeSplitter.Size = new System.Drawing.Size(414, 301);
            this.attributeSplitter.SplitterPosition = 207;
            this.attributeSplitter.TabIndex = 3;
            // 
            // attributeTree
            // 
            this.attributeTree.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attributeTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.questionColumn});
            this.attributeTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attributeTree.Location = new System.Drawing.Point(0, 0);
            this.attributeTree.Name = "attributeTree";
            this.attributeTree.OptionsBehavior.Editable = false;
            this.attributeTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.attributeTree.OptionsView.ShowColumns = false;
            this.attributeTree.OptionsView.ShowFocusedFrame = false;
            this.attributeTree.OptionsView.ShowIndicator = false;
            this.attributeTree.SelectImageList = this.attributeImageList;
            this.attributeTree.Size = new System.Drawing.Size(207, 301);
            this.attributeTree.TabIndex = 0;
            this.attributeTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.attributeTree_MouseUp);
            this.attributeTree.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.attributeTree_FocusedNodeChanged);
            // 
            // questionColumn
            // 
            this.questionColumn.Caption = "Question";
            this.questionColumn.FieldName = "Question";
            this.questionColumn.Name = "questionColumn";
            this.questionColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.questionColumn.OptionsColumn.AllowSize = false;
            this.questionColumn.OptionsColumn.AllowSort = false;
            this.questionColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.questionColumn.Visible = true;
            this.questionColumn.VisibleIndex = 0;
            // 
            // scroller
            // 
            this.scroller.AlwaysScrollActiveControlIntoView = false;
            this.scroller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scroller.Location = new System.Drawing.Point(0, 0);
            this.scroller.Name = "scroller";
            this.scroller.Size = new System.Drawing.Size(201, 301);
            this.scroller.TabIndex = 0;
            // 
            // toolstripManager
            // 
            this.toolstripManager.AllowCustomization = false;
            this.toolstripManager.AllowMoveBarOnToolbar = false;
            this.toolstripManager.AllowQuickCustomization = false;
            this.toolstripManager.AllowShowToolbarsPopup = false;
            this.toolstripManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.toolstripManager.CloseButtonAffectAllTabs = false;
            this.toolstripManager.DockControls.Add(this.barDockControlTop);
            this.toolstripManager.DockControls.Add(this.barDockControlBottom);
            this.toolstripManager.DockControls.Add(this.barDockControlLeft);
            this.toolstripManager.DockControls.Add(this.barDockControlRight);
            this.toolstripManager.Form = this;
            this.toolstripManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.addGroupButton,
            this.removeGroupButton,
            this.addAttributeButton,
            this.removeAttributeButton,
            this.moveUp,
            this.moveDown});
            this.toolstripManager.MaxItemId = 7;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.addGroupButton, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.removeGroupButton, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.addAttributeButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.removeAttributeButton, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.moveUp, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.moveDown, DevExpress.XtraBars.BarItemPaintStyle.Standard)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.RotateWhenVertical = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // addGroupButton
            // 
            this.addGroupButton.Caption = "&Add category";
            this.addGroupButton.Glyph = MyNovel.Properties.Resources.AddFolder16;
            this.addGroupButton.Id = 0;
            this.addGroupButton.Name = "addGroupButton";
            toolTipTitleItem1.Text = "Add category";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Add a category of questions";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.addGroupButton.SuperTip = superToolTip1;
            this.addGroupButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addGroupButton_ItemClick);
            // 
            // removeGroupButton
            // 
            this.removeGroupButton.Caption = "&Remove category";
            this.removeGroupButton.Enabled = false;
            this.removeGroupButton.Glyph = MyNovel.Properties.Resources.RemoveFolder16;
            this.removeGroupButton.Id = 1;
            this.removeGroupButton.Name = "removeGroupButton";
            toolTipTitleItem2.Text = "Remove category";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Remove this category of questions";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.removeGroupButton.SuperTip = superToolTip2;
            this.removeGroupButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeGroupButton_ItemClick);
            // 
            // addAttributeButton
            // 
            this.addAttributeButton.Caption = "A&dd question";
            this.addAttributeButton.Enabled = false;
            this.addAttributeButton.Glyph = MyNovel.Properties.Resources.AddAttribute16;
            this.addAttributeButton.Id = 2;
            this.addAttributeButton.Name = "addAttributeButton";
            toolTipTitleItem3.Text = "Add question";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Add a question within this category";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.addAttributeButton.SuperTip = superToolTip3;
            this.addAttributeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addAttributeButton_ItemClick);
            // 
            // removeAttributeButton
            // 
            this.removeAttributeButton.Caption = "R&emove question";
            this.removeAttributeButton.Enabled = false;
            this.removeAttributeButton.Glyph = MyNovel.Properties.Resources.RemoveAttribute16;
            this.removeAttributeButton.Id = 3;
            this.removeAttributeButton.Name = "removeAttributeButton";
            toolTipTitleItem4.Text = "Remove question";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Remove this question from this category";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.removeAttributeButton.SuperTip = superToolTip4;
            this.removeAttributeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeAttributeButton_ItemClick);
            // 
            // moveUp
            // 
            this.moveUp.Caption = "Move &up";
            this.moveUp.Glyph = MyNovel.Properties.Resources.ArrowUp16;
            this.moveUp.Id = 5;
            this.moveUp.Name = "moveUp";
            toolTipTitleItem5.Text = "Move up";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Move the selected category or question up the list";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.moveUp.SuperTip = superToolTip5;
            this.moveUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUp_ItemClick);
            // 
            // moveDown
            // 
            this.moveDown.Caption = "Move &down";
            this.moveDown.Glyph = MyNovel.Properties.Resources.ArrowDn16;
            this.moveDown.Id = 6;
            this.moveDown.Name = "moveDown";
            toolTipTitleItem6.Text = "Move down";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Move the selected category or question down the list";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.moveDown.SuperTip = superToolTip6;
            this.moveDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDown_ItemClick);
            // 
            // contextMenu
            // 
            this.contextMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.addGroupButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeGroupButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.addAttributeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeAttributeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveDown)});
            this.contextMenu.Manager = this.toolstripManager;
            this.contextMenu.Name = "contextMenu";
            // 
            // AttributeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.attributeSplitter);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "AttributeList";
            this.Size = new System.Drawing.Size(414, 327);
            ((System.ComponentModel.ISupportInitialize)(this.attributeSplitter)).EndInit();
            this.attributeSplitter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attributeTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolstripManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl attributeSplitter;
        private DevExpress.XtraBars.BarManager toolstripManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem addGroupButton;
        private DevExpress.XtraBars.BarButtonItem removeGroupButton;
        private DevExpress.XtraBars.BarButtonItem addAttributeButton;
        private DevExpress.XtraBars.BarButtonItem removeAttributeButton;
        private DevExpress.XtraBars.PopupMenu contextMenu;
        private System.Windows.Forms.ImageList attributeImageList;
        private DevExpress.XtraTreeList.TreeList attributeTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn questionColumn;
        private DevExpress.XtraEditors.XtraScrollableControl scroller;
        private DevExpress.XtraBars.BarButtonItem moveUp;
        private DevExpress.XtraBars.BarButtonItem moveDown;
    }
}
