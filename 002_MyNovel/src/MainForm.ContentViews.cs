/*
 * Manages what the main window shows: one content area holding a WinForms user control, a hosted
 * WPF control, a web viewer or a chapter's rich-text editor, plus a properties panel holding one
 * property editor for the selected chapter, diagram or entity. Each content-area Start overload
 * first calls Stop, which saves the current view and property editor into the scriptset and
 * removes them, and then adds the new view and updates the enable state. Chapter editors are
 * cached by chapter ID in textEditors. When tabbed editing is on, they are shown as pages of one
 * tab control ordered by chapter number. Redraw is suspended through a nesting counter, so nested
 * Start calls repaint only once at the end. Ribbon handlers switch view modes, keep the zoom
 * editor and label in step with the active editor, and fill the theme gallery.
 */
namespace MyNovel {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Integration;

    using DevExpress.LookAndFeel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using DevExpress.XtraTab.ViewInfo;
    using DevExpress.XtraWizard;
    using DevExpress.XtraPrinting.Preview;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraSpellChecker;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraBars.Ribbon.Gallery;
    using DevExpress.XtraBars.Helpers;
    using DevExpress.Skins;
    using DevExpress.Skins.XtraForm;
    using DevExpress.Utils.Menu;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.Utils.Frames;

    using MyNovel.Properties;

    #region MainForm
    /// <summary>
    /// Class MainForm.
    /// </summary>
    public partial class MainForm : RibbonForm, IMouseAndKeyboardFilter {

        #region Button Skins
        /// <summary>
        /// Renders a preview of the button's current skin. The group-panel background fills the
        /// whole bitmap, then the button face is painted inset by indent pixels on every side. For
        /// example, 100 by 40 with indent 5 draws the button in a 90 by 30 rectangle at (5, 5). The
        /// same info object is reused for both passes, with only its bounds changed. The caller
        /// owns the returned bitmap and must dispose it.
        /// </summary>
        private static Bitmap GetSkinImage(SimpleButton button, int width, int height, int indent) {
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics gr = Graphics.FromImage(bmp)) {
                using (GraphicsCache cache = new GraphicsCache(gr)) {
                    gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    StyleObjectInfoArgs info = new StyleObjectInfoArgs(cache) { Bounds = new Rectangle(0, 0, width, height) };
                    button.LookAndFeel.Painter.GroupPanel.DrawObject(info);
                    info.Bounds = new Rectangle(indent, indent, width - indent * 2, height - indent * 2);
                    button.LookAndFeel.Painter.Button.DrawObject(info);
                }
            }
            return bmp;
        }
        #endregion Button skins

        #region Theme Navigator Event Handlers
        /// <summary>
        /// Each gallery item's Tag holds a skin name, which is assigned to appLookAndFeel.
        /// MainForm_FormClosed later copies the active name into Settings.Default.Theme.
        /// </summary>
        private void themeGalleryItemClick(object sender, GalleryItemClickEventArgs e) {
            appLookAndFeel.LookAndFeel.SkinName = (string)e.Item.Tag;
        }

        /// <summary>
        /// Builds the drop-down from the in-ribbon gallery's groups and items, then shows it as a
        /// four-column grid of 96 by 96 images with group captions and item text, without a filter
        /// box.
        /// </summary>
        private void themeGalleryInitDropDownGallery(object sender, InplaceGalleryEventArgs e) {
            e.PopupGallery.CreateFrom(themeGallery.Gallery);
            e.PopupGallery.AllowFilter = false;
            e.PopupGallery.ShowItemText = true;
            e.PopupGallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
            e.PopupGallery.ShowGroupCaption = true;
            e.PopupGallery.AllowHoverImages = false;
            // Hover images are turned off in the popup, so each item's hover image is copied into
            // its normal image. The popup then shows that picture directly.
            foreach (GalleryItemGroup group in e.PopupGallery.Groups) {
                foreach (GalleryItem item in group.Items) {
                    item.Image = item.HoverImage;
                }
            }
            e.PopupGallery.ColumnCount = 4;
            e.PopupGallery.ImageSize = new Size(96, 96);
        }
        #endregion Theme Navigator Event Handlers

        #region Form Event Handlers
        /// <summary>
        /// Hides the splash screen through Program.HideSplash and then activates this window so it
        /// takes the foreground once loading has finished.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e) {
            Program.HideSplash();
            Activate();
        }

        /// <summary>
        /// Copies the active skin name into the settings so the same theme can be chosen next time,
        /// and clears Program.TheForm, which referenced this form.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
            Settings.Default.Theme = appLookAndFeel.LookAndFeel.SkinName;
            Program.TheForm = null;
        }
        #endregion Form Event Handling

        #region Private methods
        #region Do Redraw
        /// <summary>
        /// Sets the redraw.
        /// </summary>
        /// <param name="redraw">if set to <c>true</c> [redraw].</param>
        private void SetRedraw(bool redraw) {
            // Calls nest. Only the outermost false call suspends drawing and shows the wait
            // cursor, and only the matching outermost true call restores the cursor, re-enables
            // drawing and repaints. For example, Start(diagram) takes the level from 0 to 1, and
            // the Start overload it calls takes it from 1 to 2 and back to 1 without repainting.
            // Start(diagram) then ends at 0 with a single Refresh. Every false call must be paired
            // with a true call, or the window stays frozen.
            if (!redraw) {
                if (setRedrawNestingLevel == 0) {
                    PInvoke.SetRedraw(Handle, false);
                    Cursor = Cursors.WaitCursor;
                }
                setRedrawNestingLevel++;
            } else {
                setRedrawNestingLevel--;
                if (setRedrawNestingLevel == 0) {
                    Cursor = Cursors.Default;
                    PInvoke.SetRedraw(Handle, true);
                    Refresh();
                }
            }
        }
        #endregion Do Redraw

        /// <summary>
        /// Starts the specified user control.
        /// </summary>
        /// <param name="userControl">The user control.</param>
        #region Starting/stopping implementations
        private void Start(UserControl userControl) {
            // Stop(false) saves and removes whatever is shown and always leaves currentUserControl
            // null, so the null check passes and the new control is installed.
            SetRedraw(false);
            Stop(false);
            if (currentUserControl == null) {
                currentUserControl = userControl;
                // printControl is never added to the content area here. It is only made visible,
                // and Stop only hides it, so the same instance is shown again each time it is
                // started.
                if (userControl != printControl) {
                    userControl.Dock = DockStyle.Fill;
                    contents.Controls.Add(userControl);
                } else {
                    printControl.Visible = true;
                }
            }
            UpdateEnableState();
            SetRedraw(true);
        }

        /// <summary>
        /// Starts the specified user control.
        /// </summary>
        /// <param name="userControl">The user control.</param>
        private void Start(System.Windows.Controls.UserControl userControl) {
            // Wraps the WPF control in a new ElementHost that fills the content area. Stop later
            // saves the hosted child if it implements ISave, and then disposes the host.
            SetRedraw(false);
            Stop(false);
            if (currentWPFHost == null) {
                currentWPFHost = new ElementHost();
                currentWPFHost.Dock = DockStyle.Fill;
                currentWPFHost.Child = userControl;
                contents.Controls.Add(currentWPFHost);
            }
            UpdateEnableState();
            SetRedraw(true);
        }

        /// <summary>
        /// Starts the specified URL.
        /// </summary>
        /// <param name="url">The URL.</param>
        public void Start(Uri url) {
            // Shows a new WebViewer for the URL. Unlike the other views, Stop removes and disposes
            // it without saving anything.
            SetRedraw(false);
            Stop(false);
            if (currentWebBrowser == null) {
                currentWebBrowser = new WebViewer(url);
                currentWebBrowser.Dock = DockStyle.Fill;
                contents.Controls.Add(currentWebBrowser);
            }
            UpdateEnableState();
            SetRedraw(true);
        }

        /// <summary>
        /// Stops the property editor.
        /// </summary>
        /// <param name="updateOnly">if set to <c>true</c> [update only].</param>
        /// <param name="what">The object whose editor is to be stopped.</param>
        /// <returns></returns>
        public bool StopPropertyEditor(bool updateOnly, object what) {
            // Saves the current property editor into the scriptset and refreshes the novel
            // explorer from it, even when only updating. When updateOnly is false, the editor is
            // also disposed, the panel is emptied and its caption is set to the nothing-selected
            // text. Every path returns false, and the StartPropertyEditor overloads take false as
            // the signal to install their new editor.
            if (currentPropertyEditor != null) {
                currentPropertyEditor.Save(scriptset);
                currentPropertyEditor.UpdateNovelExplorer(novelExplorer);
            }
            if (!updateOnly) {
                if (currentPropertyEditor != null) {
                    currentPropertyEditor.Dispose();
                    currentPropertyEditor = null;
                }
                propertiesControl.Controls.Clear();
                objectPropertiesPanel.Text = Resources.NothingSelected;
            }
            UpdateEnableState();
            GC.Collect();
            return false;
        }

        /// <summary>
        /// Starts the property editor.
        /// </summary>
        /// <param name="chapter">The chapter.</param>
        public void StartPropertyEditor(Scriptset.ChapterRow chapter) {
            // When the current editor reports that it already belongs to this chapter, nothing is
            // rebuilt, so reselecting the chapter keeps the open editor and its unsaved input.
            // Otherwise the new editor loads from the scriptset before StopPropertyEditor saves
            // and disposes the old editor.
            if (currentPropertyEditor != null && currentPropertyEditor.For(chapter)) {
                return;
            }
            ChapterEditor newEditor = new ChapterEditor();
            newEditor.LoadChapter(scriptset, chapter);
            newEditor.Dock = DockStyle.Fill;
            if (!StopPropertyEditor(false, chapter)) {
                propertiesControl.Controls.Add(newEditor);
                currentPropertyEditor = newEditor;
                // The caption is Resources.SelectedFormat filled in with the chapter name.
                objectPropertiesPanel.Text = String.Format(Resources.SelectedFormat, chapter.Name);
                UpdateEnableState();
            }
        }

        /// <summary>
        /// Starts the property editor.
        /// </summary>
        /// <param name="diagram">The diagram.</param>
        public void StartPropertyEditor(Scriptset.DiagramsRow diagram) {
            // Follows the same sequence as the chapter overload, using a DiagramEditor and putting
            // the diagram's Title in the caption.
            if (currentPropertyEditor != null && currentPropertyEditor.For(diagram)) {
                return;
            }
            DiagramEditor newEditor = new DiagramEditor();
            newEditor.LoadDiagram(scriptset, diagram);
            newEditor.Dock = DockStyle.Fill;
            if (!StopPropertyEditor(false, diagram)) {
                propertiesControl.Controls.Add(newEditor);
                currentPropertyEditor = newEditor;
                objectPropertiesPanel.Text = String.Format(Resources.SelectedFormat, diagram.Title);
                UpdateEnableState();
            }
        }

        /// <summary>
        /// Starts the property editor.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public void StartPropertyEditor(Scriptset.EntityRow entity) {
            if (currentPropertyEditor != null && currentPropertyEditor.For(entity)) {
                return;
            }
            // The editor type is chosen by comparing EntityType with four resource strings, for an
            // event, character, place or thing. If EntityType matches none of them, newEditor
            // stays null. The old editor is still saved and removed below, but nothing is
            // installed and the panel keeps the nothing-selected caption.
            ISave newEditor = null;
            if (entity.EntityType == Resources.EventEntityType) {
                EventEditor newEntityEditor = new EventEditor();
                newEntityEditor.LoadEntity(scriptset, entity);
                newEntityEditor.Dock = DockStyle.Fill;
                newEditor = newEntityEditor;
            } else if (entity.EntityType == Resources.CharacterEntityType) {
                CharacterEditor newEntityEditor = new CharacterEditor();
                newEntityEditor.LoadEntity(scriptset, entity);
                newEntityEditor.Dock = DockStyle.Fill;
                newEditor = newEntityEditor;
            } else if (entity.EntityType == Resources.PlaceEntityType) {
                PlaceEditor newEntityEditor = new PlaceEditor();
                newEntityEditor.LoadEntity(scriptset, entity);
                newEntityEditor.Dock = DockStyle.Fill;
                newEditor = newEntityEditor;
            } else if (entity.EntityType == Resources.ThingEntityType) {
                ThingEditor newEntityEditor = new ThingEditor();
                newEntityEditor.LoadEntity(scriptset, entity);
                newEntityEditor.Dock = DockStyle.Fill;
                newEditor = newEntityEditor;
            }
            // The entity type is tested again after the old editor is stopped, so each branch can
            // add the editor built above as its concrete control type before making it current.
            if (!StopPropertyEditor(false, entity)) {
                if (entity.EntityType == Resources.EventEntityType) {
                    var ent = newEditor as EventEditor;
                    propertiesControl.Controls.Add(ent);
                    currentPropertyEditor = ent;
                    objectPropertiesPanel.Text = String.Format(Resources.SelectedFormat, entity.Name);
                } else if (entity.EntityType == Resources.CharacterEntityType) {
                    var ent = newEditor as CharacterEditor;
                    propertiesControl.Controls.Add(ent);
                    currentPropertyEditor = ent;
                    objectPropertiesPanel.Text = String.Format(Resources.SelectedFormat, entity.Name);
                } else if (entity.EntityType == Resources.PlaceEntityType) {
                    var ent = newEditor as PlaceEditor;
                    propertiesControl.Controls.Add(ent);
                    currentPropertyEditor = ent;
                    objectPropertiesPanel.Text = String.Format(Resources.SelectedFormat, entity.Name);
                } else if (entity.EntityType == Resources.ThingEntityType) {
                    var ent = newEditor as ThingEditor;
                    propertiesControl.Controls.Add(ent);
                    currentPropertyEditor = ent;
                    objectPropertiesPanel.Text = String.Format(Resources.SelectedFormat, entity.Name);
                }
                UpdateEnableState();
            }
        }

        /// <summary>
        /// Starts the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public void Start(Scriptset.EntityRow entity) {
            // Entities have no view of their own in the content area. Only the property editor
            // changes, because Stop is not called, so whatever is already shown stays open.
            SetRedraw(false);
            StartPropertyEditor(entity);
            UpdateEnableState();
            SetRedraw(true);
        }

        /// <summary>
        /// Starts the specified diagram.
        /// </summary>
        /// <param name="diagram">The diagram.</param>
        public void Start(Scriptset.DiagramsRow diagram) {
            // In print view the content area is left alone and only the property editor switches.
            // Otherwise a DiagramCanvas for the diagram's ID, with entity selection enabled, is
            // shown through the matching Start overload, whose own Stop call closes any open text
            // editor.
            SetRedraw(false);
            if (!LayoutManager.InPrintView) {
                Start(new DiagramCanvas(scriptset, diagram.DiagramID) { AllowEntitySelection = true });
            }
            StartPropertyEditor(diagram);
            UpdateEnableState();
            SetRedraw(true);
        }
        #endregion

        #region Text editor behavior

        /// <summary>
        /// Destroys all the text editors.
        /// </summary>
        private void DestroyTextEditors() {
            // Disposes every cached chapter editor and then unhooks, clears and disposes the tab
            // control. Setting it to null makes StartTextEditor build a fresh tab control next
            // time. This method requires textEditorTabs to exist when it is called.
            foreach (var id in textEditors.Keys) {
                textEditors[id].Dispose();
            }
            textEditors.Clear();
            textEditorTabs.SelectedPageChanged -= currentTabs_SelectedPageChanged;
            textEditorTabs.CloseButtonClick -= currentTabs_CloseButtonClick;
            textEditorTabs.TabPages.Clear();
            textEditorTabs.Dispose();
            textEditorTabs = null;
        }

        /// <summary>
        /// Destroys the text editor of the specified chapter, if there is one.
        /// </summary>
        /// <param name="chapter">The chapter.</param>
        private void DestroyTextEditorForChapter(Scriptset.ChapterRow chapter) {
            // Drops and disposes the chapter's cached editor if there is one, without touching tab
            // pages or currentTextEditor. A later StartTextEditor for that chapter reloads the
            // text from the scriptset.
            if (textEditors.ContainsKey(chapter.ChapterID)) {
                RichEditControl control = textEditors[chapter.ChapterID];
                textEditors.Remove(chapter.ChapterID);
                control.Dispose();
            }
        }

        /// <summary>
        /// Starts the text editor.
        /// </summary>
        /// <param name="chapter">The chapter.</param>
        private void StartTextEditor(Scriptset.ChapterRow chapter) {
            // The tab control is created once and then reused, with its headers placed at the
            // bottom.
            if (textEditorTabs == null) {
                textEditorTabs = new XtraTabControl();
                textEditorTabs.Dock = DockStyle.Fill;
                textEditorTabs.HeaderLocation = TabHeaderLocation.Bottom;
                textEditorTabs.SelectedPageChanged += currentTabs_SelectedPageChanged;
                textEditorTabs.CloseButtonClick += currentTabs_CloseButtonClick;
            }
            // Each chapter gets one RichEditControl, keyed by ChapterID and kept between switches.
            // Returning to a chapter therefore reuses the live editor with its current content,
            // instead of reloading the RTF.
            if (!textEditors.ContainsKey(chapter.ChapterID)) {
                RichEditControl newControl = new RichEditControl();
                newControl.Document.Unit = DevExpress.XtraRichEdit.DocumentUnit.Inch;
                newControl.SpellChecker = theSpellChecker;
                newControl.Appearance.Text.Font = Settings.Default.DefaultFont;
                newControl.Dock = DockStyle.Fill;
                newControl.Tag = chapter;
                // Text is loaded only when the chapter has exactly one ChapterText row. Otherwise
                // the editor starts with a new blank document, and Stop adds a text row from it if
                // the chapter had none.
                if (chapter.GetChapterTextRows().Length == 1) {
                    newControl.RtfText = chapter.GetChapterTextRows()[0].ChapterText;
                    // StoredPositionAction chooses where the caret goes. With 0,
                    // chapter.StoredPosition is restored, or the caret goes to the end when it is
                    // -1. With 1 it always goes to the end, and with 2 to the start. Any other
                    // value leaves the caret where loading put it. For example, with action 0 and
                    // StoredPosition 120, the caret opens at position 120, the value Stop saved
                    // from CaretPosition.ToInt().
                    switch (Settings.Default.StoredPositionAction) {
                        case 0:
                            if (chapter.StoredPosition != -1) {
                                newControl.Document.CaretPosition = newControl.Document.CreatePosition(chapter.StoredPosition);
                            } else {
                                newControl.Document.CaretPosition = newControl.Document.Range.End;
                            }
                            break;
                        case 1:
                            newControl.Document.CaretPosition = newControl.Document.Range.End;
                            break;
                        case 2:
                            newControl.Document.CaretPosition = newControl.Document.Range.Start;
                            break;
                    }
                    textEditors[chapter.ChapterID] = newControl;
                } else {
                    newControl.CreateNewDocument();
                    textEditors[chapter.ChapterID] = newControl;
                }
            }
            // Handlers are attached each time an editor becomes current, and EndTextEditor
            // detaches them. A cached editor therefore only feeds zoom, menu and modification
            // events to the form while it is the current one.
            currentTextEditor = textEditors[chapter.ChapterID];
            currentTextEditor.ZoomChanged += textEditorZoomChanged;
            currentTextEditor.PreparePopupMenu += textEditorPreparePopupMenu;
            currentTextEditor.ModifiedChanged += textEditorTextChanged;

            // Binds the ribbon's rich-edit commands to this editor. EndTextEditor unbinds them by
            // setting the property back to null.
            richEditBarController.RichEditControl = currentTextEditor;
            // With tabbed editing, every cached editor is placed on a page and the tab control
            // goes into the content area. Otherwise only the current editor is added, directly.
            if (Settings.Default.TabbedTextEditor) {
                BuildTabPages();
                contents.Controls.Add(textEditorTabs);
            }
            else {
                contents.Controls.Add(currentTextEditor);
            }
        }

        /// <summary>
        /// Builds the tab pages for the open chapters.
        /// </summary>
        private void BuildTabPages() {
            // inhibitTabChange keeps currentTabs_SelectedPageChanged from passing selections to
            // the novel explorer while pages are cleared and added again. The active page is
            // selected only after the flag is reset, so that selection does reach the explorer.
            inhibitTabChange = true;
            XtraTabPage activePage = null;
            List<XtraTabPage> oldPages = textEditorTabs.TabPages.Cast<XtraTabPage>().ToList();
            textEditorTabs.TabPages.Clear();
            foreach (XtraTabPage oldPage in oldPages) {
                oldPage.Controls.Clear();
                oldPage.Dispose();
            }
            // Pages are rebuilt from scratch in ChapterNumber order, not in the order chapters
            // were opened. Each page is tagged with its chapter and holds that chapter's cached
            // editor with 4 pixels of padding.
            foreach (RichEditControl control in from t in textEditors.Values orderby (t.Tag as Scriptset.ChapterRow).ChapterNumber select t) {
                XtraTabPage newPage = textEditorTabs.TabPages.Add((control.Tag as Scriptset.ChapterRow).Name);
                newPage.Tag = control.Tag;
                newPage.Padding = new Padding(4);
                newPage.Controls.Add(control);
                if (control == currentTextEditor) {
                    activePage = newPage;
                }
            }
            // Close buttons appear on every page header only when more than one page exists. With
            // a single page the default close-button mode applies.
            textEditorTabs.ClosePageButtonShowMode = textEditorTabs.TabPages.Count > 1 ? DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders : DevExpress.XtraTab.ClosePageButtonShowMode.Default;
            inhibitTabChange = false;
            textEditorTabs.SelectedTabPage = activePage;
        }

        /// <summary>
        /// Handles the CloseButtonClick event of the currentTabs control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        public void currentTabs_CloseButtonClick(object sender, EventArgs e) {
            // Stop runs first when the clicked page is the selected one, so the editor's text and
            // caret are written to its chapter before the editor is disposed; another page's
            // editor was written when its chapter was left. Closing a tab therefore keeps its
            // edits. The clicked page's chapter editor is then dropped from the cache, disposed
            // and removed along with its page.
            SetRedraw(false);
            var closedPage = (e as ClosePageButtonEventArgs).Page as XtraTabPage;
            if (closedPage == textEditorTabs.SelectedTabPage) {
                Stop(false);
            }
            var chapter = closedPage.Tag as Scriptset.ChapterRow;
            RichEditControl control = textEditors[chapter.ChapterID];
            textEditors.Remove(chapter.ChapterID);
            control.Dispose();
            textEditorTabs.TabPages.Remove(closedPage);
            closedPage.Dispose();
            SetRedraw(true);
            // Recomputed after the removal, so closing down to one page hides the per-page close
            // buttons.
            textEditorTabs.ClosePageButtonShowMode = textEditorTabs.TabPages.Count > 1 ? DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders : DevExpress.XtraTab.ClosePageButtonShowMode.Default;
        }

        /// <summary>
        /// Handles the SelectedPageChanged event of the textEditorTabs control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraTab.TabPageChangedEventArgs"/> instance containing the event data.</param>
        private void currentTabs_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            // Passes a tab selection to the novel explorer as a chapter selection. Events raised
            // while BuildTabPages rebuilds the pages, and events without a page, are ignored.
            if (!inhibitTabChange && e.Page != null) {
                novelExplorer.SelectChapter(e.Page.Tag as Scriptset.ChapterRow);
            }
        }

        /// <summary>
        /// Ends the text editor.
        /// </summary>
        private void EndTextEditor() {
            // Detaches the editor's handlers and removes either the tab control or the bare editor
            // from the content area. Nothing is disposed: the editor stays cached in textEditors
            // for reuse. The method then unbinds the ribbon controller, clears currentTextEditor
            // and calls scriptset.AcceptChanges, which marks all pending row changes in the
            // scriptset as accepted.
            currentTextEditor.ZoomChanged -= textEditorZoomChanged;
            currentTextEditor.PreparePopupMenu -= textEditorPreparePopupMenu;
            currentTextEditor.ModifiedChanged -= textEditorTextChanged;
            if (contents.Controls.Contains(textEditorTabs)) {
                contents.Controls.Remove(textEditorTabs);
            }
            else if (contents.Controls.Contains(currentTextEditor)) {
                contents.Controls.Remove(currentTextEditor);
            }

            richEditBarController.RichEditControl = null;
            currentTextEditor = null;
            scriptset.AcceptChanges();
        }
        #endregion

        #region Starting/Stopping implementation

        /// <summary>
        /// Starts the specified chapter.
        /// </summary>
        /// <param name="chapter">The chapter.</param>
        public void Start(Scriptset.ChapterRow chapter) {

            // Returns at once when this chapter's editor is already current, so reselecting the
            // same chapter from a tab or the explorer changes nothing.
            if ((currentTextEditor != null) && (currentTextEditor.Tag == chapter)) {
                return;
            }
            SetRedraw(false);
            // In print view the current view is kept, and only the property editor below switches
            // to the chapter.
            if (!LayoutManager.InPrintView) {
                Stop(false);
            }
            StartPropertyEditor(chapter);
            // Outside print view, Stop has just cleared currentTextEditor, so a text editor is
            // always started here, and the view and zoom buttons are enabled first.
            if (!LayoutManager.InPrintView && currentTextEditor == null) {
                documentZoom.Enabled = zoomLabel.Enabled = draftView.Enabled = printView.Enabled = simpleView.Enabled = spellCheckButton.Enabled = readabilityButton.Enabled = true;
                StartTextEditor(chapter);
                // The view mode comes from whichever ribbon toggle is down. Print layout is used
                // when neither simple nor draft is down, so each chapter opens in the mode chosen
                // last.
                if (simpleView.Down) {
                    currentTextEditor.ActiveViewType = RichEditViewType.Simple;
                } else if (draftView.Down) {
                    currentTextEditor.ActiveViewType = RichEditViewType.Draft;
                } else {
                    currentTextEditor.ActiveViewType = RichEditViewType.PrintLayout;
                }
                // Syncs the zoom editor with the editor's own zoom factor: for example, 1.25 is
                // shown as 125. The direct call that follows updates the label to match.
                documentZoom.EditValue = Convert.ToInt32(currentTextEditor.ActiveView.ZoomFactor * 100);
                textEditorZoomChanged(null, null);
                // Modified is reset after setup so that loading the RTF and placing the caret do
                // not count as edits. Stop writes text back to an existing row only when Modified
                // is true.
                currentTextEditor.Modified = false;
            }
            UpdateEnableState();
            if (novelExplorerMode == NovelExplorerMode.Chapters && currentTextEditor != null) {
                currentTextEditor.Focus();
            }
            SetRedraw(true);
        }
        #endregion
        #endregion

        /// <summary>
        /// Gets an image representing the "Paragraph format" menu item
        /// </summary>
        /// <value>The image.</value>
        public Image ParagraphGlyph {
            get { return showParagraphFormItem1.Glyph; }
        }

        /// <summary>
        /// Handles the PreparePopupMenu event of the editor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraRichEdit.PreparePopupMenuEventArgs"/> instance containing the event data.</param>
        private void textEditorPreparePopupMenu(object sender, PreparePopupMenuEventArgs e) {
            // The same seven items are appended to the editor's context menu each time it is
            // prepared, after the built-in ones. Their captions and glyphs are taken from the
            // ribbon buttons, so both places stay consistent. BeginGroup puts a separator before
            // the readability, add-chapter and add-event items.
            DXMenuItem reformatMenuItem = new DXMenuItem(Resources.FormatText, reformatMenu_Click, showParagraphFormItem1.Glyph);
            e.Menu.Items.Add(reformatMenuItem);
            DXMenuItem readabilityMenuItem = new DXMenuItem(readabilityButton.Caption, readabilityMenu_Click, readabilityButton.Glyph) { BeginGroup = true };
            e.Menu.Items.Add(readabilityMenuItem);
            DXMenuItem addChapterMenuItem = new DXMenuItem(addChapterButton.Caption, addChapterMenu_Click, addChapterButton.Glyph) { BeginGroup = true };
            e.Menu.Items.Add(addChapterMenuItem);
            DXMenuItem addEventMenuItem = new DXMenuItem(addEventButton.Caption, addEventMenu_Click, addEventButton.Glyph) { BeginGroup = true };
            e.Menu.Items.Add(addEventMenuItem);
            DXMenuItem addCharacterMenuItem = new DXMenuItem(addCharacterButton.Caption, addCharacterMenu_Click, addCharacterButton.Glyph);
            e.Menu.Items.Add(addCharacterMenuItem);
            DXMenuItem addPlaceMenuItem = new DXMenuItem(addPlaceButton.Caption, addPlaceMenu_Click, addPlaceButton.Glyph);
            e.Menu.Items.Add(addPlaceMenuItem);
            DXMenuItem addThingMenuItem = new DXMenuItem(addThingButton.Caption, addThingMenu_Click, addThingButton.Glyph);
            e.Menu.Items.Add(addThingMenuItem);
        }

        /// <summary>
        /// Gives focus to the text editor.
        /// </summary>
        public void DoFocus() {
            // Focuses the editor only in chapters mode while a chapter editor is open, and
            // otherwise does nothing.
            if (novelExplorerMode == NovelExplorerMode.Chapters && currentTextEditor != null) {
                currentTextEditor.Focus();
            }
        }

        /// <summary>
        /// Stops this instance.
        /// </summary>
        public void Stop(bool updateScriptsetOnly) {
            // Handles each kind of view in turn. The user control and the WPF child are saved when
            // they implement ISave, and the web viewer has nothing to save. All of them are
            // removed unless updateScriptsetOnly is true. The chapter editor's text and caret are
            // written only on a full stop, so an update-only call leaves them unsaved.
            // The research and to-do panes are written back on an update-only stop; a full stop
            // may come from SetScriptset after a new novel was read, before it reloads them.
            if (updateScriptsetOnly) {
                researchList.SaveOther(scriptset.OtherResearch);
                toDoListControl1.SaveScriptset(scriptset);
            }
            if (currentUserControl != null) {
                if (currentUserControl is ISave) {
                    (currentUserControl as ISave).Save(scriptset);
                }
                if (!updateScriptsetOnly) {
                    // printControl is hidden and its reference cleared, but it is never disposed
                    // here, which lets Start show it again later.
                    if (currentUserControl != printControl) {
                        contents.Controls.Remove(currentUserControl);
                        currentUserControl.Dispose();
                        currentUserControl = null;
                    } else {
                        printControl.Visible = false;
                        if (currentUserControl != printControl) {
                            currentUserControl.Dispose();
                        }
                        currentUserControl = null;
                    }
                }
            }
            if (currentWPFHost != null) {
                if (currentWPFHost.Child is ISave) {
                    (currentWPFHost.Child as ISave).Save(scriptset);
                }
                if (!updateScriptsetOnly) {
                    contents.Controls.Remove(currentWPFHost);
                    currentWPFHost.Dispose();
                    currentWPFHost = null;
                }
            }
            if (currentWebBrowser != null) {
                if (!updateScriptsetOnly) {
                    contents.Controls.Remove(currentWebBrowser);
                    currentWebBrowser.Dispose();
                    currentWebBrowser = null;
                }
            }
            if (currentTextEditor != null) {
                if (!updateScriptsetOnly && currentTextEditor.Tag is Scriptset.ChapterRow) {
                    Scriptset.ChapterRow chapter = currentTextEditor.Tag as Scriptset.ChapterRow;
                    // An existing text row is overwritten only when the editor was modified. A
                    // chapter without a text row gets one holding the editor's RTF, and its word
                    // count, readability and reading age are set to null at the same time.
                    if (chapter.GetChapterTextRows().Length > 0) {
                        if (currentTextEditor.Modified) {
                            chapter.GetChapterTextRows()[0].ChapterText = currentTextEditor.RtfText;
                            currentTextEditor.Modified = false;
                        }
                    } else {
                        chapter.SetWordCountNull();
                        chapter.SetReadabilityNull();
                        chapter.SetReadingAgeNull();
                        scriptset.ChapterText.AddChapterTextRow(chapter, currentTextEditor.RtfText);
                    }
                    // The caret offset is stored on every full stop, whether or not the text
                    // changed. StartTextEditor reads it back when StoredPositionAction is 0.
                    chapter.StoredPosition = currentTextEditor.Document.CaretPosition.ToInt();
                }
                if (!updateScriptsetOnly) {
                    EndTextEditor();
                }
            }
            // The view and zoom buttons stay enabled only while a text editor remains. After a
            // full stop that is never the case, while an update-only call keeps them enabled.
            draftView.Enabled = printView.Enabled = simpleView.Enabled = documentZoom.Enabled = spellCheckButton.Enabled = readabilityButton.Enabled = currentTextEditor != null;
            UpdateEnableState();
            // The property editor is handled last, after the content views, and is disposed unless
            // only updating.
            StopPropertyEditor(updateScriptsetOnly, null);
        }
        #region Document View Event Handlers

        /// <summary>
        /// Handles the EditValueChanging event of the documentZoom control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ChangingEventArgs"/> instance containing the event data.</param>
        private void documentZooming(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            // Applies the zoom while the value is still changing, turning the whole percent into a
            // factor: for example, 150 becomes 1.5. Nothing happens while no editor is open.
            if (currentTextEditor != null) {
                currentTextEditor.ActiveView.ZoomFactor = (Convert.ToInt32(e.NewValue)) / 100.0f;
            }
        }

        /// <summary>
        /// Show the text editor in simple view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEditorSimpleView(object sender, ItemClickEventArgs e) {
            // The three view buttons act as one radio group: the chosen one is set down and the
            // other two up. Start(chapter) reads this state when it opens the next chapter.
            // Nothing changes while no editor is open.
            if (currentTextEditor != null) {
                simpleView.Down = true;
                printView.Down = draftView.Down = false;
                currentTextEditor.ActiveViewType = RichEditViewType.Simple;
            }
        }

        /// <summary>
        /// Show the text editor in draft view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEditorDraftView(object sender, ItemClickEventArgs e) {
            // Same radio-group pattern as the simple view, selecting draft view.
            if (currentTextEditor != null) {
                draftView.Down = true;
                simpleView.Down = printView.Down = false;
                currentTextEditor.ActiveViewType = RichEditViewType.Draft;
            }
        }

        /// <summary>
        /// Show the text editor in print view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textEditorPrintView(object sender, ItemClickEventArgs e) {
            // Same radio-group pattern again, selecting print layout, which Start(chapter) also
            // uses when no other toggle is down.
            if (currentTextEditor != null) {
                printView.Down = true;
                simpleView.Down = draftView.Down = false;
                currentTextEditor.ActiveViewType = RichEditViewType.PrintLayout;
            }
        }

        /// <summary>
        /// Handles the ZoomChanged event of the textEditor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textEditorZoomChanged(object sender, EventArgs e) {
            // Both conversions round the factor to a whole percent: for example, 0.8 gives
            // EditValue 80 and the caption "80%". Start(chapter) also calls this directly with
            // null arguments to set the initial values.
            if (currentTextEditor != null) {
                documentZoom.EditValue = Convert.ToInt32(currentTextEditor.ActiveView.ZoomFactor * 100);
                zoomLabel.Caption = String.Format("{0}%", (int)Math.Round(currentTextEditor.ActiveView.ZoomFactor * 100));
            }
        }

        /// <summary>
        /// Clears the chapter's statistics and updates its properties
        /// when the text has been modified.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textEditorTextChanged(object sender, EventArgs e) {
            // Runs on ModifiedChanged, and relies on Tag being the ChapterRow that StartTextEditor
            // assigned. On the first modification of a chapter whose word count is set, word
            // count, readability and reading age are cleared and UpdateChapterProperties is
            // called. Once the count is null, later changes skip this, and a change back to
            // unmodified does nothing.
            if (!(currentTextEditor == null)) {
                Scriptset.ChapterRow chapter = currentTextEditor.Tag as Scriptset.ChapterRow;
                if (!chapter.IsWordCountNull() && currentTextEditor.Modified) {
                    chapter.SetWordCountNull();
                    chapter.SetReadabilityNull();
                    chapter.SetReadingAgeNull();
                    UpdateChapterProperties();
                }
            }
        }
        #endregion
        #region Inspirations
        /// <summary>
        /// Ribbon handler that only delegates to ChapterInspiration.
        /// </summary>
        private void getNewChapter_ItemClick(object sender, ItemClickEventArgs e) {
            ChapterInspiration();
        }

        /// <summary>
        /// Chapters the inspiration.
        /// </summary>
        public void ChapterInspiration() {
            // Opens the chapter inspiration page through InspirationControl.GotoPageEmbedded.
            InspirationControl.GotoPageEmbedded(InspirationControl.InspirationType.Chapter);
        } 
        #endregion
    }
    #endregion
}
