using DevExpress.XtraPrinting.Preview;

namespace MyNovel
{
  partial class AddOrEditRelationshipDialog
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.Utils.SuperToolTip okSuperToolTip = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem okTitleItem = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem okToolTipItem = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip cancelSuperToolTip = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem cancelTitleItem = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem cancelToolTipItem = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip helpSuperToolTip = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem helpTitleItem = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem helpToolTipItem = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip findSuperToolTip = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem findTitleItem = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem findToolTipItem = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip clearFindSuperToolTip = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem clearFindTitleItem = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem clearFindToolTipItem = new DevExpress.Utils.ToolTipItem();
      this.addLinkImage = new System.Windows.Forms.PictureBox();
      this.relationshipLabel = new DevExpress.XtraEditors.LabelControl();
      this.okButton = new DevExpress.XtraEditors.SimpleButton();
      this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
      this.moreInformation = new DevExpress.XtraEditors.MemoEdit();
      this.moreInformationLabel = new DevExpress.XtraEditors.LabelControl();
      this.helpButton = new DevExpress.XtraEditors.SimpleButton();
      this.toolbar = new DevExpress.XtraBars.BarManager(this.components);
      this.searchTools = new DevExpress.XtraBars.Bar();
      this.searchCommand = new DevExpress.XtraBars.BarEditItem();
      this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.clearFind = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.explorerImages = new System.Windows.Forms.ImageList(this.components);
      this.expertTree = new DevExpress.XtraTreeList.TreeList();
      this.entityColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      ((System.ComponentModel.ISupportInitialize)(this.addLinkImage)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moreInformation.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.expertTree)).BeginInit();
      this.SuspendLayout();
      // 
      // addLinkImage
      // 
      this.addLinkImage.Image = global::MyNovel.Properties.Resources.AddLink;
      this.addLinkImage.Location = new System.Drawing.Point(12, 37);
      this.addLinkImage.Name = "addLinkImage";
      this.addLinkImage.Size = new System.Drawing.Size(64, 64);
      this.addLinkImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.addLinkImage.TabIndex = 0;
      this.addLinkImage.TabStop = false;
      // 
      // relationshipLabel
      // 
      this.relationshipLabel.Appearance.Options.UseTextOptions = true;
      this.relationshipLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.relationshipLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.relationshipLabel.Location = new System.Drawing.Point(92, 37);
      this.relationshipLabel.Name = "relationshipLabel";
      this.relationshipLabel.Size = new System.Drawing.Size(76, 13);
      this.relationshipLabel.TabIndex = 0;
      this.relationshipLabel.Text = "{0} is related &to";
      // 
      // okButton
      // 
      this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.okButton.Location = new System.Drawing.Point(244, 392);
      this.okButton.Name = "okButton";
      this.okButton.Size = new System.Drawing.Size(75, 23);
      okTitleItem.Text = "OK";
      okToolTipItem.LeftIndent = 6;
      okToolTipItem.Text = "Accept changes";
      okSuperToolTip.Items.Add(okTitleItem);
      okSuperToolTip.Items.Add(okToolTipItem);
      this.okButton.SuperTip = okSuperToolTip;
      this.okButton.TabIndex = 4;
      this.okButton.Text = "&OK";
      // 
      // cancelButton
      // 
      this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Location = new System.Drawing.Point(325, 392);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(75, 23);
      cancelTitleItem.Text = "Cancel";
      cancelToolTipItem.LeftIndent = 6;
      cancelToolTipItem.Text = "Cancel changes";
      cancelSuperToolTip.Items.Add(cancelTitleItem);
      cancelSuperToolTip.Items.Add(cancelToolTipItem);
      this.cancelButton.SuperTip = cancelSuperToolTip;
      this.cancelButton.TabIndex = 5;
      this.cancelButton.Text = "&Cancel";
      // 
      // moreInformation
      // 
      this.moreInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.moreInformation.Location = new System.Drawing.Point(92, 287);
      this.moreInformation.Name = "moreInformation";
      this.moreInformation.Size = new System.Drawing.Size(308, 89);
      this.moreInformation.TabIndex = 3;
      // 
      // moreInformationLabel
      // 
      this.moreInformationLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.moreInformationLabel.Location = new System.Drawing.Point(92, 268);
      this.moreInformationLabel.Name = "moreInformationLabel";
      this.moreInformationLabel.Size = new System.Drawing.Size(190, 13);
      this.moreInformationLabel.TabIndex = 2;
      this.moreInformationLabel.Text = "&Related in what way (more information)";
      // 
      // helpButton
      // 
      this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.helpButton.Image = global::MyNovel.Properties.Resources.Help16;
      this.helpButton.Location = new System.Drawing.Point(14, 392);
      this.helpButton.Name = "helpButton";
      this.helpButton.Size = new System.Drawing.Size(75, 23);
      helpTitleItem.Text = "Help";
      helpToolTipItem.LeftIndent = 6;
      helpToolTipItem.Text = "Show help information for this dialog box";
      helpSuperToolTip.Items.Add(helpTitleItem);
      helpSuperToolTip.Items.Add(helpToolTipItem);
      this.helpButton.SuperTip = helpSuperToolTip;
      this.helpButton.TabIndex = 6;
      this.helpButton.Text = "&Help";
      this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
      // 
      // toolbar
      // 
      this.toolbar.AllowCustomization = false;
      this.toolbar.AllowMoveBarOnToolbar = false;
      this.toolbar.AllowQuickCustomization = false;
      this.toolbar.AllowShowToolbarsPopup = false;
      this.toolbar.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.searchTools});
      this.toolbar.DockControls.Add(this.barDockControlTop);
      this.toolbar.DockControls.Add(this.barDockControlBottom);
      this.toolbar.DockControls.Add(this.barDockControlLeft);
      this.toolbar.DockControls.Add(this.barDockControlRight);
      this.toolbar.Form = this;
      this.toolbar.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.searchCommand,
            this.clearFind});
      this.toolbar.MaxItemId = 2;
      this.toolbar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
      // 
      // searchTools
      // 
      this.searchTools.BarName = "searchTools";
      this.searchTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
      this.searchTools.DockCol = 0;
      this.searchTools.DockRow = 0;
      this.searchTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.searchTools.FloatLocation = new System.Drawing.Point(362, 230);
      this.searchTools.FloatSize = new System.Drawing.Size(46, 24);
      this.searchTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.searchCommand, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.clearFind)});
      this.searchTools.OptionsBar.AllowQuickCustomization = false;
      this.searchTools.OptionsBar.DrawDragBorder = false;
      this.searchTools.OptionsBar.RotateWhenVertical = false;
      this.searchTools.OptionsBar.UseWholeRow = true;
      this.searchTools.Text = "Tools";
      // 
      // searchCommand
      // 
      this.searchCommand.AutoFillWidth = true;
      this.searchCommand.Caption = "Find";
      this.searchCommand.Edit = this.repositoryItemTextEdit1;
      this.searchCommand.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_Find;
      this.searchCommand.Id = 0;
      this.searchCommand.Name = "searchCommand";
      findTitleItem.Text = "Find";
      findToolTipItem.LeftIndent = 6;
      findToolTipItem.Text = "Filters the current tree. Type the [partial] name of the entity you are looking for then hit return.";
      findSuperToolTip.Items.Add(findTitleItem);
      findSuperToolTip.Items.Add(findToolTipItem);
      this.searchCommand.SuperTip = findSuperToolTip;
      this.searchCommand.EditValueChanged += new System.EventHandler(this.searchCommand_EditValueChanged);
      // 
      // repositoryItemTextEdit1
      // 
      this.repositoryItemTextEdit1.AutoHeight = false;
      this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
      // 
      // clearFind
      // 
      this.clearFind.Caption = "Clear find";
      this.clearFind.Glyph = global::MyNovel.Properties.Resources.CancelFind16;
      this.clearFind.Id = 1;
      this.clearFind.Name = "clearFind";
      clearFindTitleItem.Text = "Cancel find";
      clearFindToolTipItem.LeftIndent = 6;
      clearFindToolTipItem.Text = "Cancels the find filter";
      clearFindSuperToolTip.Items.Add(clearFindTitleItem);
      clearFindSuperToolTip.Items.Add(clearFindToolTipItem);
      this.clearFind.SuperTip = clearFindSuperToolTip;
      this.clearFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearFind_ItemClick);
      // 
      // explorerImages
      // 
      this.explorerImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.explorerImages.ImageSize = new System.Drawing.Size(16, 16);
      this.explorerImages.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // expertTree
      // 
      this.expertTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.expertTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.entityColumn});
      this.expertTree.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Standard;
      this.expertTree.Location = new System.Drawing.Point(92, 56);
      this.expertTree.Name = "expertTree";
      this.expertTree.OptionsBehavior.ImmediateEditor = false;
      this.expertTree.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.expertTree.OptionsView.ShowColumns = false;
      this.expertTree.OptionsView.ShowFocusedFrame = false;
      this.expertTree.OptionsView.ShowHorzLines = false;
      this.expertTree.OptionsView.ShowIndicator = false;
      this.expertTree.OptionsView.ShowVertLines = false;
      this.expertTree.SelectImageList = this.explorerImages;
      this.expertTree.Size = new System.Drawing.Size(308, 206);
      this.expertTree.TabIndex = 7;
      this.expertTree.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.expertTree_FocusedNodeChanged);
      // 
      // entityColumn
      // 
      this.entityColumn.Caption = "Entity";
      this.entityColumn.FieldName = "Entity";
      this.entityColumn.Name = "entityColumn";
      this.entityColumn.OptionsColumn.AllowEdit = false;
      this.entityColumn.OptionsColumn.AllowMove = false;
      this.entityColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.entityColumn.OptionsColumn.AllowSort = false;
      this.entityColumn.OptionsColumn.ShowInCustomizationForm = false;
      this.entityColumn.Visible = true;
      this.entityColumn.VisibleIndex = 0;
      // 
      // AddOrEditRelationshipDialog
      // 
      this.AcceptButton = this.okButton;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cancelButton;
      this.ClientSize = new System.Drawing.Size(412, 427);
      this.Controls.Add(this.expertTree);
      this.Controls.Add(this.helpButton);
      this.Controls.Add(this.moreInformationLabel);
      this.Controls.Add(this.moreInformation);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.okButton);
      this.Controls.Add(this.relationshipLabel);
      this.Controls.Add(this.addLinkImage);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AddOrEditRelationshipDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Add relationship";
      ((System.ComponentModel.ISupportInitialize)(this.addLinkImage)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moreInformation.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.expertTree)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.PictureBox addLinkImage;
    private DevExpress.XtraEditors.LabelControl relationshipLabel;
    private DevExpress.XtraEditors.SimpleButton okButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraEditors.MemoEdit moreInformation;
    private DevExpress.XtraEditors.LabelControl moreInformationLabel;
    private DevExpress.XtraEditors.SimpleButton helpButton;
    private DevExpress.XtraBars.BarManager toolbar;
    private DevExpress.XtraBars.Bar searchTools;
    private DevExpress.XtraBars.BarEditItem searchCommand;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraBars.BarButtonItem clearFind;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraTreeList.TreeList expertTree;
    private DevExpress.XtraTreeList.Columns.TreeListColumn entityColumn;
    private System.Windows.Forms.ImageList explorerImages;
  }
}
