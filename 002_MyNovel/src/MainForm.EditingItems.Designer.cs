using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;

using System.Windows;
using System.Windows.Forms;
using System.Windows.Documents;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;

using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit;

using Image = System.Drawing.Image;


namespace MyNovel {
	partial class MainForm : RibbonForm, IMouseAndKeyboardFilter {

		private void InitializeComponentPart2() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			//
			// showParagraphFormItem1
			//
			this.showParagraphFormItem1.Enabled = false;
			this.showParagraphFormItem1.Glyph = ((Image)(resources.GetObject("showParagraphFormItem1.Glyph")));
			this.showParagraphFormItem1.Id = 29;
			this.showParagraphFormItem1.LargeGlyph = ((Image)(resources.GetObject("showParagraphFormItem1.LargeGlyph")));
			this.showParagraphFormItem1.Name = "showParagraphFormItem1";
			this.showParagraphFormItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip1 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
			ToolTipItem toolTipItem1 = new ToolTipItem();
			toolTipTitleItem1.Text = "Paragraph";
			toolTipItem1.Text = "Show the Paragraph dialog box.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.showParagraphFormItem1.SuperTip = superToolTip1;
			// 
			// undoItem
			// 
			this.undoItem.Caption = "Undo";
			this.undoItem.Enabled = false;
			this.undoItem.Glyph = ((Image)(resources.GetObject("undoItem.Glyph")));
			this.undoItem.Id = 37;
			this.undoItem.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
			this.undoItem.LargeGlyph = ((Image)(resources.GetObject("undoItem.LargeGlyph")));
			this.undoItem.Name = "undoItem";
			this.undoItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip2 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
			ToolTipItem toolTipItem2 = new ToolTipItem();
			toolTipTitleItem2.Text = "Undo (Ctrl+Z)";
			toolTipItem2.Text = "Undo";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.undoItem.SuperTip = superToolTip2;
			// 
			// redoItem1
			// 
			this.redoItem1.Caption = "Redo";
			this.redoItem1.Enabled = false;
			this.redoItem1.Glyph = ((Image)(resources.GetObject("redoItem1.Glyph")));
			this.redoItem1.Id = 38;
			this.redoItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
			this.redoItem1.LargeGlyph = ((Image)(resources.GetObject("redoItem1.LargeGlyph")));
			this.redoItem1.Name = "redoItem1";
			this.redoItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip3 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
			ToolTipItem toolTipItem3 = new ToolTipItem();
			toolTipTitleItem3.Text = "Redo (Ctrl+Y)";
			toolTipItem3.Text = "Redo";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.redoItem1.SuperTip = superToolTip3;
			// 
			// findItem1
			// 
			this.findItem1.Caption = "Find";
			this.findItem1.Enabled = false;
			this.findItem1.Glyph = ((Image)(resources.GetObject("findItem1.Glyph")));
			this.findItem1.Id = 39;
			this.findItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control));
			this.findItem1.LargeGlyph = ((Image)(resources.GetObject("findItem1.LargeGlyph")));
			this.findItem1.Name = "findItem1";
			SuperToolTip superToolTip4 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
			ToolTipItem toolTipItem4 = new ToolTipItem();
			toolTipTitleItem4.Text = "Find (Ctrl+F)";
			toolTipItem4.Text = "Find text in the document.";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.findItem1.SuperTip = superToolTip4;
			// 
			// replaceItem1
			// 
			this.replaceItem1.Caption = "Replace";
			this.replaceItem1.Enabled = false;
			this.replaceItem1.Glyph = ((Image)(resources.GetObject("replaceItem1.Glyph")));
			this.replaceItem1.Id = 40;
			this.replaceItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control));
			this.replaceItem1.LargeGlyph = ((Image)(resources.GetObject("replaceItem1.LargeGlyph")));
			this.replaceItem1.Name = "replaceItem1";
			SuperToolTip superToolTip5 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem5 = new ToolTipTitleItem();
			ToolTipItem toolTipItem5 = new ToolTipItem();
			toolTipTitleItem5.Text = "Replace (Ctrl+H)";
			toolTipItem5.Text = "Replace text in the document.";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.replaceItem1.SuperTip = superToolTip5;
			// 
			// cutButton
			// 
			this.cutButton.Caption = "Cut";
			this.cutButton.Enabled = false;
			this.cutButton.Glyph = ((Image)(resources.GetObject("cutButton.Glyph")));
			this.cutButton.Id = 41;
			this.cutButton.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
			this.cutButton.LargeGlyph = ((Image)(resources.GetObject("cutButton.LargeGlyph")));
			this.cutButton.Name = "cutButton";
			this.cutButton.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
			SuperToolTip superToolTip6 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem6 = new ToolTipTitleItem();
			ToolTipItem toolTipItem6 = new ToolTipItem();
			toolTipTitleItem6.Text = "Cut (Ctrl+X)";
			toolTipItem6.Text = "Cut the selection from the document and put it on the Clipboard.";
			superToolTip6.Items.Add(toolTipTitleItem6);
			superToolTip6.Items.Add(toolTipItem6);
			this.cutButton.SuperTip = superToolTip6;
			// 
			// copyButton
			// 
			this.copyButton.Caption = "Copy";
			this.copyButton.Enabled = false;
			this.copyButton.Glyph = ((Image)(resources.GetObject("copyButton.Glyph")));
			this.copyButton.Id = 42;
			this.copyButton.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
			this.copyButton.LargeGlyph = ((Image)(resources.GetObject("copyButton.LargeGlyph")));
			this.copyButton.Name = "copyButton";
			this.copyButton.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
			SuperToolTip superToolTip7 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem7 = new ToolTipTitleItem();
			ToolTipItem toolTipItem7 = new ToolTipItem();
			toolTipTitleItem7.Text = "Copy (Ctrl+C)";
			toolTipItem7.Text = "Copy the selection and put it on the Clipboard.";
			superToolTip7.Items.Add(toolTipTitleItem7);
			superToolTip7.Items.Add(toolTipItem7);
			this.copyButton.SuperTip = superToolTip7;
			// 
			// pasteButton
			// 
			this.pasteButton.Caption = "Paste";
			this.pasteButton.Enabled = false;
			this.pasteButton.Glyph = ((Image)(resources.GetObject("pasteButton.Glyph")));
			this.pasteButton.Id = 43;
			this.pasteButton.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
			this.pasteButton.LargeGlyph = ((Image)(resources.GetObject("pasteButton.LargeGlyph")));
			this.pasteButton.Name = "pasteButton";
			this.pasteButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			SuperToolTip superToolTip8 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem8 = new ToolTipTitleItem();
			ToolTipItem toolTipItem8 = new ToolTipItem();
			toolTipTitleItem8.Text = "Paste (Ctrl+V)";
			toolTipItem8.Text = "Paste the contents of the Clipboard.";
			superToolTip8.Items.Add(toolTipTitleItem8);
			superToolTip8.Items.Add(toolTipItem8);
			this.pasteButton.SuperTip = superToolTip8;
			// 
			// changeFontNameItem1
			// 
			this.changeFontNameItem1.Caption = "Font";
			this.changeFontNameItem1.Edit = this.repositoryFontEdit;
			this.changeFontNameItem1.Enabled = false;
			this.changeFontNameItem1.Id = 46;
			this.changeFontNameItem1.Name = "changeFontNameItem1";
			SuperToolTip superToolTip9 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem9 = new ToolTipTitleItem();
			ToolTipItem toolTipItem9 = new ToolTipItem();
			toolTipTitleItem9.Text = "Font";
			toolTipItem9.Text = "Change the font face.";
			superToolTip9.Items.Add(toolTipTitleItem9);
			superToolTip9.Items.Add(toolTipItem9);
			this.changeFontNameItem1.SuperTip = superToolTip9;
			this.changeFontNameItem1.Width = 150;
			// 
			// repositoryFontEdit
			// 
			this.repositoryFontEdit.AutoHeight = false;
			this.repositoryFontEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryFontEdit.Name = "repositoryFontEdit";
			this.repositoryFontEdit.UseParentBackground = true;
			// 
			// changeFontSizeItem1
			// 
			this.changeFontSizeItem1.Caption = "Font Size";
			this.changeFontSizeItem1.Edit = this.repositoryFontSize;
			this.changeFontSizeItem1.Enabled = false;
			this.changeFontSizeItem1.Id = 47;
			this.changeFontSizeItem1.Name = "changeFontSizeItem1";
			SuperToolTip superToolTip10 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem10 = new ToolTipTitleItem();
			ToolTipItem toolTipItem10 = new ToolTipItem();
			toolTipTitleItem10.Text = "Font Size";
			toolTipItem10.Text = "Change the font size.";
			superToolTip10.Items.Add(toolTipTitleItem10);
			superToolTip10.Items.Add(toolTipItem10);
			this.changeFontSizeItem1.SuperTip = superToolTip10;
			// 
			// repositoryFontSize
			// 
			this.repositoryFontSize.AutoHeight = false;
			this.repositoryFontSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryFontSize.Control = null;
			this.repositoryFontSize.Name = "repositoryFontSize";
			this.repositoryFontSize.UseParentBackground = true;
			// 
			// changeFontColorItem1
			// 
			this.changeFontColorItem1.Caption = "Font Color";
			this.changeFontColorItem1.Enabled = false;
			this.changeFontColorItem1.Glyph = ((Image)(resources.GetObject("changeFontColorItem1.Glyph")));
			this.changeFontColorItem1.Id = 48;
			this.changeFontColorItem1.LargeGlyph = ((Image)(resources.GetObject("changeFontColorItem1.LargeGlyph")));
			this.changeFontColorItem1.Name = "changeFontColorItem1";
			this.changeFontColorItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip11 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem11 = new ToolTipTitleItem();
			ToolTipItem toolTipItem11 = new ToolTipItem();
			toolTipTitleItem11.Text = "Font Color";
			toolTipItem11.Text = "Change the font color.";
			superToolTip11.Items.Add(toolTipTitleItem11);
			superToolTip11.Items.Add(toolTipItem11);
			this.changeFontColorItem1.SuperTip = superToolTip11;
			// 
			// changeFontBackColorItem1
			// 
			this.changeFontBackColorItem1.Caption = "Text Highlight Color";
			this.changeFontBackColorItem1.Enabled = false;
			this.changeFontBackColorItem1.Glyph = ((Image)(resources.GetObject("changeFontBackColorItem1.Glyph")));
			this.changeFontBackColorItem1.Id = 49;
			this.changeFontBackColorItem1.LargeGlyph = ((Image)(resources.GetObject("changeFontBackColorItem1.LargeGlyph")));
			this.changeFontBackColorItem1.Name = "changeFontBackColorItem1";
			this.changeFontBackColorItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip12 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem12 = new ToolTipTitleItem();
			ToolTipItem toolTipItem12 = new ToolTipItem();
			toolTipTitleItem12.Text = "Text Highlight Color";
			toolTipItem12.Text = "Make text look like it was marked with a highlighter pen.";
			superToolTip12.Items.Add(toolTipTitleItem12);
			superToolTip12.Items.Add(toolTipItem12);
			this.changeFontBackColorItem1.SuperTip = superToolTip12;
			// 
			// toggleFontBoldItem1
			// 
			this.toggleFontBoldItem1.Caption = "Bold";
			this.toggleFontBoldItem1.Enabled = false;
			this.toggleFontBoldItem1.Glyph = ((Image)(resources.GetObject("toggleFontBoldItem1.Glyph")));
			this.toggleFontBoldItem1.Id = 50;
			this.toggleFontBoldItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control));
			this.toggleFontBoldItem1.LargeGlyph = ((Image)(resources.GetObject("toggleFontBoldItem1.LargeGlyph")));
			this.toggleFontBoldItem1.Name = "toggleFontBoldItem1";
			this.toggleFontBoldItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip13 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem13 = new ToolTipTitleItem();
			ToolTipItem toolTipItem13 = new ToolTipItem();
			toolTipTitleItem13.Text = "Bold (Ctrl+B)";
			toolTipItem13.Text = "Make the selected text bold.";
			superToolTip13.Items.Add(toolTipTitleItem13);
			superToolTip13.Items.Add(toolTipItem13);
			this.toggleFontBoldItem1.SuperTip = superToolTip13;
			// 
			// toggleFontItalicItem1
			// 
			this.toggleFontItalicItem1.Caption = "Italic";
			this.toggleFontItalicItem1.Enabled = false;
			this.toggleFontItalicItem1.Glyph = ((Image)(resources.GetObject("toggleFontItalicItem1.Glyph")));
			this.toggleFontItalicItem1.Id = 51;
			this.toggleFontItalicItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control));
			this.toggleFontItalicItem1.LargeGlyph = ((Image)(resources.GetObject("toggleFontItalicItem1.LargeGlyph")));
			this.toggleFontItalicItem1.Name = "toggleFontItalicItem1";
			this.toggleFontItalicItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip14 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem14 = new ToolTipTitleItem();
			ToolTipItem toolTipItem14 = new ToolTipItem();
			toolTipTitleItem14.Text = "Italic (Ctrl+I)";
			toolTipItem14.Text = "Italicize the selected text.";
			superToolTip14.Items.Add(toolTipTitleItem14);
			superToolTip14.Items.Add(toolTipItem14);
			this.toggleFontItalicItem1.SuperTip = superToolTip14;
			// 
			// toggleFontUnderlineItem1
			// 
			this.toggleFontUnderlineItem1.Caption = "Underline";
			this.toggleFontUnderlineItem1.Enabled = false;
			this.toggleFontUnderlineItem1.Glyph = ((Image)(resources.GetObject("toggleFontUnderlineItem1.Glyph")));
			this.toggleFontUnderlineItem1.Id = 52;
			this.toggleFontUnderlineItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control));
			this.toggleFontUnderlineItem1.LargeGlyph = ((Image)(resources.GetObject("toggleFontUnderlineItem1.LargeGlyph")));
			this.toggleFontUnderlineItem1.Name = "toggleFontUnderlineItem1";
			this.toggleFontUnderlineItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip15 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem15 = new ToolTipTitleItem();
			ToolTipItem toolTipItem15 = new ToolTipItem();
			toolTipTitleItem15.Text = "Underline (Ctrl+U)";
			toolTipItem15.Text = "Underline the selected text.";
			superToolTip15.Items.Add(toolTipTitleItem15);
			superToolTip15.Items.Add(toolTipItem15);
			this.toggleFontUnderlineItem1.SuperTip = superToolTip15;
			// 
			// toggleFontStrikeoutItem1
			// 
			this.toggleFontStrikeoutItem1.Caption = "Strikethrough";
			this.toggleFontStrikeoutItem1.Enabled = false;
			this.toggleFontStrikeoutItem1.Glyph = ((Image)(resources.GetObject("toggleFontStrikeoutItem1.Glyph")));
			this.toggleFontStrikeoutItem1.Id = 54;
			this.toggleFontStrikeoutItem1.LargeGlyph = ((Image)(resources.GetObject("toggleFontStrikeoutItem1.LargeGlyph")));
			this.toggleFontStrikeoutItem1.Name = "toggleFontStrikeoutItem1";
			this.toggleFontStrikeoutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip16 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem16 = new ToolTipTitleItem();
			ToolTipItem toolTipItem16 = new ToolTipItem();
			toolTipTitleItem16.Text = "Strikethrough";
			toolTipItem16.Text = "Draw a line through the middle of the selected text.";
			superToolTip16.Items.Add(toolTipTitleItem16);
			superToolTip16.Items.Add(toolTipItem16);
			this.toggleFontStrikeoutItem1.SuperTip = superToolTip16;
			// 
			// toggleFontSuperscriptItem1
			// 
			this.toggleFontSuperscriptItem1.Caption = "Superscript";
			this.toggleFontSuperscriptItem1.Enabled = false;
			this.toggleFontSuperscriptItem1.Glyph = ((Image)(resources.GetObject("toggleFontSuperscriptItem1.Glyph")));
			this.toggleFontSuperscriptItem1.Id = 56;
			this.toggleFontSuperscriptItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Oemplus | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift));
			this.toggleFontSuperscriptItem1.LargeGlyph = ((Image)(resources.GetObject("toggleFontSuperscriptItem1.LargeGlyph")));
			this.toggleFontSuperscriptItem1.Name = "toggleFontSuperscriptItem1";
			this.toggleFontSuperscriptItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip17 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem17 = new ToolTipTitleItem();
			ToolTipItem toolTipItem17 = new ToolTipItem();
			toolTipTitleItem17.Text = "Superscript (Ctrl+Shift++)";
			toolTipItem17.Text = "Create small letters above the line of text.";
			superToolTip17.Items.Add(toolTipTitleItem17);
			superToolTip17.Items.Add(toolTipItem17);
			this.toggleFontSuperscriptItem1.SuperTip = superToolTip17;
			// 
			// toggleFontSubscriptItem1
			// 
			this.toggleFontSubscriptItem1.Caption = "Subscript";
			this.toggleFontSubscriptItem1.Enabled = false;
			this.toggleFontSubscriptItem1.Glyph = ((Image)(resources.GetObject("toggleFontSubscriptItem1.Glyph")));
			this.toggleFontSubscriptItem1.Id = 57;
			this.toggleFontSubscriptItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Oemplus | System.Windows.Forms.Keys.Control));
			this.toggleFontSubscriptItem1.LargeGlyph = ((Image)(resources.GetObject("toggleFontSubscriptItem1.LargeGlyph")));
			this.toggleFontSubscriptItem1.Name = "toggleFontSubscriptItem1";
			this.toggleFontSubscriptItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip18 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem18 = new ToolTipTitleItem();
			ToolTipItem toolTipItem18 = new ToolTipItem();
			toolTipTitleItem18.Text = "Subscript (Ctrl++)";
			toolTipItem18.Text = "Create small letters below the text baseline.";
			superToolTip18.Items.Add(toolTipTitleItem18);
			superToolTip18.Items.Add(toolTipItem18);
			this.toggleFontSubscriptItem1.SuperTip = superToolTip18;
			// 
			// fontSizeIncreaseItem1
			// 
			this.fontSizeIncreaseItem1.Caption = "Grow Font";
			this.fontSizeIncreaseItem1.Enabled = false;
			this.fontSizeIncreaseItem1.Glyph = ((Image)(resources.GetObject("fontSizeIncreaseItem1.Glyph")));
			this.fontSizeIncreaseItem1.Id = 58;
			this.fontSizeIncreaseItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.OemPeriod | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift));
			this.fontSizeIncreaseItem1.LargeGlyph = ((Image)(resources.GetObject("fontSizeIncreaseItem1.LargeGlyph")));
			this.fontSizeIncreaseItem1.Name = "fontSizeIncreaseItem1";
			this.fontSizeIncreaseItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip19 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem19 = new ToolTipTitleItem();
			ToolTipItem toolTipItem19 = new ToolTipItem();
			toolTipTitleItem19.Text = "Grow Font (Ctrl+Shift+.)";
			toolTipItem19.Text = "Increase the font size.";
			superToolTip19.Items.Add(toolTipTitleItem19);
			superToolTip19.Items.Add(toolTipItem19);
			this.fontSizeIncreaseItem1.SuperTip = superToolTip19;
			// 
			// fontSizeDecreaseItem1
			// 
			this.fontSizeDecreaseItem1.Caption = "Shrink Font";
			this.fontSizeDecreaseItem1.Enabled = false;
			this.fontSizeDecreaseItem1.Glyph = ((Image)(resources.GetObject("fontSizeDecreaseItem1.Glyph")));
			this.fontSizeDecreaseItem1.Id = 59;
			this.fontSizeDecreaseItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Oemcomma | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift));
			this.fontSizeDecreaseItem1.LargeGlyph = ((Image)(resources.GetObject("fontSizeDecreaseItem1.LargeGlyph")));
			this.fontSizeDecreaseItem1.Name = "fontSizeDecreaseItem1";
			this.fontSizeDecreaseItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip20 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem20 = new ToolTipTitleItem();
			ToolTipItem toolTipItem20 = new ToolTipItem();
			toolTipTitleItem20.Text = "Shrink Font (Ctrl+Shift+,)";
			toolTipItem20.Text = "Decrease the font size.";
			superToolTip20.Items.Add(toolTipTitleItem20);
			superToolTip20.Items.Add(toolTipItem20);
			this.fontSizeDecreaseItem1.SuperTip = superToolTip20;
			// 
			// showFontFormItem1
			// 
			this.showFontFormItem1.Caption = "Font";
			this.showFontFormItem1.Enabled = false;
			this.showFontFormItem1.Glyph = ((Image)(resources.GetObject("showFontFormItem1.Glyph")));
			this.showFontFormItem1.Id = 61;
			this.showFontFormItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
			this.showFontFormItem1.LargeGlyph = ((Image)(resources.GetObject("showFontFormItem1.LargeGlyph")));
			this.showFontFormItem1.Name = "showFontFormItem1";
			this.showFontFormItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip21 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem21 = new ToolTipTitleItem();
			ToolTipItem toolTipItem21 = new ToolTipItem();
			toolTipTitleItem21.Text = "Font (Ctrl+D)";
			toolTipItem21.Text = "Show the Font dialog box.";
			superToolTip21.Items.Add(toolTipTitleItem21);
			superToolTip21.Items.Add(toolTipItem21);
			this.showFontFormItem1.SuperTip = superToolTip21;
			// 
			// formattingButtonGroup
			// 
			this.formattingButtonGroup.Caption = "Formatting (button group)";
			this.formattingButtonGroup.Id = 62;
			this.formattingButtonGroup.ItemLinks.Add(this.toggleFontBoldItem1);
			this.formattingButtonGroup.ItemLinks.Add(this.toggleFontItalicItem1);
			this.formattingButtonGroup.ItemLinks.Add(this.toggleFontUnderlineItem1);
			this.formattingButtonGroup.ItemLinks.Add(this.toggleFontStrikeoutItem1);
			this.formattingButtonGroup.ItemLinks.Add(this.toggleFontSubscriptItem1);
			this.formattingButtonGroup.ItemLinks.Add(this.toggleFontSuperscriptItem1);
			this.formattingButtonGroup.Name = "formattingButtonGroup";
			// 
			// fontButtonGroup
			// 
			this.fontButtonGroup.Caption = "Font";
			this.fontButtonGroup.Id = 63;
			this.fontButtonGroup.Name = "fontButtonGroup";
			// 
			// fontColourButtonGroup
			// 
			this.fontColourButtonGroup.Caption = "Font colour (button group)";
			this.fontColourButtonGroup.Id = 64;
			this.fontColourButtonGroup.ItemLinks.Add(this.changeFontColorItem1);
			this.fontColourButtonGroup.ItemLinks.Add(this.changeFontBackColorItem1);
			this.fontColourButtonGroup.Name = "fontColourButtonGroup";
			// 
			// barButtonGroup2
			// 
			this.barButtonGroup2.Caption = "Font size (button group)";
			this.barButtonGroup2.Id = 65;
			this.barButtonGroup2.ItemLinks.Add(this.fontSizeIncreaseItem1);
			this.barButtonGroup2.ItemLinks.Add(this.fontSizeDecreaseItem1);
			this.barButtonGroup2.ItemLinks.Add(this.showFontFormItem1);
			this.barButtonGroup2.Name = "barButtonGroup2";
			// 
			// barButtonGroup3
			// 
			this.barButtonGroup3.Caption = "Clear formatting (button group)";
			this.barButtonGroup3.Id = 66;
			this.barButtonGroup3.Name = "barButtonGroup3";
			// 
			// listButtonGroup
			// 
			this.listButtonGroup.Caption = "List (button group)";
			this.listButtonGroup.Id = 67;
			this.listButtonGroup.ItemLinks.Add(this.toggleNumberingListItem1);
			this.listButtonGroup.ItemLinks.Add(this.toggleBulletedListItem1);
			this.listButtonGroup.ItemLinks.Add(this.toggleMultiLevelListItem1);
			this.listButtonGroup.Name = "listButtonGroup";
			// 
			// indentButtonGroup
			// 
			this.indentButtonGroup.Caption = "Indent (button group)";
			this.indentButtonGroup.Id = 68;
			this.indentButtonGroup.ItemLinks.Add(this.decreaseIndentItem1);
			this.indentButtonGroup.ItemLinks.Add(this.increaseIndentItem1);
			this.indentButtonGroup.Name = "indentButtonGroup";
			// 
			// paragraphButtonGroup
			// 
			this.paragraphButtonGroup.Caption = "Paragraph (button group)";
			this.paragraphButtonGroup.Id = 69;
			this.paragraphButtonGroup.ItemLinks.Add(this.toggleShowWhitespaceItem1);
			this.paragraphButtonGroup.ItemLinks.Add(this.showParagraphFormItem1);
			this.paragraphButtonGroup.Name = "paragraphButtonGroup";
			// 
			// alignmentButtonGroup
			// 
			this.alignmentButtonGroup.Caption = "Alignment (button group)";
			this.alignmentButtonGroup.Id = 70;
			this.alignmentButtonGroup.ItemLinks.Add(this.toggleParagraphAlignmentLeftItem1);
			this.alignmentButtonGroup.ItemLinks.Add(this.toggleParagraphAlignmentCenterItem1);
			this.alignmentButtonGroup.ItemLinks.Add(this.toggleParagraphAlignmentRightItem1);
			this.alignmentButtonGroup.ItemLinks.Add(this.toggleParagraphAlignmentJustifyItem1);
			this.alignmentButtonGroup.Name = "alignmentButtonGroup";
			// 
			// toggleParagraphAlignmentCenterItem1
			// 
			this.toggleParagraphAlignmentCenterItem1.Caption = "Center";
			this.toggleParagraphAlignmentCenterItem1.Enabled = false;
			this.toggleParagraphAlignmentCenterItem1.Glyph = ((Image)(resources.GetObject("toggleParagraphAlignmentCenterItem1.Glyph")));
			this.toggleParagraphAlignmentCenterItem1.Id = 88;
			this.toggleParagraphAlignmentCenterItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
			this.toggleParagraphAlignmentCenterItem1.LargeGlyph = ((Image)(resources.GetObject("toggleParagraphAlignmentCenterItem1.LargeGlyph")));
			this.toggleParagraphAlignmentCenterItem1.Name = "toggleParagraphAlignmentCenterItem1";
			this.toggleParagraphAlignmentCenterItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
			SuperToolTip superToolTip22 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem22 = new ToolTipTitleItem();
			ToolTipItem toolTipItem22 = new ToolTipItem();
			toolTipTitleItem22.Text = "Center (Ctrl+E)";
			toolTipItem22.Text = "Center text.";
			superToolTip22.Items.Add(toolTipTitleItem22);
			superToolTip22.Items.Add(toolTipItem22);
			this.toggleParagraphAlignmentCenterItem1.SuperTip = superToolTip22;
			// 
			// insertPictureItem1
			// 
			this.insertPictureItem1.Caption = "Add image";
			this.insertPictureItem1.Enabled = false;
			this.insertPictureItem1.Glyph = ((Image)(resources.GetObject("insertPictureItem1.Glyph")));
			this.insertPictureItem1.Id = 71;
			this.insertPictureItem1.LargeGlyph = ((Image)(resources.GetObject("insertPictureItem1.LargeGlyph")));
			this.insertPictureItem1.Name = "insertPictureItem1";
			this.insertPictureItem1.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip23 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem23 = new ToolTipTitleItem();
			ToolTipItem toolTipItem23 = new ToolTipItem();
			toolTipTitleItem23.Text = "Add image";
			toolTipItem23.Text = "Insert a picture from a file.";
			superToolTip23.Items.Add(toolTipTitleItem23);
			superToolTip23.Items.Add(toolTipItem23);
			this.insertPictureItem1.SuperTip = superToolTip23;
			// 
			// progressButton
			// 
			this.progressButton.Caption = "Progress";
			this.progressButton.Glyph = ((Image)(resources.GetObject("progressButton.Glyph")));
			this.progressButton.Id = 73;
			this.progressButton.LargeGlyph = ((Image)(resources.GetObject("progressButton.LargeGlyph")));
			this.progressButton.Name = "progressButton";
			this.progressButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip24 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem24 = new ToolTipTitleItem();
			ToolTipItem toolTipItem24 = new ToolTipItem();
			toolTipTitleItem24.Text = "Progress";
			toolTipItem24.LeftIndent = 6;
			toolTipItem24.Text = "Show current progress / see when your novel will be completed";
			superToolTip24.Items.Add(toolTipTitleItem24);
			superToolTip24.Items.Add(toolTipItem24);
			this.progressButton.SuperTip = superToolTip24;
			this.progressButton.ItemClick += progressButton_ItemClick;
			// 
			// readabilityButton
			// 
			this.readabilityButton.Caption = "Readability";
			this.readabilityButton.Glyph = ((Image)(resources.GetObject("readabilityButton.Glyph")));
			this.readabilityButton.Id = 74;
			this.readabilityButton.LargeGlyph = ((Image)(resources.GetObject("readabilityButton.LargeGlyph")));
			this.readabilityButton.Name = "readabilityButton";
			this.readabilityButton.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
						| DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
			SuperToolTip superToolTip25 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem25 = new ToolTipTitleItem();
			ToolTipItem toolTipItem25 = new ToolTipItem();
			toolTipTitleItem25.Text = "Readability";
			toolTipItem25.LeftIndent = 6;
			toolTipItem25.Text = "Evaluate the readability, reading age and word count of this chapter (works best " +
				"in English.)";
			superToolTip25.Items.Add(toolTipTitleItem25);
			superToolTip25.Items.Add(toolTipItem25);
			this.readabilityButton.SuperTip = superToolTip25;
			this.readabilityButton.ItemClick += readabilityButton_ItemClick;
			// 
			// novelDetailsButton
			// 
			this.novelDetailsButton.Caption = "Novel details";
			this.novelDetailsButton.Glyph = ((Image)(resources.GetObject("novelDetailsButton.Glyph")));
			this.novelDetailsButton.Id = 78;
			this.novelDetailsButton.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
			this.novelDetailsButton.LargeGlyph = ((Image)(resources.GetObject("novelDetailsButton.LargeGlyph")));
			this.novelDetailsButton.Name = "novelDetailsButton";
			this.novelDetailsButton.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
						| DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
			SuperToolTip superToolTip26 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem26 = new ToolTipTitleItem();
			ToolTipItem toolTipItem26 = new ToolTipItem();
			toolTipTitleItem26.Text = "Novel details (Ctrl+N)";
			toolTipItem26.LeftIndent = 6;
			toolTipItem26.Text = "Edit details of the novel including title, synopsis and target word count.";
			superToolTip26.Items.Add(toolTipTitleItem26);
			superToolTip26.Items.Add(toolTipItem26);
			this.novelDetailsButton.SuperTip = superToolTip26;
			this.novelDetailsButton.ItemClick += novelDetailsButton_ItemClick;
			// 
			// addChapterButton
			// 
			this.addChapterButton.Caption = "Add chapter";
			this.addChapterButton.Glyph = ((Image)(resources.GetObject("addChapterButton.Glyph")));
			this.addChapterButton.Id = 79;
			this.addChapterButton.LargeGlyph = ((Image)(resources.GetObject("addChapterButton.LargeGlyph")));
			this.addChapterButton.Name = "addChapterButton";
			this.addChapterButton.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
						| DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
			SuperToolTip superToolTip27 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem27 = new ToolTipTitleItem();
			ToolTipItem toolTipItem27 = new ToolTipItem();
			toolTipTitleItem27.Text = "Add chapter";
			toolTipItem27.LeftIndent = 6;
			toolTipItem27.Text = "Add a new chapter to this novel";
			superToolTip27.Items.Add(toolTipTitleItem27);
			superToolTip27.Items.Add(toolTipItem27);
			this.addChapterButton.SuperTip = superToolTip27;
			this.addChapterButton.ItemClick += addChapterButton_ItemClick;
			// 
			// addDiagramButton
			// 
			this.addDiagramButton.Caption = "Add diagram";
			this.addDiagramButton.Glyph = ((Image)(resources.GetObject("addDiagramButton.Glyph")));
			this.addDiagramButton.Id = 80;
			this.addDiagramButton.LargeGlyph = ((Image)(resources.GetObject("addDiagramButton.LargeGlyph")));
			this.addDiagramButton.Name = "addDiagramButton";
			this.addDiagramButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip28 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem28 = new ToolTipTitleItem();
			ToolTipItem toolTipItem28 = new ToolTipItem();
			toolTipTitleItem28.Text = "Add diagram";
			toolTipItem28.LeftIndent = 6;
			toolTipItem28.Text = "Add a new diagram to this novel";
			superToolTip28.Items.Add(toolTipTitleItem28);
			superToolTip28.Items.Add(toolTipItem28);
			this.addDiagramButton.SuperTip = superToolTip28;
			this.addDiagramButton.ItemClick += addDiagramButton_ItemClick;
			// 
			// addEventButton
			// 
			this.addEventButton.Caption = "Add event";
			this.addEventButton.Glyph = ((Image)(resources.GetObject("addEventButton.Glyph")));
			this.addEventButton.Id = 81;
			this.addEventButton.LargeGlyph = ((Image)(resources.GetObject("addEventButton.LargeGlyph")));
			this.addEventButton.Name = "addEventButton";
			this.addEventButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip29 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem29 = new ToolTipTitleItem();
			ToolTipItem toolTipItem29 = new ToolTipItem();
			toolTipTitleItem29.Text = "Add event";
			toolTipItem29.LeftIndent = 6;
			toolTipItem29.Text = "Add a new event to this novel";
			superToolTip29.Items.Add(toolTipTitleItem29);
			superToolTip29.Items.Add(toolTipItem29);
			this.addEventButton.SuperTip = superToolTip29;
			this.addEventButton.ItemClick += addEventButton_ItemClick;
			// 
			// addCharacterButton
			// 
			this.addCharacterButton.Caption = "Add character";
			this.addCharacterButton.Glyph = ((Image)(resources.GetObject("addCharacterButton.Glyph")));
			this.addCharacterButton.Id = 82;
			this.addCharacterButton.LargeGlyph = ((Image)(resources.GetObject("addCharacterButton.LargeGlyph")));
			this.addCharacterButton.Name = "addCharacterButton";
			this.addCharacterButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip30 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem30 = new ToolTipTitleItem();
			ToolTipItem toolTipItem30 = new ToolTipItem();
			toolTipTitleItem30.Text = "Add character";
			toolTipItem30.LeftIndent = 6;
			toolTipItem30.Text = "Add a new character to this novel";
			superToolTip30.Items.Add(toolTipTitleItem30);
			superToolTip30.Items.Add(toolTipItem30);
			this.addCharacterButton.SuperTip = superToolTip30;
			this.addCharacterButton.ItemClick += addCharacterButton_ItemClick;
			// 
			// addPlaceButton
			// 
			this.addPlaceButton.Caption = "Add place";
			this.addPlaceButton.Glyph = ((Image)(resources.GetObject("addPlaceButton.Glyph")));
			this.addPlaceButton.Id = 83;
			this.addPlaceButton.LargeGlyph = ((Image)(resources.GetObject("addPlaceButton.LargeGlyph")));
			this.addPlaceButton.Name = "addPlaceButton";
			this.addPlaceButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip31 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem31 = new ToolTipTitleItem();
			ToolTipItem toolTipItem31 = new ToolTipItem();
			toolTipTitleItem31.Text = "Add place";
			toolTipItem31.LeftIndent = 6;
			toolTipItem31.Text = "Add a new place / setting to this novel";
			superToolTip31.Items.Add(toolTipTitleItem31);
			superToolTip31.Items.Add(toolTipItem31);
			this.addPlaceButton.SuperTip = superToolTip31;
			this.addPlaceButton.ItemClick += addPlaceButton_ItemClick;
			// 
			// addThingButton
			// 
			this.addThingButton.Caption = "Add thing";
			this.addThingButton.Glyph = ((Image)(resources.GetObject("addThingButton.Glyph")));
			this.addThingButton.Id = 84;
			this.addThingButton.LargeGlyph = ((Image)(resources.GetObject("addThingButton.LargeGlyph")));
			this.addThingButton.Name = "addThingButton";
			this.addThingButton.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip32 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem32 = new ToolTipTitleItem();
			ToolTipItem toolTipItem32 = new ToolTipItem();
			toolTipTitleItem32.Text = "Add thing";
			toolTipItem32.LeftIndent = 6;
			toolTipItem32.Text = "Add a new thing / object to this novel";
			superToolTip32.Items.Add(toolTipTitleItem32);
			superToolTip32.Items.Add(toolTipItem32);
			this.addThingButton.SuperTip = superToolTip32;
			this.addThingButton.ItemClick += addThingButton_ItemClick;
			// 
			// insertPageBreakItem1
			// 
			this.insertPageBreakItem1.Caption = "Page Break";
			this.insertPageBreakItem1.Enabled = false;
			this.insertPageBreakItem1.Glyph = ((Image)(resources.GetObject("insertPageBreakItem1.Glyph")));
			this.insertPageBreakItem1.Id = 89;
			this.insertPageBreakItem1.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Return | System.Windows.Forms.Keys.Control));
			this.insertPageBreakItem1.LargeGlyph = ((Image)(resources.GetObject("insertPageBreakItem1.LargeGlyph")));
			this.insertPageBreakItem1.Name = "insertPageBreakItem1";
			this.insertPageBreakItem1.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
			SuperToolTip superToolTip33 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem33 = new ToolTipTitleItem();
			ToolTipItem toolTipItem33 = new ToolTipItem();
			toolTipTitleItem33.Text = "Page Break (Ctrl+Return)";
			toolTipItem33.Text = "Start the next page at the current position.";
			superToolTip33.Items.Add(toolTipTitleItem33);
			superToolTip33.Items.Add(toolTipItem33);
			this.insertPageBreakItem1.SuperTip = superToolTip33;
			// 
			// draftView
			// 
			this.draftView.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.draftView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.draftView.Caption = "Draft";
			this.draftView.Id = 90;
			this.draftView.Name = "draftView";
			this.draftView.ItemClick += textEditorDraftView;
			// 
			// printView
			// 
			this.printView.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.printView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.printView.Caption = "Print layout";
			this.printView.Id = 91;
			this.printView.Name = "printView";
			this.printView.ItemClick += textEditorPrintView;
			// 
			// simpleView
			// 
			this.simpleView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.simpleView.Caption = "Simple";
			this.simpleView.Down = true;
			this.simpleView.Id = 94;
			this.simpleView.Name = "simpleView";
			this.simpleView.ItemClick += textEditorSimpleView;
			// 
			// simpleMode
			// 
			this.simpleMode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.simpleMode.Caption = "Classic novel explorer";
			this.simpleMode.Glyph = ((Image)(resources.GetObject("simpleMode.Glyph")));
			this.simpleMode.Id = 96;
			this.simpleMode.LargeGlyph = ((Image)(resources.GetObject("simpleMode.LargeGlyph")));
			this.simpleMode.Name = "simpleMode";
			this.simpleMode.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
						| DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
    }

		}

	}
