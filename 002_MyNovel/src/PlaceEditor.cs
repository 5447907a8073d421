/*
 * Edits one place row of a Scriptset. LoadEntity copies the row's name and description into the
 * editors and hands the row to the picture, research, observation and relationship lists, and Save
 * writes everything back, creating the row first if none was loaded. The name and picture handlers
 * use the script and row kept by LoadEntity to push changes into the row at once and redraw the
 * diagram. The other members let the host pick tabs, hide tab headers, fetch per-tab help and
 * match this editor to an object.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using LorsaVia;

namespace MyNovel
{
    public partial class PlaceEditor : DevExpress.XtraEditors.XtraUserControl, ISave, IWizardEditor
    {
        public PlaceEditor()
        {
            InitializeComponent();
        }

        private void pictureStrip_OnOpenPicture(object sender, EventArgs e)
        {
            // The sender is treated as a SelectablePicture for its file name; the dialog is shown
            // only when it reports Loaded, and the using block disposes it either way.
            using (ImagePreviewDialog dialog = new ImagePreviewDialog((sender as SelectablePicture).Filename))
            {
                if (dialog.Loaded)
                    dialog.ShowDialog(this);
            }
        }

        Scriptset script;
        /// <summary>
        /// Null until a row is loaded or Save creates one; the handlers check it before writing.
        /// </summary>
        Scriptset.EntityRow currentEntity;
        public Scriptset.EntityRow CurrentEntity { get { return currentEntity; } }

        public void LoadEntity(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            script = scriptset;
            currentEntity = entity;
            if (entity != null)
            {
                entityName.Text = entity.Name;
                briefDescription.Text = entity.Description;
                pictureStrip.LoadAgainstEntity(entity);
                researchList.LoadAgainstEntity(entity);
                attributeList.LoadAgainstEntity(scriptset, entity,
                    Properties.Resources.PlaceEntityType);
                relationshipList.LoadAgainstEntity(scriptset, entity,
                    Properties.Resources.PlaceEntityType);
            }
            else
            {
                // With no row, only the observation and relationship lists are loaded, with a null
                // entity; the name, description, picture and research editors keep their current
                // contents.
                attributeList.LoadAgainstEntity(scriptset, entity, Properties.Resources.PlaceEntityType);
                relationshipList.LoadAgainstEntity(scriptset, entity, Properties.Resources.PlaceEntityType);
            }
        }

        #region ISave Members

        public void Save(Scriptset script)
        {
            if (currentEntity == null)
            {
                // No row yet: add a place row from the editor text with empty role, sex and last
                // field, ordered after the existing rows (12 rows gives 12), and keep it so later
                // saves update it instead.
                currentEntity = script.Entity.AddEntityRow(Properties.Resources.PlaceEntityType, entityName.Text, string.Empty,
                    string.Empty, briefDescription.Text, script.Entity.Count, string.Empty);
            }
            else
            {
                currentEntity.Name = entityName.Text;
                // Role and Sex are always cleared for places.
                currentEntity.Role = string.Empty;
                currentEntity.Sex = string.Empty;
                currentEntity.Description = briefDescription.Text;
            }
            // The lists save only after the row exists, so they always receive a non-null entity.
            pictureStrip.SaveAgainstEntity(script, currentEntity);
            researchList.SaveAgainstEntity(script, currentEntity);
            attributeList.SaveAgainstEntity(script, currentEntity);
            relationshipList.SaveAgainstEntity(script, currentEntity);
        }

        /// <summary>
        /// -1 means nothing has been loaded or saved yet.
        /// </summary>
        public int EntityId { get { return currentEntity == null ? -1 : currentEntity.EntityID; } }

        public string EntityName { get { return entityName.Text; } }

        public int SelectedTab
        {
            get
            {
                return tabControl.SelectedTabPageIndex;
            }
            set
            {
                // Only the upper bound is clamped: with five tabs, 7 selects index 4.
                tabControl.SelectedTabPageIndex = Math.Min(tabControl.TabPages.Count-1, value);
            }
        }

        public int TabCount
        {
            get
            {
                return tabControl.TabPages.Count;
            }
        }

        public bool WizardMode
        {
            get
            {
                return tabControl.ShowTabHeader == DevExpress.Utils.DefaultBoolean.False;
            }
            set
            {
                // Wizard mode hides the tab headers and removes the tab stop; the getter reads
                // back the header setting.
                tabControl.ShowTabHeader = value ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True;
                tabControl.TabStop = !value;
            }
        }

        public UIElement CurrentHelp
        {
            get
            {
                // Cases follow the tab order place, observations, images, research, relationships;
                // any other index, such as -1, gives null. A new help element is built on each
                // read.
                switch (tabControl.SelectedTabPageIndex)
                {
                    case 0:
                        return new PlacePlace();
                    case 1:
                        return new PlaceObservations();
                    case 2:
                        return new PlaceImages();
                    case 3:
                        return new PlaceResearch();
                    case 4:
                        return new PlaceRelationships();
                    default:
                        return null;
                }
            }
        }

        public void UpdateNovelExplorer(INovelExplorer explorer)
        {
            // Passes the current row, which may be null, with the relationship list's own change
            // flag.
            explorer.UpdateEntity(currentEntity, relationshipList.HasChanges);
        }

        public bool For(object o)
        {
            // Reference equality: true only when a row is loaded and o is that same row.
            return currentEntity != null && currentEntity == o;
        }

        private void entityName_EditValueChanged(object sender, EventArgs e)
        {
            // The name goes into the row on every edit, before Save, so the diagram redraws with
            // it; a new place gets its name only when Save creates the row.
            if (currentEntity != null)
            {
                currentEntity.Name = entityName.Text;
                Program.TheForm.RefreshDiagram();
            }
        }

        private void pictureStrip_PicturesChanged(object sender, EventArgs e)
        {
            if (currentEntity != null)
            {
                // Picture changes are saved at once rather than waiting for Save, but only when a
                // row exists.
                pictureStrip.SaveAgainstEntity(script, currentEntity);
                Program.TheForm.RefreshDiagram();
            }
        }
        #endregion

        public int? AddRelationship()
        {
            return relationshipList.AddRelationship();
        }
    }
}
