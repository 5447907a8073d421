using DevExpress.XtraPrinting.Preview;
namespace MyNovel
{
    partial class IncludeEntityDialog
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
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.helpButton = new DevExpress.XtraEditors.SimpleButton();
            this.explorerImages = new System.Windows.Forms.ImageList(this.components);
            this.expertTree = new DevExpress.XtraTreeList.TreeList();
            this.entityColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.toolbar = new DevExpress.XtraBars.BarManager(this.components);
            this.searchTools = new DevExpress.XtraBars.Bar();
            this.searchCommand = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clearFind = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.expertTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Enabled = false;
            this.okButton.Location = new System.Drawing.Point(199, 330);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem1.Text = "OK";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Includes entity in diagram";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.okButton.SuperTip = superToolTip1;
            this.okButton.TabIndex = 2;
            this.okButton.Text = "&OK";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(280, 330);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem2.Text = "Cancel";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Closes this dialog box without including the entity";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.cancelButton.SuperTip = superToolTip2;
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "&Cancel";
            // 
            // helpButton
            // 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.helpButton.Image = global::MyNovel.Properties.Resources.Help16;
            this.helpButton.Location = new System.Drawing.Point(12, 330);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem3.Text = "Help";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Show help information for this dialog box";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.helpButton.SuperTip = superToolTip3;
            this.helpButton.TabIndex = 4;
            this.helpButton.Text = "&Help";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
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
            this.expertTree.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Advanced;
            this.expertTree.Location = new System.Drawing.Point(12, 32);
            this.expertTree.Name = "expertTree";
            this.expertTree.OptionsBehavior.ImmediateEditor = false;
            this.expertTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.expertTree.OptionsView.ShowColumns = false;
            this.expertTree.OptionsView.ShowFocusedFrame = false;
            this.expertTree.OptionsView.ShowHorzLines = false;
            this.expertTree.OptionsView.ShowIndicator = false;
            this.expertTree.OptionsView.ShowVertLines = false;
            this.expertTree.SelectImageList = this.explorerImages;
            this.expertTree.Size = new System.Drawing.Size(343, 292);
            this.expertTree.TabIndex = 5;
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
            toolTipTitleItem4.Text = "Find";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Filters the current tree. Type the [partial] name of the entity you are looking for then hit return.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.searchCommand.SuperTip = superToolTip4;
            this.searchCommand.EditValueChanged += new System.EventHandler(this.searchCommand_EditValueChanged);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clearFind
            // 
            this.clearFind.Caption = "Cancel find";
            this.clearFind.Glyph = global::MyNovel.Properties.Resources.CancelFind16;
            this.clearFind.Id = 1;
            this.clearFind.Name = "clearFind";
            toolTipTitleItem5.Text = "Cancel find";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Cancels the find filter";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.clearFind.SuperTip = superToolTip5;
            this.clearFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearFind_ItemClick);
            // 
            // IncludeEntityDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(367, 365);
            this.Controls.Add(this.expertTree);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IncludeEntityDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add an entity (event, character, place or thing)";
            ((System.ComponentModel.ISupportInitialize)(this.expertTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton helpButton;
        private System.Windows.Forms.ImageList explorerImages;
        private DevExpress.XtraTreeList.TreeList expertTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn entityColumn;
        private DevExpress.XtraBars.BarManager toolbar;
        private DevExpress.XtraBars.Bar searchTools;
        private DevExpress.XtraBars.BarEditItem searchCommand;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem clearFind;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
