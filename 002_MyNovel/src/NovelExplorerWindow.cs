/*
 * A Windows Forms control that shows whatever node the ExpertNovelExplorer has selected, and lets
 * the user move through the project tree from its toolbar. The constructor registers the control
 * with the explorer, and disposal detaches it. Navigate and UpdateButtons are the public entry
 * points: they read the explorer's CurrentNode and its CanUp, CanBack and CanNext flags. Navigate
 * either puts a summary control in the split container's first panel, or collapses that panel and
 * fills the card grid in the second panel with GridData rows built from the explorer's nodes. The
 * focus and double-click handlers read that same list back from the grid and pass the focused
 * card's Tag to Program.TheForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;

namespace MyNovel
{
    public class NovelExplorerWindow : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The shared navigation state: every display decision reads CurrentNode or the Can flags
        /// from this object, and the toolbar buttons move it.
        /// </summary>
        private ExpertNovelExplorer explorer;

        /// <summary>
        /// One card in the folder grid. ID is a 1-based sequence number assigned in Navigate, and
        /// Tag holds the node's own row object (EntityRow, DiagramsRow, ChapterRow or Folder),
        /// which the card handlers dispatch on.
        /// </summary>
        public class GridData
        {
            public int ID { get; set; }
            public Image Picture { get; set; }
            public string Title { get; set; }
            public string Notes { get; set; }
            public object Tag { get; set; }
        }

        public NovelExplorerWindow(ExpertNovelExplorer explorer)
        {
            // Builds the controls before the control is handed to the explorer, so the toolbar
            // items and panels exist by the time UpdateButtons or Navigate run.
            InitializeComponent();
            this.explorer = explorer;

            // Pairs the AttachExplorer call below with DetachExplorer when the control is
            // disposed.
            this.Disposed += new EventHandler(NovelExplorerWindow_Disposed);

            explorer.AttachExplorer(this);
        }

        private void NovelExplorerWindow_Disposed(object sender, EventArgs e)
        {
            explorer.DetachExplorer();
        }

        public void UpdateButtons()
        {
            // Each button mirrors one explorer flag. Navigate calls this for every non-null node,
            // so the buttons follow the history after each move.
            upButton.Enabled = explorer.CanUp;
            backButton.Enabled = explorer.CanBack;
            nextButton.Enabled = explorer.CanNext;
        }

        /// <summary>
        /// Does nothing when CurrentNode is null, so the previous view stays on screen. Chapter,
        /// diagram, entity and shortcut nodes get a summary in Panel1 with the grid collapsed. Any
        /// other tag is treated as a folder and listed as cards.
        /// </summary>
        public void Navigate()
        {
            if (explorer.CurrentNode != null)
            {
                currentNode.Caption = explorer.CurrentNode.GetDisplayText(0);
                currentNode.Glyph = IconHelper.GetImage(explorer.CurrentNode.ImageIndex);
                UpdateButtons();

                // Turned off first, then turned back on by every summary branch, so a folder view
                // always leaves Print disabled.
                print.Enabled = false;

                // If we selected an inline TreeList node ..
                if (explorer.CurrentNode.Tag is Scriptset.ChapterRow)
                {
                    Scriptset.ChapterRow chapterRow = explorer.CurrentNode.Tag as Scriptset.ChapterRow;

                    // .. and we're a book
                    if (chapterRow.ChapterType == (int)ChapterType.Chapter)
                    {
                        // .. show summary form
                        ChapterSummary cs = new ChapterSummary(chapterRow);
                        cs.Dock = DockStyle.Fill;
                        // Clearing before adding keeps exactly one summary control in the panel.
                        splitContainer.Panel1.Controls.DisposeAll();
                        splitContainer.Panel1.Controls.Add(cs);
                        splitContainer.Panel1Collapsed = false;
                        splitContainer.Panel2Collapsed = true;
                        Program.TheForm.StartPropertyEditor(chapterRow);   
                        print.Enabled = true;
                    }
                    else
                    {
                        // A chapter whose type is not Book gets no summary: the panel is emptied
                        // but kept visible, and the property editor shows the row.
                        splitContainer.Panel1.Controls.DisposeAll();
                        splitContainer.Panel1Collapsed = false;
                        splitContainer.Panel2Collapsed = true;
                        Program.TheForm.StartPropertyEditor(chapterRow);
                        print.Enabled = true;
                    }
                }
                else if (explorer.CurrentNode.Tag is Scriptset.DiagramsRow)
                {
                    DiagramSummary ds = new DiagramSummary(explorer.CurrentNode.Tag as Scriptset.DiagramsRow);
                    ds.Dock = DockStyle.Fill;
                    splitContainer.Panel1.Controls.DisposeAll();
                    splitContainer.Panel1.Controls.Add(ds);
                    splitContainer.Panel1Collapsed = false;
                    splitContainer.Panel2Collapsed = true;
                    Program.TheForm.StartPropertyEditor(explorer.CurrentNode.Tag as Scriptset.DiagramsRow);                    
                    print.Enabled = true;
                }
                else if (explorer.CurrentNode.Tag is Scriptset.EntityRow)
                {
                    EntitySummary es = new EntitySummary(explorer.CurrentNode.Tag as Scriptset.EntityRow);
                    es.Dock = DockStyle.Fill;
                    splitContainer.Panel1.Controls.DisposeAll();
                    splitContainer.Panel1.Controls.Add(es);
                    splitContainer.Panel1Collapsed = false;
                    splitContainer.Panel2Collapsed = true;
                    Program.TheForm.StartPropertyEditor(explorer.CurrentNode.Tag as Scriptset.EntityRow);
                    print.Enabled = true;
                }
                else if (explorer.CurrentNode.Tag is Shortcut)
                {
                    // A shortcut is unwrapped through To, and an entity target is shown exactly
                    // like a selected EntityRow node.
                    if ((explorer.CurrentNode.Tag as Shortcut).To is Scriptset.EntityRow)
                    {
                        EntitySummary es = new EntitySummary((explorer.CurrentNode.Tag as Shortcut).To as Scriptset.EntityRow);
                        es.Dock = DockStyle.Fill;
                        splitContainer.Panel1.Controls.DisposeAll();
                        splitContainer.Panel1.Controls.Add(es);
                        splitContainer.Panel1Collapsed = false;
                        splitContainer.Panel2Collapsed = true;
                        Program.TheForm.StartPropertyEditor((explorer.CurrentNode.Tag as Shortcut).To as Scriptset.EntityRow);
                        print.Enabled = true;
                    }
                    else  // Chapter or Diagram
                    {
                        // Any target that is not an entity is read as a ChapterRow and handled
                        // like the chapter branch above.
                        Scriptset.ChapterRow chapterRow = (explorer.CurrentNode.Tag as Shortcut).To as Scriptset.ChapterRow;

                        // .. and we're a book
                        if (chapterRow.ChapterType == (int)ChapterType.Chapter)
                        {
                            // .. show summary form
                            ChapterSummary cs = new ChapterSummary(chapterRow);
                            cs.Dock = DockStyle.Fill;
                            splitContainer.Panel1.Controls.DisposeAll();
                            splitContainer.Panel1.Controls.Add(cs);
                            splitContainer.Panel1Collapsed = false;
                            splitContainer.Panel2Collapsed = true;
                            Program.TheForm.StartPropertyEditor(chapterRow);
                            print.Enabled = true;
                        }
                        else
                        {
                            splitContainer.Panel1.Controls.DisposeAll();
                            splitContainer.Panel1Collapsed = false;
                            splitContainer.Panel2Collapsed = true;
                            Program.TheForm.StartPropertyEditor(chapterRow);
                            print.Enabled = true;
                        }

                    }
                }
                else
                {
                    // Swaps the panels so the card grid is visible instead of a summary.
                    splitContainer.Panel1Collapsed = true;
                    splitContainer.Panel2Collapsed = false;
                    List<GridData> gridRows = new List<GridData>();

                    // Otherwise this must be a folder node, so fill the card view
                    int id = 0;
                    // The counter advances only when a card is added, so IDs run 1..n with no
                    // gaps. For example, the nodes entity, hidden folder, diagram give IDs 1 and
                    // 2.
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in explorer.GetExplorerNodes())
                    {
                        // Stays null for a tag none of the branches below recognise, and that node
                        // then gets no card.
                        int? oID = null;
                        Image img = null;
                        string title = string.Empty;
                        string desc = string.Empty;
                        // Nodes that are not visible in the tree get no card.
                        if (node.Visible == true)
                        {
                            if (node.Tag is Scriptset.EntityRow)
                            {
                                Scriptset.EntityRow entity = node.Tag as Scriptset.EntityRow;
                                oID = entity.EntityID;
                                title = node.GetDisplayText(0);
                                desc = entity.Description;

                                // The entity's first attached image becomes a 256-pixel thumbnail
                                // on a transparent background. Without an image, the icon depends
                                // on the entity type, and any type not matched falls back to the
                                // Thing icon.
                                if (entity.GetEntityImageRows().Length > 0)
                                {
                                    img = ThumbnailMaker.MakeThumbnail(
                                        entity.GetEntityImageRows()[0].Filename, 256, Color.Transparent);
                                }
                                else if (entity.EntityType == Properties.Resources.EventEntityType)
                                {
                                    img = Properties.Resources.Event128;
                                }
                                else if (entity.EntityType == Properties.Resources.CharacterEntityType)
                                {
                                    img = Properties.Resources.Character128;
                                }
                                else if (entity.EntityType == Properties.Resources.PlaceEntityType)
                                {
                                    img = Properties.Resources.Place128;
                                }
                                else
                                {
                                    img = Properties.Resources.Thing128;
                                }
                            }
                            else if (node.Tag is Scriptset.DiagramsRow)
                            {
                                Scriptset.DiagramsRow diag = node.Tag as Scriptset.DiagramsRow;
                                oID = diag.DiagramID;
                                title = node.GetDisplayText(0);
                                desc = diag.Notes;

                                // Any diagram type other than Diagram or FamilyTree is shown with
                                // the corkboard icon.
                                if(diag.DiagramType == (int)DiagramCanvas.DiagramType.Diagram)
                                {
                                    img = Properties.Resources.Diagram128;
                                }
                                else if (diag.DiagramType == (int)DiagramCanvas.DiagramType.FamilyTree)
                                { 
                                    img = Properties.Resources.FamilyTree128;
                                }
                                else
                                {
                                    img = Properties.Resources.Corkboard128;
                                }
                            }
                            else if (node.Tag is Scriptset.ChapterRow)
                            {
                                Scriptset.ChapterRow chapter = node.Tag as Scriptset.ChapterRow;
                                oID = chapter.ChapterID;
                                title = node.GetDisplayText(0);
                                desc = chapter.Plan;

                                // Book chapters get the chapter icon, and every other chapter type
                                // gets the notes icon.
                                if (chapter.ChapterType == (int)ChapterType.Chapter)
                                {
                                    img = Properties.Resources.Chapter128;
                                }
                                else
                                {
                                    img = Properties.Resources.Notes128;
                                }
                            }
                            else if (node.Tag is Folder)
                            {
                                // Folders have no row ID, so -1 only marks the node as one that
                                // gets a card. The value itself is never stored.
                                oID = -1;
                                img = Properties.Resources.Folder128;
                                title = node.GetDisplayText(0);
                                desc = string.Empty;
                            }

                            if (oID != null)
                            {
                                gridRows.Add(new GridData
                                {
                                    ID = ++id,
                                    Picture = img,
                                    Title = title,
                                    Notes = desc,
                                    Tag = node.Tag
                                });
                            }
                        }
                    }

                    // The list is rebuilt and rebound on every navigation. When it has cards, the
                    // first one is focused and FocusedRowChanged is called directly, so the
                    // property editor shows that card without relying on the focus event. An empty
                    // folder leaves the editor unchanged.
                    grid.DataSource = gridRows;
                    if (gridRows.Count > 0)
                    {
                        cardView.FocusedRowHandle = 0;
                        FocusedRowChanged();
                    }
                }
            }
        }

        private void upButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The explorer performs the move. Whether the button can be clicked at all is set by
            // UpdateButtons.
            explorer.Up();
        }

        private void backButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            explorer.Back();
        }

        private void nextButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            explorer.Next();
        }

        private void closeExplorer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closing is left to the main form, which owns the explorer pane.
            Program.TheForm.EndExplorer();
        }

        private void print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Print shows a KnobbleDialog instead of printing. If the user asks how to buy, the
            // BuyNowPage setting is opened through the shell.
            using (KnobbleDialog knobble = new KnobbleDialog())
            {
                knobble.ShowDialog(this);

                if (knobble.ShowMeHowToBuy == true)
                {
                    System.Diagnostics.Process.Start(Properties.Settings.Default.BuyNowPage);
                }
            }
        }

        private void cardView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            FocusedRowChanged();
        }

        private void FocusedRowChanged()
        {
            // The list bound in Navigate is read back from the view. The bounds check skips
            // negative handles, meaning no focused card, and handles past the end. Using the
            // handle as a list index relies on the cards keeping list order, which the ascending
            // sort on ID gives.
            List<GridData> gridRows = cardView.DataSource as List<GridData>;
            if (gridRows.Count > cardView.FocusedRowHandle && cardView.FocusedRowHandle >= 0)
            {
                GridData data = gridRows[cardView.FocusedRowHandle];
                // Folder cards match none of these branches, so focusing a folder leaves the
                // property editor as it was.
                if (data.Tag is Scriptset.EntityRow)
                {
                    Program.TheForm.StartPropertyEditor(data.Tag as Scriptset.EntityRow);
                }
                else if (data.Tag is Scriptset.ChapterRow)
                {
                    Program.TheForm.StartPropertyEditor(data.Tag as Scriptset.ChapterRow);
                }
                else if (data.Tag is Scriptset.DiagramsRow)
                {
                    Program.TheForm.StartPropertyEditor(data.Tag as Scriptset.DiagramsRow);
                }
            }
        }

        private void grid_DoubleClick(object sender, EventArgs e)
        {          
            // Uses the same focused-card lookup as FocusedRowChanged, but hands any Tag, folders
            // included, to the main form.
            List<GridData> gridRows = cardView.DataSource as List<GridData>;
            if (gridRows.Count > cardView.FocusedRowHandle && cardView.FocusedRowHandle >= 0)
            {
                GridData data = gridRows[cardView.FocusedRowHandle];
                Program.TheForm.DoubleClickExplorer(data.Tag);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds the bar manager, so disposing it also disposes the
            // toolbar.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a top toolbar with the current-node caption on the left and Print, Up, Back,
        /// Next and Close to its right. Below it sits a split container whose Panel2 holds a
        /// read-only multi-row card grid, sorted ascending on the hidden ID column.
        /// </summary>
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
            this.novelExplorerBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.explorerToolbar = new DevExpress.XtraBars.Bar();
            this.currentNode = new DevExpress.XtraBars.BarStaticItem();
            this.print = new DevExpress.XtraBars.BarButtonItem();
            this.upButton = new DevExpress.XtraBars.BarButtonItem();
            this.backButton = new DevExpress.XtraBars.BarButtonItem();
            this.nextButton = new DevExpress.XtraBars.BarButtonItem();
            this.closeExplorer = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.cardView = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.pictureColumn = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_pictureColumn = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.titleColumn = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_titleColumn = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.notesColumn = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.layoutViewField_notesColumn = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.idColumn = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            ((System.ComponentModel.ISupportInitialize)(this.novelExplorerBarManager)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_pictureColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_titleColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_notesColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            this.SuspendLayout();
            // 
            // novelExplorerBarManager
            // 
            this.novelExplorerBarManager.AllowCustomization = false;
            this.novelExplorerBarManager.AllowMoveBarOnToolbar = false;
            this.novelExplorerBarManager.AllowQuickCustomization = false;
            this.novelExplorerBarManager.AllowShowToolbarsPopup = false;
            this.novelExplorerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.explorerToolbar});
            this.novelExplorerBarManager.DockControls.Add(this.barDockControlTop);
            this.novelExplorerBarManager.DockControls.Add(this.barDockControlBottom);
            this.novelExplorerBarManager.DockControls.Add(this.barDockControlLeft);
            this.novelExplorerBarManager.DockControls.Add(this.barDockControlRight);
            this.novelExplorerBarManager.Form = this;
            this.novelExplorerBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.upButton,
            this.currentNode,
            this.backButton,
            this.nextButton,
            this.closeExplorer,
            this.print});
            this.novelExplorerBarManager.MaxItemId = 6;
            // 
            // explorerToolbar
            // 
            this.explorerToolbar.BarName = "Tools";
            this.explorerToolbar.DockCol = 0;
            this.explorerToolbar.DockRow = 0;
            this.explorerToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.explorerToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.currentNode, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.print, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.upButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.backButton, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.nextButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.closeExplorer, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.explorerToolbar.OptionsBar.AllowQuickCustomization = false;
            this.explorerToolbar.OptionsBar.DrawDragBorder = false;
            this.explorerToolbar.OptionsBar.UseWholeRow = true;
            this.explorerToolbar.Text = "Tools";
            // 
            // currentNode
            // 
            this.currentNode.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.currentNode.Caption = "<Current>";
            this.currentNode.Glyph = Properties.Resources.Character16;
            this.currentNode.Id = 1;
            this.currentNode.Name = "currentNode";
            this.currentNode.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // print
            // 
            this.print.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.print.Caption = "&Print";
            this.print.Glyph = Properties.Resources.Print16;
            this.print.Id = 5;
            this.print.Name = "print";
            this.print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.print_ItemClick);
            // 
            // upButton
            // 
            this.upButton.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.upButton.Caption = "&Up";
            this.upButton.Glyph = Properties.Resources.Up16;
            this.upButton.Id = 0;
            this.upButton.Name = "upButton";
            toolTipTitleItem1.Text = "Up";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Go up a level";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.upButton.SuperTip = superToolTip1;
            this.upButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.upButton_ItemClick);
            // 
            // backButton
            // 
            this.backButton.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.backButton.Caption = "&Back";
            this.backButton.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_ShowPrevPage;
            this.backButton.Id = 2;
            this.backButton.Name = "backButton";
            toolTipTitleItem2.Text = "Back";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Go to the previous item";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.backButton.SuperTip = superToolTip2;
            this.backButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.backButton_ItemClick);
            // 
            // nextButton
            // 
            this.nextButton.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.nextButton.Caption = "&Next";
            this.nextButton.Glyph = PrintRibbonControllerResources.RibbonPrintPreview_ShowNextPage;
            this.nextButton.Id = 3;
            this.nextButton.Name = "nextButton";
            toolTipTitleItem3.Text = "Next";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Go to the next item";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.nextButton.SuperTip = superToolTip3;
            this.nextButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nextButton_ItemClick);
            // 
            // closeExplorer
            // 
            this.closeExplorer.Caption = "&Close explorer";
            this.closeExplorer.Glyph = Properties.Resources.Round_Delete16;
            this.closeExplorer.Id = 4;
            this.closeExplorer.Name = "closeExplorer";
            this.closeExplorer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.closeExplorer_ItemClick);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 25);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel2.Controls.Add(this.grid);
            this.splitContainer.Panel2Collapsed = true;
            this.splitContainer.Size = new System.Drawing.Size(611, 433);
            this.splitContainer.SplitterDistance = 203;
            this.splitContainer.TabIndex = 5;
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.MainView = this.cardView;
            this.grid.MenuManager = this.novelExplorerBarManager;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemRichTextEdit1});
            this.grid.Size = new System.Drawing.Size(404, 433);
            this.grid.TabIndex = 0;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView});
            this.grid.DoubleClick += new System.EventHandler(this.grid_DoubleClick);
            // 
            // cardView
            // 
            this.cardView.ActiveFilterEnabled = false;
            this.cardView.CardCaptionFormat = "{3}";
            this.cardView.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.pictureColumn,
            this.titleColumn,
            this.notesColumn,
            this.idColumn});
            this.cardView.GridControl = this.grid;
            this.cardView.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_layoutViewColumn1});
            this.cardView.Name = "cardView";
            this.cardView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.cardView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.cardView.OptionsBehavior.AllowExpandCollapse = false;
            this.cardView.OptionsBehavior.AllowPanCards = false;
            this.cardView.OptionsBehavior.AllowRuntimeCustomization = false;
            this.cardView.OptionsBehavior.AutoFocusNewCard = true;
            this.cardView.OptionsBehavior.Editable = false;
            this.cardView.OptionsCustomization.AllowFilter = false;
            this.cardView.OptionsCustomization.AllowSort = false;
            this.cardView.OptionsView.ShowCardExpandButton = false;
            this.cardView.OptionsView.ShowCardLines = false;
            this.cardView.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiRow;
            this.cardView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.idColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cardView.TemplateCard = this.layoutViewCard1;
            this.cardView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.cardView_FocusedRowChanged);
            // 
            // pictureColumn
            // 
            this.pictureColumn.AppearanceCell.Options.UseTextOptions = true;
            this.pictureColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pictureColumn.ColumnEdit = this.repositoryItemPictureEdit1;
            this.pictureColumn.FieldName = "Picture";
            this.pictureColumn.LayoutViewField = this.layoutViewField_pictureColumn;
            this.pictureColumn.Name = "pictureColumn";
            this.pictureColumn.OptionsColumn.AllowEdit = false;
            this.pictureColumn.OptionsColumn.AllowFocus = false;
            this.pictureColumn.OptionsColumn.AllowIncrementalSearch = false;
            this.pictureColumn.OptionsColumn.AllowMove = false;
            this.pictureColumn.OptionsColumn.AllowShowHide = false;
            this.pictureColumn.OptionsColumn.AllowSize = false;
            this.pictureColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.pictureColumn.OptionsColumn.ShowCaption = false;
            this.pictureColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.pictureColumn.OptionsFilter.AllowAutoFilter = false;
            this.pictureColumn.OptionsFilter.AllowFilter = false;
            this.pictureColumn.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.CustomHeight = 64;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.ShowMenu = false;
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_pictureColumn
            // 
            this.layoutViewField_pictureColumn.EditorPreferredWidth = 214;
            this.layoutViewField_pictureColumn.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_pictureColumn.Name = "layoutViewField_pictureColumn";
            this.layoutViewField_pictureColumn.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutViewField_pictureColumn.Size = new System.Drawing.Size(224, 80);
            this.layoutViewField_pictureColumn.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_pictureColumn.TextToControlDistance = 0;
            this.layoutViewField_pictureColumn.TextVisible = false;
            // 
            // titleColumn
            // 
            this.titleColumn.AppearanceCell.Options.UseTextOptions = true;
            this.titleColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.titleColumn.Caption = "Title";
            this.titleColumn.FieldName = "Title";
            this.titleColumn.LayoutViewField = this.layoutViewField_titleColumn;
            this.titleColumn.Name = "titleColumn";
            this.titleColumn.OptionsColumn.AllowEdit = false;
            this.titleColumn.OptionsColumn.AllowFocus = false;
            this.titleColumn.OptionsColumn.AllowIncrementalSearch = false;
            this.titleColumn.OptionsColumn.AllowMove = false;
            this.titleColumn.OptionsColumn.AllowShowHide = false;
            this.titleColumn.OptionsColumn.AllowSize = false;
            this.titleColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.titleColumn.OptionsColumn.ShowCaption = false;
            this.titleColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.titleColumn.OptionsFilter.AllowAutoFilter = false;
            this.titleColumn.OptionsFilter.AllowFilter = false;
            this.titleColumn.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // layoutViewField_titleColumn
            // 
            this.layoutViewField_titleColumn.EditorPreferredWidth = 214;
            this.layoutViewField_titleColumn.Location = new System.Drawing.Point(0, 80);
            this.layoutViewField_titleColumn.Name = "layoutViewField_titleColumn";
            this.layoutViewField_titleColumn.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutViewField_titleColumn.Size = new System.Drawing.Size(224, 26);
            this.layoutViewField_titleColumn.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_titleColumn.TextToControlDistance = 0;
            this.layoutViewField_titleColumn.TextVisible = false;
            // 
            // notesColumn
            // 
            this.notesColumn.Caption = "Notes";
            this.notesColumn.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.notesColumn.FieldName = "Notes";
            this.notesColumn.LayoutViewField = this.layoutViewField_notesColumn;
            this.notesColumn.Name = "notesColumn";
            this.notesColumn.OptionsColumn.AllowEdit = false;
            this.notesColumn.OptionsColumn.AllowFocus = false;
            this.notesColumn.OptionsColumn.AllowIncrementalSearch = false;
            this.notesColumn.OptionsColumn.AllowMove = false;
            this.notesColumn.OptionsColumn.AllowShowHide = false;
            this.notesColumn.OptionsColumn.AllowSize = false;
            this.notesColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.notesColumn.OptionsColumn.ShowCaption = false;
            this.notesColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.notesColumn.OptionsFilter.AllowAutoFilter = false;
            this.notesColumn.OptionsFilter.AllowFilter = false;
            this.notesColumn.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.CustomHeight = 60;
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            // 
            // layoutViewField_notesColumn
            // 
            this.layoutViewField_notesColumn.EditorPreferredWidth = 214;
            this.layoutViewField_notesColumn.Location = new System.Drawing.Point(0, 106);
            this.layoutViewField_notesColumn.Name = "layoutViewField_notesColumn";
            this.layoutViewField_notesColumn.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutViewField_notesColumn.Size = new System.Drawing.Size(224, 96);
            this.layoutViewField_notesColumn.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_notesColumn.TextToControlDistance = 0;
            this.layoutViewField_notesColumn.TextVisible = false;
            // 
            // idColumn
            // 
            this.idColumn.Caption = "ID";
            this.idColumn.FieldName = "ID";
            this.idColumn.LayoutViewField = this.layoutViewField_layoutViewColumn1;
            this.idColumn.Name = "idColumn";
            this.idColumn.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // layoutViewField_layoutViewColumn1
            // 
            this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 10;
            this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 176);
            this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
            this.layoutViewField_layoutViewColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(224, 26);
            this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(37, 20);
            this.layoutViewField_layoutViewColumn1.TextToControlDistance = 5;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_pictureColumn,
            this.layoutViewField_titleColumn,
            this.layoutViewField_notesColumn});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 5;
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // NovelExplorerWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.Name = "NovelExplorerWindow";
            this.Size = new System.Drawing.Size(611, 458);
            ((System.ComponentModel.ISupportInitialize)(this.novelExplorerBarManager)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_pictureColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_titleColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_notesColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owner of the bar manager, created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager novelExplorerBarManager;
        private DevExpress.XtraBars.Bar explorerToolbar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem upButton;
        /// <summary>
        /// Shows the caption and icon of the explorer's current node, set in Navigate.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem currentNode;
        private DevExpress.XtraBars.BarButtonItem backButton;
        private DevExpress.XtraBars.BarButtonItem nextButton;
        private System.Windows.Forms.SplitContainer splitContainer;
        private DevExpress.XtraBars.BarButtonItem closeExplorer;
        /// <summary>
        /// Enabled only while a summary branch of Navigate is showing.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem print;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        /// <summary>
        /// Read-only card view over the GridData list. Its FocusedRowChanged event drives the
        /// property editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutView cardView;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn pictureColumn;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn titleColumn;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn notesColumn;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_pictureColumn;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_titleColumn;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_notesColumn;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        /// <summary>
        /// Its layout field sits in HiddenItems, so the ID never appears on a card but still sets
        /// the card order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.LayoutViewColumn idColumn;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
    }
}
