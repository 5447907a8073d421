/*
 * Edits one character row of a Scriptset. LoadEntity copies the row's fields into the editor
 * controls and hands the row to the picture, research, observation and relationship lists. Save
 * writes them back, or adds a new row when none was loaded. The script and currentEntity fields
 * set by LoadEntity are shared with the change handlers, which update the loaded row at once while
 * the user edits; with no row loaded those handlers do nothing until Save creates one. The Role
 * property maps between a fixed set of radio choices and a free-text role.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace MyNovel
{
   public partial class CharacterEditor : XtraUserControl, ISave, IWizardEditor
   {
      /// <summary>
      /// Set only by LoadEntity; pictureStrip_PicturesChanged uses it to save pictures as they
      /// change.
      /// </summary>
      private Scriptset script;
      /// <summary>
      /// Null until LoadEntity gets a row or Save adds one; Save, EntityId, For and both change
      /// handlers branch on it.
      /// </summary>
      private Scriptset.EntityRow currentEntity;

      public CharacterEditor()
      {
         this.InitializeComponent();

         // This first item has an empty value and stands for a free-text role; the Role getter
         // reads an empty selection as a cue to return the otherRole text instead.
         this.roleGroup.Properties.Items.Add(
            new RadioGroupItem()
            {
               Value = string.Empty,
               Description = Properties.Resources.OtherRoleTypeName
            }
         );

         this.roleGroup.Properties.Items.Add(
            new RadioGroupItem()
            {
               Value = Properties.Resources.HeroRoleType,
               Description = Properties.Resources.HeroRoleTypeName
            }
         );

         this.roleGroup.Properties.Items.Add(
            new RadioGroupItem()
            {
               Value = Properties.Resources.HeroHelperRoleType,
               Description = Properties.Resources.HeroHelperRoleTypeName
            }
         );

         this.roleGroup.Properties.Items.Add(
            new RadioGroupItem()
            {
               Value = Properties.Resources.AntagonistRoleType,
               Description = Properties.Resources.AntagonistRoleTypeName
            }
         );

         this.roleGroup.Properties.Items.Add(
            new RadioGroupItem()
            {
               Value = Properties.Resources.AntagonistHelperRoleType,
               Description = Properties.Resources.AntagonistHelperRoleTypeName
            }
         );
      }

      private void pictureStrip_OnOpenPicture(object sender, EventArgs e)
      {
         // The dialog is shown only when it reports Loaded, and the using block disposes it either
         // way.
         using (ImagePreviewDialog dialog =
            new ImagePreviewDialog((sender as SelectablePicture).Filename))
         {
            if (dialog.Loaded)
               dialog.ShowDialog(this);
         }
      }

      public Scriptset.EntityRow CurrentEntity
      {
         get { return currentEntity; }
      }

      /// <summary>
      /// A null entity leaves the name, role, sex and description controls as they were and skips
      /// the picture and research lists; only the observation and relationship lists are loaded,
      /// with the null row.
      /// </summary>
      public void LoadEntity(Scriptset scriptset, Scriptset.EntityRow entity)
      {
         this.script = scriptset;
         this.currentEntity = entity;

         if (entity != null)
         {
            // Setting the text can raise entityName_EditValueChanged; because currentEntity is
            // already assigned, that handler writes the same name back to the row and refreshes
            // the diagram.
            this.entityName.Text = entity.Name;
            this.Role = entity.Role;
            this.sex.Text = entity.Sex;
            this.briefDescription.Text = entity.Description;
            this.pictureStrip.LoadAgainstEntity(entity);
            this.researchList.LoadAgainstEntity(entity);
            this.attributeList.LoadAgainstEntity(scriptset, entity, Properties.Resources.CharacterEntityType);
            this.relationshipList.LoadAgainstEntity(scriptset, entity, Properties.Resources.CharacterEntityType);
         }
         else
         {
            this.attributeList.LoadAgainstEntity(scriptset, entity, Properties.Resources.CharacterEntityType);
            this.relationshipList.LoadAgainstEntity(scriptset, entity, Properties.Resources.CharacterEntityType);
         }
      }

      public string Role
      {
         get
         {
            // Example: with the hero item selected this returns Properties.Resources.HeroRoleType;
            // with the empty-valued item selected it returns whatever is typed in otherRole, even
            // an empty string.
            string v = (string)this.roleGroup.EditValue;
            if (!string.IsNullOrEmpty(v))
               return v;

            return this.otherRole.Text;
         }
         set
         {
            // Any other value, including null, selects the empty item and goes into otherRole; for
            // one of these four types otherRole keeps its earlier text.
            if (value == Properties.Resources.HeroRoleType ||
                value == Properties.Resources.HeroHelperRoleType ||
                value == Properties.Resources.AntagonistRoleType ||
                value == Properties.Resources.AntagonistHelperRoleType)
            {
               this.roleGroup.EditValue = value;
            }
            else
            {
               this.roleGroup.EditValue = string.Empty;
               this.otherRole.Text = value;
            }
         }
      }

      public void Save(Scriptset script)
      {
         if (this.currentEntity == null)
         {
            // The row is kept in currentEntity, so a second Save updates it instead of adding
            // another. The sixth argument is the table's current row count, e.g. 3 when three rows
            // already exist.
            this.currentEntity = script.Entity.AddEntityRow(
               Properties.Resources.CharacterEntityType,
               this.entityName.Text,
               this.Role,
               this.sex.Text,
               this.briefDescription.Text,
               script.Entity.Count, 
               string.Empty
            );
         }
         else
         {
            this.currentEntity.Name = this.entityName.Text;
            this.currentEntity.Role = this.Role;
            this.currentEntity.Sex = this.sex.Text;
            this.currentEntity.Description = this.briefDescription.Text;
         }

         // The lists are saved only after the row exists, because each is given currentEntity to
         // save against.
         this.pictureStrip.SaveAgainstEntity(script, this.currentEntity);
         this.researchList.SaveAgainstEntity(script, this.currentEntity);
         this.attributeList.SaveAgainstEntity(script, this.currentEntity);
         this.relationshipList.SaveAgainstEntity(script, this.currentEntity);
      }

      public int EntityId
      {
         get 
         {
            // -1 stands for no loaded or saved row.
            return this.currentEntity != null ?
                   this.currentEntity.EntityID :
                   -1;
         }
      }

      public string EntityName
      {
         get { return this.entityName.Text; }
      }

      public int SelectedTab
      {
          get { return this.tabControl.SelectedTabPageIndex; }
          // Only the upper end is clamped: 10 with six pages selects index 5.
          set { this.tabControl.SelectedTabPageIndex = Math.Min(this.tabControl.TabPages.Count - 1, value); }
      }

      public int TabCount
      {
          get { return this.tabControl.TabPages.Count; }
      }

      public bool WizardMode
      {
         get 
         {
            return this.tabControl.ShowTabHeader == DevExpress.Utils.DefaultBoolean.False;
         }
         set
         {
            // Hides the tab headers and takes the tab control out of the tab order; the getter
            // reads the header setting back.
            this.tabControl.ShowTabHeader = value ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True;
            this.tabControl.TabStop = !value;
         }
      }

      public System.Windows.UIElement CurrentHelp
      {
         get 
         {
            // Cases follow the page order in TabPages: Character, Role, Observations, Images,
            // Links / research, Relationships. A new help element is built on every read; any
            // other index gives null.
            switch (this.tabControl.SelectedTabPageIndex)
            {
               case 0:
                  return new LorsaVia.CharacterCharacter();

               case 1:
                  return new LorsaVia.CharacterRole();

               case 2:
                  return new LorsaVia.CharacterObservations();

               case 3:
                  return new LorsaVia.CharacterImages();

               case 4:
                  return new LorsaVia.CharacterResearch();

               case 5:
                  return new LorsaVia.CharacterRelationships();

               default:
                  return null;
            }
         }
      }

      public void UpdateNovelExplorer(INovelExplorer explorer)
      {
         // currentEntity is null here if nothing was loaded or saved yet.
         explorer.UpdateEntity(this.currentEntity, this.relationshipList.HasChanges);
      }

      public bool For(object o)
      {
         // Compares by reference, so a different row holding the same data does not match; false
         // while no row is loaded.
         return this.currentEntity != null && (object)this.currentEntity == o;
      }

      private void entityName_EditValueChanged(object sender, EventArgs e)
      {
         if (this.currentEntity != null)
         {
            // Name edits go straight into the row before any Save, so the diagram shows them at
            // once.
            this.currentEntity.Name = this.entityName.Text;
            Program.TheForm.RefreshDiagram();
         }
      }

      private void pictureStrip_PicturesChanged(object sender, EventArgs e)
      {
         if (this.currentEntity != null)
         {
            // Pictures are saved on every change instead of waiting for Save, using the Scriptset
            // passed to LoadEntity.
            this.pictureStrip.SaveAgainstEntity(this.script, this.currentEntity);
            Program.TheForm.RefreshDiagram();
         }
      }

      public int? AddRelationship()
      {
         return this.relationshipList.AddRelationship();
      }
   }
}
