/*
 * XtraTreeList.cs
 * Part of the plain stand-in for the DevExpress control suite, which no package registry serves.
 * Covers DevExpress.XtraTreeList (+ .Columns, .Nodes, .Nodes.Operations, .Menu): a tree list as a
 * WinForms TreeView whose nodes keep one value per column (the visible columns' texts make the
 * node's text), hidden nodes, the focused node, ordering and moving of nodes, hit tests and
 * dragging of nodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum HitInfoType { None, Empty, Button, Cell, Row, Node, RowIndicator, SelectImage, PreviewButton, Column }
    public enum TreeListState { Regular, NodeDragging }
    public enum TreeListDragNodesMode { None, Standard, Advanced }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public delegate void BeforeDragNodeEventHandler(object sender, BeforeDragNodeEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; private set; }
    }

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; private set; }
    }

    public class BeforeDragNodeEventArgs : NodeEventArgs
    {
        public BeforeDragNodeEventArgs(TreeListNode node) : base(node) { CanDrag = true; }
        public bool CanDrag { get; set; }
    }

    public class TreeListHitInfo
    {
        internal TreeListHitInfo(HitInfoType type, TreeListNode node)
        {
            HitInfoType = type;
            Node = node;
        }

        public HitInfoType HitInfoType { get; private set; }
        public TreeListNode Node { get; private set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        /// <summary>
        /// Only this method sets AbsoluteIndex. Columns added through the inherited Add or Insert
        /// keep AbsoluteIndex 0, so a node's GetValue by column reads value 0 for each of them.
        /// DevExpress numbers every column as it joins the collection.
        /// </summary>
        public new void AddRange(IEnumerable<TreeListColumn> columns)
        {
            foreach (TreeListColumn column in columns)
            {
                column.AbsoluteIndex = Count;
                Add(column);
            }
        }

        public TreeListColumn this[string fieldName] { get { return Find(c => c.FieldName == fieldName); } }
    }

    /// <summary>
    /// These flags are only stored and nothing here reads Editable or ImmediateEditor, so no cell
    /// editor ever opens. In DevExpress, Editable lets the user edit a cell in place.
    /// </summary>
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; }
        public bool DragNodes { get; set; }
        public bool ImmediateEditor { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    /// <summary>
    /// These flags are only stored: the TreeView draws no column headers, row indicator or grid
    /// lines whatever they hold. DevExpress draws each of these according to its flag.
    /// </summary>
    public class TreeListOptionsView
    {
        public bool ShowColumns { get; set; }
        public bool ShowFocusedFrame { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowRoot { get; set; }
        public bool ShowVertLines { get; set; }
    }

    public class NodeDragImageCollection : List<Image>
    {
        public void AddImage(Image image) { Add(image); }
    }

    public class TreeListPainter
    {
        public TreeListPainter() { NodeDragImages = new NodeDragImageCollection(); }
        public NodeDragImageCollection NodeDragImages { get; private set; }
    }

    /// <summary>A tree of nodes with one value per column, on a WinForms TreeView.</summary>
    public class TreeList : TreeView, ISupportInitialize
    {
        private TreeListNode lastFocused;
        private TreeListNode focusedNode;
        private BorderStyles borderStyle;
        private bool moving;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection();
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsSelection = new TreeListOptionsSelection();
            OptionsView = new TreeListOptionsView();
            Painter = new TreeListPainter();
            HideSelection = false;
        }

        public new TreeListNodes Nodes { get; private set; }
        public TreeListColumnCollection Columns { get; private set; }
        public TreeListDragNodesMode DragNodesMode { get; set; }
        public TreeListState State { get; private set; }
        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public TreeListOptionsSelection OptionsSelection { get; private set; }
        public TreeListOptionsView OptionsView { get; private set; }
        public TreeListPainter Painter { get; private set; }
        public ImageList SelectImageList { get { return ImageList; } set { ImageList = value; } }
        internal TreeNodeCollection BaseNodes { get { return base.Nodes; } }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterDragNode;
        public event BeforeDragNodeEventHandler BeforeDragNode;

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>Kept here rather than read back from SelectedNode, which is reset when the window closes.</summary>
        public TreeListNode FocusedNode
        {
            get { return focusedNode == null || focusedNode.TreeNode.TreeView != this ? null : focusedNode; }
            set
            {
                focusedNode = value;
                SelectedNode = value == null ? null : value.TreeNode.TreeView == this ? value.TreeNode : null;
                CheckFocusChanged();
            }
        }

        /// <summary>Adds a node with the given values (an array, one per column) under the parent.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            object[] values = nodeData as object[] ?? new object[] { nodeData };
            TreeListNode node = new TreeListNode(this, values);
            (parentNode == null ? Nodes : parentNode.Nodes).Append(node);
            return node;
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeViewHitTestInfo hit = HitTest(point);
            TreeListNode node = hit.Node == null ? null : hit.Node.Tag as TreeListNode;
            HitInfoType type;
            switch (hit.Location)
            {
                case TreeViewHitTestLocations.Label: type = HitInfoType.Cell; break;
                case TreeViewHitTestLocations.RightOfLabel:
                case TreeViewHitTestLocations.Indent: type = HitInfoType.Row; break;
                case TreeViewHitTestLocations.Image: type = HitInfoType.SelectImage; break;
                case TreeViewHitTestLocations.PlusMinus: type = HitInfoType.Button; break;
                // Without column headers or a row indicator, this stub never gives Column,
                // RowIndicator, PreviewButton or Node. DevExpress reports a click on a column
                // header as Column.
                default: type = node == null ? HitInfoType.Empty : HitInfoType.Row; break;
            }
            return new TreeListHitInfo(type, node);
        }

        public int GetNodeIndex(TreeListNode node)
        {
            return node.Owner.IndexOf(node);
        }

        public void SetNodeIndex(TreeListNode node, int index)
        {
            TreeListNodes owner = node.Owner;
            Relocate(node, () => owner.Insert(Math.Max(0, Math.Min(index, owner.Count)), node));
        }

        /// <summary>Moves the node (with its children) to the end of the destination's children.</summary>
        public bool MoveNode(TreeListNode sourceNode, TreeListNode destinationNode)
        {
            if (destinationNode != null && (destinationNode == sourceNode || destinationNode.HasAsParent(sourceNode)))
                return false;
            Relocate(sourceNode, () => (destinationNode == null ? Nodes : destinationNode.Nodes).Append(sourceNode));
            return true;
        }

        /// <summary>Takes the node out and puts it back by the given step, keeping the focus where it was.</summary>
        private void Relocate(TreeListNode node, Action insert)
        {
            TreeListNode focused = FocusedNode;
            moving = true;
            try
            {
                node.Owner.Detach(node);
                insert();
                SelectedNode = focused == null || focused.TreeNode.TreeView != this ? null : focused.TreeNode;
            }
            finally
            {
                moving = false;
            }
            CheckFocusChanged();
        }

        /// <summary>The text a node shows: its visible columns' values in column order.</summary>
        internal string TextOf(TreeListNode node)
        {
            List<TreeListColumn> visible = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (visible.Count == 0)
                return node.GetDisplayText(0);
            // All visible values go into one label, four spaces apart, with no column headers.
            // DevExpress shows each value in its own cell under its column. For columns A
            // (VisibleIndex 1) and B (VisibleIndex 0), the label reads B's text, then A's.
            return string.Join("    ", visible.Select(c => node.GetDisplayText(c)));
        }

        internal void CheckFocusChanged()
        {
            if (moving)
                return;
            TreeListNode focused = FocusedNode;
            if (focused == lastFocused)
                return;
            TreeListNode old = lastFocused;
            lastFocused = focused;
            if (FocusedNodeChanged != null)
                FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, focused));
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (e.Node != null)
                focusedNode = e.Node.Tag as TreeListNode;
            CheckFocusChanged();
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            TreeListNode node = ((TreeNode)e.Item).Tag as TreeListNode;
            if (node == null || (DragNodesMode == TreeListDragNodesMode.None && !OptionsBehavior.DragNodes))
                return;
            BeforeDragNodeEventArgs before = new BeforeDragNodeEventArgs(node);
            if (BeforeDragNode != null)
                BeforeDragNode(this, before);
            if (!before.CanDrag)
                return;
            // This only starts the drag. With no drop handling in the control, dropping moves no
            // node unless a DragDrop handler on the tree does it. In DevExpress, the tree list
            // moves the dragged node itself.
            AllowDrop = true;
            State = TreeListState.NodeDragging;
            try
            {
                DoDragDrop(node, DragDropEffects.Move | DragDropEffects.Copy);
            }
            finally
            {
                State = TreeListState.Regular;
            }
            if (AfterDragNode != null)
                AfterDragNode(this, new NodeEventArgs(node));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowMoveToCustomizationForm { get; set; }
        public bool AllowSize { get; set; }
        public bool AllowSort { get; set; }
        public bool ShowInCustomizationForm { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn
    {
        public TreeListColumn() { OptionsColumn = new TreeListOptionsColumn(); }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent here. In DevExpress, a hidden column has
        /// VisibleIndex -1, and setting either property changes the other.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; private set; }
        public int AbsoluteIndex { get; internal set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>The child nodes of a node (or the top nodes of a tree list), in order.</summary>
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> nodes = new List<TreeListNode>();

        internal TreeListNodes(TreeList tree, TreeListNode parent)
        {
            Tree = tree;
            Parent = parent;
        }

        internal TreeList Tree { get; private set; }
        internal TreeListNode Parent { get; private set; }

        public int Count { get { return nodes.Count; } }
        public TreeListNode this[int index] { get { return nodes[index]; } }

        public void Clear()
        {
            foreach (TreeListNode node in nodes.ToArray())
                Detach(node);
            Tree.CheckFocusChanged();
        }

        public void Remove(TreeListNode node)
        {
            if (nodes.Contains(node))
                Detach(node);
            Tree.CheckFocusChanged();
        }

        internal int IndexOf(TreeListNode node) { return nodes.IndexOf(node); }

        internal void Append(TreeListNode node) { Insert(nodes.Count, node); }

        internal void Insert(int index, TreeListNode node)
        {
            nodes.Insert(index, node);
            node.Owner = this;
            node.Place();
        }

        internal void Detach(TreeListNode node)
        {
            nodes.Remove(node);
            if (node.TreeNode.Parent != null || node.TreeNode.TreeView != null)
                node.TreeNode.Remove();
            node.Owner = null;
        }

        /// <summary>The position of the node's TreeNode among its shown siblings.</summary>
        internal int ShownIndex(TreeListNode node)
        {
            int index = 0;
            foreach (TreeListNode sibling in nodes)
            {
                if (sibling == node)
                    break;
                if (sibling.Visible)
                    index++;
            }
            return index;
        }

        internal TreeNodeCollection ShownNodes { get { return Parent == null ? Tree.BaseNodes : Parent.TreeNode.Nodes; } }

        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }

    /// <summary>A node of a tree list: its values, Tag, images and children, shown by a TreeNode.</summary>
    public class TreeListNode
    {
        private readonly TreeList tree;
        private object[] values;
        private bool visible = true;

        internal TreeListNode(TreeList tree, object[] values)
        {
            this.tree = tree;
            this.values = values;
            TreeNode = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(tree, this);
            UpdateText();
        }

        internal TreeNode TreeNode { get; private set; }
        internal TreeListNodes Owner { get; set; }

        public TreeListNodes Nodes { get; private set; }
        public TreeList TreeList { get { return tree; } }
        public TreeListNode ParentNode { get { return Owner == null ? null : Owner.Parent; } }
        public TreeListNode FirstNode { get { return Nodes.Count > 0 ? Nodes[0] : null; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public object Tag { get; set; }
        public int ImageIndex { get { return TreeNode.ImageIndex; } set { TreeNode.ImageIndex = value; } }
        public int SelectImageIndex { get { return TreeNode.SelectedImageIndex; } set { TreeNode.SelectedImageIndex = value; } }
        /// <summary>
        /// Setting false is ignored here, so a node cannot be deselected this way. In DevExpress,
        /// false takes the node out of the selection.
        /// </summary>
        public bool Selected { get { return TreeNode.IsSelected; } set { if (value) tree.FocusedNode = this; } }
        public bool Expanded { get { return TreeNode.IsExpanded; } set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); } }

        public TreeListNode NextNode
        {
            get
            {
                int index = Owner == null ? -1 : Owner.IndexOf(this);
                return index >= 0 && index + 1 < Owner.Count ? Owner[index + 1] : null;
            }
        }

        public TreeListNode PrevNode
        {
            get
            {
                int index = Owner == null ? -1 : Owner.IndexOf(this);
                return index > 0 ? Owner[index - 1] : null;
            }
        }

        /// <summary>A hidden node (with its children) is taken out of the shown tree.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                Place();
            }
        }

        public bool HasAsParent(TreeListNode parentNode)
        {
            for (TreeListNode node = ParentNode; node != null; node = node.ParentNode)
                if (node == parentNode)
                    return true;
            return false;
        }

        public object GetValue(object column)
        {
            int index = IndexOf(column);
            return index >= 0 && index < values.Length ? values[index] : null;
        }

        public void SetValue(object column, object value)
        {
            int index = IndexOf(column);
            if (index < 0)
                return;
            if (index >= values.Length)
                Array.Resize(ref values, index + 1);
            values[index] = value;
            UpdateText();
        }

        public string GetDisplayText(object column)
        {
            return Convert.ToString(GetValue(column));
        }

        public void ExpandAll()
        {
            TreeNode.ExpandAll();
        }

        private int IndexOf(object column)
        {
            if (column is TreeListColumn)
                return ((TreeListColumn)column).AbsoluteIndex;
            if (column is string)
                return tree.Columns.FindIndex(c => c.FieldName == (string)column);
            return Convert.ToInt32(column);
        }

        private void UpdateText()
        {
            TreeNode.Text = tree.TextOf(this);
        }

        /// <summary>Puts the TreeNode where the node belongs among its shown siblings, or takes it out.</summary>
        internal void Place()
        {
            if (TreeNode.Parent != null || TreeNode.TreeView != null)
                TreeNode.Remove();
            if (Owner != null && visible)
                Owner.ShownNodes.Insert(Owner.ShownIndex(this), TreeNode);
            tree.CheckFocusChanged();
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    internal class OperationsPlaceholder { }
}

namespace DevExpress.XtraTreeList.Menu
{
    internal class MenuPlaceholder { }
}
