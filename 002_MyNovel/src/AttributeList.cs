/*
 * The control edits the questions for one entity type as a two-level tree. Root nodes are
 * categories, each tagged with its AttributeTypeRow, and their children are questions, each tagged
 * with an AttributeEditor that is shown in the right-hand scroller when focused. LoadAgainstEntity
 * must run first, because it stores the scriptset, entity and type that every later handler uses.
 * The toolbar and context-menu handlers change the dataset rows and the tree together, then call
 * Renumber so that stored Order values follow tree position. SaveAgainstEntity writes the editors'
 * text back as answer rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace MyNovel
{
    public partial class AttributeList : XtraUserControl
    {
        private Scriptset scriptset;
        private Scriptset.EntityRow entity;
        private string entityType = string.Empty;
        /// <summary>
        /// Editors are cached per attribute row, so each RebuildTree reuses the same editor control
        /// instead of building a new one for every node.
        /// </summary>
        private Dictionary<Scriptset.AttributeRow, AttributeEditor> AttributeEditors = new Dictionary<Scriptset.AttributeRow, AttributeEditor>();

        public AttributeList()
        {
            InitializeComponent();

			// Image index 0 is the category icon and index 1 the question icon; RebuildTree and
			// the add handlers assign icons by these indexes, so this order must hold.
			attributeImageList.Images.Add(MyNovel.Properties.Resources.Folder16);
			attributeImageList.Images.Add(MyNovel.Properties.Resources.Attribute16);
		}

		/// <summary>
		/// Walks depth-first in pre-order: the node itself comes first, then each child's subtree,
		/// so a category always comes before its questions. For example, category C with questions
		/// Q1 and Q2 yields C, Q1, Q2.
		/// </summary>
		public IEnumerable<TreeListNode> TreeNodesIn(TreeListNode n)
		{
			yield return n;

			foreach (TreeListNode nn in n.Nodes)
				foreach (TreeListNode nz in TreeNodesIn(nn))
					yield return nz;
		}

		/// <summary>
		/// Concatenates the pre-order walk of each root in display order, giving the whole tree top
		/// to bottom.
		/// </summary>
		public IEnumerable<TreeListNode> AllTreeNodes
		{
			get
			{
				foreach (TreeListNode n in attributeTree.Nodes)
					foreach (TreeListNode z in TreeNodesIn(n))
						yield return z;
			}
		}

		/// <summary>
		/// Category numbers run across the whole tree, while question numbers restart at each
		/// category. For example, A(a1, a2), B(b1) gives A=0, a1=0, a2=1, B=1, b1=0. This relies on
		/// AllTreeNodes yielding a category before its questions.
		/// </summary>
		private void Renumber()
		{
			int catOrder = 0;
			int attOrder = 0;

			foreach (TreeListNode n in AllTreeNodes)
			{
				if (n.Tag is Scriptset.AttributeTypeRow)
				{
					(n.Tag as Scriptset.AttributeTypeRow).Order = catOrder++;
					attOrder = 0;
				}
				else if (n.Tag is AttributeEditor)
				{
					(n.Tag as AttributeEditor).attribute.Order = attOrder++;
				}
			}
		}

        public void SaveAgainstEntity(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            // All of the entity's existing answer rows are deleted first, so each question present
            // in the tree ends up with exactly one fresh row.
            Scriptset.EntityAttributeRow[] eatts = entity.GetEntityAttributeRows();
            foreach (var eatt in eatts) eatt.Delete();

            // Only two levels are walked: roots are categories, and every child is expected to
            // carry an AttributeEditor tag.
            foreach (TreeListNode att in attributeTree.Nodes)
            {
                foreach (TreeListNode val in att.Nodes)
                {
                    var editor = val.Tag as AttributeEditor;
                    scriptset.EntityAttribute.AddEntityAttributeRow(entity, editor.AttributeTypeId, editor.AttributeId, editor.Text);
                }
            }
        }

        public void LoadAgainstEntity(Scriptset scriptset, Scriptset.EntityRow entity, string entityType)
        {
            // Focus handling is suppressed while the tree is cleared and rebuilt; SelectNode at
            // the end lifts the suppression and shows the first node's editor.
            inhibitFocusChange = true;

            attributeTree.Nodes.Clear();
            if (this.entity != entity) AttributeEditors.Clear();
            this.scriptset = scriptset;
            this.entity = entity;
            this.entityType = entityType;
            // RebuildTree reads the fields set just above, so they must be assigned before it
            // runs.
            RebuildTree();
			Renumber();
            SelectNode(null);
        }

        public void RebuildTree()
        {
            attributeTree.BeginUpdate();
            attributeTree.Nodes.Clear();

            // Only categories for the current entity type are shown, and both levels are sorted by
            // Order, so tree order mirrors the stored ordering.
            foreach (Scriptset.AttributeTypeRow attType in
                     scriptset.AttributeType.Where(at => at.EntityType == entityType).OrderBy(at => at.Order))
            {
                TreeListNode parent = attributeTree.AppendNode(new object[] {attType.AttributeTypeName}, null);
                parent.ImageIndex = parent.SelectImageIndex = 0;
                parent.Tag = attType;

                foreach (Scriptset.AttributeRow att in attType.GetAttributeRows().OrderBy(at => at.Order))
                {
                    TreeListNode node = attributeTree.AppendNode(new object[] {att.AttributeName}, parent);
                    node.ImageIndex = node.SelectImageIndex = 1;

                    AttributeEditor ctl = null;
                    // A cached editor is reused as is; a new one is created and cached only for an
                    // attribute not seen before.
                    if (AttributeEditors.TryGetValue(att, out ctl))
                    {
                        node.Tag = ctl;
                    }
                    else
                    {
                        node.Tag = AttributeEditors[att] = new AttributeEditor(att, entity, scriptset);
                    }
                }
            }

            attributeTree.ExpandAll();
            attributeTree.EndUpdate();
        }

        private void UpdateButtons()
        {
            // Removing a category or adding a question works from any focused node, because those
            // handlers climb to the parent category. The move buttons need a sibling in that
            // direction, and removing a question needs a question node.
            removeGroupButton.Enabled = addAttributeButton.Enabled = attributeTree.FocusedNode != null;
            moveUp.Enabled = attributeTree.FocusedNode != null && attributeTree.FocusedNode.PrevNode != null;
            moveDown.Enabled = attributeTree.FocusedNode != null && attributeTree.FocusedNode.NextNode != null;
            removeAttributeButton.Enabled = attributeTree.FocusedNode != null && attributeTree.FocusedNode.Tag is AttributeEditor;
        }

        private void addGroupButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (AddAttributeTypeDialog dlg = new AddAttributeTypeDialog(entityType))
            {
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The row count is only a provisional Order value; Renumber below rewrites it
                    // from the node's position.
                    Scriptset.AttributeTypeRow at = scriptset.AttributeType.AddAttributeTypeRow(dlg.TypeName, entityType, scriptset.AttributeType.Count);

                    TreeListNode node = attributeTree.AppendNode(new object[] {at.AttributeTypeName}, null);
                    node.ImageIndex = node.SelectImageIndex = 0;
                    node.Tag = at;

					Renumber();
					// Setting focus raises FocusedNodeChanged, which clears the scroller; a new,
					// empty category therefore shows no editor.
					attributeTree.FocusedNode = node;
				}
			}

			UpdateButtons();
		}

		private void removeGroupButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeListNode targetAttributeTreeNode = attributeTree.FocusedNode;
            // In a two-level tree, one step up from a question always reaches its category.
            if (targetAttributeTreeNode.ParentNode != null) targetAttributeTreeNode = targetAttributeTreeNode.ParentNode;

            Scriptset.AttributeTypeRow attType = targetAttributeTreeNode.Tag as Scriptset.AttributeTypeRow;
            using (RemoveWarningDialog dlg = new RemoveWarningDialog(Properties.Resources.Category, entityType, attType.AttributeTypeName))
            {
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    attType.Delete();
                    // Accepting changes on the whole dataset commits the deletion, together with
                    // any other pending edits in it.
                    scriptset.AcceptChanges();

                    attributeTree.Nodes.Remove(targetAttributeTreeNode);

					Renumber();
				}
			}

			UpdateButtons();
		}

		private void addAttributeButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeListNode targetAttributeTreeNode = attributeTree.FocusedNode;
            if (targetAttributeTreeNode.ParentNode != null) targetAttributeTreeNode = targetAttributeTreeNode.ParentNode;

            Scriptset.AttributeTypeRow attType = targetAttributeTreeNode.Tag as Scriptset.AttributeTypeRow;
            using (AddAttributeDialog dlg = new AddAttributeDialog(entityType))
            {
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // As with categories, the Order given here is provisional until Renumber runs.
                    Scriptset.AttributeRow attr = scriptset.Attribute.AddAttributeRow(attType, dlg.AttributeName, scriptset.Attribute.Count);

                    // The parent is found again by scanning for the category row's node.
                    TreeListNode node = attributeTree.AppendNode(new object[] { attr.AttributeName }, GetCategoryNode(attType));
                    node.ImageIndex = node.SelectImageIndex = 1;
                    node.Tag = AttributeEditors[attr] = new AttributeEditor(attr, entity, scriptset);

					Renumber();
					attributeTree.FocusedNode = node;
				}
			}

			UpdateButtons();
		}

		private void removeAttributeButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeListNode targetAttributeTreeNode = attributeTree.FocusedNode;
            if (targetAttributeTreeNode.Tag is AttributeEditor)
            {
                AttributeEditor editor = targetAttributeTreeNode.Tag as AttributeEditor;
                using (RemoveWarningDialog dlg = new RemoveWarningDialog(Properties.Resources.Question, entityType, editor.AttributeName))
                {
                    if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        // The row is looked up by its category ID and attribute ID, both taken
                        // from the editor.
                        scriptset.Attribute.RemoveAttributeRow(
                            scriptset.Attribute.FindByAttributeTypeIDAttributeID(editor.AttributeTypeId, editor.AttributeId));

                        targetAttributeTreeNode.ParentNode.Nodes.Remove(targetAttributeTreeNode);
                    }
                }
            }

            UpdateButtons();
        }

        /// <summary>
        /// While true, FocusChange leaves the editor panel alone but still refreshes the buttons.
        /// </summary>
        bool inhibitFocusChange = false;

        private void FocusChange()
        {
            if (!inhibitFocusChange)
            {
				TreeListNode n = attributeTree.FocusedNode;
                // Clearing removes the previous editor without disposing it, so the cached editor
                // can be shown again later.
                scroller.Controls.Clear();
				if (n != null)
				{
					if (n.Tag is AttributeEditor)
					{
						AttributeEditor ctl = n.Tag as AttributeEditor;
						ctl.Dock = System.Windows.Forms.DockStyle.Fill;
						scroller.Controls.Add(ctl);
					}
					else if (n.FirstNode != null)
					{
						AttributeEditor ctl = n.FirstNode.Tag as AttributeEditor;
						ctl.Dock = System.Windows.Forms.DockStyle.Fill;
						scroller.Controls.Add(ctl);
					}
				}                
            }

            UpdateButtons();
        }

		private void attributeTree_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
		{
			FocusChange();
		}

		private void SwapNodes(TreeListNode node1, TreeListNode node2)
		{
			// Moves node1 to node2's sibling index, which swaps adjacent siblings. For example,
			// moving up from index 2 puts the node at 1 and shifts the old neighbour to 2.
			// Renumber then stores the new order.
			attributeTree.SetNodeIndex(node1, attributeTree.GetNodeIndex(node2));

			Renumber();
			UpdateButtons();
		}

        private TreeListNode GetCategoryNode(Scriptset.AttributeTypeRow attributeType)
        {
            foreach (TreeListNode node in AllTreeNodes)
            {
                if (node.Tag is Scriptset.AttributeTypeRow && (node.Tag as Scriptset.AttributeTypeRow) == attributeType)
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// Focuses the node whose tag matches a category row or an attribute row, or the first root
        /// when thing is null. Focus events are suppressed during the search, then FocusChange runs
        /// once for the final node.
        /// </summary>
        private void SelectNode(object thing)
        {
            inhibitFocusChange = true;
            if (thing is Scriptset.AttributeTypeRow)
            {
                foreach (TreeListNode node in AllTreeNodes)
                {
                    if (node.Tag is Scriptset.AttributeTypeRow && (node.Tag as Scriptset.AttributeTypeRow) == thing)
                    {
						attributeTree.FocusedNode = node;
					}
				}
			}
			else if (thing is Scriptset.AttributeRow)
			{
				foreach (TreeListNode node in AllTreeNodes)
				{
					if (node.Tag is AttributeEditor && (node.Tag as AttributeEditor).attribute == thing)
					{
						attributeTree.FocusedNode = node;
					}
				}
			}
			else if (thing == null)
			{
				if (attributeTree.Nodes.Count > 0)
					attributeTree.FocusedNode = attributeTree.Nodes[0];
				else
					attributeTree.FocusedNode = null;
			}
			inhibitFocusChange = false;
			FocusChange();
		}

		private void moveUp_ItemClick(object sender, ItemClickEventArgs e)
		{
			// This relies on UpdateButtons disabling the button when the node has no previous
			// sibling.
			SwapNodes(attributeTree.FocusedNode, attributeTree.FocusedNode.PrevNode);
		}

		private void moveDown_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Likewise, this relies on the button being disabled when there is no next sibling.
			SwapNodes(attributeTree.FocusedNode, attributeTree.FocusedNode.NextNode);
		}

        private void attributeTree_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
			TreeList list = sender as TreeList;
			// Handles only a plain right-click while the tree is in its regular state, with no
			// modifier keys held.
			if (e.Button == System.Windows.Forms.MouseButtons.Right &&
				System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.None &&
				list.State == TreeListState.Regular)
			{
				System.Drawing.Point point = list.PointToClient(System.Windows.Forms.Control.MousePosition);
				TreeListHitInfo info = list.CalcHitInfo(point);

				if (info.HitInfoType == HitInfoType.Node ||
					info.HitInfoType == HitInfoType.RowIndicator ||
					info.HitInfoType == HitInfoType.SelectImage)
				{
					// Focusing the clicked row first fires FocusChange and UpdateButtons, so the
					// menu's items are enabled for, and act on, that row.
					list.FocusedNode = info.Node;
					contextMenu.ShowPopup(System.Windows.Forms.Control.MousePosition);
				}
			}
		}
    }
}
