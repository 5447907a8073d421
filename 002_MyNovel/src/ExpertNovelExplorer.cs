/*
 * Builds and maintains a tree of the current scriptset's chapters, diagrams and four kinds of
 * entity, each under a fixed root folder. User folders are rebuilt from each row's TreePath, and
 * shortcut nodes list related items beneath each item. The Update methods clear a category,
 * rebuild its nodes from the data rows, then rebuild every shortcut through
 * UpdateAllRelationships. UpdatePathsAndOrders runs the other way, writing each row's folder path
 * and a running order back from the tree after a drag, rename or full rebuild. Focus changes open
 * items in the main form, or navigate an attached explorer window instead, and the name filter is
 * reapplied every time the buttons are refreshed.
 */
using DevExpress.XtraGrid;
using System.Collections;
using System.Drawing;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using System.Collections.Generic;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Menu;
using System.Linq;

namespace MyNovel
{
    public partial class ExpertNovelExplorer : XtraUserControl, INovelExplorer
    {
        #region Innards
        /// <summary>
        /// Nesting depth of BeginUpdate calls, so only the outermost pair reaches the tree.
        /// UpdateAll, UpdateAllRelationships and UpdateEntityRelationships can nest three deep, yet
        /// the tree repaints once, at the final EndUpdate. Every BeginUpdate must be paired with an
        /// EndUpdate.
        /// </summary>
        int updateCount = 0;

        void BeginUpdate()
        {
            if (updateCount == 0)
                expertTree.BeginUpdate();
            updateCount++;
        }

        void EndUpdate()
        {
            updateCount--;
            // Back at zero means the outermost caller has finished, so the tree repaints now.
            if (updateCount == 0)
                expertTree.EndUpdate();
        }

        /// <summary>
        /// Fetched from the main form on every access rather than cached, so each rebuild reads
        /// whichever scriptset is current at that moment.
        /// </summary>
        Scriptset Scriptset { get { return Program.TheForm.GetCurrentScriptset(); } }

        /// <summary>
        /// Maps a folder's ID to its node so that rows whose TreePath names the same folder ID are
        /// placed in one shared node. Entries must be dropped whenever their nodes are cleared, or
        /// MakeParentFolderFromPath would hand back a node that is no longer in the tree.
        /// </summary>
        Dictionary<Guid, TreeListNode> folderNodes = new Dictionary<Guid, TreeListNode>();

        /// <summary>
        /// The six fixed category roots created in the constructor; they are emptied and refilled,
        /// never removed.
        /// </summary>
        TreeListNode chaptersNode;
        TreeListNode diagramsNode;
        TreeListNode eventsNode;
        TreeListNode charactersNode;
        TreeListNode placesNode;
        TreeListNode thingsNode;

        /// <summary>
        /// Set only while an explorer window is attached through AttachExplorer; while set, focus
        /// changes navigate that window instead of opening items in the main form.
        /// </summary>
        NovelExplorerWindow explorer;
        #endregion

        #region Construction
        public ExpertNovelExplorer()
        {
            InitializeComponent();
            // The painter's drag images are replaced by three blank images, so the drag feedback
            // the tree draws beside nodes shows nothing.
            expertTree.Painter.NodeDragImages.Clear();
            expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
            expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
            expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
            IconHelper.MakeImageList(explorerImages);
            // Each root gets a Folder tag with Root true and an empty ID. The Root flag is what
            // stops these nodes being renamed, deleted, dragged or written into a tree path.
            chaptersNode = expertTree.AppendNode(new object[] { Properties.Resources.Chapters, }, null);
            chaptersNode.ImageIndex = chaptersNode.SelectImageIndex = 3;
            chaptersNode.Tag = new Folder(true, Guid.Empty);
            diagramsNode = expertTree.AppendNode(new object[] { Properties.Resources.Diagrams, }, null);
            diagramsNode.ImageIndex = diagramsNode.SelectImageIndex = 8;
            diagramsNode.Tag = new Folder(true, Guid.Empty);
            eventsNode = expertTree.AppendNode(new object[] { Properties.Resources.Events, }, null);
            eventsNode.ImageIndex = eventsNode.SelectImageIndex = 11;
            eventsNode.Tag = new Folder(true, Guid.Empty);
            charactersNode = expertTree.AppendNode(new object[] { Properties.Resources.Characters, }, null);
            charactersNode.ImageIndex = charactersNode.SelectImageIndex = 14;
            charactersNode.Tag = new Folder(true, Guid.Empty);
            placesNode = expertTree.AppendNode(new object[] { Properties.Resources.Places, }, null);
            placesNode.ImageIndex = placesNode.SelectImageIndex = 17;
            placesNode.Tag = new Folder(true, Guid.Empty);
            thingsNode = expertTree.AppendNode(new object[] { Properties.Resources.Things, }, null);
            thingsNode.ImageIndex = thingsNode.SelectImageIndex = 20;
            thingsNode.Tag = new Folder(true, Guid.Empty);

        }

        /// <summary>
        /// Rebuilds the whole tree from the scriptset. All subtrees and the folder map are emptied
        /// first so stale folder nodes cannot be reused. Each category is then rebuilt and a
        /// default item focused. Finally UpdatePathsAndOrders renumbers every row from its tree
        /// position, so stored orders are consecutive again. The whole run sits inside one update
        /// bracket.
        /// </summary>
        public void UpdateAll()
        {
            BeginUpdate();
            chaptersNode.Nodes.Clear();
            diagramsNode.Nodes.Clear();
            eventsNode.Nodes.Clear();
            charactersNode.Nodes.Clear();
            placesNode.Nodes.Clear();
            thingsNode.Nodes.Clear();
            folderNodes.Clear();
            UpdateChapters(false, null);
            UpdateDiagrams(false, null);
            
            UpdateEntities(Properties.Resources.EventEntityType, false, null);
            UpdateEntities(Properties.Resources.CharacterEntityType, false, null);
            UpdateEntities(Properties.Resources.PlaceEntityType, false, null);
            UpdateEntities(Properties.Resources.ThingEntityType, false, null);
            SelectDefault();
            UpdatePathsAndOrders();
            EndUpdate();
        }

        /// <summary>
        /// Turns a stored path into nested folder nodes under rootNode and returns the deepest one,
        /// creating only folders not yet in folderNodes. Segments are separated by '¬', and each
        /// holds a GUID and a name separated by '¦'. For 'A¦Drafts¬B¦Old', with A and B standing
        /// for GUID strings, the result is folder Old inside folder Drafts. A segment that does not
        /// split into exactly two parts is skipped, so a path with no such segment yields rootNode
        /// itself.
        /// </summary>
        public TreeListNode MakeParentFolderFromPath(TreeListNode rootNode, string path)
        {
            TreeListNode current = rootNode;
            path = path.Trim();
            foreach (string folderSpec in path.Split('¬'))
            {
                string[] bits = folderSpec.Split('¦');
                if (bits.Length == 2)
                {
                    Guid id = new Guid(bits[0]);
                    string name = bits[1];
                    TreeListNode node;
                    // A folder already known by ID is reused wherever it sits and keeps the name
                    // it was created with; the following segments nest under it.
                    if (folderNodes.TryGetValue(id, out node)) current = node;
                    else
                    {
                        // New folders are registered in the map in the same step, so later rows
                        // naming the same ID land in this node.
                        current = node = folderNodes[id] = expertTree.AppendNode(new object[] { name, }, current);
                        node.ImageIndex = node.SelectImageIndex = 0;
                        node.Tag = new Folder(false, id);
                    }
                }
            }
            return current;
        }

        #endregion Construction

        #region Novel explorer implementation

        #region Methods

        /// <summary>
        /// Rebuilds the chapter category. Folder IDs under it are dropped from the map before the
        /// clear, so their folders are recreated from the paths. With selectLast the last chapter
        /// appended is focused; otherwise chapterToSelect is focused if it is found.
        /// </summary>
        public void UpdateChapters(bool selectLast, Scriptset.ChapterRow chapterToSelect)
        {
            TreeListNode nodeToSelect = null;
            foreach (TreeListNode node in TreeNodesIn(chaptersNode))
                if (node.Tag is Folder) folderNodes.Remove((node.Tag as Folder).FolderID);
            chaptersNode.Nodes.Clear();
            List<Scriptset.ChapterRow> chapterList = new List<Scriptset.ChapterRow>();
            // Chapters are appended in ChapterNumber order, each under the folder its TreePath
            // names.
            foreach (Scriptset.ChapterRow chapter in Scriptset.Chapter.OrderBy(ch => ch.ChapterNumber))
            {
                chapterList.Add(chapter);
                var tn = expertTree.AppendNode(new object[] { chapter.Name, }, MakeParentFolderFromPath(chaptersNode, chapter.TreePath));
                tn.ImageIndex = tn.SelectImageIndex = chapter.ChapterType == 0 ? 1 : 4;
                tn.Tag = chapter;
                // Assigned on every pass, so with selectLast the last chapter wins and
                // chapterToSelect is ignored.
                if (selectLast) nodeToSelect = tn;
                else if (chapterToSelect != null && chapter == chapterToSelect) nodeToSelect = tn;
            }
            // Shortcuts are rebuilt for the whole tree, not only for chapters, because
            // UpdateAllRelationships always walks every item node.
            UpdateAllRelationships();
            // Renumbers chapters to consecutive values in the order just read, so numbers 2, 5, 9
            // become 0, 1, 2. This follows ChapterNumber order, not tree position;
            // UpdatePathsAndOrders later numbers by tree position.
            int ordering = 0;
            foreach (Scriptset.ChapterRow chapter in chapterList)
                chapter.ChapterNumber = ordering++;
            if (nodeToSelect != null)
            {
                // Made visible first in case the name filter hid it, so focus does not land on a
                // hidden node.
                nodeToSelect.Visible = true;
                expertTree.FocusedNode = nodeToSelect;
            }
            UpdateButtons();
        }

        /// <summary>
        /// Rebuilds the diagram category the same way as UpdateChapters, ordered by each diagram's
        /// Order, but without renumbering the rows.
        /// </summary>
        public void UpdateDiagrams(bool selectLast, Scriptset.DiagramsRow diagramToSelect)
        {
            TreeListNode nodeToSelect = null;
            foreach (TreeListNode node in TreeNodesIn(diagramsNode))
                if (node.Tag is Folder) folderNodes.Remove((node.Tag as Folder).FolderID);
            diagramsNode.Nodes.Clear();
            foreach (Scriptset.DiagramsRow diagram in Scriptset.Diagrams.OrderBy(di => di.Order))
            {
                var tn = expertTree.AppendNode(new object[] { diagram.Title, }, MakeParentFolderFromPath(diagramsNode, diagram.TreePath));
                tn.ImageIndex = tn.SelectImageIndex = 7;
                tn.Tag = diagram;
                if (selectLast) nodeToSelect = tn;
                else if (diagramToSelect != null && diagram == diagramToSelect) nodeToSelect = tn;
            }
            UpdateAllRelationships();
            if (nodeToSelect != null)
            {
                expertTree.FocusedNode = nodeToSelect;
                nodeToSelect.Visible = true;
            }
            UpdateButtons();
        }

        /// <summary>
        /// Rebuilds the shortcut children of every chapter, diagram and entity node. While a
        /// rebuild runs, the stopRecursion flag makes any further call do nothing beyond the update
        /// bracket. The finally block clears the flag even if a rebuild throws.
        /// </summary>
        public void UpdateAllRelationships()
        {
            BeginUpdate();
            if (!stopRecursion)
            {
                stopRecursion = true;
                try
                {
                    // Shortcut nodes are all discarded and recreated, so a focused shortcut is
                    // remembered by value and found again afterwards with Shortcut.Equals.
                    Shortcut shortcutToRestore = null;
                    if (expertTree.FocusedNode != null)
                        shortcutToRestore = expertTree.FocusedNode.Tag as Shortcut;
                    // Item nodes are copied into a list first because AllTreeNodes is a lazy walk.
                    // Each rebuild clears and appends child nodes that the walk would otherwise
                    // still be visiting.
                    List<TreeListNode> listOfAllNodes = new List<TreeListNode>();
                    foreach (TreeListNode node in AllTreeNodes)
                        if (node.Tag is Scriptset.ChapterRow || node.Tag is Scriptset.DiagramsRow || node.Tag is Scriptset.EntityRow)
                            listOfAllNodes.Add(node);
                    foreach (TreeListNode node in listOfAllNodes)
                    {
                        if (node.Tag is Scriptset.ChapterRow)
                            UpdateEntityRelationships(node, node.Tag as Scriptset.ChapterRow);
                        else if (node.Tag is Scriptset.DiagramsRow)
                            UpdateEntityRelationships(node, node.Tag as Scriptset.DiagramsRow);
                        else if (node.Tag is Scriptset.EntityRow)
                            UpdateEntityRelationships(node, node.Tag as Scriptset.EntityRow, false);
                    }
                    if (shortcutToRestore != null)
                    {
                        TreeListNode nodeToFocus = GetShortcutNode(shortcutToRestore);
                        if (nodeToFocus != null) expertTree.FocusedNode = nodeToFocus;
                    }
                }
                finally { stopRecursion = false; }
            }
            EndUpdate();
        }

        /// <summary>
        /// Adds children under a shortcut to an event with noEvents set. That level then lists only
        /// the event's non-event relations and no chapter link, and because it adds no events the
        /// recursion stops there.
        /// </summary>
        public void AddEventChildren(TreeListNode tn, Scriptset.EntityRow entity)
        {
            UpdateEntityRelationships(tn, entity, true);
        }

        /// <summary>
        /// Lists the entities in the chapter's plan as shortcuts under the chapter node, in entity
        /// Order, each with the same image whatever its type. Every shortcut gets one more level
        /// from AddEventChildren, giving at most chapter, then entity shortcut, then non-event
        /// relations.
        /// </summary>
        public void UpdateEntityRelationships(TreeListNode tn, Scriptset.ChapterRow chapter)
        {
            BeginUpdate();
            tn.Nodes.Clear();
            foreach (var cp in chapter.GetChapterPlanRows().OrderBy(entity => entity.EntityRow.Order))
            {
                var tc = expertTree.AppendNode(new object[] { cp.EntityRow.Name, }, tn);
                tc.ImageIndex = tc.SelectImageIndex = 10;
                tc.Tag = new Shortcut(chapter, cp.EntityRow);
                // New shortcuts follow the Show relationships toggle, so a rebuild keeps the
                // user's choice.
                tc.Visible = showRelationships.Down;
                AddEventChildren(tc, cp.EntityRow);
            }
            EndUpdate();
        }

        /// <summary>
        /// Lists the entities placed on the diagram as shortcuts. LINQ's OrderBy is a stable sort,
        /// so the second OrderBy groups by the type ordinal from the main form while keeping Order
        /// within each group. For example, events with Order 5 and 1 and a place with Order 3 come
        /// out as event 1, event 5, place 3 if events rank first.
        /// </summary>
        public void UpdateEntityRelationships(TreeListNode tn, Scriptset.DiagramsRow diagram)
        {
            BeginUpdate();
            tn.Nodes.Clear();
            foreach (var de in diagram.GetDiagramEntitiesRows().
                OrderBy(entity => entity.EntityRow.Order).
                OrderBy(entity => Program.TheForm.ToOrdinal(entity.EntityRow.EntityType))) // unfortunate use here of Program.TheForm
            {
                var tc = expertTree.AppendNode(new object[] { de.EntityRow.Name, }, tn);
                int imageIndex;
                // Types other than the four known ones keep image 0; only event shortcuts get a
                // further level of children.
                imageIndex = 0;
                if (de.EntityRow.EntityType == Properties.Resources.EventEntityType) imageIndex = 10;
                else if (de.EntityRow.EntityType == Properties.Resources.CharacterEntityType) imageIndex = 13;
                else if (de.EntityRow.EntityType == Properties.Resources.PlaceEntityType) imageIndex = 16;
                else if (de.EntityRow.EntityType == Properties.Resources.ThingEntityType) imageIndex = 19;
                tc.ImageIndex = tc.SelectImageIndex = imageIndex;
                tc.Tag = new Shortcut(diagram, de.EntityRow);
                tc.Visible = showRelationships.Down;
                if (de.EntityRow.EntityType == Properties.Resources.EventEntityType)
                    AddEventChildren(tc, de.EntityRow);
            }
            EndUpdate();
        }

        /// <summary>
        /// Builds the shortcuts under an entity's node: its related entities and, for an event when
        /// noEvents is false, the chapter whose plan holds it. noEvents is true only when called
        /// through AddEventChildren.
        /// </summary>
        public void UpdateEntityRelationships(TreeListNode tn, Scriptset.EntityRow fromEntity, bool noEvents)
        {
            BeginUpdate();
            tn.Nodes.Clear();
            List<Scriptset.EntityRow> l = new List<Scriptset.EntityRow>();
            // Relations are read through both foreign keys, so an entity appears whichever side of
            // a relation it sits on. Both ends of each relation are added, including fromEntity
            // itself. A related to B and C gives [A, B, A, C], which the Distinct and Where below
            // reduce to [B, C].
            foreach (Scriptset.RelatedEntityRow rel in fromEntity.GetRelatedEntityRowsByFK_Entity_RelatedEntity().OrderBy(rel => rel.Order))
            {
                l.Add(Scriptset.Entity.FindByEntityID(rel.EntityID));
                l.Add(Scriptset.Entity.FindByEntityID(rel.EntityID2));
            }
            foreach (Scriptset.RelatedEntityRow rel in fromEntity.GetRelatedEntityRowsByFK_Entity_RelatedEntity1().OrderBy(rel => rel.Order))
            {
                l.Add(Scriptset.Entity.FindByEntityID(rel.EntityID));
                l.Add(Scriptset.Entity.FindByEntityID(rel.EntityID2));
            }
            if (!noEvents && fromEntity.EntityType == Properties.Resources.EventEntityType)
            {
                // The chapter plan is looked up by entity ID, so at most one chapter is shown. It
                // comes before the related entities, and its Shortcut points at the chapter row.
                Scriptset.ChapterPlanRow cp = Scriptset.ChapterPlan.FindByEntityID(fromEntity.EntityID);
                if (cp != null)
                {
                    var tc = expertTree.AppendNode(new object[] { cp.ChapterRow.Name, }, tn);
                    tc.ImageIndex = tc.SelectImageIndex = 2;
                    tc.Tag = new Shortcut(fromEntity, cp.ChapterRow);
                    tc.Visible = showRelationships.Down;
                }
            }
            // Stable double sort as in the diagram overload: grouped by type ordinal, then by
            // Order within a type.
            foreach (Scriptset.EntityRow entity in l.Distinct().Where(e => e != fromEntity).OrderBy(rel => rel.Order).OrderBy(rel => Program.TheForm.ToOrdinal(rel.EntityType)))
            {
                // With noEvents set, events are left out entirely, so AddEventChildren is never
                // reached below. This bounds the depth at event shortcut, then non-event
                // shortcuts.
                if ((!noEvents) || (entity.EntityType != Properties.Resources.EventEntityType))
                {
                    int imageIndex;
                    imageIndex = 0;
                    if (entity.EntityType == Properties.Resources.EventEntityType) imageIndex = 10;
                    else if (entity.EntityType == Properties.Resources.CharacterEntityType) imageIndex = 13;
                    else if (entity.EntityType == Properties.Resources.PlaceEntityType) imageIndex = 16;
                    else if (entity.EntityType == Properties.Resources.ThingEntityType) imageIndex = 19;
                    var tc = expertTree.AppendNode(new object[] { entity.Name, }, tn);
                    tc.ImageIndex = tc.SelectImageIndex = imageIndex;
                    tc.Tag = new Shortcut(fromEntity, entity);
                    tc.Visible = showRelationships.Down;
                    if (entity.EntityType == Properties.Resources.EventEntityType)
                        AddEventChildren(tc, entity);
                }
            }
            EndUpdate();
        }

        /// <summary>
        /// Rebuilds one entity category chosen by the type string. An unknown string matches no
        /// root, so nothing is rebuilt and only the buttons are refreshed. Selection follows the
        /// same rules as UpdateChapters, and stored Order values are not renumbered here.
        /// </summary>
        public void UpdateEntities(string entityType, bool selectLast, Scriptset.EntityRow entityToSelect)
        {
            TreeListNode nodeToSelect = null;
            TreeListNode nodeToUpdate = null;
            int imageIndex = 0;
            if (entityType == Properties.Resources.EventEntityType) { nodeToUpdate = eventsNode; imageIndex = 9; }
            else if (entityType == Properties.Resources.CharacterEntityType) { nodeToUpdate = charactersNode; imageIndex = 12; }
            else if (entityType == Properties.Resources.PlaceEntityType) { nodeToUpdate = placesNode; imageIndex = 15; }
            else if (entityType == Properties.Resources.ThingEntityType) { nodeToUpdate = thingsNode; imageIndex = 18; }
            if (nodeToUpdate != null)
            {
                foreach (TreeListNode node in TreeNodesIn(nodeToUpdate))
                    if (node.Tag is Folder) folderNodes.Remove((node.Tag as Folder).FolderID);
                nodeToUpdate.Nodes.Clear();
                foreach (Scriptset.EntityRow entity in Scriptset.Entity.Where(row => row.EntityType == entityType).OrderBy(row => row.Order))
                {
                    var tn = expertTree.AppendNode(new object[] { entity.Name, }, MakeParentFolderFromPath(nodeToUpdate, entity.TreePath));
                    tn.ImageIndex = tn.SelectImageIndex = imageIndex;
                    tn.Tag = entity;
                    if (selectLast) nodeToSelect = tn;
                    else if (entityToSelect != null && entity == entityToSelect) nodeToSelect = tn;
                }
                UpdateAllRelationships();
                if (nodeToSelect != null)
                {
                    expertTree.FocusedNode = nodeToSelect;
                    nodeToSelect.Visible = true;
                }
            }
            UpdateButtons();
        }
        #endregion


        /// <summary>
        /// Pre-order depth-first walk of n and all its descendants, yielded lazily, with n itself
        /// first. Changing children while the sequence is being consumed changes what it yields.
        /// </summary>
        public IEnumerable<TreeListNode> TreeNodesIn(TreeListNode n)
        {
            yield return n;
            foreach (TreeListNode nn in n.Nodes)
                foreach (TreeListNode nz in TreeNodesIn(nn))
                    yield return nz;
        }

        /// <summary>
        /// Every node in display order, first root first, matching a top-to-bottom read of the
        /// fully expanded tree.
        /// </summary>
        public IEnumerable<TreeListNode> AllTreeNodes
        {
            get
            {
                foreach (TreeListNode n in expertTree.Nodes)
                    foreach (TreeListNode z in TreeNodesIn(n))
                        yield return z;
            }
        }

        /// <summary>
        /// Refreshes one chapter node's caption and image after an edit and, if diagramHasChanged,
        /// rebuilds only that chapter's shortcuts. Shortcut nodes carry Shortcut tags, so only the
        /// chapter's own node matches. A chapter with no node leaves everything unchanged apart
        /// from the buttons.
        /// </summary>
        public void UpdateChapter(Scriptset.ChapterRow chapter, bool diagramHasChanged)
        {
            foreach (TreeListNode n in AllTreeNodes)
            {
                if (n.Tag is Scriptset.ChapterRow && (n.Tag as Scriptset.ChapterRow) == chapter)
                {
                    n.SetValue(0, chapter.Name);
                    n.ImageIndex = n.SelectImageIndex = chapter.ChapterType == 0 ? 1 : 4;
                    if (diagramHasChanged)
                        UpdateEntityRelationships(n, chapter);
                    break;
                }
            }
            UpdateButtons();
        }

        public void UpdateDiagram(Scriptset.DiagramsRow diagram, bool diagramHasChanged)
        {
            foreach (TreeListNode n in AllTreeNodes)
            {
                if (n.Tag is Scriptset.DiagramsRow && (n.Tag as Scriptset.DiagramsRow) == diagram)
                {
                    n.SetValue(0, diagram.Title);
                    if (diagramHasChanged)
                        UpdateEntityRelationships(n, diagram);
                    break;
                }
            }
            UpdateButtons();
        }

        /// <summary>
        /// Unlike the chapter and diagram versions, changed relationships trigger a full shortcut
        /// rebuild, since a relation shows under both entities and under other items. Nothing is
        /// rebuilt when the entity has no node.
        /// </summary>
        public void UpdateEntity(Scriptset.EntityRow entity, bool relationshipsHaveChanged)
        {
            foreach (TreeListNode n in AllTreeNodes)
            {
                if (n.Tag is Scriptset.EntityRow && (n.Tag as Scriptset.EntityRow) == entity)
                {
                    n.SetValue(0, entity.Name);
                    if (relationshipsHaveChanged)
                        UpdateAllRelationships();
                    break;
                }
            }
            UpdateButtons();
        }

        /// <summary>
        /// Makes sure the main form is showing something. A focused chapter or diagram is opened
        /// directly. Otherwise focus moves to the first chapter or diagram in tree order, and the
        /// resulting FocusedNodeChanged event opens it through InvokeSelection. Only when the tree
        /// holds neither is InvokeSelection called with the current focus, which opens an entity or
        /// calls Stop when nothing is focused.
        /// </summary>
        public void SelectDefault()
        {
            if (Program.TheForm != null)
            {
                if (expertTree.FocusedNode != null)
                {
                    TreeListNode n = expertTree.FocusedNode;
                    if (n.Tag is Scriptset.ChapterRow)
                        Program.TheForm.Start(n.Tag as Scriptset.ChapterRow);
                    else if (n.Tag is Scriptset.DiagramsRow)
                        Program.TheForm.Start(n.Tag as Scriptset.DiagramsRow);
                    else
                    {
                        bool done = false;
                        foreach (TreeListNode i in AllTreeNodes)
                        {
                            if (i.Tag is Scriptset.ChapterRow)
                            {
                                done = true;
                                expertTree.FocusedNode = i;
                                break;
                            }
                            else if (i.Tag is Scriptset.DiagramsRow)
                            {
                                done = true;
                                expertTree.FocusedNode = i;
                                break;
                            }
                        }
                        if (!done) InvokeSelection();
                    }
                }
                else
                {
                    bool done = false;
                    foreach (TreeListNode i in AllTreeNodes)
                    {
                        if (i.Tag is Scriptset.ChapterRow)
                        {
                            done = true;
                            expertTree.FocusedNode = i;
                            break;
                        }
                        else if (i.Tag is Scriptset.DiagramsRow)
                        {
                            done = true;
                            expertTree.FocusedNode = i;
                            break;
                        }
                    }
                    if (!done) InvokeSelection();
                }
            }
            UpdateButtons();
        }

        /// <summary>
        /// Finds the item node for a row by reference, walking the whole tree. Shortcuts to the row
        /// are not matched because their tag is a Shortcut. Returns null when the row has no node.
        /// </summary>
        public TreeListNode GetEntityNode(Scriptset.EntityRow entity)
        {
            foreach (TreeListNode n in AllTreeNodes)
                if (n.Tag is Scriptset.EntityRow && (n.Tag as Scriptset.EntityRow) == entity)
                    return n;
            return null; 
        }

        public TreeListNode GetChapterNode(Scriptset.ChapterRow chapter)
        {
            foreach (TreeListNode n in AllTreeNodes)
                if (n.Tag is Scriptset.ChapterRow && (n.Tag as Scriptset.ChapterRow) == chapter)
                    return n;
            return null;
        }

        public TreeListNode GetDiagramNode(Scriptset.DiagramsRow diagram)
        {
            foreach (TreeListNode n in AllTreeNodes)
                if (n.Tag is Scriptset.DiagramsRow && (n.Tag as Scriptset.DiagramsRow) == diagram)
                    return n;
            return null;
        }

        /// <summary>
        /// Compares Folder tags with the == operator, unlike GetShortcutNode, which uses Equals.
        /// </summary>
        public TreeListNode GetFolderNode(Folder folder)
        {
            foreach (TreeListNode n in AllTreeNodes)
                if (n.Tag is Folder && (n.Tag as Folder) == folder)
                    return n;
            return null;
        }

        public TreeListNode GetShortcutNode(Shortcut shortcut)
        {
            foreach (TreeListNode n in AllTreeNodes)
                if (n.Tag is Shortcut && (n.Tag as Shortcut).Equals(shortcut))
                    return n;
            return null;
        }

        /// <summary>
        /// Opens the focused item in the main form: rows directly, a shortcut through its target,
        /// and nothing for folders. A Shortcut whose To is not an entity is treated as a chapter,
        /// the only other target this class creates. With no focus the main form is told to stop.
        /// Skipped entirely while an explorer window is attached.
        /// </summary>
        public void InvokeSelection()
        {
            if (Program.TheForm != null && explorer == null)
            {
                if (expertTree.FocusedNode != null)
                {
                    TreeListNode n = expertTree.FocusedNode;
                    if (n.Tag is Scriptset.ChapterRow)
                        Program.TheForm.Start(n.Tag as Scriptset.ChapterRow);
                    else if (n.Tag is Scriptset.DiagramsRow)
                        Program.TheForm.Start(n.Tag as Scriptset.DiagramsRow);
                    else if (n.Tag is Scriptset.EntityRow)
                        Program.TheForm.Start(n.Tag as Scriptset.EntityRow);
                    else if (n.Tag is Shortcut)
                    {
                        if ((n.Tag as Shortcut).To is Scriptset.EntityRow)
                            Program.TheForm.Start((n.Tag as Shortcut).To as Scriptset.EntityRow);
                        else
                            Program.TheForm.Start((n.Tag as Shortcut).To as Scriptset.ChapterRow);
                    }
                }
                else
                {
                    Program.TheForm.Stop(true);
                }
            }
            UpdateButtons();
        }

        /// <summary>
        /// Button states and the filter are refreshed before the selection is acted on; an attached
        /// explorer window then follows the new focus.
        /// </summary>
        private void expertTree_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            UpdateButtons();
            InvokeSelection();
            if (explorer != null)
                explorer.Navigate();
        }

        private bool IsRootFolder(TreeListNode node)
        {
            return node.Tag is Folder && (node.Tag as Folder).Root;
        }

        /// <summary>
        /// Folder commands depend on the focused node. Create needs any folder and rename a
        /// non-root folder. Delete needs a non-root folder with no children, so no item node goes
        /// with it. The method ends by reapplying the name filter, so every caller of UpdateButtons
        /// also refilters.
        /// </summary>
        private void UpdateButtons()
        {
            createFolder.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Folder;
            deleteFolder.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Folder && !(expertTree.FocusedNode.Tag as Folder).Root && !expertTree.FocusedNode.HasChildren;
            renameFolder.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Folder && !(expertTree.FocusedNode.Tag as Folder).Root;
            UpdateVisible();
        }

        /// <summary>
        /// A right click with no modifier keys while the tree is idle first focuses the clicked
        /// row, so contextMenu_Popup builds the menu for that row. A left click instead asks the
        /// main form to take focus.
        /// </summary>
        private void expertTree_MouseUp(object sender, MouseEventArgs e)
        {
            TreeList tree = sender as TreeList;
            if (e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.None && tree.State == TreeListState.Regular)
            {
                Point p = tree.PointToClient(MousePosition);
                TreeListHitInfo hitInfo = tree.CalcHitInfo(p);
                if (hitInfo.HitInfoType == HitInfoType.Cell || hitInfo.HitInfoType == HitInfoType.Row || hitInfo.HitInfoType == HitInfoType.PreviewButton)
                {
                    tree.FocusedNode = hitInfo.Node;
                    contextMenu.ShowPopup(MousePosition);
                    return;
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                Program.TheForm.DoFocus();
            }
        }

        /// <summary>
        /// Shows or hides only shortcut nodes; item and folder nodes keep their own visibility.
        /// </summary>
        private void showRelationships_ItemClick(object sender, ItemClickEventArgs e)
        {
            BeginUpdate();
            foreach (TreeListNode n in AllTreeNodes)
            {
                if (n.Tag is Shortcut)
                {
                    n.Visible = showRelationships.Down;
                }
            }
            EndUpdate();
        }

        /// <summary>
        /// Follows a shortcut to the target's own item node.
        /// </summary>
        private void expertTree_DoubleClick(object sender, EventArgs e)
        {
            if (expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Shortcut)
            {
                if ((expertTree.FocusedNode.Tag as Shortcut).To is Scriptset.EntityRow)
                    expertTree.FocusedNode = GetEntityNode((expertTree.FocusedNode.Tag as Shortcut).To as Scriptset.EntityRow);
                else if ((expertTree.FocusedNode.Tag as Shortcut).To is Scriptset.ChapterRow)
                    expertTree.FocusedNode = GetChapterNode((expertTree.FocusedNode.Tag as Shortcut).To as Scriptset.ChapterRow);
            }
        }

        /// <summary>
        /// Adds a folder with a fresh ID under the focused node, which UpdateButtons only allows to
        /// be a folder. Folders are stored only inside the TreePath of rows beneath them, so a
        /// folder left empty is not recreated by UpdateAll.
        /// </summary>
        private void createFolder_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeListNode node = expertTree.AppendNode(new object[] { Properties.Resources.Folder }, expertTree.FocusedNode);
            node.Tag = new Folder(false, Guid.NewGuid());
            node.ImageIndex = node.SelectImageIndex = 0;
            expertTree.FocusedNode = node;
        }

        /// <summary>
        /// Reached only for an empty non-root folder, as UpdateButtons enables it, so no row loses
        /// its node.
        /// </summary>
        private void deleteFolder_ItemClick(object sender, ItemClickEventArgs e)
        {
            expertTree.FocusedNode.ParentNode.Nodes.Remove(expertTree.FocusedNode);
        }

        /// <summary>
        /// Runs each time the menu opens. Each command group is shown only when the focused node
        /// lies in its category. The add and inspiration commands and the generators are enabled
        /// only while the scriptset holds a Book row. Remove, import and export need the focused
        /// node to be an item of the matching kind. The go-to command appears only for shortcuts,
        /// with an icon for the target's type and the node's own text in its caption.
        /// </summary>
        private void contextMenu_Popup(object sender, EventArgs e)
        {
           
            bool y = Scriptset.Book.Count > 0;
            generateTitlePage.Visibility = generateCoverLetter.Visibility =
                generateGlossary.Visibility = generateSynopsis.Visibility =
                addChapterButton.Visibility = chapterInspirationButton.Visibility =
                importChapterFrom.Visibility = saveCurrentChapter.Visibility = removeChapterButton.Visibility =
                expertTree.FocusedNode != null && (expertTree.FocusedNode.HasAsParent(chaptersNode) || expertTree.FocusedNode == chaptersNode) ? BarItemVisibility.Always : BarItemVisibility.Never;
            addDiagramButton.Visibility = removeDiagramButton.Visibility = expertTree.FocusedNode != null && (expertTree.FocusedNode.HasAsParent(diagramsNode) || expertTree.FocusedNode == diagramsNode) ? BarItemVisibility.Always : BarItemVisibility.Never;
            addEventButton.Visibility = eventInspirationButton.Visibility = removeEventButton.Visibility = expertTree.FocusedNode != null && (expertTree.FocusedNode.HasAsParent(eventsNode) || expertTree.FocusedNode == eventsNode) ? BarItemVisibility.Always : BarItemVisibility.Never;
            addCharacterButton.Visibility = characterInspirationButton.Visibility = removeCharacterButton.Visibility = expertTree.FocusedNode != null && (expertTree.FocusedNode.HasAsParent(charactersNode) || expertTree.FocusedNode == charactersNode) ? BarItemVisibility.Always : BarItemVisibility.Never;
            addPlaceButton.Visibility = placeInspirationButton.Visibility = removePlaceButton.Visibility = expertTree.FocusedNode != null && (expertTree.FocusedNode.HasAsParent(placesNode) || expertTree.FocusedNode == placesNode) ? BarItemVisibility.Always : BarItemVisibility.Never;
            addThingButton.Visibility = thingInspirationButton.Visibility = removeThingButton.Visibility = expertTree.FocusedNode != null && (expertTree.FocusedNode.HasAsParent(thingsNode) || expertTree.FocusedNode == thingsNode) ? BarItemVisibility.Always : BarItemVisibility.Never;
            generateTitlePage.Enabled = generateCoverLetter.Enabled = 
            generateGlossary.Enabled = generateSynopsis.Enabled =
                addChapterButton.Enabled = chapterInspirationButton.Enabled = y;
            removeChapterButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.ChapterRow;
            addDiagramButton.Enabled = y;
            removeDiagramButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.DiagramsRow;
            addEventButton.Enabled = eventInspirationButton.Enabled = y;
            removeEventButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.EntityRow && (expertTree.FocusedNode.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.EventEntityType;
            addCharacterButton.Enabled = characterInspirationButton.Enabled = y;
            removeCharacterButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.EntityRow && (expertTree.FocusedNode.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.CharacterEntityType;
            addPlaceButton.Enabled = placeInspirationButton.Enabled = y;
            removePlaceButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.EntityRow && (expertTree.FocusedNode.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.PlaceEntityType;
            addThingButton.Enabled = thingInspirationButton.Enabled = y;
            removeThingButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.EntityRow && (expertTree.FocusedNode.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.ThingEntityType;
            importChapterFrom.Enabled = saveCurrentChapter.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.ChapterRow;
            goThroughShortcut.Visibility = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Shortcut ? BarItemVisibility.Always : BarItemVisibility.Never;
            if (expertTree.FocusedNode.Tag is Shortcut)
            {
                Shortcut s = expertTree.FocusedNode.Tag as Shortcut;
                if (s.To is Scriptset.EntityRow)
                {
                    Scriptset.EntityRow entity = s.To as Scriptset.EntityRow;
                    if (entity.EntityType == Properties.Resources.EventEntityType)
                        goThroughShortcut.Glyph = explorerImages.Images[10];
                    else if (entity.EntityType == Properties.Resources.CharacterEntityType)
                        goThroughShortcut.Glyph = explorerImages.Images[13];
                    else if (entity.EntityType == Properties.Resources.PlaceEntityType)
                        goThroughShortcut.Glyph = explorerImages.Images[16];
                    else if (entity.EntityType == Properties.Resources.ThingEntityType)
                        goThroughShortcut.Glyph = explorerImages.Images[19];
                    goThroughShortcut.Caption = string.Format(Properties.Resources.GoToFormat, (string)expertTree.FocusedNode.GetValue(0));
                }
                else if (s.To is Scriptset.ChapterRow)
                {
                    goThroughShortcut.Glyph = explorerImages.Images[2];
                    goThroughShortcut.Caption = string.Format(Properties.Resources.GoToFormat, (string)expertTree.FocusedNode.GetValue(0));
                }
            }
        }

        /// <summary>
        /// Guard used by UpdateAllRelationships to ignore calls made while it is already
        /// rebuilding.
        /// </summary>
        public bool stopRecursion = false;

        private void addChapterButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.AddChapter();
        }

        private void chapterInspirationButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.ChapterInspiration();
        }

        private void addDiagramButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.AddDiagram();
        }

        private void addEventButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.AddEvent();
        }

        private void eventInspirationButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.EventInspiration();
        }

        private void addCharacterButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.AddCharacter();
        }

        private void characterInspirationButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.CharacterInspiration();
        }

        private void addPlaceButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.AddPlace();
        }

        private void placeInspirationButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.PlaceInspiration();
        }

        private void addThingButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.AddThing();
        }

        private void thingInspirationButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.ThingInspiration();
        }

        private void removeChapterButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.Remove(expertTree.FocusedNode.Tag as Scriptset.ChapterRow);
        }

        private void removeDiagramButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.Remove(expertTree.FocusedNode.Tag as Scriptset.DiagramsRow);
        }

        private void removeEventButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.Remove(expertTree.FocusedNode.Tag as Scriptset.EntityRow);
        }

        private void removeCharacterButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.Remove(expertTree.FocusedNode.Tag as Scriptset.EntityRow);
        }

        private void removePlaceButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.Remove(expertTree.FocusedNode.Tag as Scriptset.EntityRow);
        }

        private void removeThingButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.Remove(expertTree.FocusedNode.Tag as Scriptset.EntityRow);
        }

        private void generateTitlePage_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.GenerateTitlePage();
        }

        private void generateCoverLetter_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.GenerateCoverLetter();
        }

        private void generateSynopsis_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.GenerateSynopsis();
        }

        private void generateGlossary_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.GenerateGlossary();
        }

        private void saveCurrentChapter_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.SaveChapterAs(expertTree.FocusedNode.Tag as Scriptset.ChapterRow);
        }

        private void importChapterFrom_ItemClick(object sender, ItemClickEventArgs e)
        {
            Program.TheForm.ImportChapterFrom(expertTree.FocusedNode.Tag as Scriptset.ChapterRow);
        }

        /// <summary>
        /// Builds the stored path for a node by walking up its parents and prepending each non-root
        /// folder as ID, '¦', name, joined with '¬'. This is the format MakeParentFolderFromPath
        /// reads back, so an item in folder Old inside Drafts gives 'A¦Drafts¬B¦Old'. Root folders
        /// are skipped, so an item directly under a category root gets a path with no segments.
        /// </summary>
        public string GetTreePath(TreeListNode node)
        {
            List<string> cols = new List<string>();
            for (TreeListNode n = node.ParentNode; n != null; n = n.ParentNode)
            {
                if (n.Tag is Folder)
                {
                    Folder f = n.Tag as Folder;
                    if (!f.Root)
                        cols.Insert(0, f.FolderID + "¦" + (string)n.GetValue(0));
                }
            }
            return string.Join("¬", cols.ToArray());
        }

        /// <summary>
        /// Writes the tree back into the rows. Each chapter, diagram and entity gets its current
        /// folder path and a number counting up from 0 per category in tree order, so items inside
        /// folders are numbered where they appear. Shortcut and folder nodes are passed over. Must
        /// run after anything that moves or renames nodes, or the next rebuild restores the old
        /// layout.
        /// </summary>
        public void UpdatePathsAndOrders()
        {
            int chapterOrder = 0, diagramOrder = 0, eventOrder = 0, characterOrder = 0, placeOrder = 0, thingOrder = 0;
            foreach (TreeListNode node in AllTreeNodes)
            {
                if (node.Tag is Scriptset.ChapterRow)
                {
                    Scriptset.ChapterRow chapter = node.Tag as Scriptset.ChapterRow;
                    chapter.TreePath = GetTreePath(node);
                    chapter.ChapterNumber = chapterOrder++;
                }
                else if (node.Tag is Scriptset.DiagramsRow)
                {
                    Scriptset.DiagramsRow diagram = node.Tag as Scriptset.DiagramsRow;
                    diagram.TreePath = GetTreePath(node);
                    diagram.Order = diagramOrder++;
                }
                else if (node.Tag is Scriptset.EntityRow)
                {
                    Scriptset.EntityRow entity = node.Tag as Scriptset.EntityRow;
                    entity.TreePath = GetTreePath(node);
                    // Entities of any other type get a path but keep their old Order.
                    if (entity.EntityType == Properties.Resources.EventEntityType)
                        entity.Order = eventOrder++;
                    else if (entity.EntityType == Properties.Resources.CharacterEntityType)
                        entity.Order = characterOrder++;
                     else if (entity.EntityType == Properties.Resources.PlaceEntityType)
                        entity.Order = placeOrder++;
                     else if (entity.EntityType == Properties.Resources.ThingEntityType)
                        entity.Order = thingOrder++;
                }
            }
        }

        /// <summary>
        /// Only items and non-root folders can be dragged. The dragged node is remembered because
        /// DragOver and DragDrop only see the node under the mouse, while GetDragType needs both.
        /// </summary>
        private void expertTree_BeforeDragNode(object sender, BeforeDragNodeEventArgs e)
        {
            e.CanDrag = e.Node.Tag is Scriptset.ChapterRow || 
                e.Node.Tag is Scriptset.DiagramsRow || 
                e.Node.Tag is Scriptset.EntityRow || 
                e.Node.Tag is Folder && !(e.Node.Tag as Folder).Root;
            draggingNode = e.Node;
        }

        /// <summary>
        /// Offers a move only when GetDragType finds a legal target under the mouse. Anything else,
        /// including data that is not a tree node, shows no drop.
        /// </summary>
        private void expertTree_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = System.Windows.Forms.DragDropEffects.None;
            if (e.Data.GetDataPresent(typeof(TreeListNode)))
            {
                Point p = expertTree.PointToClient(MousePosition);
                TreeListHitInfo hitInfo = expertTree.CalcHitInfo(p);
                if (hitInfo.HitInfoType == HitInfoType.Cell || hitInfo.HitInfoType == HitInfoType.Row || hitInfo.HitInfoType == HitInfoType.PreviewButton)
                {
                    if (GetDragType(hitInfo.Node) != DragType.None)
                    {
                        e.Effect = System.Windows.Forms.DragDropEffects.Move;
                    }
                }
            }
        }

        private TreeListNode draggingNode;

        /// <summary>
        /// Paths embed folder names, so every row's TreePath is rewritten after a rename.
        /// </summary>
        private void renameFolder_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (RenameFolderDialog dialog = new RenameFolderDialog())
            {
                dialog.Folder = (string)expertTree.FocusedNode.GetValue(0);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    expertTree.FocusedNode.SetValue(0, dialog.Folder);
                    UpdatePathsAndOrders();
                }
            }
        }

        /// <summary>
        /// Writes paths and orders back once the tree has finished its drag.
        /// </summary>
        private void expertTree_AfterDragNode(object sender, NodeEventArgs e)
        {
            UpdatePathsAndOrders();
        }

        /// <summary>
        /// MoveWithinFolder places the dragged node beside the target, at the target's index in the
        /// target's parent; MoveIntoFolder makes it the first child of the target folder.
        /// </summary>
        enum DragType { None, MoveWithinFolder, MoveIntoFolder }

        /// <summary>
        /// Decides what dropping draggingNode on targetNode does. An item dropped on an item of the
        /// same kind (for entities, the same type) goes beside it. An item dropped on a folder in
        /// its own category, root included, goes into it. A folder dropped on a folder in the same
        /// category goes into it, or beside it while Shift is held unless it is the root. Every other
        /// pairing, such as a folder onto an item or a character onto the events root, gives None.
        /// </summary>
        private DragType GetDragType(TreeListNode targetNode)
        {
            DragType result = DragType.None;
            if (targetNode.Tag is Scriptset.ChapterRow && draggingNode.Tag is Scriptset.ChapterRow)
                result = DragType.MoveWithinFolder;
            else if (targetNode.Tag is Scriptset.DiagramsRow && draggingNode.Tag is Scriptset.DiagramsRow)
                result = DragType.MoveWithinFolder;
            else if (targetNode.Tag is Scriptset.EntityRow && draggingNode.Tag is Scriptset.EntityRow &&
                (targetNode.Tag as Scriptset.EntityRow).EntityType == (draggingNode.Tag as Scriptset.EntityRow).EntityType)
                result = DragType.MoveWithinFolder;
            else if (targetNode.Tag is Folder)
            {
                if (draggingNode.Tag is Scriptset.ChapterRow)
                    result = targetNode.HasAsParent(chaptersNode) || chaptersNode == targetNode ? DragType.MoveIntoFolder : DragType.None;
                else if (draggingNode.Tag is Scriptset.DiagramsRow)
                    result = targetNode.HasAsParent(diagramsNode) || diagramsNode == targetNode ? DragType.MoveIntoFolder : DragType.None;
                else if (draggingNode.Tag is Scriptset.EntityRow)
                {
                    Scriptset.EntityRow entity = draggingNode.Tag as Scriptset.EntityRow;
                    if (entity.EntityType == Properties.Resources.EventEntityType)
                        result = targetNode.HasAsParent(eventsNode) || eventsNode == targetNode ? DragType.MoveIntoFolder : DragType.None;
                    else if (entity.EntityType == Properties.Resources.CharacterEntityType)
                        result = targetNode.HasAsParent(charactersNode) || charactersNode == targetNode ? DragType.MoveIntoFolder : DragType.None;
                    else if (entity.EntityType == Properties.Resources.PlaceEntityType)
                        result = targetNode.HasAsParent(placesNode) || placesNode == targetNode ? DragType.MoveIntoFolder : DragType.None;
                    else if (entity.EntityType == Properties.Resources.ThingEntityType)
                        result = targetNode.HasAsParent(thingsNode) || thingsNode == targetNode ? DragType.MoveIntoFolder : DragType.None;
                }
                else if (draggingNode.Tag is Folder)
                {
                    // Shift is read live, so holding or releasing it during the drag switches
                    // between into and beside. A category root has nothing beside it in its
                    // category, so a folder always goes into it.
                    DragType dragInto = (Control.ModifierKeys & Keys.Shift) == Keys.Shift && targetNode.ParentNode != null ? DragType.MoveWithinFolder : DragType.MoveIntoFolder;
                    if (draggingNode.HasAsParent(chaptersNode))
                        result = targetNode.HasAsParent(chaptersNode) || chaptersNode == targetNode ? dragInto : DragType.None;
                    else if (draggingNode.HasAsParent(diagramsNode))
                        result = targetNode.HasAsParent(diagramsNode) || diagramsNode == targetNode ? dragInto : DragType.None;
                    else if (draggingNode.HasAsParent(eventsNode))
                        result = targetNode.HasAsParent(eventsNode) || eventsNode == targetNode ? dragInto : DragType.None;
                    else if (draggingNode.HasAsParent(charactersNode))
                        result = targetNode.HasAsParent(charactersNode) || charactersNode == targetNode ? dragInto : DragType.None;
                    else if (draggingNode.HasAsParent(placesNode))
                        result = targetNode.HasAsParent(placesNode) || placesNode == targetNode ? dragInto : DragType.None;
                    else if (draggingNode.HasAsParent(thingsNode))
                        result = targetNode.HasAsParent(thingsNode) || thingsNode == targetNode ? dragInto : DragType.None;
                }
            }
            return result;
        }

        /// <summary>
        /// Repeats the hit test and GetDragType check at drop time, then moves the node itself and
        /// writes paths and orders back. For MoveWithinFolder the node is moved into the target's
        /// parent and given the target's index. For MoveIntoFolder it becomes child 0 of the
        /// target. An attached explorer window refreshes its buttons afterwards whatever the
        /// outcome.
        /// </summary>
        private void expertTree_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = System.Windows.Forms.DragDropEffects.None;
            if (e.Data.GetDataPresent(typeof(TreeListNode)))
            {
                Point p = expertTree.PointToClient(MousePosition);
                TreeListHitInfo hitInfo = expertTree.CalcHitInfo(p);
                if (hitInfo.HitInfoType == HitInfoType.Cell || hitInfo.HitInfoType == HitInfoType.Row || hitInfo.HitInfoType == HitInfoType.PreviewButton)
                {
                    DragType dragType = GetDragType(hitInfo.Node);
                    switch (dragType)
                    {
                        case DragType.MoveWithinFolder:
                            {
                                expertTree.MoveNode(draggingNode, hitInfo.Node.ParentNode);
                                expertTree.SetNodeIndex(draggingNode, expertTree.GetNodeIndex(hitInfo.Node));
                                e.Effect = DragDropEffects.None;
                                UpdatePathsAndOrders();
                            }
                            break;
                        case DragType.MoveIntoFolder:
                            {
                                expertTree.MoveNode(draggingNode, hitInfo.Node);
                                expertTree.SetNodeIndex(draggingNode, 0);
                                e.Effect = DragDropEffects.None;
                                UpdatePathsAndOrders();
                            }
                            break;
                    }
                }
            }
            if (explorer != null)
            {
                explorer.UpdateButtons();
            }
        }

        /// <summary>
        /// Same jump as double-clicking a shortcut; the menu item is only shown for shortcut nodes.
        /// </summary>
        private void goThroughShortcut_ItemClick(object sender, ItemClickEventArgs e)
        {
            if ((expertTree.FocusedNode.Tag as Shortcut).To is Scriptset.EntityRow)
                expertTree.FocusedNode = GetEntityNode((expertTree.FocusedNode.Tag as Shortcut).To as Scriptset.EntityRow);
            else
                expertTree.FocusedNode = GetChapterNode((expertTree.FocusedNode.Tag as Shortcut).To as Scriptset.ChapterRow);
        }

        /// <summary>
        /// Each edit of the find box refilters the tree and lets an attached explorer window
        /// follow.
        /// </summary>
        private void searchCommand_EditValueChanged(object sender, EventArgs e)
        {
            UpdateVisible();
            if (explorer != null)
                explorer.Navigate();
        }

        /// <summary>
        /// Filters items by a case-insensitive substring of their displayed name. Folders and
        /// shortcuts keep their visibility, and an empty or null filter shows every item. If the
        /// focused item is hidden, focus moves to the first item still visible in tree order;
        /// filtering for 'ann' while 'Bob' is focused might move focus to 'Anna'. Moving focus
        /// raises FocusedNodeChanged, which reruns this method with the focus now visible.
        /// </summary>
        private void UpdateVisible()
        {
            bool found = false;
            BeginUpdate();
            string toFind = searchCommand.EditValue as string;
            foreach (TreeListNode n in AllTreeNodes)
            {
                if (n.Tag is Scriptset.EntityRow || n.Tag is Scriptset.DiagramsRow || n.Tag is Scriptset.ChapterRow)
                {
                    string text = n.GetDisplayText(0);
                    if (n == expertTree.FocusedNode)
                    {
                        n.Visible = string.IsNullOrEmpty(toFind) || text.ToLower().Contains(toFind.ToLower());
                        // Records whether the focused item has just been hidden by the filter.
                        found = !n.Visible;
                    }
                    else
                        n.Visible = string.IsNullOrEmpty(toFind) || text.ToLower().Contains(toFind.ToLower());
                }
            }
            EndUpdate();
            if (found)
                foreach (TreeListNode n in AllTreeNodes)
                    if ((n.Tag is Scriptset.EntityRow || n.Tag is Scriptset.DiagramsRow || n.Tag is Scriptset.ChapterRow) && n.Visible)
                    {
                        expertTree.FocusedNode = n;
                        break;
                    }
        }

        /// <summary>
        /// Empties the find text and refilters at once, so every item shows again.
        /// </summary>
        private void clearFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            searchCommand.EditValue = string.Empty;
            UpdateVisible();
        }

        /// <summary>
        /// Check button: pressing it asks the main form to open an explorer for this pane, and
        /// releasing it asks the form to close it.
        /// </summary>
        private void exploreButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (exploreButton.Down)
                Program.TheForm.Explore(this);
            else
                Program.TheForm.EndExplorer();
        }

        #endregion

        #region INovelExplorer Members

        public void AttachExplorer(NovelExplorerWindow explorer)
        {
            this.explorer = explorer;
        }

        /// <summary>
        /// Returns whether an explorer window was attached, and releases the Explore button so the
        /// toolbar matches.
        /// </summary>
        public bool DetachExplorer()
        {
            if (explorer != null)
            {
                explorer = null;
                exploreButton.Down = false;
                return true;
            }
            return false;
        }

        public TreeListNode CurrentNode { get { return expertTree.FocusedNode; } }

        /// <summary>
        /// Indexes the same image list the tree uses, so an explorer window can draw the icons the
        /// tree shows.
        /// </summary>
        public System.Drawing.Image GetImage(int imageIndex)
        {
            return explorerImages.Images[imageIndex];
        }

        /// <summary>
        /// Category roots have no parent, so Up is unavailable on them. Up, Back and Next assume
        /// their Can check passed.
        /// </summary>
        public bool CanUp
        {
            get
            {
                return expertTree.FocusedNode != null && null != expertTree.FocusedNode.ParentNode;
            }
        }

        public void Up()
        {
            expertTree.FocusedNode = expertTree.FocusedNode.ParentNode;
        }

        /// <summary>
        /// PrevNode and NextNode are siblings at the same level, so Back and Next never leave the
        /// current folder.
        /// </summary>
        public bool CanBack
        {
            get
            {
                return expertTree.FocusedNode != null && null != expertTree.FocusedNode.PrevNode;
            }
        }

        public void Back()
        {
            expertTree.FocusedNode = expertTree.FocusedNode.PrevNode;
        }

        public bool CanNext
        {
            get
            {
                return expertTree.FocusedNode != null && null != expertTree.FocusedNode.NextNode;
            }
        }

        public void Next()
        {
            expertTree.FocusedNode = expertTree.FocusedNode.NextNode;
        }

        /// <summary>
        /// Focuses the tree node for a row or folder, using the matching lookup; objects of any
        /// other type are ignored.
        /// </summary>
        public void NavigateTo(object o)
        {
            if (o is Scriptset.EntityRow) 
                expertTree.FocusedNode = GetEntityNode(o as Scriptset.EntityRow);
            else if (o is Scriptset.DiagramsRow) 
                expertTree.FocusedNode = GetDiagramNode(o as Scriptset.DiagramsRow);
            else if (o is Scriptset.ChapterRow)
                expertTree.FocusedNode = GetChapterNode(o as Scriptset.ChapterRow);
            else if (o is Folder)
                expertTree.FocusedNode = GetFolderNode(o as Folder);
        }
        #endregion


        #region INovelExplorer Members


        /// <summary>
        /// Focuses the chapter's node through GetChapterNode. If focus changes, FocusedNodeChanged
        /// then opens it or navigates an attached explorer window.
        /// </summary>
        public void SelectChapter(Scriptset.ChapterRow chapter)
        {
            expertTree.FocusedNode = GetChapterNode(chapter);
        }

        #endregion

        #region INovelExplorer Members


        /// <summary>
        /// Yields the focused node's direct children lazily, shortcuts and folders included; empty
        /// when nothing is focused.
        /// </summary>
        public System.Collections.Generic.IEnumerable<DevExpress.XtraTreeList.Nodes.TreeListNode> GetExplorerNodes()
        {
            if (expertTree.FocusedNode != null)
                foreach (TreeListNode node in expertTree.FocusedNode.Nodes)
                    yield return node;
        }

        #endregion
    }

}
