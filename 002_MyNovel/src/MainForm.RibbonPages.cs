using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Documents;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraTreeList.Nodes;
using MyNovel.Properties;
using Point = System.Drawing.Point;

namespace MyNovel {
    /// <summary>
	/// The main application form.
	/// </summary>
	public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMouseAndKeyboardFilter {
	#region InitializeComponent

	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	void InitializeComponentPart4() {
			DevExpress.Utils.SuperToolTip superToolTip79 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem81 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip80 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem80 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem82 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip81 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem83 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip82 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem84 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip83 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem83 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem85 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip84 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem84 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem86 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip85 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem85 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem87 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip86 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem86 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem88 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip87 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem87 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem89 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip88 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem88 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem90 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip89 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem89 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem91 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip90 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem90 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem92 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip91 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem91 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem93 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip92 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem92 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem94 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip93 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem93 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem95 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip94 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem94 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem96 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip95 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem95 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem97 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip96 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem96 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem98 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip97 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem97 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem99 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip98 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem98 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem100 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip99 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem99 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem101 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip100 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem100 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem102 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip101 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem101 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem103 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip102 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem102 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem104 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip103 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem103 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem105 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip104 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem104 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem106 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.Controls.EditorButton[] btnarr2;

			superToolTip79.FixedTooltipWidth = true;
			toolTipTitleItem79.Text = "Page Setup";
			toolTipItem81.LeftIndent = 6;
			toolTipItem81.Text = "Show the Page Setup dialog.";
			superToolTip79.Items.Add(toolTipTitleItem79);
			superToolTip79.Items.Add(toolTipItem81);
			superToolTip79.MaxWidth = 210;
			this.printPreviewBarItem7.SuperTip = superToolTip79;
			this.printPreviewBarItem8.Caption = "Header/Footer";
			this.printPreviewBarItem8.Command = DevExpress.XtraPrinting.PrintingSystemCommand.EditPageHF;
			this.printPreviewBarItem8.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem8.Enabled = false;
			this.printPreviewBarItem8.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_EditPageHF;
			this.printPreviewBarItem8.Id = 151;
			this.printPreviewBarItem8.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_EditPageHFLarge;
			this.printPreviewBarItem8.Name = "printPreviewBarItem8";
			superToolTip80.FixedTooltipWidth = true;
			toolTipTitleItem80.Text = "Header and Footer";
			toolTipItem82.LeftIndent = 6;
			toolTipItem82.Text = "Edit the header and footer of the document.";
			superToolTip80.Items.Add(toolTipTitleItem80);
			superToolTip80.Items.Add(toolTipItem82);
			superToolTip80.MaxWidth = 210;
			this.printPreviewBarItem8.SuperTip = superToolTip80;
			this.printPreviewScale.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewScale.Caption = "Scale";
			this.printPreviewScale.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Scale;
			this.printPreviewScale.ContextSpecifier = this.printRibbonController;
			this.printPreviewScale.Enabled = false;
			this.printPreviewScale.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Scale;
			this.printPreviewScale.Id = 152;
			this.printPreviewScale.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ScaleLarge;
			this.printPreviewScale.Name = "printPreviewScale";
			superToolTip81.FixedTooltipWidth = true;
			toolTipTitleItem81.Text = "Scale";
			toolTipItem83.LeftIndent = 6;
			toolTipItem83.Text = "Stretch or shrink the printed output to a percentage of its actual size.";
			superToolTip81.Items.Add(toolTipTitleItem81);
			superToolTip81.Items.Add(toolTipItem83);
			superToolTip81.MaxWidth = 210;
			this.printPreviewScale.SuperTip = superToolTip81;
			this.printPreviewBarItem10.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem10.Caption = "Pointer";
			this.printPreviewBarItem10.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Pointer;
			this.printPreviewBarItem10.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem10.Down = true;
			this.printPreviewBarItem10.Enabled = false;
			this.printPreviewBarItem10.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Pointer;
			this.printPreviewBarItem10.GroupIndex = 1;
			this.printPreviewBarItem10.Id = 153;
			this.printPreviewBarItem10.Name = "printPreviewBarItem10";
			this.printPreviewBarItem10.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			superToolTip82.FixedTooltipWidth = true;
			toolTipTitleItem82.Text = "Mouse Pointer";
			toolTipItem84.LeftIndent = 6;
			toolTipItem84.Text = "Show the mouse pointer.";
			superToolTip82.Items.Add(toolTipTitleItem82);
			superToolTip82.Items.Add(toolTipItem84);
			superToolTip82.MaxWidth = 210;
			this.printPreviewBarItem10.SuperTip = superToolTip82;
			this.printPreviewBarItem11.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem11.Caption = "Hand Tool";
			this.printPreviewBarItem11.Command = DevExpress.XtraPrinting.PrintingSystemCommand.HandTool;
			this.printPreviewBarItem11.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem11.Enabled = false;
			this.printPreviewBarItem11.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_HandTool;
			this.printPreviewBarItem11.GroupIndex = 1;
			this.printPreviewBarItem11.Id = 154;
			this.printPreviewBarItem11.Name = "printPreviewBarItem11";
			this.printPreviewBarItem11.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			superToolTip83.FixedTooltipWidth = true;
			toolTipTitleItem83.Text = "Hand Tool";
			toolTipItem85.LeftIndent = 6;
			toolTipItem85.Text = "Invoke the Hand tool to manually scroll through pages.";
			superToolTip83.Items.Add(toolTipTitleItem83);
			superToolTip83.Items.Add(toolTipItem85);
			superToolTip83.MaxWidth = 210;
			this.printPreviewBarItem11.SuperTip = superToolTip83;
			this.printPreviewBarItem12.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printPreviewBarItem12.Caption = "Magnifier";
			this.printPreviewBarItem12.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Magnifier;
			this.printPreviewBarItem12.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem12.Enabled = false;
			this.printPreviewBarItem12.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Magnifier;
			this.printPreviewBarItem12.GroupIndex = 1;
			this.printPreviewBarItem12.Id = 155;
			this.printPreviewBarItem12.Name = "printPreviewBarItem12";
			this.printPreviewBarItem12.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			superToolTip84.FixedTooltipWidth = true;
			toolTipTitleItem84.Text = "Magnifier";
			toolTipItem86.LeftIndent = 6;
			toolTipItem86.Text = "Invoke the Magnifier tool.\r\n\r\nClicking once on a document zooms it so that a single p" +
				"age becomes entirely visible, while clicking another time zooms it to 100% of the" +
				" normal size.";
			superToolTip84.Items.Add(toolTipTitleItem84);
			superToolTip84.Items.Add(toolTipItem86);
			superToolTip84.MaxWidth = 210;
			this.printPreviewBarItem12.SuperTip = superToolTip84;
			this.printPreviewBarItem13.Caption = "Zoom Out";
			this.printPreviewBarItem13.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
			this.printPreviewBarItem13.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem13.Enabled = false;
			this.printPreviewBarItem13.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ZoomOut;
			this.printPreviewBarItem13.Id = 156;
			this.printPreviewBarItem13.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ZoomOutLarge;
			this.printPreviewBarItem13.Name = "printPreviewBarItem13";
			superToolTip85.FixedTooltipWidth = true;
			toolTipTitleItem85.Text = "Zoom Out";
			toolTipItem87.LeftIndent = 6;
			toolTipItem87.Text = "Zoom out to see more of the page at a reduced size.";
			superToolTip85.Items.Add(toolTipTitleItem85);
			superToolTip85.Items.Add(toolTipItem87);
			superToolTip85.MaxWidth = 210;
			this.printPreviewBarItem13.SuperTip = superToolTip85;
			this.printPreviewBarItem14.Caption = "Zoom In";
			this.printPreviewBarItem14.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
			this.printPreviewBarItem14.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem14.Enabled = false;
			this.printPreviewBarItem14.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ZoomIn;
			this.printPreviewBarItem14.Id = 157;
			this.printPreviewBarItem14.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ZoomInLarge;
			this.printPreviewBarItem14.Name = "printPreviewBarItem14";
			superToolTip86.FixedTooltipWidth = true;
			toolTipTitleItem86.Text = "Zoom In";
			toolTipItem88.LeftIndent = 6;
			toolTipItem88.Text = "Zoom in to get a close-up view of the document.";
			superToolTip86.Items.Add(toolTipTitleItem86);
			superToolTip86.Items.Add(toolTipItem88);
			superToolTip86.MaxWidth = 210;
			this.printPreviewBarItem14.SuperTip = superToolTip86;
			this.printPreviewBarItem15.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem15.Caption = "Zoom";
			this.printPreviewBarItem15.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Zoom;
			this.printPreviewBarItem15.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem15.Enabled = false;
			this.printPreviewBarItem15.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Zoom;
			this.printPreviewBarItem15.Id = 158;
			this.printPreviewBarItem15.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ZoomLarge;
			this.printPreviewBarItem15.Name = "printPreviewBarItem15";
			superToolTip87.FixedTooltipWidth = true;
			toolTipTitleItem87.Text = "Zoom";
			toolTipItem89.LeftIndent = 6;
			toolTipItem89.Text = "Change the zoom level of the document preview.";
			superToolTip87.Items.Add(toolTipTitleItem87);
			superToolTip87.Items.Add(toolTipItem89);
			superToolTip87.MaxWidth = 210;
			this.printPreviewBarItem15.SuperTip = superToolTip87;
			this.printPreviewBarItem16.Caption = "First Page";
			this.printPreviewBarItem16.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
			this.printPreviewBarItem16.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem16.Enabled = false;
			this.printPreviewBarItem16.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowFirstPage;
			this.printPreviewBarItem16.Id = 159;
			this.printPreviewBarItem16.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowFirstPageLarge;
			this.printPreviewBarItem16.Name = "printPreviewBarItem16";
			superToolTip88.FixedTooltipWidth = true;
			toolTipTitleItem88.Text = "First Page (Ctrl+Home)";
			toolTipItem90.LeftIndent = 6;
			toolTipItem90.Text = "Navigate to the first page of the document.";
			superToolTip88.Items.Add(toolTipTitleItem88);
			superToolTip88.Items.Add(toolTipItem90);
			superToolTip88.MaxWidth = 210;
			this.printPreviewBarItem16.SuperTip = superToolTip88;
			this.printPreviewBarItem17.Caption = "Previous Page";
			this.printPreviewBarItem17.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
			this.printPreviewBarItem17.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem17.Enabled = false;
			this.printPreviewBarItem17.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowPrevPage;
			this.printPreviewBarItem17.Id = 160;
			this.printPreviewBarItem17.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowPrevPageLarge;
			this.printPreviewBarItem17.Name = "printPreviewBarItem17";
			superToolTip89.FixedTooltipWidth = true;
			toolTipTitleItem89.Text = "Previous Page (PageUp)";
			toolTipItem91.LeftIndent = 6;
			toolTipItem91.Text = "Navigate to the previous page of the document.";
			superToolTip89.Items.Add(toolTipTitleItem89);
			superToolTip89.Items.Add(toolTipItem91);
			superToolTip89.MaxWidth = 210;
			this.printPreviewBarItem17.SuperTip = superToolTip89;
			this.printPreviewBarItem18.Caption = "Next  Page ";
			this.printPreviewBarItem18.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
			this.printPreviewBarItem18.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem18.Enabled = false;
			this.printPreviewBarItem18.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowNextPage;
			this.printPreviewBarItem18.Id = 161;
			this.printPreviewBarItem18.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowNextPageLarge;
			this.printPreviewBarItem18.Name = "printPreviewBarItem18";
			superToolTip90.FixedTooltipWidth = true;
			toolTipTitleItem90.Text = "Next Page (PageDown)";
			toolTipItem92.LeftIndent = 6;
			toolTipItem92.Text = "Navigate to the next page of the document.";
			superToolTip90.Items.Add(toolTipTitleItem90);
			superToolTip90.Items.Add(toolTipItem92);
			superToolTip90.MaxWidth = 210;
			this.printPreviewBarItem18.SuperTip = superToolTip90;
			this.printPreviewBarItem19.Caption = "Last  Page ";
			this.printPreviewBarItem19.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
			this.printPreviewBarItem19.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem19.Enabled = false;
			this.printPreviewBarItem19.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowLastPage;
			this.printPreviewBarItem19.Id = 162;
			this.printPreviewBarItem19.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ShowLastPageLarge;
			this.printPreviewBarItem19.Name = "printPreviewBarItem19";
			superToolTip91.FixedTooltipWidth = true;
			toolTipTitleItem91.Text = "Last Page (Ctrl+End)";
			toolTipItem93.LeftIndent = 6;
			toolTipItem93.Text = "Navigate to the last page of the document.";
			superToolTip91.Items.Add(toolTipTitleItem91);
			superToolTip91.Items.Add(toolTipItem93);
			superToolTip91.MaxWidth = 210;
			this.printPreviewBarItem19.SuperTip = superToolTip91;
			this.printPreviewBarItem20.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem20.Caption = "Many Pages";
			this.printPreviewBarItem20.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
			this.printPreviewBarItem20.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem20.Enabled = false;
			this.printPreviewBarItem20.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_MultiplePages;
			this.printPreviewBarItem20.Id = 163;
			this.printPreviewBarItem20.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_MultiplePagesLarge;
			this.printPreviewBarItem20.Name = "printPreviewBarItem20";
			superToolTip92.FixedTooltipWidth = true;
			toolTipTitleItem92.Text = "View Many Pages";
			toolTipItem94.LeftIndent = 6;
			toolTipItem94.Text = "Choose the page layout to arrange the document pages in preview.";
			superToolTip92.Items.Add(toolTipTitleItem92);
			superToolTip92.Items.Add(toolTipItem94);
			superToolTip92.MaxWidth = 210;
			this.printPreviewBarItem20.SuperTip = superToolTip92;
			this.printPreviewBarItem21.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem21.Caption = "Page Color";
			this.printPreviewBarItem21.Command = DevExpress.XtraPrinting.PrintingSystemCommand.FillBackground;
			this.printPreviewBarItem21.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem21.Enabled = false;
			this.printPreviewBarItem21.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_FillBackground;
			this.printPreviewBarItem21.Id = 164;
			this.printPreviewBarItem21.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_FillBackgroundLarge;
			this.printPreviewBarItem21.Name = "printPreviewBarItem21";
			superToolTip93.FixedTooltipWidth = true;
			toolTipTitleItem93.Text = "Background Color";
			toolTipItem95.LeftIndent = 6;
			toolTipItem95.Text = "Choose a color for the background of the document pages.";
			superToolTip93.Items.Add(toolTipTitleItem93);
			superToolTip93.Items.Add(toolTipItem95);
			superToolTip93.MaxWidth = 210;
			this.printPreviewBarItem21.SuperTip = superToolTip93;
			this.printPreviewBarItem22.Caption = "Watermark";
			this.printPreviewBarItem22.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Watermark;
			this.printPreviewBarItem22.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem22.Enabled = false;
			this.printPreviewBarItem22.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Watermark;
			this.printPreviewBarItem22.Id = 165;
			this.printPreviewBarItem22.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_WatermarkLarge;
			this.printPreviewBarItem22.Name = "printPreviewBarItem22";
			superToolTip94.FixedTooltipWidth = true;
			toolTipTitleItem94.Text = "Watermark";
			toolTipItem96.LeftIndent = 6;
			toolTipItem96.Text = "Insert ghosted text or image behind the content of a page.\r\n\r\nThis is often used " +
				"to indicate that a document is to be treated specially.";
			superToolTip94.Items.Add(toolTipTitleItem94);
			superToolTip94.Items.Add(toolTipItem96);
			superToolTip94.MaxWidth = 210;
			this.printPreviewBarItem22.SuperTip = superToolTip94;
			this.doExportButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.doExportButton.Caption = "Export To";
			this.doExportButton.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
			this.doExportButton.ContextSpecifier = this.printRibbonController;
			this.doExportButton.Enabled = false;
			this.doExportButton.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ExportFile;
			this.doExportButton.Id = 166;
			this.doExportButton.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_ExportFileLarge;
			this.doExportButton.Name = "doExportButton";
			superToolTip95.FixedTooltipWidth = true;
			toolTipTitleItem95.Text = "Export To...";
			toolTipItem97.LeftIndent = 6;
			toolTipItem97.Text = "Export the current document in one of the available formats, and save it to the " +
				"file on a disk.";
			superToolTip95.Items.Add(toolTipTitleItem95);
			superToolTip95.Items.Add(toolTipItem97);
			superToolTip95.MaxWidth = 210;
			this.doExportButton.SuperTip = superToolTip95;
			this.doEmailButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.doEmailButton.Caption = "E-Mail As";
			this.doEmailButton.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
			this.doEmailButton.ContextSpecifier = this.printRibbonController;
			this.doEmailButton.Enabled = false;
			this.doEmailButton.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_SendFile;
			this.doEmailButton.Id = 167;
			this.doEmailButton.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_SendFileLarge;
			this.doEmailButton.Name = "doEmailButton";
			superToolTip96.FixedTooltipWidth = true;
			toolTipTitleItem96.Text = "E-Mail As...";
			toolTipItem98.LeftIndent = 6;
			toolTipItem98.Text = "Export the current document in one of the available formats, and attach it to th" +
				"e e-mail.";
			superToolTip96.Items.Add(toolTipTitleItem96);
			superToolTip96.Items.Add(toolTipItem98);
			superToolTip96.MaxWidth = 210;
			this.doEmailButton.SuperTip = superToolTip96;
			this.printPreviewBarItem26.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem26.Caption = "Orientation";
			this.printPreviewBarItem26.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageOrientation;
			this.printPreviewBarItem26.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem26.Enabled = false;
			this.printPreviewBarItem26.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_PageOrientation;
			this.printPreviewBarItem26.Id = 169;
			this.printPreviewBarItem26.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_PageOrientationLarge;
			this.printPreviewBarItem26.Name = "printPreviewBarItem26";
			superToolTip97.FixedTooltipWidth = true;
			toolTipTitleItem97.Text = "Page Orientation";
			toolTipItem99.LeftIndent = 6;
			toolTipItem99.Text = "Switch the pages between portrait and landscape layouts.";
			superToolTip97.Items.Add(toolTipTitleItem97);
			superToolTip97.Items.Add(toolTipItem99);
			superToolTip97.MaxWidth = 210;
			this.printPreviewBarItem26.SuperTip = superToolTip97;
			this.printPreviewBarItem27.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem27.Caption = "Size";
			this.printPreviewBarItem27.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PaperSize;
			this.printPreviewBarItem27.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem27.Enabled = false;
			this.printPreviewBarItem27.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_PaperSize;
			this.printPreviewBarItem27.Id = 170;
			this.printPreviewBarItem27.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_PaperSizeLarge;
			this.printPreviewBarItem27.Name = "printPreviewBarItem27";
			superToolTip98.FixedTooltipWidth = true;
			toolTipTitleItem98.Text = "Page Size";
			toolTipItem100.LeftIndent = 6;
			toolTipItem100.Text = "Choose the paper size of the document.";
			superToolTip98.Items.Add(toolTipTitleItem98);
			superToolTip98.Items.Add(toolTipItem100);
			superToolTip98.MaxWidth = 210;
			this.printPreviewBarItem27.SuperTip = superToolTip98;
			this.printPreviewBarItem28.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.printPreviewBarItem28.Caption = "Margins";
			this.printPreviewBarItem28.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageMargins;
			this.printPreviewBarItem28.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem28.Enabled = false;
			this.printPreviewBarItem28.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_PageMargins;
			this.printPreviewBarItem28.Id = 171;
			this.printPreviewBarItem28.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_PageMarginsLarge;
			this.printPreviewBarItem28.Name = "printPreviewBarItem28";
			superToolTip99.FixedTooltipWidth = true;
			toolTipTitleItem99.Text = "Page Margins";
			toolTipItem101.LeftIndent = 6;
			toolTipItem101.Text = "Select the margin sizes for the entire document.\r\n\r\nTo apply specific margin size" +
				"s to the document, click Custom Margins.";
			superToolTip99.Items.Add(toolTipTitleItem99);
			superToolTip99.Items.Add(toolTipItem101);
			superToolTip99.MaxWidth = 210;
			this.printPreviewBarItem28.SuperTip = superToolTip99;
			this.closePrintPreviewButton.Caption = "Close printing and publishing";
			this.closePrintPreviewButton.Glyph = MyNovel.Properties.Resources.Round_Delete16;
			this.closePrintPreviewButton.Id = 198;
			this.closePrintPreviewButton.LargeGlyph = MyNovel.Properties.Resources.Round_Delete32;
			this.closePrintPreviewButton.Name = "closePrintPreviewButton";
			this.closePrintPreviewButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			toolTipTitleItem100.Text = "Close printing and publishing";
			toolTipItem102.LeftIndent = 6;
			toolTipItem102.Text = "Closes this print document and goes back to editing your novel";
			superToolTip100.Items.Add(toolTipTitleItem100);
			superToolTip100.Items.Add(toolTipItem102);
			this.closePrintPreviewButton.SuperTip = superToolTip100;
			this.closePrintPreviewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.closePrintPreviewButton_ItemClick);
			this.printPreviewBarItem2.Caption = "Open";
			this.printPreviewBarItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Open;
			this.printPreviewBarItem2.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem2.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Open;
			this.printPreviewBarItem2.Id = 199;
			this.printPreviewBarItem2.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_OpenLarge;
			this.printPreviewBarItem2.Name = "printPreviewBarItem2";
			superToolTip101.FixedTooltipWidth = true;
			toolTipTitleItem101.Text = "Open (Ctrl + O)";
			toolTipItem103.LeftIndent = 6;
			toolTipItem103.Text = "Open a document.";
			superToolTip101.Items.Add(toolTipTitleItem101);
			superToolTip101.Items.Add(toolTipItem103);
			superToolTip101.MaxWidth = 210;
			this.printPreviewBarItem2.SuperTip = superToolTip101;
			this.printPreviewBarItem25.Caption = "Save";
			this.printPreviewBarItem25.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Save;
			this.printPreviewBarItem25.ContextSpecifier = this.printRibbonController;
			this.printPreviewBarItem25.Enabled = false;
			this.printPreviewBarItem25.Glyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_Save;
			this.printPreviewBarItem25.Id = 200;
			this.printPreviewBarItem25.LargeGlyph = DevExpress.XtraPrinting.PrintRibbonControllerResources.RibbonPrintPreview_SaveLarge;
			this.printPreviewBarItem25.Name = "printPreviewBarItem25";
			superToolTip102.FixedTooltipWidth = true;
			toolTipTitleItem102.Text = "Save (Ctrl + S)";
			toolTipItem104.LeftIndent = 6;
			toolTipItem104.Text = "Save the document.";
			superToolTip102.Items.Add(toolTipTitleItem102);
			superToolTip102.Items.Add(toolTipItem104);
			superToolTip102.MaxWidth = 210;
			this.printPreviewBarItem25.SuperTip = superToolTip102;
			//
			// resetPanels
			//
			this.resetPanels.Caption = "Reset all windows";
			this.resetPanels.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
			this.resetPanels.Id = 221;
			this.resetPanels.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
			this.resetPanels.Name = "resetPanels";
			this.resetPanels.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles) ((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.resetPanels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resetPanels_ItemClick);
			//
			// panesButton
			//
			this.panesButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.panesButton.Caption = "Windows";
			this.panesButton.DropDownControl = this.panesPopup;
			this.panesButton.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
			this.panesButton.Id = 222;
			this.panesButton.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
			this.panesButton.Name = "panesButton";
			toolTipTitleItem103.Text = "Windows";
			toolTipItem105.LeftIndent = 6;
			toolTipItem105.Text = "Show or hide windows / reset the current window layout.";
			superToolTip103.Items.Add(toolTipTitleItem103);
			superToolTip103.Items.Add(toolTipItem105);
			this.panesButton.SuperTip = superToolTip103;
			//
			// panesPopup
			//
			this.panesPopup.ItemLinks.Add(this.resetPanels);
			this.panesPopup.ItemLinks.Add(this.novelExplorerPaneVisible, true);
			this.panesPopup.ItemLinks.Add(this.propertiesPaneVisible);
			this.panesPopup.ItemLinks.Add(this.researchPaneVisible);
			this.panesPopup.ItemLinks.Add(this.thesaurusPaneVisible);
			this.panesPopup.ItemLinks.Add(this.toDoPaneVisible);
			this.panesPopup.ItemLinks.Add(this.helpPaneVisible);
			this.panesPopup.Name = "panesPopup";
			this.panesPopup.Ribbon = this.ribbonControl;
			//
			// toDoPaneVisible
			//
			this.toDoPaneVisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.toDoPaneVisible.Caption = "Show to do list window";
			this.toDoPaneVisible.Glyph = global::MyNovel.Properties.Resources.ViewOptions16;
			this.toDoPaneVisible.Id = 225;
			this.toDoPaneVisible.LargeGlyph = global::MyNovel.Properties.Resources.ViewOptions32;
			this.toDoPaneVisible.Name = "toDoPaneVisible";
			this.toDoPaneVisible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toDoPaneVisible_ItemClick);
			//
			// changeStyle
			//
			this.changeStyle.Caption = "Quick Styles";
			this.changeStyle.Edit = this.repositoryStyle;
			this.changeStyle.Enabled = false;
			this.changeStyle.Id = 224;
			this.changeStyle.Name = "changeStyle";
			toolTipTitleItem104.Text = "Quick Styles";
			toolTipItem106.Text = "Format titles, quotes, and other text using this gallery of styles.";
			superToolTip104.Items.Add(toolTipTitleItem104);
			superToolTip104.Items.Add(toolTipItem106);
			this.changeStyle.SuperTip = superToolTip104;
			this.changeStyle.Width = 120;
			//
			// repositoryStyle
			//
			this.repositoryStyle.AutoHeight = false;
			btnarr2 = new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)};
			this.repositoryStyle.Buttons.AddRange(btnarr2);
			this.repositoryStyle.Control = null;
			this.repositoryStyle.Name = "repositoryStyle";
			this.repositoryStyle.UseParentBackground = true;
			//
			// writingPage
			//
			this.writingPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.writingGroup,
			this.clipboardGroup,
			this.fontGroup,
			this.paragraphGroup,
			this.searchingAndSpellingGroup});
			this.writingPage.Name = "writingPage";
			this.writingPage.Text = "Writing";
			//
			// writingGroup
			//
			this.writingGroup.ItemLinks.Add(this.novelDetailsButton);
			this.writingGroup.ItemLinks.Add(this.addChapterButton);
			this.writingGroup.ItemLinks.Add(this.addDiagramButton);
			this.writingGroup.ItemLinks.Add(this.addEventButton);
			this.writingGroup.ItemLinks.Add(this.addCharacterButton);
			this.writingGroup.ItemLinks.Add(this.addPlaceButton);
			this.writingGroup.ItemLinks.Add(this.addThingButton);
			this.writingGroup.ItemLinks.Add(this.progressButton);
			this.writingGroup.Name = "writingGroup";
			this.writingGroup.ShowCaptionButton = false;
			this.writingGroup.Text = "Novel writing";
			//
			// clipboardGroup
			//
			this.clipboardGroup.ItemLinks.Add(this.undoItem);
			this.clipboardGroup.ItemLinks.Add(this.redoItem1);
			this.clipboardGroup.ItemLinks.Add(this.pasteButton, true, "", "", true);
			this.clipboardGroup.ItemLinks.Add(this.cutButton);
			this.clipboardGroup.ItemLinks.Add(this.copyButton);
			this.clipboardGroup.ItemLinks.Add(this.insertPictureItem1, true);
			this.clipboardGroup.ItemLinks.Add(this.insertPageBreakItem1);
			this.clipboardGroup.Name = "clipboardGroup";
			this.clipboardGroup.ShowCaptionButton = false;
			this.clipboardGroup.Text = "Editing";
			//
			// fontGroup
			//
			this.fontGroup.ItemLinks.Add(this.changeFontNameItem1, false, "", "", true);
			this.fontGroup.ItemLinks.Add(this.changeFontSizeItem1, false, "", "", true);
			this.fontGroup.ItemLinks.Add(this.formattingButtonGroup);
			this.fontGroup.ItemLinks.Add(this.barButtonGroup2);
			this.fontGroup.ItemLinks.Add(this.fontColourButtonGroup);
			this.fontGroup.Name = "fontGroup";
			this.fontGroup.ShowCaptionButton = false;
			this.fontGroup.Text = "Font";
			//
			// paragraphGroup
			//
			this.paragraphGroup.ItemLinks.Add(this.alignmentButtonGroup);
			this.paragraphGroup.ItemLinks.Add(this.paragraphButtonGroup);
			this.paragraphGroup.ItemLinks.Add(this.listButtonGroup);
			this.paragraphGroup.ItemLinks.Add(this.indentButtonGroup);
			this.paragraphGroup.Name = "paragraphGroup";
			this.paragraphGroup.ShowCaptionButton = false;
			this.paragraphGroup.Text = "Paragraph";
			//
			// searchingAndSpellingGroup
			//
			this.searchingAndSpellingGroup.ItemLinks.Add(this.findItem1);
			this.searchingAndSpellingGroup.ItemLinks.Add(this.replaceItem1);
			this.searchingAndSpellingGroup.ItemLinks.Add(this.spellCheckButton);
			this.searchingAndSpellingGroup.ItemLinks.Add(this.readabilityButton);
			this.searchingAndSpellingGroup.Name = "searchingAndSpellingGroup";
			this.searchingAndSpellingGroup.ShowCaptionButton = false;
			this.searchingAndSpellingGroup.Text = "Searching and spelling";
			//
			// inspirationPage
			//
			this.inspirationPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.inspirationGroup});
			this.inspirationPage.Name = "inspirationPage";
			this.inspirationPage.Text = "Inspiration";
			//
			// inspirationGroup
			//
			this.inspirationGroup.ItemLinks.Add(this.getNewChapter);
			this.inspirationGroup.ItemLinks.Add(this.getNewEvent, true);
			this.inspirationGroup.ItemLinks.Add(this.getNewCharacter, true);
			this.inspirationGroup.ItemLinks.Add(this.getNewPlace);
			this.inspirationGroup.ItemLinks.Add(this.getNewThing);
			this.inspirationGroup.Name = "inspirationGroup";
			this.inspirationGroup.ShowCaptionButton = false;
			this.inspirationGroup.Text = "Get inspiration";
			//
			// writersCirclePage
			//
			this.writersCirclePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.writersCircleGroup,
			this.browseWritersCircleGroup});
			this.writersCirclePage.Name = "writersCirclePage";
			this.writersCirclePage.Text = "Writers circle";
			//
			// writersCircleGroup
			//
			this.writersCircleGroup.ItemLinks.Add(this.myWritersCircleAccount);
			this.writersCircleGroup.ItemLinks.Add(this.submitToWritersCircle);
			this.writersCircleGroup.ItemLinks.Add(this.mySubmissions);
			this.writersCircleGroup.ItemLinks.Add(this.forgetWritersCircleCredentials);
			this.writersCircleGroup.Name = "writersCircleGroup";
			this.writersCircleGroup.ShowCaptionButton = false;
			this.writersCircleGroup.Text = "My writers circle";
			//
			// browseWritersCircleGroup
			//
			this.browseWritersCircleGroup.ItemLinks.Add(this.writersCircleHome);
			this.browseWritersCircleGroup.ItemLinks.Add(this.featuredAuthorsAndPoets);
			this.browseWritersCircleGroup.ItemLinks.Add(this.browseWritersCircle);
			this.browseWritersCircleGroup.ItemLinks.Add(this.newArticles);
			this.browseWritersCircleGroup.ItemLinks.Add(this.writingCompetition);
			this.browseWritersCircleGroup.ItemLinks.Add(this.hallOfFame);
			this.browseWritersCircleGroup.ItemLinks.Add(this.editorsChoice);
			this.browseWritersCircleGroup.Name = "browseWritersCircleGroup";
			this.browseWritersCircleGroup.ShowCaptionButton = false;
			this.browseWritersCircleGroup.Text = "Browse The Writers Circle";
			//
			// printPreviewPage
			//
			this.printPreviewPage.ContextSpecifier = this.printRibbonController;
			this.printPreviewPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.printGroup,
			this.pageSettingsGroup,
			this.printNavigationGroup,
			this.zoomGroup,
			this.printBackgroundGroup,
			this.exportGroup});
			this.printPreviewPage.Name = "printPreviewPage";
			this.printPreviewPage.Text = "Printing and publishing";
			this.printPreviewPage.Visible = false;
			//
			// printGroup
			//
			this.printGroup.ContextSpecifier = this.printRibbonController;
			this.printGroup.ItemLinks.Add(this.doPrintButton);
			this.printGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Print;
			this.printGroup.Name = "printGroup";
			this.printGroup.ShowCaptionButton = false;
			this.printGroup.Text = "Print";
			//
			// pageSettingsGroup
			//
			this.pageSettingsGroup.ItemLinks.Add(this.printPreviewScale);
			this.pageSettingsGroup.ItemLinks.Add(this.printPreviewBarItem27);
			this.pageSettingsGroup.ItemLinks.Add(this.printPreviewBarItem28);
			this.pageSettingsGroup.ItemLinks.Add(this.printPreviewBarItem26);
			this.pageSettingsGroup.Name = "pageSettingsGroup";
			this.pageSettingsGroup.ShowCaptionButton = false;
			this.pageSettingsGroup.Text = "Page settings";
			//
			// printNavigationGroup
			//
			this.printNavigationGroup.ContextSpecifier = this.printRibbonController;
			this.printNavigationGroup.ItemLinks.Add(this.printPreviewBarItem3);
			this.printNavigationGroup.ItemLinks.Add(this.printPreviewBarItem1);
			this.printNavigationGroup.ItemLinks.Add(this.printPreviewBarItem16, true);
			this.printNavigationGroup.ItemLinks.Add(this.printPreviewBarItem17);
			this.printNavigationGroup.ItemLinks.Add(this.printPreviewBarItem18);
			this.printNavigationGroup.ItemLinks.Add(this.printPreviewBarItem19);
			this.printNavigationGroup.Name = "printNavigationGroup";
			this.printNavigationGroup.ShowCaptionButton = false;
			this.printNavigationGroup.Text = "Navigation";
			this.printNavigationGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Navigation;
			//
			// zoomGroup
			//
			this.zoomGroup.ContextSpecifier = this.printRibbonController;
			this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem10);
		}

	#endregion
	}
}
