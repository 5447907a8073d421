/*
 * Configures the main window's ribbon buttons, forum drop-down, theme gallery and print-preview
 * status bar. Each item gets a caption, images from the form's resources, an Id, a two-line
 * tooltip and a click handler. The maximize button handles DownChanged instead, so its handler
 * runs whenever its checked state flips. The print ribbon controller links the hidden print
 * control, the ribbon and the status bar. Preview commands start disabled, and the zoom slider
 * starts at 90 with a maximum of 180.
 */
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.BonusSkins;
using DevExpress.Skins;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using System.Windows.Forms.Integration;
using LorsaVia;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraRichEdit.Printing;
using System.Web.Services;
using MyNovel.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Menu;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.Utils.Drawing;
using System.Net.NetworkInformation;
using DevExpress.XtraBars.Alerter;
using System.Windows.Threading;
using System.Windows.Media;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors.Repository;
using System.Windows;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Customization;
using System.Data.Common;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.Columns;
namespace MyNovel
{
    /// <summary>
    /// Provides functionality for the main form of the application
    /// </summary>
    public partial class MainForm : RibbonForm, IMouseAndKeyboardFilter
    {
        
        
        /// <summary>
        /// Every field this sets, such as simpleMode and printControl, must already be constructed
        /// before it runs, or the first assignment throws.
        /// </summary>
        void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup4 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup5 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup6 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem31.Text = "Class novel explorer";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Shows the explorer in classic mode - familiar to users of MyNovel prior to versio" +
                "n 3";
            superToolTip21.Items.Add(toolTipTitleItem31);
            superToolTip21.Items.Add(toolTipItem21);
            this.simpleMode.SuperTip = superToolTip21;
            this.simpleMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.simpleMode_ItemClick);
            // 
            // expertMode
            // 
            this.expertMode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.expertMode.Caption = "Expert novel explorer";
            this.expertMode.Glyph = ((System.Drawing.Image)(resources.GetObject("expertMode.Glyph")));
            this.expertMode.Id = 97;
            this.expertMode.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("expertMode.LargeGlyph")));
            this.expertMode.Name = "expertMode";
            this.expertMode.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem32.Text = "Expert novel explorer";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Shows the explorer in expert mode, which is useful to writers already familiar w" +
                "ith MyNovel";
            superToolTip22.Items.Add(toolTipTitleItem32);
            superToolTip22.Items.Add(toolTipItem22);
            this.expertMode.SuperTip = superToolTip22;
            this.expertMode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.expertMode_ItemClick);
            // 
            // maximizeWorkingArea
            // 
            this.maximizeWorkingArea.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.maximizeWorkingArea.Caption = "Maximize working area";
            this.maximizeWorkingArea.Glyph = ((System.Drawing.Image)(resources.GetObject("maximizeWorkingArea.Glyph")));
            this.maximizeWorkingArea.Id = 99;
            this.maximizeWorkingArea.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("maximizeWorkingArea.LargeGlyph")));
            this.maximizeWorkingArea.Name = "maximizeWorkingArea";
            this.maximizeWorkingArea.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem33.Text = "Maximize working area";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Maximize the working area, so that you can type in a clutterless environment";
            superToolTip23.Items.Add(toolTipTitleItem33);
            superToolTip23.Items.Add(toolTipItem23);
            this.maximizeWorkingArea.SuperTip = superToolTip23;
            this.maximizeWorkingArea.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.maximizeWorkingArea_DownChanged);
            // 
            // getNewChapter
            // 
            this.getNewChapter.Caption = "Get inspiration for a new chapter";
            this.getNewChapter.Glyph = ((System.Drawing.Image)(resources.GetObject("getNewChapter.Glyph")));
            this.getNewChapter.Id = 101;
            this.getNewChapter.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("getNewChapter.LargeGlyph")));
            this.getNewChapter.Name = "getNewChapter";
            this.getNewChapter.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem34.Text = "Get inspiration for a new chapter";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Gets inspiration for a new chapter, using your account on the MyNovel website";
            superToolTip24.Items.Add(toolTipTitleItem34);
            superToolTip24.Items.Add(toolTipItem24);
            this.getNewChapter.SuperTip = superToolTip24;
            this.getNewChapter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getNewChapter_ItemClick);
            // 
            // getNewEvent
            // 
            this.getNewEvent.Caption = "Get inspiration for a new event / sub-plot";
            this.getNewEvent.Glyph = ((System.Drawing.Image)(resources.GetObject("getNewEvent.Glyph")));
            this.getNewEvent.Id = 102;
            this.getNewEvent.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("getNewEvent.LargeGlyph")));
            this.getNewEvent.Name = "getNewEvent";
            this.getNewEvent.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem35.Text = "Get inspiration for a new event / sub-plot";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Gets inspiration for a new event / sub-plot, using your account on the MyNovel w" +
                "ebsite";
            superToolTip25.Items.Add(toolTipTitleItem35);
            superToolTip25.Items.Add(toolTipItem25);
            this.getNewEvent.SuperTip = superToolTip25;
            this.getNewEvent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getNewEvent_ItemClick);
            // 
            // getNewCharacter
            // 
            this.getNewCharacter.Caption = "Get inspiration for a new character";
            this.getNewCharacter.Glyph = ((System.Drawing.Image)(resources.GetObject("getNewCharacter.Glyph")));
            this.getNewCharacter.Id = 103;
            this.getNewCharacter.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("getNewCharacter.LargeGlyph")));
            this.getNewCharacter.Name = "getNewCharacter";
            this.getNewCharacter.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem36.Text = "Get inspiration for a new character";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Gets inspiration for a new character, using your account on the MyNovel website" +
                "";
            superToolTip26.Items.Add(toolTipTitleItem36);
            superToolTip26.Items.Add(toolTipItem26);
            this.getNewCharacter.SuperTip = superToolTip26;
            this.getNewCharacter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getNewCharacter_ItemClick);
            // 
            // getNewPlace
            // 
            this.getNewPlace.Caption = "Get inspiration for a new place";
            this.getNewPlace.Glyph = ((System.Drawing.Image)(resources.GetObject("getNewPlace.Glyph")));
            this.getNewPlace.Id = 104;
            this.getNewPlace.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("getNewPlace.LargeGlyph")));
            this.getNewPlace.Name = "getNewPlace";
            this.getNewPlace.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem37.Text = "Get inspiration for a new place";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "Gets inspiration for a new place, using your account on the MyNovel website";
            superToolTip27.Items.Add(toolTipTitleItem37);
            superToolTip27.Items.Add(toolTipItem27);
            this.getNewPlace.SuperTip = superToolTip27;
            this.getNewPlace.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getNewPlace_ItemClick);
            // 
            // getNewThing
            // 
            this.getNewThing.Caption = "Get inspiration for a new thing";
            this.getNewThing.Glyph = ((System.Drawing.Image)(resources.GetObject("getNewThing.Glyph")));
            this.getNewThing.Id = 105;
            this.getNewThing.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("getNewThing.LargeGlyph")));
            this.getNewThing.Name = "getNewThing";
            this.getNewThing.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem38.Text = "Get inspiration for a new thing";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "Gets inspiration for a new thing / object, using your account on the MyNovel web" +
                "site";
            superToolTip28.Items.Add(toolTipTitleItem38);
            superToolTip28.Items.Add(toolTipItem28);
            this.getNewThing.SuperTip = superToolTip28;
            this.getNewThing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.getNewThing_ItemClick);
            // 
            // myWritersCircleAccount
            // 
            this.myWritersCircleAccount.Caption = "My writers circle account";
            this.myWritersCircleAccount.Glyph = ((System.Drawing.Image)(resources.GetObject("myWritersCircleAccount.Glyph")));
            this.myWritersCircleAccount.Id = 106;
            this.myWritersCircleAccount.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("myWritersCircleAccount.LargeGlyph")));
            this.myWritersCircleAccount.Name = "myWritersCircleAccount";
            toolTipTitleItem39.Text = "My writers circle account";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "Edit your personal information which is displayed on The Writers Circle";
            superToolTip29.Items.Add(toolTipTitleItem39);
            superToolTip29.Items.Add(toolTipItem29);
            this.myWritersCircleAccount.SuperTip = superToolTip29;
            this.myWritersCircleAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.myWritersCircleAccount_ItemClick);
            // 
            // submitToWritersCircle
            // 
            this.submitToWritersCircle.Caption = "Submit to The Writers Circle";
            this.submitToWritersCircle.Glyph = ((System.Drawing.Image)(resources.GetObject("submitToWritersCircle.Glyph")));
            this.submitToWritersCircle.Id = 107;
            this.submitToWritersCircle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("submitToWritersCircle.LargeGlyph")));
            this.submitToWritersCircle.Name = "submitToWritersCircle";
            this.submitToWritersCircle.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem40.Text = "Submit to The Writers Circle";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "Submit a chapter or a snippet of your work to The Writers Circle";
            superToolTip30.Items.Add(toolTipTitleItem40);
            superToolTip30.Items.Add(toolTipItem30);
            this.submitToWritersCircle.SuperTip = superToolTip30;
            this.submitToWritersCircle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.submitToWritersCircle_ItemClick);
            // 
            // mySubmissions
            // 
            this.mySubmissions.Caption = "My submissions";
            this.mySubmissions.Glyph = ((System.Drawing.Image)(resources.GetObject("mySubmissions.Glyph")));
            this.mySubmissions.Id = 108;
            this.mySubmissions.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mySubmissions.LargeGlyph")));
            this.mySubmissions.Name = "mySubmissions";
            this.mySubmissions.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem41.Text = "My submissions";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "View my submissions on The Writers Circle";
            superToolTip31.Items.Add(toolTipTitleItem41);
            superToolTip31.Items.Add(toolTipItem31);
            this.mySubmissions.SuperTip = superToolTip31;
            this.mySubmissions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mySubmissions_ItemClick);
            // 
            // writersCircleHome
            // 
            this.writersCircleHome.Caption = "The Writers Circle home page";
            this.writersCircleHome.Glyph = ((System.Drawing.Image)(resources.GetObject("writersCircleHome.Glyph")));
            this.writersCircleHome.Id = 109;
            this.writersCircleHome.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("writersCircleHome.LargeGlyph")));
            this.writersCircleHome.Name = "writersCircleHome";
            this.writersCircleHome.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem42.Text = "The Writers Circle home page";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "Navigate to The Writers Circle home page in a web browser";
            superToolTip32.Items.Add(toolTipTitleItem42);
            superToolTip32.Items.Add(toolTipItem32);
            this.writersCircleHome.SuperTip = superToolTip32;
            this.writersCircleHome.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.writersCircleHome_ItemClick);
            // 
            // featuredAuthorsAndPoets
            // 
            this.featuredAuthorsAndPoets.Caption = "Featured authors and poets";
            this.featuredAuthorsAndPoets.Glyph = ((System.Drawing.Image)(resources.GetObject("featuredAuthorsAndPoets.Glyph")));
            this.featuredAuthorsAndPoets.Id = 110;
            this.featuredAuthorsAndPoets.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("featuredAuthorsAndPoets.LargeGlyph")));
            this.featuredAuthorsAndPoets.Name = "featuredAuthorsAndPoets";
            this.featuredAuthorsAndPoets.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem43.Text = "Featured authors and poets";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "Navigate to the featured authors and poets page in a web browser";
            superToolTip33.Items.Add(toolTipTitleItem43);
            superToolTip33.Items.Add(toolTipItem33);
            this.featuredAuthorsAndPoets.SuperTip = superToolTip33;
            this.featuredAuthorsAndPoets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.featuredAuthorsAndPoets_ItemClick);
            // 
            // browseWritersCircle
            // 
            this.browseWritersCircle.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.browseWritersCircle.Caption = "Browse The Writers Circle";
            this.browseWritersCircle.DropDownControl = this.writersCircleForumPopup;
            this.browseWritersCircle.Glyph = ((System.Drawing.Image)(resources.GetObject("browseWritersCircle.Glyph")));
            this.browseWritersCircle.Id = 111;
            this.browseWritersCircle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("browseWritersCircle.LargeGlyph")));
            this.browseWritersCircle.Name = "browseWritersCircle";
            this.browseWritersCircle.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem44.Text = "Browse The Writers Circle";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "Navigate to one of The Writers Circle forums in a web browser";
            superToolTip34.Items.Add(toolTipTitleItem44);
            superToolTip34.Items.Add(toolTipItem34);
            this.browseWritersCircle.SuperTip = superToolTip34;
            this.browseWritersCircle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.browseWritersCircle_ItemClick);
            // 
            // writersCircleForumPopup
            // 
            this.writersCircleForumPopup.ItemLinks.Add(this.welcomeToWritersCircle);
            this.writersCircleForumPopup.ItemLinks.Add(this.chatAboutWriting);
            this.writersCircleForumPopup.ItemLinks.Add(this.chatAboutEditing);
            this.writersCircleForumPopup.ItemLinks.Add(this.losingMotivation);
            this.writersCircleForumPopup.ItemLinks.Add(this.discoverResources);
            this.writersCircleForumPopup.ItemLinks.Add(this.reviewWork);
            this.writersCircleForumPopup.ItemLinks.Add(this.reviewPoetry);
            this.writersCircleForumPopup.ItemLinks.Add(this.reviewScripts);
            this.writersCircleForumPopup.ItemLinks.Add(this.coffeeZone);
            this.writersCircleForumPopup.Name = "writersCircleForumPopup";
            this.writersCircleForumPopup.Ribbon = this.ribbonControl;
            // 
            // welcomeToWritersCircle
            // 
            this.welcomeToWritersCircle.Caption = "Welcome to The Writers Circle";
            this.welcomeToWritersCircle.Glyph = ((System.Drawing.Image)(resources.GetObject("welcomeToWritersCircle.Glyph")));
            this.welcomeToWritersCircle.Id = 117;
            this.welcomeToWritersCircle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("welcomeToWritersCircle.LargeGlyph")));
            this.welcomeToWritersCircle.Name = "welcomeToWritersCircle";
            this.welcomeToWritersCircle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.welcomeToWritersCircle_ItemClick);
            // 
            // chatAboutWriting
            // 
            this.chatAboutWriting.Caption = "Chat about writing";
            this.chatAboutWriting.Glyph = ((System.Drawing.Image)(resources.GetObject("chatAboutWriting.Glyph")));
            this.chatAboutWriting.Id = 118;
            this.chatAboutWriting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("chatAboutWriting.LargeGlyph")));
            this.chatAboutWriting.Name = "chatAboutWriting";
            this.chatAboutWriting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.chatAboutWriting_ItemClick);
            // 
            // chatAboutEditing
            // 
            this.chatAboutEditing.Caption = "Chat about editing, grammar etc.";
            this.chatAboutEditing.Glyph = ((System.Drawing.Image)(resources.GetObject("chatAboutEditing.Glyph")));
            this.chatAboutEditing.Id = 119;
            this.chatAboutEditing.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("chatAboutEditing.LargeGlyph")));
            this.chatAboutEditing.Name = "chatAboutEditing";
            this.chatAboutEditing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.chatAboutEditing_ItemClick);
            // 
            // losingMotivation
            // 
            this.losingMotivation.Caption = "Losing motivation? Get support";
            this.losingMotivation.Glyph = ((System.Drawing.Image)(resources.GetObject("losingMotivation.Glyph")));
            this.losingMotivation.Id = 120;
            this.losingMotivation.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("losingMotivation.LargeGlyph")));
            this.losingMotivation.Name = "losingMotivation";
            this.losingMotivation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.losingMotivation_ItemClick);
            // 
            // discoverResources
            // 
            this.discoverResources.Caption = "Discover resources";
            this.discoverResources.Glyph = ((System.Drawing.Image)(resources.GetObject("discoverResources.Glyph")));
            this.discoverResources.Id = 121;
            this.discoverResources.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("discoverResources.LargeGlyph")));
            this.discoverResources.Name = "discoverResources";
            this.discoverResources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.discoverResources_ItemClick);
            // 
            // reviewWork
            // 
            this.reviewWork.Caption = "Review work";
            this.reviewWork.Glyph = ((System.Drawing.Image)(resources.GetObject("reviewWork.Glyph")));
            this.reviewWork.Id = 123;
            this.reviewWork.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("reviewWork.LargeGlyph")));
            this.reviewWork.Name = "reviewWork";
            this.reviewWork.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reviewWork_ItemClick);
            // 
            // reviewPoetry
            // 
            this.reviewPoetry.Caption = "Review poetry";
            this.reviewPoetry.Glyph = ((System.Drawing.Image)(resources.GetObject("reviewPoetry.Glyph")));
            this.reviewPoetry.Id = 124;
            this.reviewPoetry.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("reviewPoetry.LargeGlyph")));
            this.reviewPoetry.Name = "reviewPoetry";
            this.reviewPoetry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reviewPoetry_ItemClick);
            // 
            // reviewScripts
            // 
            this.reviewScripts.Caption = "Review scripts";
            this.reviewScripts.Glyph = ((System.Drawing.Image)(resources.GetObject("reviewScripts.Glyph")));
            this.reviewScripts.Id = 125;
            this.reviewScripts.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("reviewScripts.LargeGlyph")));
            this.reviewScripts.Name = "reviewScripts";
            this.reviewScripts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reviewScripts_ItemClick);
            // 
            // coffeeZone
            // 
            this.coffeeZone.Caption = "The coffee zone";
            this.coffeeZone.Glyph = ((System.Drawing.Image)(resources.GetObject("coffeeZone.Glyph")));
            this.coffeeZone.Id = 126;
            this.coffeeZone.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("coffeeZone.LargeGlyph")));
            this.coffeeZone.Name = "coffeeZone";
            this.coffeeZone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.coffeeZone_ItemClick);
            // 
            // newArticles
            // 
            this.newArticles.Caption = "New articles on The Writers Circle";
            this.newArticles.Glyph = ((System.Drawing.Image)(resources.GetObject("newArticles.Glyph")));
            this.newArticles.Id = 112;
            this.newArticles.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("newArticles.LargeGlyph")));
            this.newArticles.Name = "newArticles";
            this.newArticles.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem45.Text = "New articles on The Writers Circle";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "Navigate to the new articles page in a web browser";
            superToolTip35.Items.Add(toolTipTitleItem45);
            superToolTip35.Items.Add(toolTipItem35);
            this.newArticles.SuperTip = superToolTip35;
            this.newArticles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newArticles_ItemClick);
            // 
            // writingCompetition
            // 
            this.writingCompetition.Caption = "Writing competition";
            this.writingCompetition.Glyph = ((System.Drawing.Image)(resources.GetObject("writingCompetition.Glyph")));
            this.writingCompetition.Id = 113;
            this.writingCompetition.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("writingCompetition.LargeGlyph")));
            this.writingCompetition.Name = "writingCompetition";
            this.writingCompetition.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem46.Text = "Writing competition";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = "Navigate to the writing competition page in a web browser";
            superToolTip36.Items.Add(toolTipTitleItem46);
            superToolTip36.Items.Add(toolTipItem36);
            this.writingCompetition.SuperTip = superToolTip36;
            this.writingCompetition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.writingCompetition_ItemClick);
            // 
            // hallOfFame
            // 
            this.hallOfFame.Caption = "Writers circle \"hall of fame\"";
            this.hallOfFame.Glyph = ((System.Drawing.Image)(resources.GetObject("hallOfFame.Glyph")));
            this.hallOfFame.Id = 114;
            this.hallOfFame.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("hallOfFame.LargeGlyph")));
            this.hallOfFame.Name = "hallOfFame";
            this.hallOfFame.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem47.Text = "Writers circle \"hall of fame\"";
            toolTipItem37.LeftIndent = 6;
            toolTipItem37.Text = "Navigate to the \"hall of fame\" page in a web browser";
            superToolTip37.Items.Add(toolTipTitleItem47);
            superToolTip37.Items.Add(toolTipItem37);
            this.hallOfFame.SuperTip = superToolTip37;
            this.hallOfFame.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.hallOfFame_ItemClick);
            // 
            // editorsChoice
            // 
            this.editorsChoice.Caption = "Editor\'s choice";
            this.editorsChoice.Glyph = ((System.Drawing.Image)(resources.GetObject("editorsChoice.Glyph")));
            this.editorsChoice.Id = 115;
            this.editorsChoice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("editorsChoice.LargeGlyph")));
            this.editorsChoice.Name = "editorsChoice";
            this.editorsChoice.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem48.Text = "Editor\'s choice";
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = "Navigate to the editor\'s choice page in a web browser";
            superToolTip38.Items.Add(toolTipTitleItem48);
            superToolTip38.Items.Add(toolTipItem38);
            this.editorsChoice.SuperTip = superToolTip38;
            this.editorsChoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editorsChoice_ItemClick);
            // 
            // themeGallery
            // 
            this.themeGallery.Caption = "Themes";
            // 
            // themeGallery
            //
            this.themeGallery.Gallery.ColumnCount = 6;
            galleryItemGroup4.Caption = "Windows themes";
            galleryItemGroup5.Caption = "Fancy themes";
            galleryItemGroup6.Caption = "Miscellaneous";
            this.themeGallery.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup4,
            galleryItemGroup5,
            galleryItemGroup6});
            this.themeGallery.Gallery.ImageSize = new System.Drawing.Size(48, 48);
            this.themeGallery.Gallery.RowCount = 4;
            this.themeGallery.Id = 116;
            this.themeGallery.Name = "themeGallery";
            // 
            // aboutButton
            // 
            this.aboutButton.Caption = "&About MyNovel";
            this.aboutButton.Glyph = ((System.Drawing.Image)(resources.GetObject("aboutButton.Glyph")));
            this.aboutButton.Id = 131;
            this.aboutButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aboutButton.LargeGlyph")));
            this.aboutButton.Name = "aboutButton";
            toolTipTitleItem49.Text = "About";
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = "Show the about box and read the license";
            superToolTip39.Items.Add(toolTipTitleItem49);
            superToolTip39.Items.Add(toolTipItem39);
            this.aboutButton.SuperTip = superToolTip39;
            this.aboutButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.aboutButton_ItemClick);
            // 
            // spellCheckButton
            // 
            this.spellCheckButton.Caption = "Spell check";
            this.spellCheckButton.Glyph = ((System.Drawing.Image)(resources.GetObject("spellCheckButton.Glyph")));
            this.spellCheckButton.Id = 132;
            this.spellCheckButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("spellCheckButton.LargeGlyph")));
            this.spellCheckButton.Name = "spellCheckButton";
            this.spellCheckButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            toolTipTitleItem50.Text = "Spell check";
            toolTipItem40.LeftIndent = 6;
            toolTipItem40.Text = "Spell check this chapter";
            superToolTip40.Items.Add(toolTipTitleItem50);
            superToolTip40.Items.Add(toolTipItem40);
            this.spellCheckButton.SuperTip = superToolTip40;
            this.spellCheckButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.spellCheckButton_ItemClick);
            // 
            // preferencesButton
            // 
            this.preferencesButton.Caption = "&Preferences";
            this.preferencesButton.Glyph = ((System.Drawing.Image)(resources.GetObject("preferencesButton.Glyph")));
            this.preferencesButton.Id = 135;
            this.preferencesButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("preferencesButton.LargeGlyph")));
            this.preferencesButton.Name = "preferencesButton";
            toolTipTitleItem51.Text = "Preferences";
            toolTipItem41.LeftIndent = 6;
            toolTipItem41.Text = "Edit your preferences, including setting the spell checking and thesaurus langua" +
                "ges";
            superToolTip41.Items.Add(toolTipTitleItem51);
            superToolTip41.Items.Add(toolTipItem41);
            this.preferencesButton.SuperTip = superToolTip41;
            this.preferencesButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.preferencesButton_ItemClick);
            // 
            // forgetWritersCircleCredentials
            // 
            this.forgetWritersCircleCredentials.Caption = "Forget credentials";
            this.forgetWritersCircleCredentials.Glyph = ((System.Drawing.Image)(resources.GetObject("forgetWritersCircleCredentials.Glyph")));
            this.forgetWritersCircleCredentials.Id = 136;
            this.forgetWritersCircleCredentials.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("forgetWritersCircleCredentials.LargeGlyph")));
            this.forgetWritersCircleCredentials.Name = "forgetWritersCircleCredentials";
            this.forgetWritersCircleCredentials.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.forgetWritersCircleCredentials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.forgetWritersCircleCredentials_ItemClick);
            // 
            // helpPaneVisible
            // 
            this.helpPaneVisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.helpPaneVisible.Caption = "Show quick help window";
            this.helpPaneVisible.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
            this.helpPaneVisible.Id = 137;
            this.helpPaneVisible.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
            this.helpPaneVisible.Name = "helpPaneVisible";
            this.helpPaneVisible.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.helpPaneVisible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpPaneVisible_ItemClick);
            // 
            // researchPaneVisible
            // 
            this.researchPaneVisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.researchPaneVisible.Caption = "Show research window";
            this.researchPaneVisible.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
            this.researchPaneVisible.Id = 138;
            this.researchPaneVisible.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
            this.researchPaneVisible.Name = "researchPaneVisible";
            this.researchPaneVisible.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.researchPaneVisible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.researchPaneVisible_ItemClick);
            // 
            // propertiesPaneVisible
            // 
            this.propertiesPaneVisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.propertiesPaneVisible.Caption = "Show properties window";
            this.propertiesPaneVisible.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
            this.propertiesPaneVisible.Id = 139;
            this.propertiesPaneVisible.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
            this.propertiesPaneVisible.Name = "propertiesPaneVisible";
            this.propertiesPaneVisible.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.propertiesPaneVisible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.propertiesPaneVisible_ItemClick);
            // 
            // novelExplorerPaneVisible
            // 
            this.novelExplorerPaneVisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.novelExplorerPaneVisible.Caption = "Show novel  explorer window";
            this.novelExplorerPaneVisible.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
            this.novelExplorerPaneVisible.Id = 140;
            this.novelExplorerPaneVisible.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
            this.novelExplorerPaneVisible.Name = "novelExplorerPaneVisible";
            this.novelExplorerPaneVisible.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.novelExplorerPaneVisible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.novelExplorerPaneVisible_ItemClick);
            // 
            // thesaurusPaneVisible
            // 
            this.thesaurusPaneVisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.thesaurusPaneVisible.Caption = "Show thesaurus window";
            this.thesaurusPaneVisible.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
            this.thesaurusPaneVisible.Id = 143;
            this.thesaurusPaneVisible.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
            this.thesaurusPaneVisible.Name = "thesaurusPaneVisible";
            this.thesaurusPaneVisible.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.thesaurusPaneVisible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.thesaurusPaneVisible_ItemClick);
            // 
            // printPreviewBarItem1
            // 
            superToolTip42.FixedTooltipWidth = true;
            toolTipTitleItem52.Text = "Document Map";
            toolTipItem42.LeftIndent = 6;
            toolTipItem42.Text = "Open the Document Map, which allows you to navigate through a structural view o" +
                "f the document.";
            superToolTip42.Items.Add(toolTipTitleItem52);
            superToolTip42.Items.Add(toolTipItem42);
            superToolTip42.MaxWidth = 210;
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem1.Caption = "Document Map";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.DocumentMap;
            this.printPreviewBarItem1.ContextSpecifier = this.printRibbonController;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_DocumentMap;
            this.printPreviewBarItem1.Id = 144;
            this.printPreviewBarItem1.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_DocumentMapLarge;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            this.printPreviewBarItem1.SuperTip = superToolTip42;
            // 
            // printRibbonController
            // 
            this.printRibbonController.PrintControl = this.printControl;
            this.printRibbonController.RibbonControl = this.ribbonControl;
            this.printRibbonController.RibbonStatusBar = this.ribbonStatusBar;
            this.printControl.BackColor = System.Drawing.Color.Empty;
            this.printControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printControl.ForeColor = System.Drawing.Color.Empty;
            this.printControl.IsMetric = true;
            this.printControl.Location = new System.Drawing.Point(2, 2);
            this.printControl.Name = "printControl";
            this.printControl.PrintingSystem = this.printingSystem;
            this.printControl.Size = new System.Drawing.Size(143, 187);
            this.printControl.TabIndex = 12;
            this.printControl.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.printControl.Visible = false;
            // 
            // printingSystem
            // 
            this.printingSystem.ShowMarginsWarning = false;
            this.printingSystem.PageSettingsChanged += new System.EventHandler(this.printingSystem_PageSettingsChanged);
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.printPreviewPageNumber);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1, true);
            this.ribbonStatusBar.ItemLinks.Add(this.printPreviewProgress);
            this.ribbonStatusBar.ItemLinks.Add(this.printPreviewCancel);
            this.ribbonStatusBar.ItemLinks.Add(this.barButtonItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.barButtonGroup1);
            this.ribbonStatusBar.ItemLinks.Add(this.zoomLabel);
            this.ribbonStatusBar.ItemLinks.Add(this.documentZoom);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 626);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(992, 23);
            // 
            // printPreviewPageNumber
            // 
            this.printPreviewPageNumber.Caption = "Page 0 of 0";
            this.printPreviewPageNumber.Id = 213;
            this.printPreviewPageNumber.LeftIndent = 1;
            this.printPreviewPageNumber.Name = "printPreviewPageNumber";
            this.printPreviewPageNumber.RightIndent = 1;
            this.printPreviewPageNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewPageNumber.Type = "PageOfPages";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 214;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // printPreviewProgress
            // 
            this.printPreviewProgress.ContextSpecifier = this.printRibbonController;
            this.printPreviewProgress.Edit = this.repositoryProgress;
            this.printPreviewProgress.EditHeight = 12;
            this.printPreviewProgress.Id = 215;
            this.printPreviewProgress.Name = "printPreviewProgress";
            this.printPreviewProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.printPreviewProgress.Width = 150;
            // 
            // repositoryProgress
            // 
            this.repositoryProgress.Name = "repositoryProgress";
            this.repositoryProgress.UseParentBackground = true;
            // 
            // printPreviewCancel
            // 
            this.printPreviewCancel.Caption = "Stop";
            this.printPreviewCancel.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewCancel.ContextSpecifier = this.printRibbonController;
            this.printPreviewCancel.Enabled = false;
            this.printPreviewCancel.Hint = "Stop";
            this.printPreviewCancel.Id = 216;
            this.printPreviewCancel.Name = "printPreviewCancel";
            this.printPreviewCancel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 217;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 220;
            this.barButtonGroup1.ItemLinks.Add(this.simpleView);
            this.barButtonGroup1.ItemLinks.Add(this.draftView);
            this.barButtonGroup1.ItemLinks.Add(this.printView);
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // zoomLabel
            // 
            this.zoomLabel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.zoomLabel.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            this.zoomLabel.Caption = "100%";
            this.zoomLabel.Id = 218;
            this.zoomLabel.Name = "zoomLabel";
            this.zoomLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            this.zoomLabel.Type = "ZoomFactorText";
            this.zoomLabel.Width = 42;
            // 
            // documentZoom
            // 
            this.documentZoom.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.documentZoom.ContextSpecifier = this.printRibbonController;
            this.documentZoom.Edit = this.repositoryZoom;
            this.documentZoom.EditValue = 90;
            this.documentZoom.Enabled = false;
            this.documentZoom.Id = 219;
            this.documentZoom.Name = "documentZoom";
            this.documentZoom.Width = 140;
            // 
            // repositoryZoom
            // 
            this.repositoryZoom.AllowFocused = false;
            this.repositoryZoom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryZoom.Maximum = 180;
            this.repositoryZoom.Name = "repositoryZoom";
            this.repositoryZoom.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.repositoryZoom.UseParentBackground = true;
            // 
            // printPreviewBarItem3
            // 
            superToolTip43.FixedTooltipWidth = true;
            toolTipTitleItem53.Text = "Find";
            toolTipItem43.LeftIndent = 6;
            toolTipItem43.Text = "Show the Find dialog to find text in the document.";
            superToolTip43.Items.Add(toolTipTitleItem53);
            superToolTip43.Items.Add(toolTipItem43);
            superToolTip43.MaxWidth = 210;
            this.printPreviewBarItem3.Caption = "Find";
            this.printPreviewBarItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItem3.ContextSpecifier = this.printRibbonController;
            this.printPreviewBarItem3.Enabled = false;
            this.printPreviewBarItem3.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Find;
            this.printPreviewBarItem3.Id = 146;
            this.printPreviewBarItem3.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_FindLarge;
            this.printPreviewBarItem3.Name = "printPreviewBarItem3";
            this.printPreviewBarItem3.SuperTip = superToolTip43;
            // 
            // doPrintButton
            // 
            this.doPrintButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.doPrintButton.Caption = "Print";
            this.doPrintButton.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.doPrintButton.ContextSpecifier = this.printRibbonController;
            this.doPrintButton.Enabled = false;
            this.doPrintButton.Glyph = global::MyNovel.Properties.Resources.Print16;
            this.doPrintButton.Id = 148;
            this.doPrintButton.LargeGlyph = global::MyNovel.Properties.Resources.Print32;
            this.doPrintButton.Name = "doPrintButton";
            superToolTip44.FixedTooltipWidth = true;
            toolTipTitleItem54.Text = "Print (Ctrl+P)";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "Select a printer, number of copies and other printing options before printing.";
            superToolTip44.Items.Add(toolTipTitleItem54);
            superToolTip44.Items.Add(toolTipItem44);
            superToolTip44.MaxWidth = 210;
            this.doPrintButton.SuperTip = superToolTip44;
            // 
            // printPreviewBarItem7
            // 
            this.printPreviewBarItem7.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItem7.Caption = "Custom Margins...";
            this.printPreviewBarItem7.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageSetup;
            this.printPreviewBarItem7.ContextSpecifier = this.printRibbonController;
            this.printPreviewBarItem7.Enabled = false;
            this.printPreviewBarItem7.Id = 150;
            this.printPreviewBarItem7.Name = "printPreviewBarItem7";
        }
    }
}
