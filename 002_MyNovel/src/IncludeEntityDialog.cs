/*
 * Lets the author pick one entity from a tree. The tree has four category roots (events,
 * characters, places and things), and each is filled with that type's Entity rows from the
 * scriptset, except rows whose EntityID matches the ObjectID of an entity already on the diagram.
 * Each row is nested under folder nodes built from its TreePath; folderNodes shares those folders
 * by Guid. Typing in the find box hides non-matching rows. The focused node's row decides whether
 * OK is enabled and what Entity, EntityID and EntityName return after the dialog closes.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using MyNovel.Properties;

namespace MyNovel
{
    public partial class IncludeEntityDialog : DevExpress.XtraEditors.XtraForm
    {
        private Scriptset scriptset;
        /// <summary>
        /// Entities already on the diagram; their ObjectID values are compared with
        /// EntityRow.EntityID to leave those rows out of the tree.
        /// </summary>
        private Dictionary<int, DiagramCanvas.DiagramEntity>.ValueCollection extantEntities;
        /// <summary>
        /// Maps each folder Guid to its node so that rows sharing a TreePath segment share one
        /// folder node; a category's entries are removed before that category is rebuilt.
        /// </summary>
        private Dictionary<Guid, TreeListNode> folderNodes = new Dictionary<Guid, TreeListNode>();
        private TreeListNode eventsNode, charactersNode, placesNode, thingsNode;

        public IncludeEntityDialog(Scriptset scriptset, Dictionary<int, DiagramCanvas.DiagramEntity>.ValueCollection values)
        {
            this.InitializeComponent();

            this.scriptset = scriptset;
            this.extantEntities = values;

            // Replaces the tree's drag images with three blank images.
            expertTree.Painter.NodeDragImages.Clear();
            expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
            expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
            expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
            IconHelper.MakeImageList(this.explorerImages);

            // Category roots carry a Folder tag, not an EntityRow, so OK stays disabled while one
            // is focused and the find filter never hides them.
            eventsNode = expertTree.AppendNode(new object[] { Resources.Events }, null);
            eventsNode.ImageIndex = eventsNode.SelectImageIndex = 11;
            eventsNode.Tag = new Folder(true, Guid.Empty);

            charactersNode = expertTree.AppendNode(new object[] { Resources.Characters }, null);
            charactersNode.ImageIndex = charactersNode.SelectImageIndex = 14;
            charactersNode.Tag = new Folder(true, Guid.Empty);

            placesNode = expertTree.AppendNode(new object[] { Resources.Places }, null);
            placesNode.ImageIndex = placesNode.SelectImageIndex = 17;
            placesNode.Tag = new Folder(true, Guid.Empty);


            thingsNode = expertTree.AppendNode(new object[] { Resources.Things }, null);
            thingsNode.ImageIndex = thingsNode.SelectImageIndex = 20;
            thingsNode.Tag = new Folder(true, Guid.Empty);


            // Each call focuses its category's first row, so the last call with any rows wins:
            // events are focused if there are any, otherwise characters, then places, then things.
            UpdateEntities(Resources.ThingEntityType);
            UpdateEntities(Resources.PlaceEntityType);
            UpdateEntities(Resources.CharacterEntityType);
            UpdateEntities(Resources.EventEntityType);

            // Categories left empty, including those whose entities are all already on the
            // diagram, are removed; the fields still reference the detached nodes.
            if (eventsNode.Nodes.Count == 0) expertTree.Nodes.Remove(eventsNode);
            if (charactersNode.Nodes.Count == 0) expertTree.Nodes.Remove(charactersNode);
            if (placesNode.Nodes.Count == 0) expertTree.Nodes.Remove(placesNode);
            if (thingsNode.Nodes.Count == 0) expertTree.Nodes.Remove(thingsNode);
        }

        public void UpdateEntities(string entityType)
        {
            TreeListNode first = null, relevantCategory = null;
            int relevantImage = 0;
            if (entityType == Resources.EventEntityType)
            {
                relevantCategory = eventsNode;
                relevantImage = 9;
            }
            else if (entityType == Resources.CharacterEntityType)
            {
                relevantCategory = charactersNode;
                relevantImage = 12;
            }
            else if (entityType == Resources.PlaceEntityType)
            {
                relevantCategory = placesNode;
                relevantImage = 15;
            }
            else if (entityType == Resources.ThingEntityType)
            {
                relevantCategory = thingsNode;
                relevantImage = 18;
            }
            // An unrecognised entity type leaves relevantCategory null, and the call does nothing.
            if (relevantCategory != null)
            {
                // Folder IDs must be collected before Clear drops the nodes; the walk includes the
                // category itself, whose Guid.Empty key is simply absent.
                foreach (TreeListNode n in TreeNodesIn(relevantCategory))
                    if (n.Tag is Folder) folderNodes.Remove((n.Tag as Folder).FolderID);
                relevantCategory.Nodes.Clear();
                // Sorting by Order fixes the sibling order inside each folder.
                foreach (Scriptset.EntityRow row in from row in scriptset.Entity where row.EntityType == entityType orderby row.Order select row)
                {
                    bool alreadyIn = false;
                    // Linear scan of the diagram's entities for every row.
                    foreach (var v in extantEntities)
                        if (v.ObjectID == row.EntityID)
                        {
                            alreadyIn = true;
                            break;
                        }
                    if (alreadyIn) continue;

                    TreeListNode tn = expertTree.AppendNode(new object[] { row.Name }, MakeParentFolderFromPath(relevantCategory, row.TreePath));
                    tn.ImageIndex = tn.SelectImageIndex = relevantImage;
                    tn.Tag = row;
                    if (first == null) first = tn;
                }
                // Focus lands on the first row appended, which is the lowest Order in this
                // category.
                if (first != null) expertTree.FocusedNode = first;
            }
        }
        /// <summary>
        /// Depth-first preorder walk: the node itself, then each child's subtree in turn.
        /// </summary>
        public IEnumerable<TreeListNode> TreeNodesIn(TreeListNode n)
        {
            yield return n;
            foreach (TreeListNode nn in n.Nodes)
                foreach (TreeListNode nz in TreeNodesIn(nn))
                    yield return nz;
        }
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
        /// TreePath segments are separated by '¬' and each holds "guid¦name"; for
        /// "&lt;g1&gt;¦Villains¬&lt;g2&gt;¦Minor", Villains is found or created under rootNode,
        /// then Minor under Villains, and Minor is returned. Segments that don't split into exactly
        /// two parts are skipped, so an empty path returns rootNode; a malformed Guid throws
        /// FormatException.
        /// </summary>
        public TreeListNode MakeParentFolderFromPath(TreeListNode rootNode, string path)
        {
            TreeListNode treeListNode = rootNode;
            path = path.Trim();
            foreach (string s in path.Split(new[] { '¬' }))
            {
                string[] bits = s.Split(new[] { '¦' });
                if (bits.Length == 2)
                {
                    Guid guid = new Guid(bits[0]);
                    string name = bits[1];
                    TreeListNode f;
                    // A known Guid reuses the existing node and ignores the name given in this
                    // segment.
                    if (folderNodes.TryGetValue(guid, out f))
                    {
                        treeListNode = f;
                    }
                    else
                    {
                        folderNodes[guid] = f = expertTree.AppendNode(new object[] { name }, treeListNode);
                        f.ImageIndex = f.SelectImageIndex = 0;
                        f.Tag = new Folder(false, guid);
                        treeListNode = f;
                    }
                }
            }
            return treeListNode;
        }
        private void helpButton_Click(object sender, EventArgs e)
        {
            HelpHelper.ShowHelp(HelpPage.DiagramEditor);
        }
        /// <summary>
        /// Builds a new DiagramEntity at (10, 10) on every read; if no entity is focused, it is
        /// built with EntityID 0.
        /// </summary>
        public DiagramCanvas.DiagramEntity Entity
        {
            get
            {
                return new DiagramCanvas.DiagramEntity(scriptset, EntityID, 10, 10);
            }
        }
        public string EntityName
        {
            get
            {
                // Returns an empty string when nothing is focused or the focused node is a folder.
                if (expertTree.FocusedNode == null || !(expertTree.FocusedNode.Tag is Scriptset.EntityRow)) return "";
                return (expertTree.FocusedNode.Tag as Scriptset.EntityRow).Name;
            }
        }
        public int EntityID
        {
            get
            {
                // 0 means no entity is selected.
                if (expertTree.FocusedNode == null || !(expertTree.FocusedNode.Tag is Scriptset.EntityRow)) return 0;
                return (expertTree.FocusedNode.Tag as Scriptset.EntityRow).EntityID;
            }
        }

        private void expertTree_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // OK starts out disabled and is enabled only while an entity row is focused.
            okButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.EntityRow;
        }

        private void searchCommand_EditValueChanged(object sender, EventArgs e)
        {
            UpdateVisible();
        }
        /// <summary>
        /// Matches case-insensitively by lowering both strings and testing for a substring; a null
        /// or empty criterion shows every row. Only row-tagged nodes are filtered, so folders and
        /// categories stay visible even when all their children are hidden.
        /// </summary>
        private void UpdateVisible()
        {
            bool needsUpdate = false;
            // BeginUpdate and EndUpdate batch the visibility changes into one repaint.
            expertTree.BeginUpdate();
            string criteria = searchCommand.EditValue as string;
            foreach (TreeListNode tn in AllTreeNodes)
            {
                if (tn.Tag is Scriptset.EntityRow || tn.Tag is Scriptset.DiagramsRow || tn.Tag is Scriptset.ChapterRow)
                {
                    string s = tn.GetDisplayText(0);
                    if (tn == expertTree.FocusedNode)
                    {
                        tn.Visible = string.IsNullOrEmpty(criteria) || s.ToLower().Contains(criteria.ToLower());
                        // Marks that focus has to move because the focused row is now hidden.
                        needsUpdate = !tn.Visible;
                    }
                    else
                    {
                        tn.Visible = string.IsNullOrEmpty(criteria) || s.ToLower().Contains(criteria.ToLower());
                    }
                }
            }
            expertTree.EndUpdate();
            // Focus moves to the first visible row in preorder; if no row matches, focus stays on
            // the hidden node.
            if (needsUpdate)
            {
                foreach (TreeListNode tn in AllTreeNodes)
                {
                    if (tn.Tag is Scriptset.EntityRow || tn.Tag is Scriptset.DiagramsRow || tn.Tag is Scriptset.ChapterRow)
                    {
                        if (tn.Visible)
                        {
                            expertTree.FocusedNode = tn;
                            break;
                        }
                    }
                }
            }
        }
        private void clearFind_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clearing the text makes the empty criterion show every row again.
            searchCommand.EditValue = "";
            UpdateVisible();
        }
    }
}
