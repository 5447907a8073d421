using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;

namespace MyNovel
{
  public partial class RelationshipList : DevExpress.XtraEditors.XtraUserControl
  {
    public class Relation
    {
      public int entityId2;
      public string moreInformation;

      public Relation(int entityId2, string moreInformation)
      {
        this.entityId2 = entityId2;
        this.moreInformation = moreInformation;
      }
    }

    public bool HasChanges;

    private Scriptset scriptset;
    private Scriptset.EntityRow entity;
    private string entityType = string.Empty;

    public RelationshipList()
    {
      InitializeComponent();
      relationImages.Images.Add(Properties.Resources.Character16);
      relationImages.Images.Add(Properties.Resources.Place16);
      relationImages.Images.Add(Properties.Resources.Thing16);
      relationImages.Images.Add(Properties.Resources.Event16);
    }

    /// <summary>
    /// Loads the list of relationships against an entity.
    /// </summary>
    /// <param name="scriptset">The scriptset containing the entity.</param>
    /// <param name="entity">The entity to load.</param>
    public void LoadAgainstEntity(Scriptset scriptset, Scriptset.EntityRow entity, string entityType)
    {
      this.scriptset = scriptset;
      this.entity = entity;
      this.entityType = entityType;
      if (entity != null)
      {
        // load saved relationships
        IEnumerable<Scriptset.RelatedEntityRow> links = 
          entity.GetRelatedEntityRowsByFK_Entity_RelatedEntity().OrderBy(rel => rel.Order);
        foreach (Scriptset.RelatedEntityRow link in links)
          AddRelationship(link.EntityID2, link.MoreInformation);
      }

      UpdateButtons();
      HasChanges = false;
    }

    /// <summary>
    /// Adds a single relationship to the list.
    /// </summary>
    /// <param name="entityId">The id of the entity to add.</param>
    /// <param name="moreInformation">The descriptive information.</param>
    private void AddRelationship(int entityId, string moreInformation)
    {
      Scriptset.EntityRow relation = scriptset.Entity.FindByEntityID(entityId);
      int relationImageIndex = 0;
      if (relation.EntityType == Properties.Resources.CharacterEntityType)
        relationImageIndex = 0;
      else if (relation.EntityType == Properties.Resources.PlaceEntityType)
        relationImageIndex = 1;
      else if (relation.EntityType == Properties.Resources.ThingEntityType)
        relationImageIndex = 2;
      else
        relationImageIndex = 3;

      TreeListNode node = relationships.AppendNode(
        new object[] { 
          relation.Name,
          moreInformation },
        null);
      node.ImageIndex = node.SelectImageIndex = relationImageIndex;
      node.Tag = new Relation(entityId, moreInformation);
    }

    /// <summary>
    /// Saves the list to an entity.
    /// </summary>
    /// <param name="scriptset">The scriptset containing the entity.</param>
    /// <param name="entity">The entity to save to.</param>
    public void SaveAgainstEntity(Scriptset scriptset, Scriptset.EntityRow entity)
    {
      // remove the relationships we have already saved
      Scriptset.RelatedEntityRow[] saved = entity.GetRelatedEntityRowsByFK_Entity_RelatedEntity();
      foreach (Scriptset.RelatedEntityRow remove in saved)
        remove.Delete();
      
      // add the current list
      int count = 0;
      foreach (TreeListNode node in relationships.Nodes)
      {
        Relation relation = node.Tag as Relation;
        scriptset.RelatedEntity.AddRelatedEntityRow(
          entity, 
          scriptset.Entity.FindByEntityID(relation.entityId2),
          relation.moreInformation,
          count++);
      }
    }

    /// <summary>
    /// Updates the state of the buttons.
    /// </summary>
    private void UpdateButtons()
    {
      if (entity == null)
        addRelationshipButton.Enabled = scriptset.Entity.Count > relationships.Nodes.Count;
      else
        addRelationshipButton.Enabled = scriptset.Entity.Count > 
          relationships.Nodes.Count + 1; // -1 for this entity, as any entity can only have a relation to any other entity once
      removeRelationshipButton.Enabled = editRelationshipButton.Enabled = (relationships.FocusedNode != null);
      moveUp.Enabled = relationships.FocusedNode != null && relationships.FocusedNode.PrevNode != null;
      moveDown.Enabled = relationships.FocusedNode != null && relationships.FocusedNode.NextNode != null;
    }

    /// <summary>
    /// Moves one node up or down
    /// </summary>
    /// <param name="node1">The node to swap.</param>
    /// <param name="node2">The node to swap with.</param>
    private void SwapNodes(TreeListNode node1, TreeListNode node2)
    {
      relationships.SetNodeIndex(node1, relationships.GetNodeIndex(node2));
      HasChanges = true;
      UpdateButtons();
    }
    
    /// <summary>
    /// Invokes the add relationship dialog, returns the ID of the entity added
    /// if the relationship was added, otherwise null.
    /// </summary>
    public int? AddRelationship()
    {
      int? addedEntityId = null;
      // get existing relations to add to the dialog
      List<Relation> exclude = new List<Relation>();
      foreach (TreeListNode node in relationships.Nodes)
        exclude.Add(node.Tag as Relation);

      using (AddOrEditRelationshipDialog dialog =
        new AddOrEditRelationshipDialog(scriptset, entity, (entity != null) ? entity.Name : entityType, exclude))
      {
        if (dialog.Valid)
        {
          if (dialog.ShowDialog(this) == DialogResult.OK)
          {
            AddRelationship(dialog.EntityID, dialog.MoreInformation);
            HasChanges = true;
            addedEntityId = dialog.EntityID;
          }
        }
        else
          addRelationshipButton.Enabled = false;
      }
      UpdateButtons();
      return addedEntityId;
    }

    private void addRelationshipButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      AddRelationship();
    }

    private void removeRelationshipButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      TreeListNode node = relationships.FocusedNode;
      Relation relation = node.Tag as Relation;

      using (RemoveWarningDialog dialog = new RemoveWarningDialog(
        Properties.Resources.RelationTo +
        scriptset.Entity.FindByEntityID(relation.entityId2).Name))
      {
        if (dialog.ShowDialog(this) == DialogResult.OK)
        {
          relationships.Nodes.Remove(node);
          UpdateButtons();
          HasChanges = true;
        }
      }
    }

    private void editRelationshipButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      // get existing relations to add to the dialog
      List<Relation> exclude = new List<Relation>();
      foreach (TreeListNode node in relationships.Nodes)
      {
        if (!node.Selected)
          exclude.Add(node.Tag as Relation);
      }

      TreeListNode focusedNode = relationships.FocusedNode;
      using (AddOrEditRelationshipDialog dialog =
        new AddOrEditRelationshipDialog(scriptset, entity, (entity != null) ? entity.Name : entityType, exclude))
      {
        dialog.JumpTo(focusedNode.Tag as Relation);
        if (dialog.ShowDialog(this) == DialogResult.OK)
        {
          focusedNode.Tag = new Relation(dialog.EntityID, dialog.MoreInformation);
          focusedNode.SetValue(0, scriptset.Entity.FindByEntityID(dialog.EntityID).Name);
          focusedNode.SetValue(1, dialog.MoreInformation);
          HasChanges = true;
        }
      }
      UpdateButtons();
    }

    private void relationships_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
      UpdateButtons();
    }

    private void relationships_DoubleClick(object sender, EventArgs e)
    {
      if (relationships.FocusedNode != null)
        editRelationshipButton_ItemClick(null, null);
    }

    private void moveUp_ItemClick(object sender, ItemClickEventArgs e)
    {
      SwapNodes(relationships.FocusedNode, relationships.FocusedNode.PrevNode);
    }

    private void moveDown_ItemClick(object sender, ItemClickEventArgs e)
    {
      SwapNodes(relationships.FocusedNode, relationships.FocusedNode.NextNode);
    }
  }
}
