namespace MyNovel
{
	partial class DiagramCanvas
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

		#region Component Designer generated code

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
			this.paintCanvas = new PaintCanvas();
			this.toolbar = new DevExpress.XtraBars.BarManager(this.components);
			this.diagramBar = new DevExpress.XtraBars.Bar();
			this.addButton = new DevExpress.XtraBars.BarButtonItem();
			this.addMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.addEntityButton = new DevExpress.XtraBars.BarButtonItem();
			this.addText = new DevExpress.XtraBars.BarButtonItem();
			this.addImage = new DevExpress.XtraBars.BarButtonItem();
			this.addLine = new DevExpress.XtraBars.BarButtonItem();
			this.cutCommand = new DevExpress.XtraBars.BarButtonItem();
			this.arrangeItems = new DevExpress.XtraBars.BarButtonItem();
			this.showRelationshipTextButton = new DevExpress.XtraBars.BarButtonItem();
			this.toolbarController = new DevExpress.XtraBars.BarAndDockingController(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.copyCommand = new DevExpress.XtraBars.BarButtonItem();
			this.pasteCommand = new DevExpress.XtraBars.BarButtonItem();
			this.changeButton = new DevExpress.XtraBars.BarButtonItem();
			this.bringFront = new DevExpress.XtraBars.BarButtonItem();
			this.sendBack = new DevExpress.XtraBars.BarButtonItem();
			this.newEventMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.newCharacterMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.newPlaceMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.newThingMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.addRelationship = new DevExpress.XtraBars.BarButtonItem();
			this.addRelated = new DevExpress.XtraBars.BarSubItem();
			this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
			this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
			this.contextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolbarController)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// paintCanvas
			// 
			this.paintCanvas.AllowDrop = true;
			this.paintCanvas.Appearance.BackColor = System.Drawing.Color.White;
			this.paintCanvas.Appearance.ForeColor = System.Drawing.Color.Black;
			this.paintCanvas.Appearance.Options.UseBackColor = true;
			this.paintCanvas.Appearance.Options.UseForeColor = true;
			this.paintCanvas.AutoScrollMinSize = new System.Drawing.Size(2048, 2048);
			this.paintCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.paintCanvas.FireScrollEventOnMouseWheel = true;
			this.paintCanvas.Location = new System.Drawing.Point(0, 26);
			this.paintCanvas.Margin = new System.Windows.Forms.Padding(0);
			this.paintCanvas.Name = "paintCanvas";
			this.paintCanvas.Size = new System.Drawing.Size(543, 322);
			this.paintCanvas.TabIndex = 1;
			this.paintCanvas.Paint += new System.Windows.Forms.PaintEventHandler(this.paintCanvas_Paint);
			this.paintCanvas.DragOver += new System.Windows.Forms.DragEventHandler(this.paintCanvas_DragOver);
			this.paintCanvas.MouseMove += new System.Windows.Forms.MouseEventHandler(this.paintCanvas_MouseMove);
			this.paintCanvas.Click += new System.EventHandler(this.paintCanvas_Click);
			this.paintCanvas.DragDrop += new System.Windows.Forms.DragEventHandler(this.paintCanvas_DragDrop);
			this.paintCanvas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.paintCanvas_MouseDown);
			this.paintCanvas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.paintCanvas_MouseUp);
			this.paintCanvas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.paintCanvas_KeyDown);
			// 
			// toolbar
			// 
			this.toolbar.AllowCustomization = false;
			this.toolbar.AllowMoveBarOnToolbar = false;
			this.toolbar.AllowQuickCustomization = false;
			this.toolbar.AllowShowToolbarsPopup = false;
			this.toolbar.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.diagramBar});
			this.toolbar.CloseButtonAffectAllTabs = false;
			this.toolbar.Controller = this.toolbarController;
			this.toolbar.DockControls.Add(this.barDockControlTop);
			this.toolbar.DockControls.Add(this.barDockControlBottom);
			this.toolbar.DockControls.Add(this.barDockControlLeft);
			this.toolbar.DockControls.Add(this.barDockControlRight);
			this.toolbar.Form = this;
			this.toolbar.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.addEntityButton,
			this.cutCommand,
			this.showRelationshipTextButton,
			this.addButton,
			this.addLine,
			this.addText,
			this.addImage,
			this.copyCommand,
			this.pasteCommand,
			this.changeButton,
			this.bringFront,
			this.sendBack,
			this.arrangeItems,
			this.newEventMenuItem,
			this.newCharacterMenuItem,
			this.newPlaceMenuItem,
			this.newThingMenuItem,
			this.addRelationship,
			this.addRelated});
			this.toolbar.MaxItemId = 32;
			this.toolbar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemColorEdit1,
			this.repositoryItemMemoExEdit1,
			this.repositoryItemImageEdit1});
			// 
			// diagramBar
			// 
			this.diagramBar.BarName = "Tools";
			this.diagramBar.DockCol = 0;
			this.diagramBar.DockRow = 0;
			this.diagramBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.diagramBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.addButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.cutCommand, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(this.arrangeItems, true),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.showRelationshipTextButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.diagramBar.OptionsBar.AllowQuickCustomization = false;
			this.diagramBar.OptionsBar.DrawDragBorder = false;
			this.diagramBar.OptionsBar.MultiLine = true;
			this.diagramBar.OptionsBar.RotateWhenVertical = false;
			this.diagramBar.OptionsBar.UseWholeRow = true;
			this.diagramBar.Text = "Tools";
			// 
			// addButton
			// 
			this.addButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.addButton.Caption = "A&dd";
			this.addButton.DropDownControl = this.addMenu;
			this.addButton.Glyph = global::MyNovel.Properties.Resources.Add16;
			this.addButton.Id = 7;
			this.addButton.Name = "addButton";
			toolTipTitleItem1.Text = "Add";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Adds an entity, shape or graphic to the diagram";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.addButton.SuperTip = superToolTip1;
			this.addButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addButton_ItemClick);
			// 
			// addMenu
			// 
			this.addMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.addEntityButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.addText),
			new DevExpress.XtraBars.LinkPersistInfo(this.addImage),
			new DevExpress.XtraBars.LinkPersistInfo(this.addLine)});
			this.addMenu.Manager = this.toolbar;
			this.addMenu.Name = "addMenu";
			// 
			// addEntityButton
			// 
			this.addEntityButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.addEntityButton.Caption = "&Add entity";
			this.addEntityButton.Down = true;
			this.addEntityButton.Glyph = global::MyNovel.Properties.Resources.Character16;
			this.addEntityButton.Id = 3;
			this.addEntityButton.Name = "addEntityButton";
			this.addEntityButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			toolTipTitleItem2.Text = "Include entity";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Includes a character, event, etc. in this diagram";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.addEntityButton.SuperTip = superToolTip2;
			this.addEntityButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addEntity_ItemClick);
			// 
			// addText
			// 
			this.addText.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.addText.Caption = "Add &text";
			this.addText.Glyph = global::MyNovel.Properties.Resources.Rectangle16;
			this.addText.Id = 9;
			this.addText.Name = "addText";
			this.addText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addText_ItemClick);
			// 
			// addImage
			// 
			this.addImage.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.addImage.Caption = "Add &image";
			this.addImage.Glyph = global::MyNovel.Properties.Resources.Image16;
			this.addImage.Id = 10;
			this.addImage.Name = "addImage";
			this.addImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addImage_ItemClick);
			// 
			// addLine
			// 
			this.addLine.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.addLine.Caption = "Add &line";
			this.addLine.Glyph = global::MyNovel.Properties.Resources.Line16;
			this.addLine.Id = 8;
			this.addLine.Name = "addLine";
			this.addLine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addLine_ItemClick);
			// 
			// cutCommand
			// 
			this.cutCommand.Caption = "&Cut";
			this.cutCommand.Enabled = false;
			this.cutCommand.Id = 4;
			this.cutCommand.Name = "cutCommand";
			this.cutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			toolTipTitleItem3.Text = "Cut";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Removes the currently selected object from this diagram. If it is an event, character, place or thing, it is NOT removed from your novel.";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.cutCommand.SuperTip = superToolTip3;
			this.cutCommand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cutCommand_ItemClick);
			// 
			// arrangeItems
			// 
			this.arrangeItems.Caption = "Arrange ite&ms";
			this.arrangeItems.Id = 25;
			this.arrangeItems.Name = "arrangeItems";
			toolTipTitleItem4.Text = "Arrange items";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Arranges items on the corkboard";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.arrangeItems.SuperTip = superToolTip4;
			this.arrangeItems.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.arrangeItems_ItemClick);
			// 
			// showRelationshipTextButton
			// 
			this.showRelationshipTextButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.showRelationshipTextButton.Caption = "Show &relationship text";
			this.showRelationshipTextButton.Down = true;
			this.showRelationshipTextButton.Glyph = global::MyNovel.Properties.Resources.ok16;
			this.showRelationshipTextButton.Id = 5;
			this.showRelationshipTextButton.Name = "showRelationshipTextButton";
			toolTipTitleItem5.Text = "Show relationship text";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Shows / hides relationship text within your diagram";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.showRelationshipTextButton.SuperTip = superToolTip5;
			this.showRelationshipTextButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.showRelationshipTextButton_ItemClick);
			// 
			// toolbarController
			// 
			this.toolbarController.PaintStyleName = "Skin";
			this.toolbarController.PropertiesBar.AllowLinkLighting = false;
			// 
			// copyCommand
			// 
			this.copyCommand.Caption = "Cop&y";
			this.copyCommand.Id = 20;
			this.copyCommand.Name = "copyCommand";
			this.copyCommand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyCommand_ItemClick);
			// 
			// pasteCommand
			// 
			this.pasteCommand.Caption = "&Paste";
			this.pasteCommand.Id = 21;
			this.pasteCommand.Name = "pasteCommand";
			this.pasteCommand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pasteCommand_ItemClick);
			// 
			// changeButton
			// 
			this.changeButton.Caption = "Chan&ge ...";
			this.changeButton.Id = 22;
			this.changeButton.Name = "changeButton";
			this.changeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.changeButton_ItemClick);
			// 
			// bringFront
			// 
			this.bringFront.Caption = "Bring to &front";
			this.bringFront.Id = 23;
			this.bringFront.Name = "bringFront";
			this.bringFront.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bringFront_ItemClick);
			// 
			// sendBack
			// 
			this.sendBack.Caption = "Send to &back";
			this.sendBack.Id = 24;
			this.sendBack.Name = "sendBack";
			this.sendBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sendBack_ItemClick);
			// 
			// newEventMenuItem
			// 
			this.newEventMenuItem.Caption = "New e&vent";
			this.newEventMenuItem.Glyph = global::MyNovel.Properties.Resources.AddEvent16;
			this.newEventMenuItem.Id = 26;
			this.newEventMenuItem.Name = "newEventMenuItem";
			this.newEventMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newEventMenuItem_ItemClick);
			// 
			// newCharacterMenuItem
			// 
			this.newCharacterMenuItem.Caption = "New c&haracter";
			this.newCharacterMenuItem.Glyph = global::MyNovel.Properties.Resources.AddCharacter16;
			this.newCharacterMenuItem.Id = 27;
			this.newCharacterMenuItem.Name = "newCharacterMenuItem";
			this.newCharacterMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newCharacterMenuItem_ItemClick);
			// 
			// newPlaceMenuItem
			// 
			this.newPlaceMenuItem.Caption = "New place";
			this.newPlaceMenuItem.Glyph = global::MyNovel.Properties.Resources.AddPlace16;
			this.newPlaceMenuItem.Id = 28;
			this.newPlaceMenuItem.Name = "newPlaceMenuItem";
			this.newPlaceMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newPlaceMenuItem_ItemClick);
			// 
			// newThingMenuItem
			// 
			this.newThingMenuItem.Caption = "New thing";
			this.newThingMenuItem.Glyph = global::MyNovel.Properties.Resources.AddThing16;
			this.newThingMenuItem.Id = 29;
			this.newThingMenuItem.Name = "newThingMenuItem";
			this.newThingMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newThingMenuItem_ItemClick);
			// 
			// addRelationship
			// 
			this.addRelationship.Caption = "Add relationship";
			this.addRelationship.Glyph = global::MyNovel.Properties.Resources.AddLink16;
			this.addRelationship.Id = 30;
			this.addRelationship.Name = "addRelationship";
			this.addRelationship.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addRelationship_ItemClick);
			// 
			// addRelated
			// 
			this.addRelated.Caption = "Add related";
			this.addRelated.Glyph = global::MyNovel.Properties.Resources.Link16;
			this.addRelated.Id = 31;
			this.addRelated.Name = "addRelated";
			// 
			// repositoryItemColorEdit1
			// 
			this.repositoryItemColorEdit1.AutoHeight = false;
			this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
			// 
			// repositoryItemMemoExEdit1
			// 
			this.repositoryItemMemoExEdit1.AutoHeight = false;
			this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
			// 
			// repositoryItemImageEdit1
			// 
			this.repositoryItemImageEdit1.AutoHeight = false;
			this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
			// 
			// contextMenu
			// 
			this.contextMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.cutCommand),
			new DevExpress.XtraBars.LinkPersistInfo(this.copyCommand),
			new DevExpress.XtraBars.LinkPersistInfo(this.pasteCommand),
			new DevExpress.XtraBars.LinkPersistInfo(this.changeButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.bringFront, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.sendBack),
			new DevExpress.XtraBars.LinkPersistInfo(this.arrangeItems),
			new DevExpress.XtraBars.LinkPersistInfo(this.addEntityButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addText),
			new DevExpress.XtraBars.LinkPersistInfo(this.addImage),
			new DevExpress.XtraBars.LinkPersistInfo(this.addLine),
			new DevExpress.XtraBars.LinkPersistInfo(this.addRelationship, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addRelated),
			new DevExpress.XtraBars.LinkPersistInfo(this.showRelationshipTextButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.newEventMenuItem, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.newCharacterMenuItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.newPlaceMenuItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.newThingMenuItem)});
			this.contextMenu.Manager = this.toolbar;
			this.contextMenu.Name = "contextMenu";
			this.contextMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.contextMenu_BeforePopup);
			// 
			// DiagramCanvas
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.paintCanvas);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DiagramCanvas";
			this.Size = new System.Drawing.Size(543, 348);
			((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolbarController)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private PaintCanvas paintCanvas;
		private DevExpress.XtraBars.BarManager toolbar;
		private DevExpress.XtraBars.Bar diagramBar;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu contextMenu;
		private DevExpress.XtraBars.BarAndDockingController toolbarController;
		private DevExpress.XtraBars.BarButtonItem addEntityButton;
		private DevExpress.XtraBars.BarButtonItem cutCommand;
		private DevExpress.XtraBars.BarButtonItem showRelationshipTextButton;
		private DevExpress.XtraBars.BarButtonItem addButton;
		private DevExpress.XtraBars.BarButtonItem addText;
		private DevExpress.XtraBars.BarButtonItem addImage;
		private DevExpress.XtraBars.BarButtonItem addLine;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
		private DevExpress.XtraBars.BarButtonItem copyCommand;
		private DevExpress.XtraBars.BarButtonItem pasteCommand;
		private DevExpress.XtraBars.BarButtonItem changeButton;
		private DevExpress.XtraBars.BarButtonItem bringFront;
		private DevExpress.XtraBars.BarButtonItem sendBack;
		private DevExpress.XtraBars.BarButtonItem arrangeItems;
		private DevExpress.XtraBars.PopupMenu addMenu;
		private DevExpress.XtraBars.BarButtonItem newEventMenuItem;
		private DevExpress.XtraBars.BarButtonItem newCharacterMenuItem;
		private DevExpress.XtraBars.BarButtonItem newPlaceMenuItem;
		private DevExpress.XtraBars.BarButtonItem newThingMenuItem;
		private DevExpress.XtraBars.BarButtonItem addRelationship;
		private DevExpress.XtraBars.BarSubItem addRelated;
	}
}
