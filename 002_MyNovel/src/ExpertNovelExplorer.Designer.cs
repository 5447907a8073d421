using DevExpress.XtraPrinting.Preview;
namespace MyNovel
{
    partial class ExpertNovelExplorer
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
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.expertTree = new DevExpress.XtraTreeList.TreeList();
            this.entityColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.explorerImages = new System.Windows.Forms.ImageList(this.components);
            this.expertBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.expertBar = new DevExpress.XtraBars.Bar();
            this.exploreButton = new DevExpress.XtraBars.BarButtonItem();
            this.showRelationships = new DevExpress.XtraBars.BarButtonItem();
            this.searchCommand = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clearFind = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.createFolder = new DevExpress.XtraBars.BarButtonItem();
            this.deleteFolder = new DevExpress.XtraBars.BarButtonItem();
            this.addChapterButton = new DevExpress.XtraBars.BarButtonItem();
            this.chapterInspirationButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeChapterButton = new DevExpress.XtraBars.BarButtonItem();
            this.addDiagramButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeDiagramButton = new DevExpress.XtraBars.BarButtonItem();
            this.addEventButton = new DevExpress.XtraBars.BarButtonItem();
            this.eventInspirationButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeEventButton = new DevExpress.XtraBars.BarButtonItem();
            this.addCharacterButton = new DevExpress.XtraBars.BarButtonItem();
            this.characterInspirationButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeCharacterButton = new DevExpress.XtraBars.BarButtonItem();
            this.addPlaceButton = new DevExpress.XtraBars.BarButtonItem();
            this.placeInspirationButton = new DevExpress.XtraBars.BarButtonItem();
            this.removePlaceButton = new DevExpress.XtraBars.BarButtonItem();
            this.addThingButton = new DevExpress.XtraBars.BarButtonItem();
            this.thingInspirationButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeThingButton = new DevExpress.XtraBars.BarButtonItem();
            this.generateTitlePage = new DevExpress.XtraBars.BarButtonItem();
            this.generateCoverLetter = new DevExpress.XtraBars.BarButtonItem();
            this.generateSynopsis = new DevExpress.XtraBars.BarButtonItem();
            this.saveCurrentChapter = new DevExpress.XtraBars.BarButtonItem();
            this.importChapterFrom = new DevExpress.XtraBars.BarButtonItem();
            this.renameFolder = new DevExpress.XtraBars.BarButtonItem();
            this.goThroughShortcut = new DevExpress.XtraBars.BarButtonItem();
            this.generateGlossary = new DevExpress.XtraBars.BarButtonItem();
            this.contextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.expertTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expertBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // expertTree
            // 
            this.expertTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.entityColumn});
            this.expertTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expertTree.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Advanced;
            this.expertTree.Location = new System.Drawing.Point(0, 26);
            this.expertTree.Name = "expertTree";
            this.expertTree.OptionsBehavior.DragNodes = true;
            this.expertTree.OptionsBehavior.ImmediateEditor = false;
            this.expertTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.expertTree.OptionsView.ShowColumns = false;
            this.expertTree.OptionsView.ShowFocusedFrame = false;
            this.expertTree.OptionsView.ShowHorzLines = false;
            this.expertTree.OptionsView.ShowIndicator = false;
            this.expertTree.OptionsView.ShowVertLines = false;
            this.expertTree.SelectImageList = this.explorerImages;
            this.expertTree.Size = new System.Drawing.Size(370, 397);
            this.expertTree.TabIndex = 0;
            this.expertTree.AfterDragNode += new DevExpress.XtraTreeList.NodeEventHandler(this.expertTree_AfterDragNode);
            this.expertTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.expertTree_MouseUp);
            this.expertTree.DragOver += new System.Windows.Forms.DragEventHandler(this.expertTree_DragOver);
            this.expertTree.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.expertTree_FocusedNodeChanged);
            this.expertTree.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.expertTree_BeforeDragNode);
            this.expertTree.DoubleClick += new System.EventHandler(this.expertTree_DoubleClick);
            this.expertTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.expertTree_DragDrop);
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
            // explorerImages
            // 
            this.explorerImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.explorerImages.ImageSize = new System.Drawing.Size(16, 16);
            this.explorerImages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // expertBarManager
            // 
            this.expertBarManager.AllowCustomization = false;
            this.expertBarManager.AllowMoveBarOnToolbar = false;
            this.expertBarManager.AllowQuickCustomization = false;
            this.expertBarManager.AllowShowToolbarsPopup = false;
            this.expertBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.expertBar});
            this.expertBarManager.DockControls.Add(this.barDockControlTop);
            this.expertBarManager.DockControls.Add(this.barDockControlBottom);
            this.expertBarManager.DockControls.Add(this.barDockControlLeft);
            this.expertBarManager.DockControls.Add(this.barDockControlRight);
            this.expertBarManager.Form = this;
            this.expertBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.createFolder,
            this.deleteFolder,
            this.showRelationships,
            this.addChapterButton,
            this.chapterInspirationButton,
            this.removeChapterButton,
            this.addDiagramButton,
            this.removeDiagramButton,
            this.addEventButton,
            this.eventInspirationButton,
            this.removeEventButton,
            this.addCharacterButton,
            this.characterInspirationButton,
            this.removeCharacterButton,
            this.addPlaceButton,
            this.placeInspirationButton,
            this.removePlaceButton,
            this.addThingButton,
            this.thingInspirationButton,
            this.removeThingButton,
            this.generateTitlePage,
            this.generateCoverLetter,
            this.generateSynopsis,
            this.saveCurrentChapter,
            this.importChapterFrom,
            this.renameFolder,
            this.goThroughShortcut,
            this.generateGlossary,
            this.searchCommand,
            this.clearFind,
            this.exploreButton});
            this.expertBarManager.MaxItemId = 35;
            this.expertBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // expertBar
            // 
            this.expertBar.BarName = "Tools";
            this.expertBar.DockCol = 0;
            this.expertBar.DockRow = 0;
            this.expertBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.expertBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.exploreButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.showRelationships, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.searchCommand, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.clearFind)});
            this.expertBar.OptionsBar.AllowQuickCustomization = false;
            this.expertBar.OptionsBar.DrawDragBorder = false;
            this.expertBar.OptionsBar.UseWholeRow = true;
            this.expertBar.Text = "Tools";
            // 
            // exploreButton
            // 
            this.exploreButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.exploreButton.Caption = "Explore";
            this.exploreButton.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_Zoom;
            this.exploreButton.Id = 34;
            this.exploreButton.Name = "exploreButton";
            this.exploreButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exploreButton_ItemClick);
            // 
            // showRelationships
            // 
            this.showRelationships.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.showRelationships.Caption = "Show relationships";
            this.showRelationships.Down = true;
            this.showRelationships.Glyph = global::MyNovel.Properties.Resources.Shortcut16;
            this.showRelationships.Id = 4;
            this.showRelationships.Name = "showRelationships";
            toolTipTitleItem1.Text = "Show relationships";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Whether to show relationships in the novel explorer tree";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.showRelationships.SuperTip = superToolTip1;
            this.showRelationships.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.showRelationships_ItemClick);
            // 
            // searchCommand
            // 
            this.searchCommand.AutoFillWidth = true;
            this.searchCommand.Caption = "Find";
            this.searchCommand.Edit = this.repositoryItemTextEdit1;
            this.searchCommand.EditValue = "";
            this.searchCommand.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_Find;
            this.searchCommand.Id = 32;
            this.searchCommand.Name = "searchCommand";
            toolTipTitleItem2.Text = "Find";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Filters the current tree. Type the [partial] name of the entity you are looking for then hit return.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.searchCommand.SuperTip = superToolTip2;
            this.searchCommand.Width = 100;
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
            this.clearFind.Id = 33;
            this.clearFind.Name = "clearFind";
            toolTipTitleItem3.Text = "Cancel find";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Cancels the find filter";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.clearFind.SuperTip = superToolTip3;
            this.clearFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearFind_ItemClick);
            // 
            // createFolder
            // 
            this.createFolder.Caption = "&Create folder";
            this.createFolder.Glyph = global::MyNovel.Properties.Resources.AddFolder16;
            this.createFolder.Id = 0;
            this.createFolder.Name = "createFolder";
            toolTipTitleItem4.Text = "Create folder";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Creates a new folder";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.createFolder.SuperTip = superToolTip4;
            this.createFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.createFolder_ItemClick);
            // 
            // deleteFolder
            // 
            this.deleteFolder.Caption = "D&elete folder";
            this.deleteFolder.Glyph = global::MyNovel.Properties.Resources.RemoveFolder16;
            this.deleteFolder.Id = 1;
            this.deleteFolder.Name = "deleteFolder";
            toolTipTitleItem5.Text = "Delete folder";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Deletes the selected folder";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.deleteFolder.SuperTip = superToolTip5;
            this.deleteFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteFolder_ItemClick);
            // 
            // addChapterButton
            // 
            this.addChapterButton.Caption = "Add chapter";
            this.addChapterButton.Glyph = global::MyNovel.Properties.Resources.AddChapter16;
            this.addChapterButton.Id = 8;
            this.addChapterButton.Name = "addChapterButton";
            this.addChapterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addChapterButton_ItemClick);
            // 
            // chapterInspirationButton
            // 
            this.chapterInspirationButton.Caption = "Get inspiration for a new chapter";
            this.chapterInspirationButton.Glyph = global::MyNovel.Properties.Resources.ChapterInspiration16;
            this.chapterInspirationButton.Id = 9;
            this.chapterInspirationButton.Name = "chapterInspirationButton";
            this.chapterInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.chapterInspirationButton_ItemClick);
            // 
            // removeChapterButton
            // 
            this.removeChapterButton.Caption = "Remove chapter / section";
            this.removeChapterButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removeChapterButton.Id = 10;
            this.removeChapterButton.Name = "removeChapterButton";
            this.removeChapterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeChapterButton_ItemClick);
            // 
            // addDiagramButton
            // 
            this.addDiagramButton.Caption = "Add diagram";
            this.addDiagramButton.Glyph = global::MyNovel.Properties.Resources.AddDiagram16;
            this.addDiagramButton.Id = 13;
            this.addDiagramButton.Name = "addDiagramButton";
            this.addDiagramButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addDiagramButton_ItemClick);
            // 
            // removeDiagramButton
            // 
            this.removeDiagramButton.Caption = "Remove diagram";
            this.removeDiagramButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removeDiagramButton.Id = 14;
            this.removeDiagramButton.Name = "removeDiagramButton";
            this.removeDiagramButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeDiagramButton_ItemClick);
            // 
            // addEventButton
            // 
            this.addEventButton.Caption = "Add event";
            this.addEventButton.Glyph = global::MyNovel.Properties.Resources.AddEvent16;
            this.addEventButton.Id = 15;
            this.addEventButton.Name = "addEventButton";
            this.addEventButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addEventButton_ItemClick);
            // 
            // eventInspirationButton
            // 
            this.eventInspirationButton.Caption = "Get inspiration for a new event / sub-plot";
            this.eventInspirationButton.Glyph = global::MyNovel.Properties.Resources.EventInspiration16;
            this.eventInspirationButton.Id = 16;
            this.eventInspirationButton.Name = "eventInspirationButton";
            this.eventInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eventInspirationButton_ItemClick);
            // 
            // removeEventButton
            // 
            this.removeEventButton.Caption = "Remove event";
            this.removeEventButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removeEventButton.Id = 17;
            this.removeEventButton.Name = "removeEventButton";
            this.removeEventButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeEventButton_ItemClick);
            // 
            // addCharacterButton
            // 
            this.addCharacterButton.Caption = "Add character";
            this.addCharacterButton.Glyph = global::MyNovel.Properties.Resources.AddCharacter16;
            this.addCharacterButton.Id = 18;
            this.addCharacterButton.Name = "addCharacterButton";
            this.addCharacterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addCharacterButton_ItemClick);
            // 
            // characterInspirationButton
            // 
            this.characterInspirationButton.Caption = "Get inspiration for a new character";
            this.characterInspirationButton.Glyph = global::MyNovel.Properties.Resources.CharacterInspiration16;
            this.characterInspirationButton.Id = 19;
            this.characterInspirationButton.Name = "characterInspirationButton";
            this.characterInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.characterInspirationButton_ItemClick);
            // 
            // removeCharacterButton
            // 
            this.removeCharacterButton.Caption = "Remove character";
            this.removeCharacterButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removeCharacterButton.Id = 20;
            this.removeCharacterButton.Name = "removeCharacterButton";
            this.removeCharacterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeCharacterButton_ItemClick);
            // 
            // addPlaceButton
            // 
            this.addPlaceButton.Caption = "Add place";
            this.addPlaceButton.Glyph = global::MyNovel.Properties.Resources.AddPlace16;
            this.addPlaceButton.Id = 21;
            this.addPlaceButton.Name = "addPlaceButton";
            this.addPlaceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addPlaceButton_ItemClick);
            // 
            // placeInspirationButton
            // 
            this.placeInspirationButton.Caption = "Get inspiration for a new place";
            this.placeInspirationButton.Glyph = global::MyNovel.Properties.Resources.PlaceInspiration16;
            this.placeInspirationButton.Id = 22;
            this.placeInspirationButton.Name = "placeInspirationButton";
            this.placeInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.placeInspirationButton_ItemClick);
            // 
            // removePlaceButton
            // 
            this.removePlaceButton.Caption = "Remove place";
            this.removePlaceButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removePlaceButton.Id = 23;
            this.removePlaceButton.Name = "removePlaceButton";
            this.removePlaceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removePlaceButton_ItemClick);
            // 
            // addThingButton
            // 
            this.addThingButton.Caption = "Add thing";
            this.addThingButton.Glyph = global::MyNovel.Properties.Resources.AddThing16;
            this.addThingButton.Id = 24;
            this.addThingButton.Name = "addThingButton";
            this.addThingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addThingButton_ItemClick);
            // 
            // thingInspirationButton
            // 
            this.thingInspirationButton.Caption = "Get inspiration for a new thing";
            this.thingInspirationButton.Glyph = global::MyNovel.Properties.Resources.ThingInspiration16;
            this.thingInspirationButton.Id = 25;
            this.thingInspirationButton.Name = "thingInspirationButton";
            this.thingInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.thingInspirationButton_ItemClick);
            // 
            // removeThingButton
            // 
            this.removeThingButton.Caption = "Remove thing";
            this.removeThingButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
            this.removeThingButton.Id = 26;
            this.removeThingButton.Name = "removeThingButton";
            this.removeThingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeThingButton_ItemClick);
            // 
            // generateTitlePage
            // 
            this.generateTitlePage.Caption = "Generate title page";
            this.generateTitlePage.Glyph = global::MyNovel.Properties.Resources.Notes16;
            this.generateTitlePage.Id = 5;
            this.generateTitlePage.Name = "generateTitlePage";
            this.generateTitlePage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateTitlePage_ItemClick);
            // 
            // generateCoverLetter
            // 
            this.generateCoverLetter.Caption = "Generate cover letter";
            this.generateCoverLetter.Glyph = global::MyNovel.Properties.Resources.Notes16;
            this.generateCoverLetter.Id = 7;
            this.generateCoverLetter.Name = "generateCoverLetter";
            this.generateCoverLetter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateCoverLetter_ItemClick);
            // 
            // generateSynopsis
            // 
            this.generateSynopsis.Caption = "Generate synopsis";
            this.generateSynopsis.Glyph = global::MyNovel.Properties.Resources.Notes16;
            this.generateSynopsis.Id = 6;
            this.generateSynopsis.Name = "generateSynopsis";
            this.generateSynopsis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateSynopsis_ItemClick);
            // 
            // saveCurrentChapter
            // 
            this.saveCurrentChapter.Caption = "Export chapter / section as ...";
            this.saveCurrentChapter.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_Save;
            this.saveCurrentChapter.Id = 12;
            this.saveCurrentChapter.Name = "saveCurrentChapter";
            this.saveCurrentChapter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveCurrentChapter_ItemClick);
            // 
            // importChapterFrom
            // 
            this.importChapterFrom.Caption = "Import chapter / section from ...";
            this.importChapterFrom.Glyph = global::MyNovel.Properties.Resources.Folder16;
            this.importChapterFrom.Id = 11;
            this.importChapterFrom.Name = "importChapterFrom";
            this.importChapterFrom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importChapterFrom_ItemClick);
            // 
            // renameFolder
            // 
            this.renameFolder.Caption = "&Rename folder";
            this.renameFolder.Glyph = global::MyNovel.Properties.Resources.Rename16;
            this.renameFolder.Id = 27;
            this.renameFolder.Name = "renameFolder";
            toolTipTitleItem6.Text = "Rename folder";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Rename the selected folder";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.renameFolder.SuperTip = superToolTip6;
            this.renameFolder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.renameFolder_ItemClick);
            // 
            // goThroughShortcut
            // 
            this.goThroughShortcut.Caption = "&Go to ...";
            this.goThroughShortcut.Id = 30;
            this.goThroughShortcut.Name = "goThroughShortcut";
            this.goThroughShortcut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.goThroughShortcut_ItemClick);
            // 
            // generateGlossary
            // 
            this.generateGlossary.Caption = "Generate glossary";
            this.generateGlossary.Glyph = global::MyNovel.Properties.Resources.Notes16;
            this.generateGlossary.Id = 31;
            this.generateGlossary.Name = "generateGlossary";
            this.generateGlossary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateGlossary_ItemClick);
            // 
            // contextMenu
            // 
            this.contextMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.exploreButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.createFolder, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteFolder),
            new DevExpress.XtraBars.LinkPersistInfo(this.renameFolder),
            new DevExpress.XtraBars.LinkPersistInfo(this.goThroughShortcut, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.showRelationships, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.generateTitlePage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.generateSynopsis),
            new DevExpress.XtraBars.LinkPersistInfo(this.generateCoverLetter),
            new DevExpress.XtraBars.LinkPersistInfo(this.generateGlossary),
            new DevExpress.XtraBars.LinkPersistInfo(this.addChapterButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.chapterInspirationButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeChapterButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.importChapterFrom, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveCurrentChapter),
            new DevExpress.XtraBars.LinkPersistInfo(this.addDiagramButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeDiagramButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.addEventButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.eventInspirationButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeEventButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.addCharacterButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.characterInspirationButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeCharacterButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.addPlaceButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.placeInspirationButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removePlaceButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.addThingButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.thingInspirationButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeThingButton, true)});
            this.contextMenu.Manager = this.expertBarManager;
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Popup += new System.EventHandler(this.contextMenu_Popup);
            // 
            // ExpertNovelExplorer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expertTree);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ExpertNovelExplorer";
            this.Size = new System.Drawing.Size(370, 423);
            ((System.ComponentModel.ISupportInitialize)(this.expertTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expertBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList expertTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn entityColumn;
        private System.Windows.Forms.ImageList explorerImages;
        private DevExpress.XtraBars.BarManager expertBarManager;
        private DevExpress.XtraBars.Bar expertBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem createFolder;
        private DevExpress.XtraBars.BarButtonItem deleteFolder;
        private DevExpress.XtraBars.PopupMenu contextMenu;
        private DevExpress.XtraBars.BarButtonItem showRelationships;
        private DevExpress.XtraBars.BarButtonItem addChapterButton;
        private DevExpress.XtraBars.BarButtonItem chapterInspirationButton;
        private DevExpress.XtraBars.BarButtonItem removeChapterButton;
        private DevExpress.XtraBars.BarButtonItem addDiagramButton;
        private DevExpress.XtraBars.BarButtonItem removeDiagramButton;
        private DevExpress.XtraBars.BarButtonItem addEventButton;
        private DevExpress.XtraBars.BarButtonItem eventInspirationButton;
        private DevExpress.XtraBars.BarButtonItem removeEventButton;
        private DevExpress.XtraBars.BarButtonItem addCharacterButton;
        private DevExpress.XtraBars.BarButtonItem characterInspirationButton;
        private DevExpress.XtraBars.BarButtonItem removeCharacterButton;
        private DevExpress.XtraBars.BarButtonItem addPlaceButton;
        private DevExpress.XtraBars.BarButtonItem placeInspirationButton;
        private DevExpress.XtraBars.BarButtonItem removePlaceButton;
        private DevExpress.XtraBars.BarButtonItem addThingButton;
        private DevExpress.XtraBars.BarButtonItem thingInspirationButton;
        private DevExpress.XtraBars.BarButtonItem removeThingButton;
        private DevExpress.XtraBars.BarButtonItem generateTitlePage;
        private DevExpress.XtraBars.BarButtonItem generateCoverLetter;
        private DevExpress.XtraBars.BarButtonItem generateSynopsis;
        private DevExpress.XtraBars.BarButtonItem saveCurrentChapter;
        private DevExpress.XtraBars.BarButtonItem importChapterFrom;
        private DevExpress.XtraBars.BarButtonItem renameFolder;
        private DevExpress.XtraBars.BarButtonItem goThroughShortcut;
        private DevExpress.XtraBars.BarButtonItem generateGlossary;
        private DevExpress.XtraBars.BarEditItem searchCommand;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem clearFind;
        private DevExpress.XtraBars.BarButtonItem exploreButton;
    }
}
