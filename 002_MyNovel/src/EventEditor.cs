/*
 * Binds one entity row of a Scriptset to the editor's fields. LoadEntity stores the scriptset and
 * row and fills the name, description, type and the four sub-lists, and Save writes them back,
 * adding a new row when none was loaded. While a row is loaded, typing a name or changing pictures
 * writes straight into the row and redraws the diagram without waiting for Save. The remaining
 * members give the host the row's id, tab selection, wizard mode, per-tab help and explorer
 * refresh.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Windows.Forms.Integration;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using System.Windows.Media.Effects;

using MyNovel.Properties;
using LorsaVia;

namespace MyNovel
{
    public partial class EventEditor : DevExpress.XtraEditors.XtraUserControl, ISave, IWizardEditor
    {
        /// <summary>
        /// Set only by LoadEntity and used by the picture-change handler; Save uses its own
        /// parameter, which hides this field.
        /// </summary>
        Scriptset script = null;
        /// <summary>
        /// Null means a new event not yet in the data; Save then adds a row and keeps it here, so a
        /// later Save updates it instead of adding a second row.
        /// </summary>
        Scriptset.EntityRow currentEntity = null;

        public EventEditor()
        {
            InitializeComponent();
        }

        private void pictureStrip_OnOpenPicture(object sender, EventArgs e)
        {
            SelectablePicture selected = sender as SelectablePicture;
            // The dialog is disposed when the using block ends, and it is shown only when Loaded
            // reports true.
            using (ImagePreviewDialog dlg = new ImagePreviewDialog(selected.Filename))
            {
                if (dlg.Loaded)
                {
                    dlg.ShowDialog(this);
                }
            }
        }

        public Scriptset.EntityRow CurrentEntity
        {
            get
            {
                return currentEntity;
            }
        }

        public void LoadEntity(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            script = scriptset;
            currentEntity = entity;
            if (entity != null)
            {
                this.entityName.Text = entity.Name;
                this.briefDescription.Text = entity.Description;
                this.eventType.EditValue = entity.Role;
                this.pictureStrip.LoadAgainstEntity(entity);
                this.researchList.LoadAgainstEntity(entity);
                this.attributeList.LoadAgainstEntity(scriptset, entity, Resources.EventEntityType);
                this.relationshipList.LoadAgainstEntity(scriptset, entity, Resources.EventEntityType);
            }
            else
            {
                // With no row, the text fields and the picture and research lists keep what they
                // last showed; only these two lists are reloaded, with the null row.
                this.attributeList.LoadAgainstEntity(scriptset, entity, Resources.EventEntityType);
                this.relationshipList.LoadAgainstEntity(scriptset, entity, Resources.EventEntityType);
            }
        }

        #region ISave Members

        public void Save(Scriptset script)
        {
            if (currentEntity == null)
            {
                // The sixth argument is the table's row count before adding, so the first event
                // added to an empty table gets 0.
                currentEntity = script.Entity.AddEntityRow(Resources.EventEntityType, entityName.Text, eventType.Text, string.Empty, briefDescription.Text, script.Entity.Count, string.Empty);
            }
            else
            {
                currentEntity.Name = entityName.Text;
                currentEntity.Role = eventType.Text;
                currentEntity.Sex = string.Empty;
                currentEntity.Description = briefDescription.Text;
            }
            // The sub-lists save after the row exists, since each is saved against that same row.
            pictureStrip.SaveAgainstEntity(script, currentEntity);
            researchList.SaveAgainstEntity(script, currentEntity);
            attributeList.SaveAgainstEntity(script, currentEntity);
            this.relationshipList.SaveAgainstEntity(script, currentEntity);
        }

        #endregion

        public int EntityId
        {
            get
            {
                if (currentEntity != null)
                {
                    return currentEntity.EntityID;
                }
                // -1 means no row is loaded.
                return -1;
            }
        }

        public string EntityName
        {
            get
            {
                return entityName.Text;
            }
        }

        #region ISave Members


        public int SelectedTab
        {
            get
            {
                return this.tabControl.SelectedTabPageIndex;
            }
            set
            {
                // Values past the last index are clamped: with 5 tabs, 9 becomes 4; negative
                // values pass through unchanged.
                this.tabControl.SelectedTabPageIndex = Math.Min(this.tabControl.TabPages.Count - 1, value);
            }
        }

        public int TabCount
        {
            get
            {
                return this.tabControl.TabPages.Count;
            }
        }

        public bool WizardMode
        {
            get
            {
                return this.tabControl.ShowTabHeader == DefaultBoolean.False;
            }
            set
            {
                // True hides the tab headers, as in the other editors, so pages change only through
                // the wizard's buttons, and takes the tab control out of the keyboard tab order.
                this.tabControl.ShowTabHeader = value ? DefaultBoolean.False : DefaultBoolean.True;
                this.tabControl.TabStop = !value;
            }
        }
        #endregion

        #region ISave Members


        public System.Windows.UIElement CurrentHelp
        {
            get
            {
                // A new help element is built on every read, in tab order Event, Observations,
                // Images, Research, Relationships; any other index gives null.
                switch (this.tabControl.SelectedTabPageIndex)
                {
                    case 0: return new EventEvent();
                    case 1: return new EventObservations();
                    case 2: return new EventImages();
                    case 3: return new EventResearch();
                    case 4: return new EventRelationships();                    
                    default: return null;
                }
            }
        }

        #endregion

        #region ISave Members


        public void UpdateNovelExplorer(INovelExplorer explorer)
        {
            // Passes the current row, which may be null, and the relationship list's HasChanges
            // flag.
            explorer.UpdateEntity(currentEntity, relationshipList.HasChanges);
        }

        public bool For(object o)
        {
            // Reference comparison: true only for the very row object loaded here, never when no
            // row is loaded.
            return currentEntity != null && (object)currentEntity == o;
        }
        #endregion

        private void entityName_EditValueChanged(object sender, EventArgs e)
        {
            // With no row loaded, typing changes nothing in the data until Save.
            if (currentEntity != null)
            {
                // make the diagram update as we type
                currentEntity.Name = entityName.Text;
                Program.TheForm.RefreshDiagram();
            }
        }

        private void pictureStrip_PicturesChanged(object sender, EventArgs e)
        {
            if (currentEntity != null)
            {
                // Picture changes are saved at once, using the scriptset stored by LoadEntity.
                pictureStrip.SaveAgainstEntity(script, currentEntity);
                Program.TheForm.RefreshDiagram();
            }
        }

        public int? AddRelationship()
        {
            // The relationship list's nullable result is returned unchanged.
            return relationshipList.AddRelationship();
        }
    }
}
