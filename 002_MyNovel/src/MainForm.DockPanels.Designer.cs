namespace MyNovel {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  partial class MainForm {

    private void InitializeComponentPart5() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      // 
      // zoomGroup
      // 
      this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem11);
      this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem12);
      this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem20);
      this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem13);
      this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem15);
      this.zoomGroup.ItemLinks.Add(this.printPreviewBarItem14);
      this.zoomGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Zoom;
      this.zoomGroup.Name = "zoomGroup";
      this.zoomGroup.ShowCaptionButton = false;
      this.zoomGroup.Text = "Zoom";
      // 
      // printBackgroundGroup
      // 
      this.printBackgroundGroup.ContextSpecifier = this.printRibbonController;
      this.printBackgroundGroup.ItemLinks.Add(this.printPreviewBarItem21);
      this.printBackgroundGroup.ItemLinks.Add(this.printPreviewBarItem22);
      this.printBackgroundGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Background;
      this.printBackgroundGroup.Name = "printBackgroundGroup";
      this.printBackgroundGroup.ShowCaptionButton = false;
      this.printBackgroundGroup.Text = "Page Background";
      // 
      // exportGroup
      // 
      this.exportGroup.ContextSpecifier = this.printRibbonController;
      this.exportGroup.ItemLinks.Add(this.doExportButton);
      this.exportGroup.ItemLinks.Add(this.doEmailButton);
      this.exportGroup.ItemLinks.Add(this.closePrintPreviewButton);
      this.exportGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Export;
      this.exportGroup.Name = "exportGroup";
      this.exportGroup.ShowCaptionButton = false;
      this.exportGroup.Text = "Export";
      // 
      // themePage
      // 
      this.themePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.modeGroup,
            this.themeGroup});
      this.themePage.Name = "themePage";
      this.themePage.Text = "Layout and theme";
      // 
      // modeGroup
      // 
      this.modeGroup.ItemLinks.Add(this.simpleMode);
      this.modeGroup.ItemLinks.Add(this.expertMode);
      this.modeGroup.ItemLinks.Add(this.maximizeWorkingArea, true);
      this.modeGroup.ItemLinks.Add(this.panesButton, true);
      this.modeGroup.Name = "modeGroup";
      this.modeGroup.ShowCaptionButton = false;
      this.modeGroup.Text = "Mode";
      // 
      // themeGroup
      // 
      this.themeGroup.Glyph = ((System.Drawing.Image)(resources.GetObject("themeGroup.Glyph")));
      this.themeGroup.ItemLinks.Add(this.themeGallery);
      this.themeGroup.Name = "themeGroup";
      this.themeGroup.ShowCaptionButton = false;
      this.themeGroup.Text = "User interface theme";
      // 
      // theSpellChecker
      // 
      this.theSpellChecker.Culture = new System.Globalization.CultureInfo("en");
      this.theSpellChecker.ParentContainer = null;
      this.theSpellChecker.SpellCheckMode = DevExpress.XtraSpellChecker.SpellCheckMode.AsYouType;
      // 
      // appLookAndFeel
      // 
      this.appLookAndFeel.LookAndFeel.SkinName = "Office 2007 Blue";
      // 
      // dockManager
      // 
      this.dockManager.Form = this;
      this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1,
            this.panelContainer2,
            this.objectPropertiesPanel});
      this.dockManager.SerializationOptions.RestoreDockPanelsText = false;
      this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
      // 
      // panelContainer1
      // 
      this.panelContainer1.ActiveChild = this.novelExplorerPanel;
      this.panelContainer1.Controls.Add(this.novelExplorerPanel);
      this.panelContainer1.Controls.Add(this.researchPanel);
      this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
      this.panelContainer1.ID = new System.Guid("ce1dc6c2-fe27-4bf2-924d-1e168c8ea467");
      this.panelContainer1.Location = new System.Drawing.Point(0, 148);
      this.panelContainer1.Name = "panelContainer1";
      this.panelContainer1.OriginalSize = new System.Drawing.Size(200, 200);
      this.panelContainer1.Size = new System.Drawing.Size(200, 478);
      this.panelContainer1.Tabbed = true;
      this.panelContainer1.Text = "panelContainer1";
      // 
      // novelExplorerPanel
      // 
      this.novelExplorerPanel.Controls.Add(this.dockPanel1_Container);
      this.novelExplorerPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
      this.novelExplorerPanel.FloatVertical = true;
      this.novelExplorerPanel.ID = new System.Guid("42237ab9-be11-44c4-aad0-7f806475e804");
      this.novelExplorerPanel.Location = new System.Drawing.Point(3, 24);
      this.novelExplorerPanel.Name = "novelExplorerPanel";
      this.novelExplorerPanel.OriginalSize = new System.Drawing.Size(194, 380);
      this.novelExplorerPanel.Size = new System.Drawing.Size(194, 430);
      this.novelExplorerPanel.Text = "Novel explorer";
      this.novelExplorerPanel.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.novelExplorerPanel_VisibilityChanged);
      // 
      // dockPanel1_Container
      // 
      this.dockPanel1_Container.Controls.Add(this.novelExplorerControl);
      this.dockPanel1_Container.Location = new System.Drawing.Point(0, 0);
      this.dockPanel1_Container.Name = "dockPanel1_Container";
      this.dockPanel1_Container.Size = new System.Drawing.Size(194, 430);
      this.dockPanel1_Container.TabIndex = 0;
      // 
      // novelExplorerControl
      // 
      this.novelExplorerControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.novelExplorerControl.Location = new System.Drawing.Point(0, 0);
      this.novelExplorerControl.Name = "novelExplorerControl";
      this.novelExplorerControl.Size = new System.Drawing.Size(194, 430);
      this.novelExplorerControl.TabIndex = 0;
      // 
      // researchPanel
      // 
      this.researchPanel.Controls.Add(this.controlContainer1);
      this.researchPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
      this.researchPanel.ID = new System.Guid("29b650c7-8bda-4951-b95a-dba1c31df24a");
      this.researchPanel.Location = new System.Drawing.Point(3, 24);
      this.researchPanel.Name = "researchPanel";
      this.researchPanel.OriginalSize = new System.Drawing.Size(200, 200);
      this.researchPanel.Size = new System.Drawing.Size(194, 430);
      this.researchPanel.Text = "Research";
      this.researchPanel.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.researchPanel_VisibilityChanged);
      // 
      // controlContainer1
      // 
      this.controlContainer1.Controls.Add(this.researchList);
      this.controlContainer1.Location = new System.Drawing.Point(0, 0);
      this.controlContainer1.Name = "controlContainer1";
      this.controlContainer1.Size = new System.Drawing.Size(194, 430);
      this.controlContainer1.TabIndex = 0;
      // 
      // researchList
      // 
      this.researchList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.researchList.Location = new System.Drawing.Point(0, 0);
      this.researchList.Name = "researchList";
      this.researchList.Size = new System.Drawing.Size(194, 430);
      this.researchList.TabIndex = 0;
      // 
      // panelContainer2
      // 
      this.panelContainer2.ActiveChild = this.quickHelpPanel;
      this.panelContainer2.Controls.Add(this.quickHelpPanel);
      this.panelContainer2.Controls.Add(this.thesaurusPanel);
      this.panelContainer2.Controls.Add(this.toDoPanel);
      this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
      this.panelContainer2.FloatVertical = true;
      this.panelContainer2.ID = new System.Guid("231a8999-b896-497e-bc36-e972779441b2");
      this.panelContainer2.Location = new System.Drawing.Point(792, 148);
      this.panelContainer2.Name = "panelContainer2";
      this.panelContainer2.OriginalSize = new System.Drawing.Size(200, 200);
      this.panelContainer2.Size = new System.Drawing.Size(200, 478);
      this.panelContainer2.Tabbed = true;
      this.panelContainer2.Text = "panelContainer2";
      // 
      // quickHelpPanel
      // 
      this.quickHelpPanel.Controls.Add(this.controlContainer2);
      this.quickHelpPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
      this.quickHelpPanel.FloatVertical = true;
      this.quickHelpPanel.ID = new System.Guid("07352ede-2792-4361-8362-85227839eddb");
      this.quickHelpPanel.Location = new System.Drawing.Point(3, 24);
      this.quickHelpPanel.Name = "quickHelpPanel";
      this.quickHelpPanel.OriginalSize = new System.Drawing.Size(200, 200);
      this.quickHelpPanel.Size = new System.Drawing.Size(194, 430);
      this.quickHelpPanel.Text = "Quick help";
      this.quickHelpPanel.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.quickHelpPanel_VisibilityChanged);
      // 
      // controlContainer2
      // 
      this.controlContainer2.Controls.Add(this.quickHelp);
      this.controlContainer2.Location = new System.Drawing.Point(0, 0);
      this.controlContainer2.Name = "controlContainer2";
      this.controlContainer2.Size = new System.Drawing.Size(194, 430);
      this.controlContainer2.TabIndex = 0;
      // 
      // quickHelp
      // 
      this.quickHelp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.quickHelp.Location = new System.Drawing.Point(0, 0);
      this.quickHelp.Name = "quickHelp";
      this.quickHelp.Size = new System.Drawing.Size(194, 430);
      this.quickHelp.TabIndex = 0;
      // 
      // thesaurusPanel
      // 
      this.thesaurusPanel.Controls.Add(this.controlContainer3);
      this.thesaurusPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
      this.thesaurusPanel.ID = new System.Guid("c0be1495-92df-4800-9bdf-4dc52df3f3e4");
      this.thesaurusPanel.Location = new System.Drawing.Point(3, 24);
      this.thesaurusPanel.Name = "thesaurusPanel";
      this.thesaurusPanel.OriginalSize = new System.Drawing.Size(232, 428);
      this.thesaurusPanel.Size = new System.Drawing.Size(194, 430);
      this.thesaurusPanel.Text = "Thesaurus";
      this.thesaurusPanel.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.thesaurusPanel_VisibilityChanged);
      // 
      // controlContainer3
      // 
      this.controlContainer3.Controls.Add(this.thesaurusControl);
      this.controlContainer3.Location = new System.Drawing.Point(0, 0);
      this.controlContainer3.Name = "controlContainer3";
      this.controlContainer3.Size = new System.Drawing.Size(194, 430);
      this.controlContainer3.TabIndex = 0;
      // 
      // thesaurusControl
      // 
      this.thesaurusControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.thesaurusControl.Location = new System.Drawing.Point(0, 0);
      this.thesaurusControl.Name = "thesaurusControl";
      this.thesaurusControl.Size = new System.Drawing.Size(194, 430);
      this.thesaurusControl.TabIndex = 0;
      // 
      // toDoPanel
      // 
      this.toDoPanel.Controls.Add(this.controlContainer4);
      this.toDoPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
      this.toDoPanel.ID = new System.Guid("e7ebb4bb-6415-4564-9764-f3b19e3a8746");
      this.toDoPanel.Location = new System.Drawing.Point(3, 24);
      this.toDoPanel.Name = "toDoPanel";
      this.toDoPanel.OriginalSize = new System.Drawing.Size(200, 200);
      this.toDoPanel.Size = new System.Drawing.Size(194, 430);
      this.toDoPanel.Text = "To do list";
      this.toDoPanel.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.toDoPanel_VisibilityChanged);
      // 
      // controlContainer4
      // 
      this.controlContainer4.Controls.Add(this.toDoListControl1);
      this.controlContainer4.Location = new System.Drawing.Point(0, 0);
      this.controlContainer4.Name = "controlContainer4";
      this.controlContainer4.Size = new System.Drawing.Size(194, 430);
      this.controlContainer4.TabIndex = 0;
      // 
      // toDoListControl1
      // 
      this.toDoListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.toDoListControl1.Location = new System.Drawing.Point(0, 0);
      this.toDoListControl1.Name = "toDoListControl1";
      this.toDoListControl1.Size = new System.Drawing.Size(194, 430);
      this.toDoListControl1.TabIndex = 0;
      // 
      // objectPropertiesPanel
      // 
      this.objectPropertiesPanel.Controls.Add(this.dockPanel2_Container);
      this.objectPropertiesPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
      this.objectPropertiesPanel.ID = new System.Guid("164b3bd5-faee-446b-a99c-78b8e068bdce");
      this.objectPropertiesPanel.Location = new System.Drawing.Point(200, 426);
      this.objectPropertiesPanel.Name = "objectPropertiesPanel";
      this.objectPropertiesPanel.OriginalSize = new System.Drawing.Size(952, 200);
      this.objectPropertiesPanel.Size = new System.Drawing.Size(592, 200);
      this.objectPropertiesPanel.Text = "Properties";
      this.objectPropertiesPanel.VisibilityChanged += new DevExpress.XtraBars.Docking.VisibilityChangedEventHandler(this.objectPropertiesPanel_VisibilityChanged);
      // 
      // dockPanel2_Container
      // 
      this.dockPanel2_Container.Controls.Add(this.propertiesControl);
      this.dockPanel2_Container.Location = new System.Drawing.Point(3, 24);
      this.dockPanel2_Container.Name = "dockPanel2_Container";
      this.dockPanel2_Container.Size = new System.Drawing.Size(586, 173);
      this.dockPanel2_Container.TabIndex = 0;
      // 
      // propertiesControl
      // 
      this.propertiesControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.propertiesControl.Location = new System.Drawing.Point(0, 0);
      this.propertiesControl.Name = "propertiesControl";
      this.propertiesControl.Size = new System.Drawing.Size(586, 173);
      this.propertiesControl.TabIndex = 0;
      // 
      // richEditBarController
      // 
      this.richEditBarController.BarItems.Add(this.toggleParagraphAlignmentLeftItem1);
      this.richEditBarController.BarItems.Add(this.toggleParagraphAlignmentRightItem1);
      this.richEditBarController.BarItems.Add(this.toggleParagraphAlignmentJustifyItem1);
      this.richEditBarController.BarItems.Add(this.toggleNumberingListItem1);
      this.richEditBarController.BarItems.Add(this.toggleBulletedListItem1);
      this.richEditBarController.BarItems.Add(this.toggleMultiLevelListItem1);
      this.richEditBarController.BarItems.Add(this.decreaseIndentItem1);
      this.richEditBarController.BarItems.Add(this.increaseIndentItem1);
      this.richEditBarController.BarItems.Add(this.toggleShowWhitespaceItem1);
      this.richEditBarController.BarItems.Add(this.showParagraphFormItem1);
      this.richEditBarController.BarItems.Add(this.undoItem);
      this.richEditBarController.BarItems.Add(this.redoItem1);
      this.richEditBarController.BarItems.Add(this.findItem1);
      this.richEditBarController.BarItems.Add(this.replaceItem1);
      this.richEditBarController.BarItems.Add(this.cutButton);
      this.richEditBarController.BarItems.Add(this.copyButton);
      this.richEditBarController.BarItems.Add(this.pasteButton);
      this.richEditBarController.BarItems.Add(this.changeFontNameItem1);
      this.richEditBarController.BarItems.Add(this.changeFontSizeItem1);
      this.richEditBarController.BarItems.Add(this.changeFontColorItem1);
      this.richEditBarController.BarItems.Add(this.changeFontBackColorItem1);
      this.richEditBarController.BarItems.Add(this.toggleFontBoldItem1);
      this.richEditBarController.BarItems.Add(this.toggleFontItalicItem1);
      this.richEditBarController.BarItems.Add(this.toggleFontUnderlineItem1);
      this.richEditBarController.BarItems.Add(this.toggleFontStrikeoutItem1);
      this.richEditBarController.BarItems.Add(this.toggleFontSuperscriptItem1);
      this.richEditBarController.BarItems.Add(this.toggleFontSubscriptItem1);
      this.richEditBarController.BarItems.Add(this.fontSizeIncreaseItem1);
      this.richEditBarController.BarItems.Add(this.fontSizeDecreaseItem1);
      this.richEditBarController.BarItems.Add(this.showFontFormItem1);
      this.richEditBarController.BarItems.Add(this.insertPictureItem1);
      this.richEditBarController.BarItems.Add(this.toggleParagraphAlignmentCenterItem1);
      this.richEditBarController.BarItems.Add(this.insertPageBreakItem1);
      this.richEditBarController.BarItems.Add(this.changeStyle);
      // 
      // contents
      // 
      this.contents.Controls.Add(this.printControl);
      this.contents.Location = new System.Drawing.Point(522, 161);
      this.contents.Name = "contents";
      this.contents.Size = new System.Drawing.Size(147, 191);
      this.contents.TabIndex = 4;
      // 
      // openFileDialog
      // 
      this.openFileDialog.Filter = "MyNovel files (*.myn)|*.myn";
      this.openFileDialog.Title = "Open MyNovel novels";
      // 
      // saveFileDialog
      // 
      this.saveFileDialog.DefaultExt = "myn";
      this.saveFileDialog.Filter = "MyNovel files (*.myn)|*myn";
      this.saveFileDialog.Title = "Save novel as ...";
      // 
      // MainForm
      // 
      this.AutoHideRibbon = false;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(992, 649);
      this.Controls.Add(this.applicationMenuFooter);
      this.Controls.Add(this.applicationMenuRightHandSide);
      this.Controls.Add(this.contents);
      this.Controls.Add(this.objectPropertiesPanel);
      this.Controls.Add(this.panelContainer2);
      this.Controls.Add(this.panelContainer1);
      this.Controls.Add(this.ribbonStatusBar);
      this.Controls.Add(this.ribbonControl);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(640, 480);
      this.Name = "MainForm";
      this.Ribbon = this.ribbonControl;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.StatusBar = this.ribbonStatusBar;
      this.Text = "MyNovel 3.0 - the inspirational word processor";
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.Activated += new System.EventHandler(this.MainForm_Activated);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.applicationMenuFooter)).EndInit();
      this.applicationMenuFooter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightHandSide)).EndInit();
      this.applicationMenuRightHandSide.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.mostRecentlyUsedFileLabels)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mostRecentlyUsedPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryFontEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryFontSize)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.writersCircleForumPopup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printRibbonController)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryProgress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryZoom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panesPopup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryStyle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
      this.panelContainer1.ResumeLayout(false);
      this.novelExplorerPanel.ResumeLayout(false);
      this.dockPanel1_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.novelExplorerControl)).EndInit();
      this.researchPanel.ResumeLayout(false);
      this.controlContainer1.ResumeLayout(false);
      this.panelContainer2.ResumeLayout(false);
      this.quickHelpPanel.ResumeLayout(false);
      this.controlContainer2.ResumeLayout(false);
      this.thesaurusPanel.ResumeLayout(false);
      this.controlContainer3.ResumeLayout(false);
      this.toDoPanel.ResumeLayout(false);
      this.controlContainer4.ResumeLayout(false);
      this.objectPropertiesPanel.ResumeLayout(false);
      this.dockPanel2_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertiesControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contents)).EndInit();
      this.contents.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
