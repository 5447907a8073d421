namespace MyNovel
{
  partial class RelationshipList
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
      this.relationImages = new System.Windows.Forms.ImageList(this.components);
      this.toolbarManager = new DevExpress.XtraBars.BarManager(this.components);
      this.bar1 = new DevExpress.XtraBars.Bar();
      this.addRelationshipButton = new DevExpress.XtraBars.BarButtonItem();
      this.removeRelationshipButton = new DevExpress.XtraBars.BarButtonItem();
      this.editRelationshipButton = new DevExpress.XtraBars.BarButtonItem();
      this.moveUp = new DevExpress.XtraBars.BarButtonItem();
      this.moveDown = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.relationshipContextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      this.relationships = new DevExpress.XtraTreeList.TreeList();
      this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.relationshipContextMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.relationships)).BeginInit();
      this.SuspendLayout();
      // 
      // relationImages
      // 
      this.relationImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.relationImages.ImageSize = new System.Drawing.Size(16, 16);
      this.relationImages.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // toolbarManager
      // 
      this.toolbarManager.AllowCustomization = false;
      this.toolbarManager.AllowMoveBarOnToolbar = false;
      this.toolbarManager.AllowQuickCustomization = false;
      this.toolbarManager.AllowShowToolbarsPopup = false;
      this.toolbarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
      this.toolbarManager.DockControls.Add(this.barDockControlTop);
      this.toolbarManager.DockControls.Add(this.barDockControlBottom);
      this.toolbarManager.DockControls.Add(this.barDockControlLeft);
      this.toolbarManager.DockControls.Add(this.barDockControlRight);
      this.toolbarManager.Form = this;
      this.toolbarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.addRelationshipButton,
            this.removeRelationshipButton,
            this.editRelationshipButton,
            this.moveUp,
            this.moveDown});
      this.toolbarManager.MaxItemId = 5;
      // 
      // bar1
      // 
      this.bar1.BarName = "Tools";
      this.bar1.DockCol = 0;
      this.bar1.DockRow = 0;
      this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.addRelationshipButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.removeRelationshipButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.editRelationshipButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveUp, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveDown)});
      this.bar1.OptionsBar.AllowQuickCustomization = false;
      this.bar1.OptionsBar.DrawDragBorder = false;
      this.bar1.OptionsBar.MultiLine = true;
      this.bar1.OptionsBar.RotateWhenVertical = false;
      this.bar1.OptionsBar.UseWholeRow = true;
      this.bar1.Text = "Tools";
      // 
      // addRelationshipButton
      // 
      this.addRelationshipButton.Caption = "&Add relationship";
      this.addRelationshipButton.Glyph = global::MyNovel.Properties.Resources.AddLink16;
      this.addRelationshipButton.Id = 0;
      this.addRelationshipButton.Name = "addRelationshipButton";
      toolTipTitleItem1.Text = "Add relationship";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Add a relationship between two entities";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.addRelationshipButton.SuperTip = superToolTip1;
      this.addRelationshipButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addRelationshipButton_ItemClick);
      // 
      // removeRelationshipButton
      // 
      this.removeRelationshipButton.Caption = "&Remove relationship";
      this.removeRelationshipButton.Enabled = false;
      this.removeRelationshipButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
      this.removeRelationshipButton.Id = 1;
      this.removeRelationshipButton.Name = "removeRelationshipButton";
      toolTipTitleItem2.Text = "Remove relationship";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Remove the currently selected relationship";
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      this.removeRelationshipButton.SuperTip = superToolTip2;
      this.removeRelationshipButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeRelationshipButton_ItemClick);
      // 
      // editRelationshipButton
      // 
      this.editRelationshipButton.Caption = "&Edit relationship";
      this.editRelationshipButton.Enabled = false;
      this.editRelationshipButton.Glyph = global::MyNovel.Properties.Resources.Link16;
      this.editRelationshipButton.Id = 2;
      this.editRelationshipButton.Name = "editRelationshipButton";
      toolTipTitleItem3.Text = "Edit relationship";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Edit the currently selected relationship";
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem3);
      this.editRelationshipButton.SuperTip = superToolTip3;
      this.editRelationshipButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editRelationshipButton_ItemClick);
      // 
      // moveUp
      // 
      this.moveUp.Caption = "Move &up";
      this.moveUp.Glyph = global::MyNovel.Properties.Resources.ArrowUp16;
      this.moveUp.Id = 3;
      this.moveUp.Name = "moveUp";
      toolTipTitleItem4.Text = "Move up";
      toolTipItem4.LeftIndent = 6;
      toolTipItem4.Text = "Move the selected relationship up the list";
      superToolTip4.Items.Add(toolTipTitleItem4);
      superToolTip4.Items.Add(toolTipItem4);
      this.moveUp.SuperTip = superToolTip4;
      this.moveUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUp_ItemClick);
      // 
      // moveDown
      // 
      this.moveDown.Caption = "Move &down";
      this.moveDown.Glyph = global::MyNovel.Properties.Resources.ArrowDn16;
      this.moveDown.Id = 4;
      this.moveDown.Name = "moveDown";
      toolTipTitleItem5.Text = "Move down";
      toolTipItem5.LeftIndent = 6;
      toolTipItem5.Text = "Moves the selected relationship down the list";
      superToolTip5.Items.Add(toolTipTitleItem5);
      superToolTip5.Items.Add(toolTipItem5);
      this.moveDown.SuperTip = superToolTip5;
      this.moveDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDown_ItemClick);
      // 
      // relationshipContextMenu
      // 
      this.relationshipContextMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.addRelationshipButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeRelationshipButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.editRelationshipButton, true)});
      this.relationshipContextMenu.Manager = this.toolbarManager;
      this.relationshipContextMenu.Name = "relationshipContextMenu";
      // 
      // relationships
      // 
      this.relationships.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.relationships.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
      this.relationships.Dock = System.Windows.Forms.DockStyle.Fill;
      this.relationships.Location = new System.Drawing.Point(0, 26);
      this.relationships.Name = "relationships";
      this.relationships.OptionsView.ShowIndicator = false;
      this.relationships.OptionsView.ShowRoot = false;
      this.relationships.SelectImageList = this.relationImages;
      this.relationships.Size = new System.Drawing.Size(500, 274);
      this.relationships.TabIndex = 18;
      this.relationships.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.relationships_FocusedNodeChanged);
      this.relationships.DoubleClick += new System.EventHandler(this.relationships_DoubleClick);
      // 
      // treeListColumn1
      // 
      this.treeListColumn1.Caption = "Related to";
      this.treeListColumn1.FieldName = "relatedTo";
      this.treeListColumn1.Name = "treeListColumn1";
      this.treeListColumn1.OptionsColumn.AllowEdit = false;
      this.treeListColumn1.OptionsColumn.AllowFocus = false;
      this.treeListColumn1.OptionsColumn.AllowMove = false;
      this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.treeListColumn1.OptionsColumn.AllowSort = false;
      this.treeListColumn1.OptionsColumn.ShowInCustomizationForm = false;
      this.treeListColumn1.Visible = true;
      this.treeListColumn1.VisibleIndex = 0;
      // 
      // treeListColumn2
      // 
      this.treeListColumn2.Caption = "Related in what way (more information)";
      this.treeListColumn2.FieldName = "moreInformation";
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
      // RelationshipList
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.relationships);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "RelationshipList";
      this.Size = new System.Drawing.Size(500, 300);
      ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.relationshipContextMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.relationships)).EndInit();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.ImageList relationImages;
    private DevExpress.XtraBars.BarManager toolbarManager;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem addRelationshipButton;
    private DevExpress.XtraBars.BarButtonItem removeRelationshipButton;
    private DevExpress.XtraBars.BarButtonItem editRelationshipButton;
    private DevExpress.XtraBars.PopupMenu relationshipContextMenu;
    private DevExpress.XtraTreeList.TreeList relationships;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
    private DevExpress.XtraBars.BarButtonItem moveUp;
    private DevExpress.XtraBars.BarButtonItem moveDown;
  }
}
