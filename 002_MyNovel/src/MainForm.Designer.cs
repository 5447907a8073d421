using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;

using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraLayout;

using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraPrinting.Preview;
using PrintRibbonControllerResources = DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources;
using DevExpress.XtraRichEdit.Services.Implementation;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using System.IO.Compression;


namespace MyNovel
{
	public partial class MainForm : RibbonForm, IMouseAndKeyboardFilter
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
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
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.applicationMenuFooter = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.aboutMenuButton = new DevExpress.XtraEditors.SimpleButton();
            this.optionsButton = new DevExpress.XtraEditors.SimpleButton();
            this.exitButton = new DevExpress.XtraEditors.SimpleButton();
            this.newNovelButton = new DevExpress.XtraBars.BarButtonItem();
            this.openNovelButton = new DevExpress.XtraBars.BarButtonItem();
            this.saveNovelButton = new DevExpress.XtraBars.BarButtonItem();
            this.saveNovelAsButton = new DevExpress.XtraBars.BarButtonItem();
            this.printButton = new DevExpress.XtraBars.BarButtonItem();
            this.helpButton = new DevExpress.XtraBars.BarButtonItem();
            this.applicationMenuRightHandSide = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.mostRecentlyUsedFileLabels = new DevExpress.XtraEditors.PanelControl();
            this.mostRecentlyUsedHeaderLabel = new DevExpress.XtraEditors.LabelControl();
            this.mostRecentlyUsedPanel = new DevExpress.XtraEditors.PanelControl();
            this.toggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
            this.toggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
            this.toggleParagraphAlignmentJustifyItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
            this.toggleNumberingListItem1 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
            this.toggleBulletedListItem1 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
            this.toggleMultiLevelListItem1 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
            this.decreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
            this.increaseIndentItem1 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
            this.toggleShowWhitespaceItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
            this.showParagraphFormItem1 = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
            this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.findItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
            this.replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
            this.cutButton = new DevExpress.XtraRichEdit.UI.CutItem();
            this.copyButton = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.pasteButton = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.changeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            this.repositoryFontEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.changeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
            this.repositoryFontSize = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.changeFontColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
            this.changeFontBackColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
            this.toggleFontBoldItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
            this.toggleFontItalicItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
            this.toggleFontUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
            this.toggleFontStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            this.toggleFontSuperscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
            this.toggleFontSubscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
            this.fontSizeIncreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
            this.fontSizeDecreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
            this.showFontFormItem1 = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
            this.formattingButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.fontColourButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.barButtonGroup2 = new DevExpress.XtraBars.BarButtonGroup();
            this.barButtonGroup3 = new DevExpress.XtraBars.BarButtonGroup();
            this.listButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.indentButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.paragraphButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.alignmentButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.toggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
            this.insertPictureItem1 = new DevExpress.XtraRichEdit.UI.InsertPictureItem();
            this.progressButton = new DevExpress.XtraBars.BarButtonItem();
            this.readabilityButton = new DevExpress.XtraBars.BarButtonItem();
            this.novelDetailsButton = new DevExpress.XtraBars.BarButtonItem();
            this.addChapterButton = new DevExpress.XtraBars.BarButtonItem();
            this.addDiagramButton = new DevExpress.XtraBars.BarButtonItem();
            this.addEventButton = new DevExpress.XtraBars.BarButtonItem();
            this.addCharacterButton = new DevExpress.XtraBars.BarButtonItem();
            this.addPlaceButton = new DevExpress.XtraBars.BarButtonItem();
            this.addThingButton = new DevExpress.XtraBars.BarButtonItem();
            this.insertPageBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();
            this.draftView = new DevExpress.XtraBars.BarButtonItem();
            this.printView = new DevExpress.XtraBars.BarButtonItem();
            this.simpleView = new DevExpress.XtraBars.BarButtonItem();
            this.simpleMode = new DevExpress.XtraBars.BarButtonItem();
            this.expertMode = new DevExpress.XtraBars.BarButtonItem();
            this.maximizeWorkingArea = new DevExpress.XtraBars.BarButtonItem();
            this.getNewChapter = new DevExpress.XtraBars.BarButtonItem();
            this.getNewEvent = new DevExpress.XtraBars.BarButtonItem();
            this.getNewCharacter = new DevExpress.XtraBars.BarButtonItem();
            this.getNewPlace = new DevExpress.XtraBars.BarButtonItem();
            this.getNewThing = new DevExpress.XtraBars.BarButtonItem();
            this.myWritersCircleAccount = new DevExpress.XtraBars.BarButtonItem();
            this.submitToWritersCircle = new DevExpress.XtraBars.BarButtonItem();
            this.mySubmissions = new DevExpress.XtraBars.BarButtonItem();
            this.writersCircleHome = new DevExpress.XtraBars.BarButtonItem();
            this.featuredAuthorsAndPoets = new DevExpress.XtraBars.BarButtonItem();
            this.browseWritersCircle = new DevExpress.XtraBars.BarButtonItem();
            this.writersCircleForumPopup = new DevExpress.XtraBars.PopupMenu(this.components);
            this.welcomeToWritersCircle = new DevExpress.XtraBars.BarButtonItem();
            this.chatAboutWriting = new DevExpress.XtraBars.BarButtonItem();
            this.chatAboutEditing = new DevExpress.XtraBars.BarButtonItem();
            this.losingMotivation = new DevExpress.XtraBars.BarButtonItem();
            this.discoverResources = new DevExpress.XtraBars.BarButtonItem();
            this.reviewWork = new DevExpress.XtraBars.BarButtonItem();
            this.reviewPoetry = new DevExpress.XtraBars.BarButtonItem();
            this.reviewScripts = new DevExpress.XtraBars.BarButtonItem();
            this.coffeeZone = new DevExpress.XtraBars.BarButtonItem();
            this.newArticles = new DevExpress.XtraBars.BarButtonItem();
            this.writingCompetition = new DevExpress.XtraBars.BarButtonItem();
            this.hallOfFame = new DevExpress.XtraBars.BarButtonItem();
            this.editorsChoice = new DevExpress.XtraBars.BarButtonItem();
            this.themeGallery = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.aboutButton = new DevExpress.XtraBars.BarButtonItem();
            this.spellCheckButton = new DevExpress.XtraBars.BarButtonItem();
            this.preferencesButton = new DevExpress.XtraBars.BarButtonItem();
            this.forgetWritersCircleCredentials = new DevExpress.XtraBars.BarButtonItem();
            this.helpPaneVisible = new DevExpress.XtraBars.BarButtonItem();
            this.researchPaneVisible = new DevExpress.XtraBars.BarButtonItem();
            this.propertiesPaneVisible = new DevExpress.XtraBars.BarButtonItem();
            this.novelExplorerPaneVisible = new DevExpress.XtraBars.BarButtonItem();
            this.thesaurusPaneVisible = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printRibbonController = new DevExpress.XtraPrinting.Preview.PrintRibbonController();
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.printPreviewPageNumber = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.printPreviewProgress = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.printPreviewCancel = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.zoomLabel = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.documentZoom = new DevExpress.XtraPrinting.Preview.ZoomTrackBarEditItem();
            this.repositoryZoom = new DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar();
            this.printPreviewBarItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.doPrintButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem7 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem8 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewScale = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem10 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem11 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem12 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem13 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem14 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem15 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem16 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem17 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem18 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem19 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem20 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem21 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem22 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.doExportButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.doEmailButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem26 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem27 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem28 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.closePrintPreviewButton = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItem25 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.resetPanels = new DevExpress.XtraBars.BarButtonItem();
            this.panesButton = new DevExpress.XtraBars.BarButtonItem();
            this.panesPopup = new DevExpress.XtraBars.PopupMenu(this.components);
            this.toDoPaneVisible = new DevExpress.XtraBars.BarButtonItem();
            this.changeStyle = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();
            this.repositoryStyle = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();
            this.writingPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
            this.writingGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.clipboardGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.fontGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.paragraphGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.searchingAndSpellingGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.inspirationPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.inspirationGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.writersCirclePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.writersCircleGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.browseWritersCircleGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printPreviewPage = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPage();
            this.printGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.pageSettingsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printNavigationGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.zoomGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.printBackgroundGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.exportGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.themePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.modeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.themeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.theSpellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
            this.appLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.novelExplorerPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.novelExplorerControl = new DevExpress.XtraEditors.PanelControl();
            this.researchPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.researchList = new ResearchList();
            this.panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.quickHelpPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer2 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.quickHelp = new QuickHelp();
            this.thesaurusPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer3 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.thesaurusControl = new ThesaurusControl();
            this.toDoPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer4 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.toDoListControl1 = new ToDoListControl();
            this.objectPropertiesPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.propertiesControl = new DevExpress.XtraEditors.PanelControl();
            this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            this.contents = new DevExpress.XtraEditors.PanelControl();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.sharedDictionaries = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuFooter)).BeginInit();
            this.applicationMenuFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightHandSide)).BeginInit();
            this.applicationMenuRightHandSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mostRecentlyUsedFileLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mostRecentlyUsedPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFontEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writersCircleForumPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printRibbonController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panesPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.novelExplorerPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.novelExplorerControl)).BeginInit();
            this.researchPanel.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.panelContainer2.SuspendLayout();
            this.quickHelpPanel.SuspendLayout();
            this.controlContainer2.SuspendLayout();
            this.thesaurusPanel.SuspendLayout();
            this.controlContainer3.SuspendLayout();
            this.toDoPanel.SuspendLayout();
            this.controlContainer4.SuspendLayout();
            this.objectPropertiesPanel.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertiesControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contents)).BeginInit();
            this.contents.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.applicationMenu;
            this.ribbonControl.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbonControl.ApplicationIcon")));
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toggleParagraphAlignmentLeftItem1,
            this.toggleParagraphAlignmentRightItem1,
            this.toggleParagraphAlignmentJustifyItem1,
            this.toggleNumberingListItem1,
            this.toggleBulletedListItem1,
            this.toggleMultiLevelListItem1,
            this.decreaseIndentItem1,
            this.increaseIndentItem1,
            this.toggleShowWhitespaceItem1,
            this.showParagraphFormItem1,
            this.undoItem,
            this.redoItem1,
            this.findItem1,
            this.replaceItem1,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.changeFontNameItem1,
            this.changeFontSizeItem1,
            this.changeFontColorItem1,
            this.changeFontBackColorItem1,
            this.toggleFontBoldItem1,
            this.toggleFontItalicItem1,
            this.toggleFontUnderlineItem1,
            this.toggleFontStrikeoutItem1,
            this.toggleFontSuperscriptItem1,
            this.toggleFontSubscriptItem1,
            this.fontSizeIncreaseItem1,
            this.fontSizeDecreaseItem1,
            this.showFontFormItem1,
            this.formattingButtonGroup,
            this.fontButtonGroup,
            this.fontColourButtonGroup,
            this.barButtonGroup2,
            this.barButtonGroup3,
            this.listButtonGroup,
            this.indentButtonGroup,
            this.paragraphButtonGroup,
            this.alignmentButtonGroup,
            this.insertPictureItem1,
            this.progressButton,
            this.readabilityButton,
            this.novelDetailsButton,
            this.addChapterButton,
            this.addDiagramButton,
            this.addEventButton,
            this.addCharacterButton,
            this.addPlaceButton,
            this.addThingButton,
            this.toggleParagraphAlignmentCenterItem1,
            this.insertPageBreakItem1,
            this.draftView,
            this.printView,
            this.simpleView,
            this.simpleMode,
            this.expertMode,
            this.maximizeWorkingArea,
            this.getNewChapter,
            this.getNewEvent,
            this.getNewCharacter,
            this.getNewPlace,
            this.getNewThing,
            this.myWritersCircleAccount,
            this.submitToWritersCircle,
            this.mySubmissions,
            this.writersCircleHome,
            this.featuredAuthorsAndPoets,
            this.browseWritersCircle,
            this.newArticles,
            this.writingCompetition,
            this.hallOfFame,
            this.editorsChoice,
            this.themeGallery,
            this.welcomeToWritersCircle,
            this.chatAboutWriting,
            this.chatAboutEditing,
            this.losingMotivation,
            this.discoverResources,
            this.reviewWork,
            this.reviewPoetry,
            this.reviewScripts,
            this.coffeeZone,
            this.newNovelButton,
            this.openNovelButton,
            this.saveNovelButton,
            this.saveNovelAsButton,
            this.aboutButton,
            this.spellCheckButton,
            this.preferencesButton,
            this.forgetWritersCircleCredentials,
            this.helpPaneVisible,
            this.researchPaneVisible,
            this.propertiesPaneVisible,
            this.novelExplorerPaneVisible,
            this.helpButton,
            this.thesaurusPaneVisible,
            this.printPreviewBarItem1,
            this.printPreviewBarItem3,
            this.doPrintButton,
            this.printPreviewBarItem7,
            this.printPreviewBarItem8,
            this.printPreviewScale,
            this.printPreviewBarItem10,
            this.printPreviewBarItem11,
            this.printPreviewBarItem12,
            this.printPreviewBarItem13,
            this.printPreviewBarItem14,
            this.printPreviewBarItem15,
            this.printPreviewBarItem16,
            this.printPreviewBarItem17,
            this.printPreviewBarItem18,
            this.printPreviewBarItem19,
            this.printPreviewBarItem20,
            this.printPreviewBarItem21,
            this.printPreviewBarItem22,
            this.doExportButton,
            this.doEmailButton,
            this.printPreviewBarItem26,
            this.printPreviewBarItem27,
            this.printPreviewBarItem28,
            this.closePrintPreviewButton,
            this.printPreviewBarItem2,
            this.printPreviewBarItem25,
            this.printButton,
            this.printPreviewPageNumber,
            this.barStaticItem1,
            this.printPreviewProgress,
            this.printPreviewCancel,
            this.barButtonItem1,
            this.zoomLabel,
            this.documentZoom,
            this.barButtonGroup1,
            this.resetPanels,
            this.panesButton,
            this.changeStyle,
            this.toDoPaneVisible});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 226;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageHeaderItemLinks.Add(this.aboutButton);
            this.ribbonControl.PageHeaderItemLinks.Add(this.helpButton);
            this.ribbonControl.PageHeaderItemLinks.Add(this.preferencesButton);
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.writingPage,
            this.inspirationPage,
            this.writersCirclePage,
            this.printPreviewPage,
            this.themePage});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryFontEdit,
            this.repositoryFontSize,
            this.repositoryProgress,
            this.repositoryZoom,
            this.repositoryStyle});
            this.ribbonControl.SelectedPage = this.writingPage;
            this.ribbonControl.Size = new System.Drawing.Size(992, 148);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            this.ribbonControl.Toolbar.ItemLinks.Add(this.saveNovelButton);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.printButton);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.undoItem, true);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.redoItem1);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.maximizeWorkingArea);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.helpButton, true);
            this.ribbonControl.TransparentEditors = true;
            // 
            // applicationMenu
            // 
            this.applicationMenu.BottomPaneControlContainer = this.applicationMenuFooter;
            this.applicationMenu.ItemLinks.Add(this.newNovelButton);
            this.applicationMenu.ItemLinks.Add(this.openNovelButton);
            this.applicationMenu.ItemLinks.Add(this.saveNovelButton);
            this.applicationMenu.ItemLinks.Add(this.saveNovelAsButton);
            this.applicationMenu.ItemLinks.Add(this.printButton, true);
            this.applicationMenu.ItemLinks.Add(this.helpButton, true);
            this.applicationMenu.Name = "applicationMenu";
            this.applicationMenu.Ribbon = this.ribbonControl;
            this.applicationMenu.RightPaneControlContainer = this.applicationMenuRightHandSide;
            this.applicationMenu.ShowRightPane = true;
            // 
            // applicationMenuFooter
            // 
            this.applicationMenuFooter.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.applicationMenuFooter.Appearance.Options.UseBackColor = true;
            this.applicationMenuFooter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.applicationMenuFooter.Controls.Add(this.aboutMenuButton);
            this.applicationMenuFooter.Controls.Add(this.optionsButton);
            this.applicationMenuFooter.Controls.Add(this.exitButton);
            this.applicationMenuFooter.Location = new System.Drawing.Point(206, 156);
            this.applicationMenuFooter.Name = "applicationMenuFooter";
            this.applicationMenuFooter.Ribbon = this.ribbonControl;
            this.applicationMenuFooter.Size = new System.Drawing.Size(310, 33);
            this.applicationMenuFooter.TabIndex = 9;
            this.applicationMenuFooter.Visible = false;
            // 
            // aboutMenuButton
            // 
            this.aboutMenuButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aboutMenuButton.Image = ((System.Drawing.Image)(resources.GetObject("aboutMenuButton.Image")));
            this.aboutMenuButton.Location = new System.Drawing.Point(20, 5);
            this.aboutMenuButton.Name = "aboutMenuButton";
            this.aboutMenuButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem1.Text = "About";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Show the about box and read the license";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.aboutMenuButton.SuperTip = superToolTip1;
            this.aboutMenuButton.TabIndex = 2;
            this.aboutMenuButton.Text = "&About";
            this.aboutMenuButton.Click += new System.EventHandler(this.aboutMenuButton_Click);
            // 
            // optionsButton
            // 
            this.optionsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.optionsButton.Image = ((System.Drawing.Image)(resources.GetObject("optionsButton.Image")));
            this.optionsButton.Location = new System.Drawing.Point(101, 5);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new System.Drawing.Size(100, 23);
            toolTipTitleItem2.Text = "Preferences";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Edit your preferences, including setting the spell checking and thesaurus languag" +
                "es";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.optionsButton.SuperTip = superToolTip2;
            this.optionsButton.TabIndex = 1;
            this.optionsButton.Text = "&Preferences";
            this.optionsButton.Click += new System.EventHandler(this.optionsButton_Click);
            // 
            // exitButton
            // 
            this.exitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exitButton.Image = global::MyNovel.Properties.Resources.Round_Delete16;
            this.exitButton.Location = new System.Drawing.Point(207, 5);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(100, 23);
            toolTipTitleItem3.Text = "Exit MyNovel";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Exit MyNovel, saving changes if necessary";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.exitButton.SuperTip = superToolTip3;
            this.exitButton.TabIndex = 0;
            this.exitButton.Text = "E&xit MyNovel";
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // newNovelButton
            // 
            this.newNovelButton.Caption = "&New novel";
            this.newNovelButton.Glyph = ((System.Drawing.Image)(resources.GetObject("newNovelButton.Glyph")));
            this.newNovelButton.Id = 127;
            this.newNovelButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("newNovelButton.LargeGlyph")));
            this.newNovelButton.Name = "newNovelButton";
            toolTipTitleItem4.Text = "New novel";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Start a new novel";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.newNovelButton.SuperTip = superToolTip4;
            this.newNovelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newNovelButton_ItemClick);
            // 
            // openNovelButton
            // 
            this.openNovelButton.Caption = "&Open novel";
            this.openNovelButton.Glyph = global::MyNovel.Properties.Resources.Folder16;
            this.openNovelButton.Id = 128;
            this.openNovelButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.openNovelButton.LargeGlyph = global::MyNovel.Properties.Resources.Folder32;
            this.openNovelButton.Name = "openNovelButton";
            toolTipTitleItem5.Text = "Open novel (Ctrl+O)";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Open a novel you have already saved on your computer";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.openNovelButton.SuperTip = superToolTip5;
            this.openNovelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openNovelButton_ItemClick);
            // 
            // saveNovelButton
            // 
            this.saveNovelButton.Caption = "&Save novel";
            this.saveNovelButton.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_Save;
            this.saveNovelButton.Id = 129;
            this.saveNovelButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.saveNovelButton.LargeGlyph = PrintRibbonControllerResources.RibbonPrintPreview_SaveLarge;
            this.saveNovelButton.Name = "saveNovelButton";
            toolTipTitleItem6.Text = "Save novel (Ctrl+S)";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Save the novel you are currently working on";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.saveNovelButton.SuperTip = superToolTip6;
            this.saveNovelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveNovelButton_ItemClick);
            // 
            // saveNovelAsButton
            // 
            this.saveNovelAsButton.Caption = "Save novel &as ...";
            this.saveNovelAsButton.Glyph = ((System.Drawing.Image)(resources.GetObject("saveNovelAsButton.Glyph")));
            this.saveNovelAsButton.Id = 130;
            this.saveNovelAsButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("saveNovelAsButton.LargeGlyph")));
            this.saveNovelAsButton.Name = "saveNovelAsButton";
            toolTipTitleItem7.Text = "Save novel as";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Save the novel you are currently working on with a different file name";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.saveNovelAsButton.SuperTip = superToolTip7;
            this.saveNovelAsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveNovelAsButton_ItemClick);
            // 
            // printButton
            // 
            this.printButton.Caption = "Printing and publishing";
            this.printButton.Glyph = global::MyNovel.Properties.Resources.Print16;
            this.printButton.Id = 211;
            this.printButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.printButton.LargeGlyph = global::MyNovel.Properties.Resources.Print32;
            this.printButton.Name = "printButton";
            toolTipTitleItem8.Text = "Printing and publishing (Ctrl+P)";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Open a print preview of your current novel, so that you can print it or export i" +
                "t to another program";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.printButton.SuperTip = superToolTip8;
            this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButton_ItemClick);
            // 
            // helpButton
            // 
            this.helpButton.Caption = "&Help";
            this.helpButton.Glyph = global::MyNovel.Properties.Resources.Help16;
            this.helpButton.Id = 141;
            this.helpButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.helpButton.LargeGlyph = global::MyNovel.Properties.Resources.Help32;
            this.helpButton.Name = "helpButton";
            toolTipTitleItem9.Text = "Help (F1)";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Show the help file";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.helpButton.SuperTip = superToolTip9;
            this.helpButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpButton_ItemClick);
            // 
            // applicationMenuRightHandSide
            // 
            this.applicationMenuRightHandSide.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.applicationMenuRightHandSide.Controls.Add(this.mostRecentlyUsedFileLabels);
            this.applicationMenuRightHandSide.Controls.Add(this.mostRecentlyUsedHeaderLabel);
            this.applicationMenuRightHandSide.Controls.Add(this.mostRecentlyUsedPanel);
            this.applicationMenuRightHandSide.Location = new System.Drawing.Point(206, 195);
            this.applicationMenuRightHandSide.Name = "applicationMenuRightHandSide";
            this.applicationMenuRightHandSide.Size = new System.Drawing.Size(310, 162);
            this.applicationMenuRightHandSide.TabIndex = 4;
            this.applicationMenuRightHandSide.Visible = false;
            // 
            // mostRecentlyUsedFileLabels
            // 
            this.mostRecentlyUsedFileLabels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mostRecentlyUsedFileLabels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mostRecentlyUsedFileLabels.Location = new System.Drawing.Point(10, 19);
            this.mostRecentlyUsedFileLabels.Name = "mostRecentlyUsedFileLabels";
            this.mostRecentlyUsedFileLabels.Size = new System.Drawing.Size(300, 143);
            this.mostRecentlyUsedFileLabels.TabIndex = 2;
            // 
            // mostRecentlyUsedHeaderLabel
            // 
            this.mostRecentlyUsedHeaderLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.mostRecentlyUsedHeaderLabel.Appearance.Options.UseFont = true;
            this.mostRecentlyUsedHeaderLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.mostRecentlyUsedHeaderLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.mostRecentlyUsedHeaderLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
            this.mostRecentlyUsedHeaderLabel.LineVisible = true;
            this.mostRecentlyUsedHeaderLabel.Location = new System.Drawing.Point(10, 0);
            this.mostRecentlyUsedHeaderLabel.Name = "mostRecentlyUsedHeaderLabel";
            this.mostRecentlyUsedHeaderLabel.Size = new System.Drawing.Size(300, 19);
            this.mostRecentlyUsedHeaderLabel.TabIndex = 0;
            this.mostRecentlyUsedHeaderLabel.Text = "Recent novels:";
            // 
            // mostRecentlyUsedPanel
            // 
            this.mostRecentlyUsedPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mostRecentlyUsedPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.mostRecentlyUsedPanel.Location = new System.Drawing.Point(0, 0);
            this.mostRecentlyUsedPanel.Name = "mostRecentlyUsedPanel";
            this.mostRecentlyUsedPanel.Size = new System.Drawing.Size(10, 162);
            this.mostRecentlyUsedPanel.TabIndex = 1;
            // 
            // toggleParagraphAlignmentLeftItem1
            // 
            this.toggleParagraphAlignmentLeftItem1.Caption = "Align Text Left";
            this.toggleParagraphAlignmentLeftItem1.Enabled = false;
            this.toggleParagraphAlignmentLeftItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem1.Glyph")));
            this.toggleParagraphAlignmentLeftItem1.Id = 19;
            this.toggleParagraphAlignmentLeftItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L));
            this.toggleParagraphAlignmentLeftItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem1.LargeGlyph")));
            this.toggleParagraphAlignmentLeftItem1.Name = "toggleParagraphAlignmentLeftItem1";
            this.toggleParagraphAlignmentLeftItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem10.Text = "Align Text Left (Ctrl+L)";
            toolTipItem10.Text = "Align text to the left.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.toggleParagraphAlignmentLeftItem1.SuperTip = superToolTip10;
            // 
            // toggleParagraphAlignmentRightItem1
            // 
            this.toggleParagraphAlignmentRightItem1.Caption = "Align Text Right";
            this.toggleParagraphAlignmentRightItem1.Enabled = false;
            this.toggleParagraphAlignmentRightItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem1.Glyph")));
            this.toggleParagraphAlignmentRightItem1.Id = 21;
            this.toggleParagraphAlignmentRightItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
            this.toggleParagraphAlignmentRightItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem1.LargeGlyph")));
            this.toggleParagraphAlignmentRightItem1.Name = "toggleParagraphAlignmentRightItem1";
            this.toggleParagraphAlignmentRightItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem11.Text = "Align Text Right (Ctrl+R)";
            toolTipItem11.Text = "Align text to the right.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.toggleParagraphAlignmentRightItem1.SuperTip = superToolTip11;
            // 
            // toggleParagraphAlignmentJustifyItem1
            // 
            this.toggleParagraphAlignmentJustifyItem1.Caption = "Justify";
            this.toggleParagraphAlignmentJustifyItem1.Enabled = false;
            this.toggleParagraphAlignmentJustifyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem1.Glyph")));
            this.toggleParagraphAlignmentJustifyItem1.Id = 22;
            this.toggleParagraphAlignmentJustifyItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.J));
            this.toggleParagraphAlignmentJustifyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem1.LargeGlyph")));
            this.toggleParagraphAlignmentJustifyItem1.Name = "toggleParagraphAlignmentJustifyItem1";
            this.toggleParagraphAlignmentJustifyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem12.Text = "Justify (Ctrl+J)";
            toolTipItem12.Text = "Align text to both left and right margins, adding extra space between words as n" +
                "ecessary.\r\n\r\nThis creates a clean look along the left and right side of the page." +
                "";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.toggleParagraphAlignmentJustifyItem1.SuperTip = superToolTip12;
            // 
            // toggleNumberingListItem1
            // 
            this.toggleNumberingListItem1.Caption = "Numbering";
            this.toggleNumberingListItem1.Enabled = false;
            this.toggleNumberingListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem1.Glyph")));
            this.toggleNumberingListItem1.Id = 23;
            this.toggleNumberingListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem1.LargeGlyph")));
            this.toggleNumberingListItem1.Name = "toggleNumberingListItem1";
            this.toggleNumberingListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem13.Text = "Numbering";
            toolTipItem13.Text = "Start a numbering list.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.toggleNumberingListItem1.SuperTip = superToolTip13;
            // 
            // toggleBulletedListItem1
            // 
            this.toggleBulletedListItem1.Caption = "Bullets";
            this.toggleBulletedListItem1.Enabled = false;
            this.toggleBulletedListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem1.Glyph")));
            this.toggleBulletedListItem1.Id = 24;
            this.toggleBulletedListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem1.LargeGlyph")));
            this.toggleBulletedListItem1.Name = "toggleBulletedListItem1";
            this.toggleBulletedListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem14.Text = "Bullets";
            toolTipItem14.Text = "Start a bulleted list.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.toggleBulletedListItem1.SuperTip = superToolTip14;
            // 
            // toggleMultiLevelListItem1
            // 
            this.toggleMultiLevelListItem1.Caption = "Multilevel list";
            this.toggleMultiLevelListItem1.Enabled = false;
            this.toggleMultiLevelListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem1.Glyph")));
            this.toggleMultiLevelListItem1.Id = 25;
            this.toggleMultiLevelListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem1.LargeGlyph")));
            this.toggleMultiLevelListItem1.Name = "toggleMultiLevelListItem1";
            this.toggleMultiLevelListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem15.Text = "Multilevel list";
            toolTipItem15.Text = "Start a multilevel list.";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.toggleMultiLevelListItem1.SuperTip = superToolTip15;
            // 
            // decreaseIndentItem1
            // 
            this.decreaseIndentItem1.Caption = "Decrease Indent";
            this.decreaseIndentItem1.Enabled = false;
            this.decreaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem1.Glyph")));
            this.decreaseIndentItem1.Id = 26;
            this.decreaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem1.LargeGlyph")));
            this.decreaseIndentItem1.Name = "decreaseIndentItem1";
            this.decreaseIndentItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem16.Text = "Decrease Indent";
            toolTipItem16.Text = "Decrease the indent level of the paragraph.";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.decreaseIndentItem1.SuperTip = superToolTip16;
            // 
            // increaseIndentItem1
            // 
            this.increaseIndentItem1.Caption = "Increase Indent";
            this.increaseIndentItem1.Enabled = false;
            this.increaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem1.Glyph")));
            this.increaseIndentItem1.Id = 27;
            this.increaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem1.LargeGlyph")));
            this.increaseIndentItem1.Name = "increaseIndentItem1";
            this.increaseIndentItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem17.Text = "Increase Indent";
            toolTipItem17.Text = "Increase the indent level of the paragraph.";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.increaseIndentItem1.SuperTip = superToolTip17;
            // 
            // toggleShowWhitespaceItem1
            // 
            this.toggleShowWhitespaceItem1.Caption = "Show/Hide ¶";
            this.toggleShowWhitespaceItem1.Enabled = false;
            this.toggleShowWhitespaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem1.Glyph")));
            this.toggleShowWhitespaceItem1.Id = 28;
            this.toggleShowWhitespaceItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.D8)));
            this.toggleShowWhitespaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem1.LargeGlyph")));
            this.toggleShowWhitespaceItem1.Name = "toggleShowWhitespaceItem1";
            this.toggleShowWhitespaceItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem18.Text = "Show/Hide ¶ (Ctrl+Shift+8)";
            toolTipItem18.Text = "Show paragraph marks and other hidden formatting symbols.";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.toggleShowWhitespaceItem1.SuperTip = superToolTip18;
            // 
            // showParagraphFormItem1
            // 
            this.showParagraphFormItem1.Caption = "Paragraph";
						this.InitializeComponentPart2();
						this.InitializeComponentPart3();
						this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
