using DevExpress.XtraPrinting.Preview;
namespace MyNovel
{
	partial class ClassicNovelExplorer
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
			this.explorerControl = new DevExpress.XtraNavBar.NavBarControl();
			this.chaptersGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.diagramsGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.eventsGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.charactersGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.placesGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.thingsGroup = new DevExpress.XtraNavBar.NavBarGroup();
			this.classicExplorerPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.generateTitlePage = new DevExpress.XtraBars.BarButtonItem();
			this.generateSynopsis = new DevExpress.XtraBars.BarButtonItem();
			this.generateCoverLetter = new DevExpress.XtraBars.BarButtonItem();
			this.generateGlossary = new DevExpress.XtraBars.BarButtonItem();
			this.addChapterButton = new DevExpress.XtraBars.BarButtonItem();
			this.chapterInspirationButton = new DevExpress.XtraBars.BarButtonItem();
			this.removeChapterButton = new DevExpress.XtraBars.BarButtonItem();
			this.importChapterFrom = new DevExpress.XtraBars.BarButtonItem();
			this.saveCurrentChapter = new DevExpress.XtraBars.BarButtonItem();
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
			this.classicExplorerBarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.explorerControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.classicExplorerPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.classicExplorerBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// explorerControl
			// 
			this.explorerControl.ActiveGroup = this.chaptersGroup;
			this.explorerControl.AllowSelectedLink = true;
			this.explorerControl.ContentButtonHint = null;
			this.explorerControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.explorerControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.chaptersGroup,
			this.diagramsGroup,
			this.eventsGroup,
			this.charactersGroup,
			this.placesGroup,
			this.thingsGroup});
			this.explorerControl.Location = new System.Drawing.Point(0, 0);
			this.explorerControl.Name = "explorerControl";
			this.explorerControl.OptionsNavPane.ExpandedWidth = 371;
			this.explorerControl.OptionsNavPane.ShowExpandButton = false;
			this.classicExplorerBarManager.SetPopupContextMenu(this.explorerControl, this.classicExplorerPopupMenu);
			this.explorerControl.Size = new System.Drawing.Size(200, 400);
			this.explorerControl.TabIndex = 2;
			this.explorerControl.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
			this.explorerControl.SelectedLinkChanged += new DevExpress.XtraNavBar.ViewInfo.NavBarSelectedLinkChangedEventHandler(this.explorerControl_SelectedLinkChanged);
			this.explorerControl.NavDragOver += new DevExpress.XtraNavBar.ViewInfo.NavBarDragDropEventHandler(this.explorerControl_NavDragOver);
			this.explorerControl.NavDragDrop += new DevExpress.XtraNavBar.ViewInfo.NavBarDragDropEventHandler(this.explorerControl_NavDragDrop);
			// 
			// chaptersGroup
			// 
			this.chaptersGroup.Caption = "Chapters / sections";
			this.chaptersGroup.Expanded = true;
			this.chaptersGroup.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
			this.chaptersGroup.Name = "chaptersGroup";
			this.chaptersGroup.SmallImage = global::MyNovel.Properties.Resources.Chapter16;
			// 
			// diagramsGroup
			// 
			this.diagramsGroup.Caption = "Diagrams";
			this.diagramsGroup.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
			this.diagramsGroup.Name = "diagramsGroup";
			this.diagramsGroup.SmallImage = global::MyNovel.Properties.Resources.Diagram16;
			// 
			// eventsGroup
			// 
			this.eventsGroup.Caption = "Events";
			this.eventsGroup.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
			this.eventsGroup.Name = "eventsGroup";
			this.eventsGroup.SmallImage = global::MyNovel.Properties.Resources.Event16;
			// 
			// charactersGroup
			// 
			this.charactersGroup.Caption = "Characters";
			this.charactersGroup.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
			this.charactersGroup.Name = "charactersGroup";
			this.charactersGroup.SmallImage = global::MyNovel.Properties.Resources.Character16;
			// 
			// placesGroup
			// 
			this.placesGroup.Caption = "Places";
			this.placesGroup.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
			this.placesGroup.Name = "placesGroup";
			this.placesGroup.SmallImage = global::MyNovel.Properties.Resources.Place16;
			// 
			// thingsGroup
			// 
			this.thingsGroup.Caption = "Things";
			this.thingsGroup.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
			this.thingsGroup.Name = "thingsGroup";
			this.thingsGroup.SmallImage = global::MyNovel.Properties.Resources.Thing16;
			// 
			// classicExplorerPopupMenu
			// 
			this.classicExplorerPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.generateTitlePage),
			new DevExpress.XtraBars.LinkPersistInfo(this.generateSynopsis),
			new DevExpress.XtraBars.LinkPersistInfo(this.generateCoverLetter),
			new DevExpress.XtraBars.LinkPersistInfo(this.generateGlossary),
			new DevExpress.XtraBars.LinkPersistInfo(this.addChapterButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.chapterInspirationButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeChapterButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.importChapterFrom, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.saveCurrentChapter),
			new DevExpress.XtraBars.LinkPersistInfo(this.addDiagramButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeDiagramButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addEventButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.eventInspirationButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeEventButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addCharacterButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.characterInspirationButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeCharacterButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addPlaceButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.placeInspirationButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removePlaceButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addThingButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.thingInspirationButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeThingButton, true)});
			this.classicExplorerPopupMenu.Manager = this.classicExplorerBarManager;
			this.classicExplorerPopupMenu.Name = "classicExplorerPopupMenu";
			this.classicExplorerPopupMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.classicExplorerPopupMenu_BeforePopup);
			// 
			// generateTitlePage
			// 
			this.generateTitlePage.Caption = "Generate title page";
			this.generateTitlePage.Glyph = global::MyNovel.Properties.Resources.Notes16;
			this.generateTitlePage.Id = 20;
			this.generateTitlePage.Name = "generateTitlePage";
			this.generateTitlePage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateTitlePage_ItemClick);
			// 
			// generateSynopsis
			// 
			this.generateSynopsis.Caption = "Generate synopsis";
			this.generateSynopsis.Glyph = global::MyNovel.Properties.Resources.Notes16;
			this.generateSynopsis.Id = 22;
			this.generateSynopsis.Name = "generateSynopsis";
			this.generateSynopsis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateSynopsis_ItemClick);
			// 
			// generateCoverLetter
			// 
			this.generateCoverLetter.Caption = "Generate cover letter";
			this.generateCoverLetter.Glyph = global::MyNovel.Properties.Resources.Notes16;
			this.generateCoverLetter.Id = 21;
			this.generateCoverLetter.Name = "generateCoverLetter";
			this.generateCoverLetter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateCoverLetter_ItemClick);
			// 
			// generateGlossary
			// 
			this.generateGlossary.Caption = "Generate glossary";
			this.generateGlossary.Glyph = global::MyNovel.Properties.Resources.Notes16;
			this.generateGlossary.Id = 25;
			this.generateGlossary.Name = "generateGlossary";
			this.generateGlossary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateGlossary_ItemClick);
			// 
			// addChapterButton
			// 
			this.addChapterButton.Caption = "Add chapter";
			this.addChapterButton.Glyph = global::MyNovel.Properties.Resources.AddChapter16;
			this.addChapterButton.Id = 3;
			this.addChapterButton.Name = "addChapterButton";
			this.addChapterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addChapterButton_ItemClick);
			// 
			// chapterInspirationButton
			// 
			this.chapterInspirationButton.Caption = "Get inspiration for a new chapter";
			this.chapterInspirationButton.Glyph = global::MyNovel.Properties.Resources.ChapterInspiration16;
			this.chapterInspirationButton.Id = 4;
			this.chapterInspirationButton.Name = "chapterInspirationButton";
			this.chapterInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.chapterInspirationButton_ItemClick);
			// 
			// removeChapterButton
			// 
			this.removeChapterButton.Caption = "Remove chapter / section";
			this.removeChapterButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
			this.removeChapterButton.Id = 5;
			this.removeChapterButton.Name = "removeChapterButton";
			this.removeChapterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeChapterButton_ItemClick);
			// 
			// importChapterFrom
			// 
			this.importChapterFrom.Caption = "Import chapter / section from ...";
			this.importChapterFrom.Glyph = global::MyNovel.Properties.Resources.Folder16;
			this.importChapterFrom.Id = 24;
			this.importChapterFrom.Name = "importChapterFrom";
			this.importChapterFrom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importChapterFrom_ItemClick);
			// 
			// saveCurrentChapter
			// 
			this.saveCurrentChapter.Caption = "Export chapter / section as ...";
			this.saveCurrentChapter.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_Save;
			this.saveCurrentChapter.Id = 23;
			this.saveCurrentChapter.Name = "saveCurrentChapter";
			this.saveCurrentChapter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveCurrentChapter_ItemClick);
			// 
			// addDiagramButton
			// 
			this.addDiagramButton.Caption = "Add diagram";
			this.addDiagramButton.Glyph = global::MyNovel.Properties.Resources.AddDiagram16;
			this.addDiagramButton.Id = 6;
			this.addDiagramButton.Name = "addDiagramButton";
			this.addDiagramButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addDiagramButton_ItemClick);
			// 
			// removeDiagramButton
			// 
			this.removeDiagramButton.Caption = "Remove diagram";
			this.removeDiagramButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
			this.removeDiagramButton.Id = 7;
			this.removeDiagramButton.Name = "removeDiagramButton";
			this.removeDiagramButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeDiagramButton_ItemClick);
			// 
			// addEventButton
			// 
			this.addEventButton.Caption = "Add event";
			this.addEventButton.Glyph = global::MyNovel.Properties.Resources.AddEvent16;
			this.addEventButton.Id = 8;
			this.addEventButton.Name = "addEventButton";
			this.addEventButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addEventButton_ItemClick);
			// 
			// eventInspirationButton
			// 
			this.eventInspirationButton.Caption = "Get inspiration for a new event / sub-plot";
			this.eventInspirationButton.Glyph = global::MyNovel.Properties.Resources.EventInspiration16;
			this.eventInspirationButton.Id = 9;
			this.eventInspirationButton.Name = "eventInspirationButton";
			this.eventInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eventInspirationButton_ItemClick);
			// 
			// removeEventButton
			// 
			this.removeEventButton.Caption = "Remove event";
			this.removeEventButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
			this.removeEventButton.Id = 10;
			this.removeEventButton.Name = "removeEventButton";
			this.removeEventButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeEventButton_ItemClick);
			// 
			// addCharacterButton
			// 
			this.addCharacterButton.Caption = "Add character";
			this.addCharacterButton.Glyph = global::MyNovel.Properties.Resources.AddCharacter16;
			this.addCharacterButton.Id = 11;
			this.addCharacterButton.Name = "addCharacterButton";
			this.addCharacterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addCharacterButton_ItemClick);
			// 
			// characterInspirationButton
			// 
			this.characterInspirationButton.Caption = "Get inspiration for a new character";
			this.characterInspirationButton.Glyph = global::MyNovel.Properties.Resources.CharacterInspiration16;
			this.characterInspirationButton.Id = 12;
			this.characterInspirationButton.Name = "characterInspirationButton";
			this.characterInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.characterInspirationButton_ItemClick);
			// 
			// removeCharacterButton
			// 
			this.removeCharacterButton.Caption = "Remove character";
			this.removeCharacterButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
			this.removeCharacterButton.Id = 13;
			this.removeCharacterButton.Name = "removeCharacterButton";
			this.removeCharacterButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeCharacterButton_ItemClick);
			// 
			// addPlaceButton
			// 
			this.addPlaceButton.Caption = "Add place";
			this.addPlaceButton.Glyph = global::MyNovel.Properties.Resources.AddPlace16;
			this.addPlaceButton.Id = 14;
			this.addPlaceButton.Name = "addPlaceButton";
			this.addPlaceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addPlaceButton_ItemClick);
			// 
			// placeInspirationButton
			// 
			this.placeInspirationButton.Caption = "Get inspiration for a new place";
			this.placeInspirationButton.Glyph = global::MyNovel.Properties.Resources.PlaceInspiration16;
			this.placeInspirationButton.Id = 15;
			this.placeInspirationButton.Name = "placeInspirationButton";
			this.placeInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.placeInspirationButton_ItemClick);
			// 
			// removePlaceButton
			// 
			this.removePlaceButton.Caption = "Remove place";
			this.removePlaceButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
			this.removePlaceButton.Id = 16;
			this.removePlaceButton.Name = "removePlaceButton";
			this.removePlaceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removePlaceButton_ItemClick);
			// 
			// addThingButton
			// 
			this.addThingButton.Caption = "Add thing";
			this.addThingButton.Glyph = global::MyNovel.Properties.Resources.AddThing16;
			this.addThingButton.Id = 17;
			this.addThingButton.Name = "addThingButton";
			this.addThingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addThingButton_ItemClick);
			// 
			// thingInspirationButton
			// 
			this.thingInspirationButton.Caption = "Get inspiration for a new thing";
			this.thingInspirationButton.Glyph = global::MyNovel.Properties.Resources.ThingInspiration16;
			this.thingInspirationButton.Id = 18;
			this.thingInspirationButton.Name = "thingInspirationButton";
			this.thingInspirationButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.thingInspirationButton_ItemClick);
			// 
			// removeThingButton
			// 
			this.removeThingButton.Caption = "Remove thing";
			this.removeThingButton.Glyph = global::MyNovel.Properties.Resources.RoundRemove16;
			this.removeThingButton.Id = 19;
			this.removeThingButton.Name = "removeThingButton";
			this.removeThingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeThingButton_ItemClick);
			// 
			// classicExplorerBarManager
			// 
			this.classicExplorerBarManager.DockControls.Add(this.barDockControlTop);
			this.classicExplorerBarManager.DockControls.Add(this.barDockControlBottom);
			this.classicExplorerBarManager.DockControls.Add(this.barDockControlLeft);
			this.classicExplorerBarManager.DockControls.Add(this.barDockControlRight);
			this.classicExplorerBarManager.Form = this;
			this.classicExplorerBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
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
			this.generateGlossary});
			this.classicExplorerBarManager.MaxItemId = 26;
			// 
			// ClassicNovelExplorer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.explorerControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ClassicNovelExplorer";
			this.Size = new System.Drawing.Size(200, 400);
			((System.ComponentModel.ISupportInitialize)(this.explorerControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.classicExplorerPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.classicExplorerBarManager)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraNavBar.NavBarControl explorerControl;
		private DevExpress.XtraNavBar.NavBarGroup chaptersGroup;
		private DevExpress.XtraNavBar.NavBarGroup diagramsGroup;
		private DevExpress.XtraNavBar.NavBarGroup eventsGroup;
		private DevExpress.XtraNavBar.NavBarGroup charactersGroup;
		private DevExpress.XtraNavBar.NavBarGroup placesGroup;
		private DevExpress.XtraNavBar.NavBarGroup thingsGroup;
		private DevExpress.XtraBars.PopupMenu classicExplorerPopupMenu;
		private DevExpress.XtraBars.BarManager classicExplorerBarManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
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
		private DevExpress.XtraBars.BarButtonItem generateGlossary;
	}
}
