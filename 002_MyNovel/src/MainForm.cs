/*
 * Builds the main window's startup state and keeps the WinForms skin and the hosted WPF styling in
 * step. The constructor works in a fixed order: it registers the form, builds the designer
 * controls, reroutes three print-preview buttons, registers the dock panels and the recent-files
 * menu, restores the saved skin, fills the theme gallery, and only then picks a novel to load or
 * shows the welcome page. Each skin change flows through onLookAndFeelChanged into
 * LorsaVia.StyleExchange. The skin-name helpers map each skin to a gallery group and a caption
 * used by InitSkinGallery. The current* fields and textEditors hold the shared editing state for
 * the selected control and the open chapters.
 */
namespace MyNovel {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using DevExpress.XtraBars.Ribbon;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraBars.Docking;
  using DevExpress.XtraTab;
  using DevExpress.Skins;
  using DevExpress.XtraRichEdit;
  using System.Windows.Forms.Integration;
  using LorsaVia;
  using DevExpress.XtraPrinting;
  using DevExpress.XtraPrinting.Control;
  using DevExpress.XtraRichEdit.API.Native;

  public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMouseAndKeyboardFilter {
    /// <summary>The currently selected UserControl in the document window.</summary>
    private UserControl currentUserControl;
    
    private int setRedrawNestingLevel = 0;

    /// <summary>Holds the currently selected UserControl if it is derived from <see cref="ElementHost "/>, otherwise null.</summary>
    private ElementHost currentWPFHost = null;
    
    /// <summary>Holds the currently selected UserControl if it is derived from <see cref="WebViewer"/>, otherwise null.</summary>
    private WebViewer currentWebBrowser = null;
    
    /// <summary>Holds the currently selected UserControl if it is derived from <see cref="ISave"/>, otherwise null.</summary>
    private ISave currentPropertyEditor = null;
    
    /// <summary>Holds the currently selected UserControl if it is derived from <see cref="RichEditControl"/>, otherwise null.</summary>
    private RichEditControl currentTextEditor = null;
    
    /// <summary>Stores the <see cref="RichEditControl"/> instances that are currently opened and being edited by the user.  Uses the
    /// scriptset's <see cref="ChapterRow"/>'s <c>Id</c> as the key to hold the textbox for that chapter.</summary>
    private Dictionary<int,RichEditControl> textEditors = new Dictionary<int, RichEditControl>();

    /// <summary>
    /// Shows a KnobbleDialog modally, owned by this form, and disposes it through the using block
    /// once it closes. Its EventArgs parameter lets the same method be attached to the ItemClick
    /// events of the three print-preview buttons through delegate contravariance.
    /// </summary>
    private void Knobble(object o, System.EventArgs e) {
      using(var ss = new KnobbleDialog()) {
        ss.ShowDialog(this);
      }
    }


    /// <summary>The (current) tabs for the text editors.</summary>
    private XtraTabControl textEditorTabs = null;
    
    /// <summary>The current scriptset.</summary>
    private Scriptset scriptset = new Scriptset();


    /// <summary>Prevents the program from trying to update while the selection is changing.</summary>
    private bool inhibitTabChange = false;

    /// <summary>Stores the mode (basic, intermediate, advanced) of the novel explorer.</summary>
    private int novelExplorerMode = 0;

    /// <summary>Holds the instance of the novel explorer object.</summary>
    public INovelExplorer novelExplorer = null;

    /// <summary>The filename of the currently open book.</summary>
    private string currentFilename;

    /// <summary>Flag to indicate the first activation of this form.</summary>
    private bool firstActivation = true;

    /// <summary>A control for the most recently used scripts.</summary>
    private MostRecentlyUsedListAppMenuHandler mostRecentlyUsedList;

    private MyNovelPrintReport currentPrintReport;

    /// <summary>
    /// None of the fields from here down has an initialiser, so each is null until
    /// InitializeComponent runs. The constructor touches them only after that call.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
    private DevExpress.XtraBars.Ribbon.RibbonPage writersCirclePage;
    private DevExpress.XtraBars.Ribbon.RibbonPage themePage;
    private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu;
    private DevExpress.XtraBars.Docking.DockManager dockManager;
    private DevExpress.XtraBars.Docking.DockPanel objectPropertiesPanel;
    private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
    private DevExpress.XtraBars.Docking.DockPanel novelExplorerPanel;
    private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem toggleParagraphAlignmentLeftItem1;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem toggleParagraphAlignmentRightItem1;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem toggleParagraphAlignmentJustifyItem1;
    private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem toggleNumberingListItem1;
    private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem toggleBulletedListItem1;
    private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem toggleMultiLevelListItem1;
    private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem1;
    private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem1;
    private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem toggleShowWhitespaceItem1;
    private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormItem1;
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage writingPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup paragraphGroup;
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem1;
    private DevExpress.XtraRichEdit.UI.FindItem findItem1;
    private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem1;
    private DevExpress.XtraRichEdit.UI.CutItem cutButton;
    private DevExpress.XtraRichEdit.UI.CopyItem copyButton;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup clipboardGroup;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryFontEdit;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem1;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryFontSize;
    private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorItem1;
    private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleFontBoldItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleFontItalicItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleFontUnderlineItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleFontStrikeoutItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleFontSuperscriptItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleFontSubscriptItem1;
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem1;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem1;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup fontGroup;
    private DevExpress.XtraBars.BarButtonGroup formattingButtonGroup;
    private DevExpress.XtraBars.BarButtonGroup fontButtonGroup;
    private DevExpress.XtraBars.BarButtonGroup fontColourButtonGroup;
    private DevExpress.XtraBars.BarButtonGroup barButtonGroup2;
    private DevExpress.XtraBars.BarButtonGroup barButtonGroup3;
    private DevExpress.XtraBars.BarButtonGroup listButtonGroup;
    private DevExpress.XtraBars.BarButtonGroup indentButtonGroup;
    private DevExpress.XtraBars.BarButtonGroup paragraphButtonGroup;
    private DevExpress.XtraBars.BarButtonGroup alignmentButtonGroup;
    private DevExpress.XtraRichEdit.UI.InsertPictureItem insertPictureItem1;
    private DevExpress.XtraBars.BarButtonItem progressButton;
    private DevExpress.XtraBars.BarButtonItem readabilityButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup writingGroup;
    private DevExpress.XtraBars.BarButtonItem novelDetailsButton;
    private DevExpress.XtraBars.BarButtonItem addChapterButton;
    private DevExpress.XtraBars.BarButtonItem addDiagramButton;
    private DevExpress.XtraBars.BarButtonItem addEventButton;
    private DevExpress.XtraBars.BarButtonItem addCharacterButton;
    private DevExpress.XtraBars.BarButtonItem addPlaceButton;
    private DevExpress.XtraBars.BarButtonItem addThingButton;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem1;
    private DevExpress.XtraRichEdit.UI.InsertPageBreakItem insertPageBreakItem1;
    private DevExpress.XtraBars.BarButtonItem draftView;
    private DevExpress.XtraBars.BarButtonItem printView;
    private DevExpress.XtraBars.BarButtonItem simpleView;
    private DevExpress.XtraBars.BarButtonItem simpleMode;
    private DevExpress.XtraBars.BarButtonItem expertMode;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup modeGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup themeGroup;
    private DevExpress.XtraBars.BarButtonItem maximizeWorkingArea;
    private DevExpress.XtraBars.Ribbon.RibbonPage inspirationPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup inspirationGroup;
    private DevExpress.XtraBars.BarButtonItem getNewChapter;
    private DevExpress.XtraBars.BarButtonItem getNewEvent;
    private DevExpress.XtraBars.BarButtonItem getNewCharacter;
    private DevExpress.XtraBars.BarButtonItem getNewPlace;
    private DevExpress.XtraBars.BarButtonItem getNewThing;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup writersCircleGroup;
    private DevExpress.XtraBars.BarButtonItem myWritersCircleAccount;
    private DevExpress.XtraBars.BarButtonItem submitToWritersCircle;
    private DevExpress.XtraBars.BarButtonItem mySubmissions;
    private DevExpress.XtraBars.BarButtonItem writersCircleHome;
    private DevExpress.XtraBars.BarButtonItem featuredAuthorsAndPoets;
    private DevExpress.XtraBars.BarButtonItem browseWritersCircle;
    private DevExpress.XtraBars.BarButtonItem newArticles;
    private DevExpress.XtraBars.BarButtonItem writingCompetition;
    private DevExpress.XtraBars.BarButtonItem hallOfFame;
    private DevExpress.XtraBars.BarButtonItem editorsChoice;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup browseWritersCircleGroup;
    private DevExpress.XtraEditors.PanelControl contents;
    private DevExpress.XtraBars.RibbonGalleryBarItem themeGallery;
    private DevExpress.XtraBars.PopupMenu writersCircleForumPopup;
    private DevExpress.XtraBars.BarButtonItem welcomeToWritersCircle;
    private DevExpress.XtraBars.BarButtonItem chatAboutWriting;
    private DevExpress.XtraBars.BarButtonItem chatAboutEditing;
    private DevExpress.XtraBars.BarButtonItem losingMotivation;
    private DevExpress.XtraBars.BarButtonItem discoverResources;
    private DevExpress.XtraBars.BarButtonItem reviewWork;
    private DevExpress.XtraBars.BarButtonItem reviewPoetry;
    private DevExpress.XtraBars.BarButtonItem reviewScripts;
    private DevExpress.XtraBars.BarButtonItem coffeeZone;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private DevExpress.XtraBars.BarButtonItem newNovelButton;
    private DevExpress.XtraBars.BarButtonItem openNovelButton;
    private DevExpress.XtraBars.BarButtonItem saveNovelButton;
    private DevExpress.XtraBars.BarButtonItem saveNovelAsButton;
    private DevExpress.XtraBars.PopupControlContainer applicationMenuRightHandSide;
    private DevExpress.XtraEditors.PanelControl mostRecentlyUsedFileLabels;
    private DevExpress.XtraEditors.LabelControl mostRecentlyUsedHeaderLabel;
    private DevExpress.XtraEditors.PanelControl mostRecentlyUsedPanel;
    private DevExpress.XtraBars.BarButtonItem aboutButton;
    private DevExpress.XtraBars.BarButtonItem spellCheckButton;
    private DevExpress.XtraBars.PopupControlContainer applicationMenuFooter;
    private DevExpress.XtraEditors.SimpleButton optionsButton;
    private DevExpress.XtraEditors.SimpleButton exitButton;
    private DevExpress.XtraEditors.SimpleButton aboutMenuButton;
    private DevExpress.XtraBars.BarButtonItem preferencesButton;
    private DevExpress.XtraBars.Docking.DockPanel researchPanel;
    private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
    private ResearchList researchList;
    private DevExpress.XtraBars.Docking.DockPanel quickHelpPanel;
    private DevExpress.XtraBars.Docking.ControlContainer controlContainer2;
    public DevExpress.LookAndFeel.DefaultLookAndFeel appLookAndFeel;
    private DevExpress.XtraBars.BarButtonItem forgetWritersCircleCredentials;
    private DevExpress.XtraBars.BarButtonItem helpPaneVisible;
    private DevExpress.XtraBars.BarButtonItem researchPaneVisible;
    private DevExpress.XtraBars.BarButtonItem propertiesPaneVisible;
    private DevExpress.XtraBars.BarButtonItem novelExplorerPaneVisible;
    private DevExpress.XtraBars.BarButtonItem helpButton;
    private DevExpress.XtraEditors.PanelControl novelExplorerControl;
    private DevExpress.XtraEditors.PanelControl propertiesControl;
    public DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaries;
    public DevExpress.XtraSpellChecker.SpellChecker theSpellChecker;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup searchingAndSpellingGroup;
    private QuickHelp quickHelp;
    private DevExpress.XtraBars.Docking.DockPanel thesaurusPanel;
    private DevExpress.XtraBars.Docking.ControlContainer controlContainer3;
    private ThesaurusControl thesaurusControl;
    private DevExpress.XtraBars.BarButtonItem thesaurusPaneVisible;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
    private DevExpress.XtraPrinting.Preview.PrintRibbonController printRibbonController;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem3;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem doPrintButton;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem7;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem8;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewScale;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem10;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem11;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem12;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem13;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem14;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem15;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem16;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem17;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem18;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem19;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem20;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem21;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem22;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem doExportButton;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem doEmailButton;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem26;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem27;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem28;
    private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPage printPreviewPage;
    private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup printGroup;
    private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup printNavigationGroup;
    private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup zoomGroup;
    private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup printBackgroundGroup;
    private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup exportGroup;
    private DevExpress.XtraBars.BarButtonItem closePrintPreviewButton;
    private DevExpress.XtraPrinting.PrintingSystem printingSystem;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem2;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem25;
    private DevExpress.XtraBars.BarButtonItem printButton;
    private DevExpress.XtraPrinting.Control.PrintControl printControl;
    private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewPageNumber;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraPrinting.Preview.ProgressBarEditItem printPreviewProgress;
    private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryProgress;
    private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewCancel;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem zoomLabel;
    private DevExpress.XtraPrinting.Preview.ZoomTrackBarEditItem documentZoom;
    private DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar repositoryZoom;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pageSettingsGroup;
    private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
    private DevExpress.XtraBars.BarButtonItem resetPanels;
    private DevExpress.XtraBars.BarButtonItem panesButton;
    private DevExpress.XtraBars.PopupMenu panesPopup;
    private DevExpress.XtraRichEdit.UI.ChangeStyleItem changeStyle;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit repositoryStyle;
    private DevExpress.XtraBars.Docking.DockPanel toDoPanel;
    private DevExpress.XtraBars.Docking.ControlContainer controlContainer4;
    private ToDoListControl toDoListControl1;
    private DevExpress.XtraBars.BarButtonItem toDoPaneVisible;
    private DevExpress.XtraBars.Docking.DockPanel panelContainer2;
    private DevExpress.XtraBars.Docking.DockPanel panelContainer1;


    /// <summary>Main constructor.</summary>
    /// <param name="commandLineArgs">The command line arguments.</param>
    public MainForm(string[] commandLineArgs) {
      // Published before any other setup, so the form can be reached through Program.TheForm for
      // the whole of the construction that follows.
      Program.TheForm = this;

      // Creates every designer field. Every line below that uses a control depends on this call
      // having run first.
      InitializeComponent();
      // This can only be hooked here, after InitializeComponent, because documentZoom is null
      // before that call. documentZooming then sees each zoom value before the track bar commits
      // it.
      documentZoom.Edit.EditValueChanging += new ChangingEventHandler(documentZooming);

      // With Command set to None, the printing system no longer handles these three buttons. Their
      // clicks reach only Knobble, which is attached to each of them on the lines below.
      doPrintButton.Command = doExportButton.Command = doEmailButton.Command = PrintingSystemCommand.None;
      doPrintButton.ItemClick += Knobble;
      doExportButton.ItemClick += Knobble;
      doEmailButton.ItemClick += Knobble;
      // The print button is switched on explicitly, so it stays clickable even though it no longer
      // carries a printing-system command.
      doPrintButton.Enabled = true;
      // Starts the page settings from the default printer's settings before any preview is built.
      printingSystem.PageSettings.AssignDefaultPrinterSettings();
      // Each of these commands is hidden from the preview UI, so open, save, page setup, watermark
      // and the rest never show on the print ribbon.
      printingSystem.SetCommandVisibility(PrintingSystemCommand.Open, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.Save, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.ClosePreview, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.Customize, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.DocumentMap, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.PrintDirect, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.PageSetup, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.Watermark, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.FillBackground, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.EditPageHF, CommandVisibility.None);
      printingSystem.SetCommandVisibility(PrintingSystemCommand.SendFile, CommandVisibility.None);

      // Hands the dock manager and exactly these six panels to LayoutManager. The same manager is
      // used later by LayoutManager.SetLayout to switch layouts.
      LayoutManager.Register(this.dockManager, new DevExpress.XtraBars.Docking.DockPanel[]{this.quickHelpPanel, this.thesaurusPanel, this.researchPanel, this.novelExplorerPanel, this.objectPropertiesPanel, this.toDoPanel});

      // The handler draws its file labels inside mostRecentlyUsedFileLabels. Clicking a label
      // raises MenuFileLabelClicked, which opens that file through
      // openFromMostRecentlyUsedAppMenu.
      this.mostRecentlyUsedList = new MostRecentlyUsedListAppMenuHandler(mostRecentlyUsedFileLabels);
      this.mostRecentlyUsedList.MenuFileLabelClicked += new EventHandler(this.openFromMostRecentlyUsedAppMenu);

      // The document area fills whatever space the ribbon, status bar and dock panels leave free.
      contents.Dock = DockStyle.Fill;

      // Subscribed before SkinName is assigned below. A skin change made by that assignment
      // therefore already updates the WPF styles.
      appLookAndFeel.LookAndFeel.StyleChanged += new EventHandler(onLookAndFeelChanged);
      // Uses the saved Theme when it is non-empty and otherwise DefaultTheme. For example, an
      // empty Theme setting gives DefaultTheme.
      try {
        appLookAndFeel.LookAndFeel.SkinName = !string.IsNullOrEmpty(Properties.Settings.Default.Theme) ? Properties.Settings.Default.Theme : Properties.Settings.Default.DefaultTheme;
      }
      catch {
        // If assigning the saved name throws for any reason, the form falls back to DefaultTheme.
        // An exception here is not caught.
        appLookAndFeel.LookAndFeel.SkinName = Properties.Settings.Default.DefaultTheme;
      }
      // Runs after the skin is chosen. Every registered skin then gets its gallery item, with its
      // images drawn from that skin.
      InitSkinGallery();
      // Restores the explorer mode that was saved in the settings.
      SetNovelExplorerMode(Properties.Settings.Default.NovelExplorerMode);

      // An empty string means that no novel was picked from the command line.
      string novel = string.Empty;
      // Only the second argument is examined, so commandLineArgs must hold at least two entries
      // before a file is considered. Any entries after the second are ignored.
      if(commandLineArgs.Length > 1) {
        // The extension is lower-cased, so the match does not depend on case. For example,
        // Book.MYN gives ".myn" and is accepted, while Book.txt is ignored.
        string ext = System.IO.Path.GetExtension(commandLineArgs[1]).ToLower();
        // The file must also exist on disk. A missing .myn file leaves novel empty, so the history
        // may be used instead.
        if(ext == ".myn" && System.IO.File.Exists(commandLineArgs[1])) {
          novel = commandLineArgs[1];
        }
      }
      // The history is consulted only when the command line gave no usable novel.
      if (string.IsNullOrEmpty(novel)) {
        if (Properties.Settings.Default.OpenLastDocument) {
          // FirstOrDefault returns null on an empty history. The IsNullOrEmpty check below then
          // treats that null like no novel and shows the welcome page.
          novel = History.HistoryList.FirstOrDefault();
        }
      }
      // An empty scriptset is installed in every case, before either branch below runs.
      SetScriptset(new Scriptset());

      //Start user control        
      this.ribbonControl.ForceInitialize();
      // Called directly with null arguments, which the handler never reads. This applies the WPF
      // styles even when setting SkinName above raised no StyleChanged, for example when the skin
      // was already current.
      onLookAndFeelChanged(null, null);

      //check history
      if (!string.IsNullOrEmpty(novel)) {
        //open last document
        LoadNovel(novel);
      }
      else {
        //start welcome page      
        LayoutManager.SetLayout(this, LayoutManager.LayoutMode.Welcome);

        // Runs after the Welcome layout is set, so the welcome page opens inside that layout.
        Start(new WelcomePage());
      }
      // Runs last, after either branch has chosen the layout, so the pane toggle buttons reflect
      // the panels as they finally stand.
      UpdatePaneVisibilityButtons();
    }


    /// <summary>
    /// Reads three colours from the current skin's common elements: the label text colour, the
    /// text-box border colour and the form background. It converts them to WPF colours and passes
    /// them to StyleExchange. The text and background colours are fully opaque. The border is given
    /// alpha 128, about half transparent.
    /// </summary>
    private void onLookAndFeelChanged(object sender, EventArgs e) {
      // The skin is looked up by the name that is currently set. This runs both on StyleChanged
      // and on the direct call from the constructor.
      var skin = SkinManager.Default.Skins[appLookAndFeel.LookAndFeel.SkinName].CommonSkin;
      var textColor = skin[CommonSkins.SkinLabel].Color.ForeColor;
      var borderColor = skin[CommonSkins.SkinTextBorder].Border.All;
      var backColor = skin[CommonSkins.SkinForm].Color.BackColor;
      // Only the red channel is tested. For example, a background with R=200 becomes pure white,
      // while R=128 or lower keeps the skin's own colour.
      if(backColor.R > 128)
        backColor = System.Drawing.Color.White;
      LorsaVia.StyleExchange.UpdateStyles(System.Windows.Media.Color.FromRgb(textColor.R, textColor.G, textColor.B), System.Windows.Media.Color.FromArgb(128, borderColor.R, borderColor.G, borderColor.B), System.Windows.Media.Color.FromRgb(backColor.R, backColor.G, backColor.B));
    }


    /// <summary>
    /// Returns the index of the theme gallery group that a skin belongs in. Group 0 holds the
    /// Seven, Sharp and Office 2007 skins, and group 1 holds the seasonal skins. Group 2 holds
    /// every other name, including unknown ones. Matching is exact and case-sensitive. For example,
    /// "Valentine" gives 1, while "valentine" or any other unlisted name gives 2. InitSkinGallery
    /// uses the result directly as an index, so the gallery must already hold at least three
    /// groups.
    /// </summary>
    private static int getThemeGalleryGroupOfSkin(string skinName) {
      switch(skinName) {
        case "Seven":
        case "Seven Classic":
        case "Sharp":
        case "Sharp Plus":
        case "Office 2007 Blue":
        case "Office 2007 Black":
        case "Office 2007 Silver":
        case "Office 2007 Green":
        case "Office 2007 Pink":
          return 0;
        case "Xmas 2008 Blue":
        case "Valentine":
        case "Summer 2008":
        case "Pumpkin":
        case "Springtime":
          return 1;
        default:
          return 2;
      }
    }


    /// <summary>
    /// Gives the caption shown for a skin. Four skin names are replaced by resource strings. Any
    /// other name, such as "Sharp", is returned unchanged.
    /// </summary>
    private static string getFriendlyNameOfSkin(string skinName) {
      switch(skinName) {
        case "Seven":
          return MyNovel.Properties.Resources.Windows7;
        case "Seven Classic":
          return MyNovel.Properties.Resources.Windows7Classic;
        case "Xmas 2008 Blue":
          return MyNovel.Properties.Resources.Christmas;
        case "Summer 2008":
          return MyNovel.Properties.Resources.Summer;
        default:
          return skinName;
      }
    }


    /// <summary>
    /// Adds one gallery item per registered skin and then attaches the gallery's click and
    /// drop-down handlers. This must run only once, because each call adds a further item for every
    /// skin.
    /// </summary>
    private void InitSkinGallery() {
      // Walks every skin that SkinManager knows, so each one the look-and-feel can use also
      // appears in the gallery.
      foreach(SkinContainer s in SkinManager.Default.Skins) {
        // Each temporary button is given one skin so that images can be taken from it. The using
        // block disposes the button as soon as that skin's item is built.
        using(var element = new SimpleButton()) {
          element.LookAndFeel.SetSkinStyle(s.SkinName);

          var item = new GalleryItem();
          var group = getThemeGalleryGroupOfSkin(s.SkinName);
          // The item goes into the group chosen for its skin name. Any skin that is not listed
          // lands in group 2.
          themeGallery.Gallery.Groups[group].Items.Add(item);

          // The hint repeats the caption, so hovering shows the same friendly name.
          item.Caption = item.Hint = getFriendlyNameOfSkin(s.SkinName);
          // Two renderings of the same button are taken at different sizes. The third argument
          // keeps the same ratio to the size: 6 for 48 pixels and 12 for 96 pixels, one eighth in
          // both cases.
          item.Image = GetSkinImage(element, 48, 48, 6);
          item.HoverImage = GetSkinImage(element, 96, 96, 12);
          // The raw skin name is kept in Tag, because the caption can be a friendly resource
          // string that differs from the name SkinManager uses.
          item.Tag = s.SkinName;
        }
      }
      // The handlers are attached only after every item has been added, so filling the gallery
      // raises no item clicks.
      themeGallery.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(themeGalleryItemClick);
      themeGallery.Gallery.InitDropDownGallery += new DevExpress.XtraBars.Ribbon.InplaceGalleryEventHandler(themeGalleryInitDropDownGallery);
    }
  }
}
