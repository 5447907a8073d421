/*
 * Builds a tree of story elements grouped under four category nodes and nested folders, and lets
 * the user filter it by name and pick one element as a link target. The constructor creates the
 * category roots and fills each one through UpdateEntities. UpdateEntities turns each row's folder
 * path into folder nodes through MakeParentFolderFromPath and the shared folderNodes map, then
 * empty categories are removed. Focus changes decide whether OK is enabled, and the caller reads
 * EntityID and MoreInformation. JumpTo works on the tree the constructor built and switches the
 * dialog into edit mode for an existing relation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyNovel.Properties;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;

namespace MyNovel
{
  public partial class AddOrEditRelationshipDialog : DevExpress.XtraEditors.XtraForm
  {
    Scriptset scriptset;
    TreeListNode eventsNode;
    TreeListNode charactersNode;
    TreeListNode placesNode;
    TreeListNode thingsNode;
    Scriptset.EntityRow theEntity;
    IEnumerable<RelationshipList.Relation> relationships;
    /// <summary>
    /// Maps folder IDs to their nodes across all categories, so a folder shared by several rows is
    /// created only once.
    /// </summary>
    Dictionary<Guid, TreeListNode> folderNodes = new Dictionary<Guid, TreeListNode>();
    
    public bool Valid = true;

    public AddOrEditRelationshipDialog(Scriptset scriptset, Scriptset.EntityRow _entity, string entityName, 
      IEnumerable<RelationshipList.Relation> relationships)
    {
      InitializeComponent();

      this.scriptset = scriptset;
      this.theEntity = _entity;
      this.relationships = relationships;

      relationshipLabel.Text = string.Format(relationshipLabel.Text, entityName);

      // Every drag image is replaced with a blank one, so a dragged node shows no icon.
      expertTree.Painter.NodeDragImages.Clear();
      expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
      expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());
      expertTree.Painter.NodeDragImages.AddImage(IconHelper.BlankImage());

      IconHelper.MakeImageList(explorerImages);

      // Each category root is tagged as a Folder with an empty ID. Selecting a root leaves OK
      // disabled, and the search filter never hides it.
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

      // The roots must exist first, because UpdateEntities picks its parent from them. Each call
      // that adds anything moves focus to its own first node, so the last non-empty category wins.
      // For example, if there are no events, the first character keeps focus.
      UpdateEntities(Resources.ThingEntityType);
      UpdateEntities(Resources.PlaceEntityType);
      UpdateEntities(Resources.CharacterEntityType);
      UpdateEntities(Resources.EventEntityType);

      // Removal happens after filling, so a category whose only element is the current one
      // disappears.
      if ( eventsNode.Nodes.Count == 0 )
        expertTree.Nodes.Remove(eventsNode);
      if ( charactersNode.Nodes.Count == 0 )
        expertTree.Nodes.Remove(charactersNode);
      if ( placesNode.Nodes.Count == 0 )
        expertTree.Nodes.Remove(placesNode);
      if ( thingsNode.Nodes.Count == 0 )
        expertTree.Nodes.Remove(thingsNode);
    }

    /// <summary>
    /// An entity type that matches none of the four categories leaves parent null, and the method
    /// then does nothing.
    /// </summary>
    public void UpdateEntities(string entityType)
    {
      TreeListNode anFirstNode = null;
      TreeListNode parent = null;
      int imageIndex = 0;

      if ( entityType == Resources.EventEntityType )
      {
        parent = eventsNode;
        imageIndex = 9;
      }
      else if ( entityType == Resources.CharacterEntityType )
      {
        parent = charactersNode;
        imageIndex = 12;
      }
      else if ( entityType == Resources.PlaceEntityType )
      {
        parent = placesNode;
        imageIndex = 15;
      }
      else if ( entityType == Resources.ThingEntityType )
      {
        parent = thingsNode;
        imageIndex = 18;
      }

      if ( parent != null )
      {
        // Folder IDs under this category are dropped from folderNodes before the clear. Without
        // this, MakeParentFolderFromPath would reuse the detached nodes.
        foreach ( TreeListNode n in TreeNodesIn(parent) )
        {
          if ( n.Tag is Folder )
          {
            folderNodes.Remove((n.Tag as Folder).FolderID);
          }
        }
        parent.Nodes.Clear();

        // Rows are added by Order, and this also fixes folder order, since a folder is created
        // when the first row inside it is added.
        foreach ( Scriptset.EntityRow row in scriptset.Entity.Where(row => row.EntityType == entityType).OrderBy(row => row.Order) )
        {
          // A row is left out if it is the current element or already the second entity of any
          // relation.
          bool exclude = false;
          if ( theEntity != null && theEntity.EntityID == row.EntityID )
            exclude = true;
          if ( relationships != null )
            foreach ( RelationshipList.Relation relation in relationships )
            {
              if ( relation.entityId2 == row.EntityID )
                exclude = true;
            }
          if ( !exclude )
          {
            TreeListNode node = expertTree.AppendNode(new object[] { row.Name }, MakeParentFolderFromPath(parent, row.TreePath));
            node.ImageIndex = node.SelectImageIndex = imageIndex;
            node.Tag = row;
            if ( anFirstNode == null )
              anFirstNode = node;
          }
        }

        if ( anFirstNode != null )
          expertTree.FocusedNode = anFirstNode;
      }
    }

    /// <summary>
    /// Walks depth-first and yields each node before its descendants, starting with n itself.
    /// </summary>
    public IEnumerable<TreeListNode> TreeNodesIn(TreeListNode n)
    {
      yield return n;
      foreach ( TreeListNode nn in n.Nodes )
        foreach ( TreeListNode nz in TreeNodesIn(nn) )
          yield return nz;
    }

    public IEnumerable<TreeListNode> AllTreeNodes
    {
      get
      {
        foreach ( TreeListNode n in expertTree.Nodes )
          foreach ( TreeListNode nn in TreeNodesIn(n) )
            yield return nn;
      }
    }

    /// <summary>
    /// The path holds '¬'-separated segments, each written as an ID and a name joined by '¦'.
    /// Segments that do not split into exactly two parts are skipped, so an empty path returns
    /// rootNode. For example, "g1¦Heroes¬g2¦Minor" creates Heroes under the root and Minor under
    /// Heroes, then returns Minor. A later row with the same path reuses both folders. A malformed
    /// ID makes new Guid throw.
    /// </summary>
    public TreeListNode MakeParentFolderFromPath(TreeListNode rootNode, string path)
    {
      TreeListNode currentNode = rootNode;
      path = path.Trim();
      foreach (string folder in path.Split('¬'))
      {
        string[] subFolder = folder.Split('¦');
        if (subFolder.Length == 2)
        {
          Guid folderid = new Guid(subFolder[0]);
          string description = subFolder[1];
          TreeListNode node;
          if ( folderNodes.TryGetValue(folderid, out node) )
            currentNode = node;
          else
          {
            node = folderNodes[folderid] = expertTree.AppendNode(new object[] { description }, currentNode);
            node.ImageIndex = node.SelectImageIndex = 0;
            node.Tag = new Folder(false, folderid);
            currentNode = node;
          }
        }
      }
      return currentNode;
    }

    public string MoreInformation
    {
      get
      {
        return moreInformation.Text;
      }
    }

    private void helpButton_Click(object sender, EventArgs e)
    {
      HelpHelper.ShowHelp(HelpPage.Relationships);
    }

    private void expertTree_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
      // OK is enabled only when the focused node holds an element row. Folders and categories
      // disable it.
      okButton.Enabled = expertTree.FocusedNode != null && expertTree.FocusedNode.Tag is Scriptset.EntityRow;
    }

    public int EntityID
    {
      get
      {
        // Returns 0 when nothing is focused or the focused node is not an element.
        return expertTree.FocusedNode == null || !(expertTree.FocusedNode.Tag is Scriptset.EntityRow) ? 0 :
            (expertTree.FocusedNode.Tag as Scriptset.EntityRow).EntityID;
      }
    }

    private void searchCommand_EditValueChanged(object sender, EventArgs e)
    {
      UpdateVisible();
    }

    void UpdateVisible()
    {
      bool doSelect = false;
      expertTree.BeginUpdate();

      // A null or non-string value is treated like empty text, so every node is shown.
      string text = searchCommand.EditValue as string;

      foreach ( TreeListNode node in AllTreeNodes )
      {
        // Only element-like rows are filtered; folders stay visible even when all their children
        // are hidden. The match is a case-insensitive substring test done with ToLower on both
        // sides.
        if ( node.Tag is Scriptset.EntityRow || node.Tag is Scriptset.DiagramsRow || node.Tag is Scriptset.ChapterRow )
        {
          string nText = node.GetDisplayText(0);
          if ( node == expertTree.FocusedNode )
          {
            // hide what you are currently showing
            node.Visible = string.IsNullOrEmpty(text) || nText.ToLower().Contains(text.ToLower());
            // Records that the focused node was just hidden, so focus can be moved afterwards.
            doSelect = !node.Visible;
          }
          else
          {
            node.Visible = string.IsNullOrEmpty(text) || nText.ToLower().Contains(text.ToLower());
          }
        }
      }

      expertTree.EndUpdate();

      if ( doSelect )
      {
        // Focus moves to the first visible element in walk order. If no element is visible, focus
        // stays on the hidden node.
        foreach ( TreeListNode node in AllTreeNodes )
          if ( node.Tag is Scriptset.EntityRow || node.Tag is Scriptset.DiagramsRow || node.Tag is Scriptset.ChapterRow )
            if ( node.Visible )
            {
              expertTree.FocusedNode = node;
              break;
            }
      }
    }

    private void clearFind_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Clearing the text makes UpdateVisible show every element again.
      searchCommand.EditValue = string.Empty;
      UpdateVisible();
    }

    public void JumpTo(RelationshipList.Relation relation)
    {
      // Puts the dialog into edit mode by setting the title, the saved description and the icon.
      Text = Resources.EditRelationship;
      moreInformation.Text = relation.moreInformation;
      addLinkImage.Image = Resources.Link;
      // Focuses the node whose element ID matches the relation's second entity. If no node
      // matches, focus is unchanged.
      foreach ( TreeListNode node in AllTreeNodes )
      {
        if ( node.Tag is Scriptset.EntityRow && relation.entityId2 == (node.Tag as Scriptset.EntityRow).EntityID )
        {
          node.Visible = true; // in case it was hidden in the filter
          expertTree.FocusedNode = node;
        }
      }
    }

  }
}
