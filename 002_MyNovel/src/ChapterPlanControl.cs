/*
 * Fills a checklist with the story's event entities for one chapter, lets the author tick which
 * events belong to it, and keeps free-text notes for each event. The notes live in mores, keyed by
 * EntityID, until Save rewrites the chapter's ChapterPlan rows from the ticked items. The
 * selection, notes and check handlers keep the detail pane and HasChanges in step. LoadChapter
 * must run before Save, since Save looks up mores for every ticked item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using MyNovel.Properties;
using DevExpress.XtraEditors.Controls;

namespace MyNovel
{
    public partial class ChapterPlanControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// LoadChapter gives every listed event an entry here, and eventNotes_EditValueChanged
        /// updates it.
        /// </summary>
        Dictionary<int, string> mores = new Dictionary<int,string>();

        public ChapterPlanControl()
        {
            InitializeComponent();
        }

        public bool HasChanges;

        public void LoadChapter(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            // Only entities whose EntityType equals Resources.EventEntityType are listed, in their
            // Order sequence.
            foreach (Scriptset.EntityRow entity in scriptset.Entity.Where(e => e.EntityType == Resources.EventEntityType).OrderBy(e => e.Order))
            {
                // if this chapter's ChapterPlan list contains this row, flag it checked
                bool hasMe = false;

                if (chapter != null)
                {
                    Scriptset.ChapterPlanRow[] chapterPlans = chapter.GetChapterPlanRows();
                    // SingleOrDefault throws if the chapter has more than one plan row for the
                    // same event.
                    Scriptset.ChapterPlanRow containingPlan = chapterPlans.Where(q => q.EntityID == entity.EntityID).SingleOrDefault();
                    hasMe = !(null == containingPlan);
                }

                // If we have no chapter row to match up, add the empty items as a filter
                bool addItem = true;
                Scriptset.ChapterPlanRow planRow = null;
                planRow = scriptset.ChapterPlan.Where(q => q.EntityID == entity.EntityID).SingleOrDefault();
                // When a chapter is given, an event is shown if it has no plan anywhere or is
                // planned in this chapter. When there is no chapter, only unplanned events are
                // shown. For example, loading chapter 3 hides an event planned in chapter 2, shows
                // an unplanned event unchecked with empty notes, and shows an event planned in
                // chapter 3 checked, with its MoreInformation.
                addItem = chapter != null ? planRow != null ? planRow.ChapterID == chapter.ChapterID : true : null == planRow;

                if (addItem)
                {
                    eventList.Items.Add(new CheckedListBoxItem(entity, entity.Name, hasMe ? CheckState.Checked : CheckState.Unchecked, addItem));
                    mores[entity.EntityID] = planRow != null ? planRow.MoreInformation : string.Empty;
                }
            }

            // select the first item if we have it
            if (eventList.Items.Count > 0)
                eventList_SelectedIndexChanged(null, new EventArgs());

            // This is cleared last, so the load itself is not counted as an edit.
            HasChanges = false;
        }

        /// <summary>
        /// chapter must not be null. Rows are deleted and re-added rather than matched, and
        /// AcceptChanges then commits every pending change in the whole dataset, not only this
        /// chapter's plans.
        /// </summary>
        public void Save(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            // delete all existing plans
            foreach (Scriptset.ChapterPlanRow row in chapter.GetChapterPlanRows())
                row.Delete();

            // build new plans
            foreach (CheckedListBoxItem item in eventList.CheckedItems)
                scriptset.ChapterPlan.AddChapterPlanRow(chapter, item.Value as Scriptset.EntityRow, mores[(item.Value as Scriptset.EntityRow).EntityID]);

            scriptset.AcceptChanges();
        }

        private void eventList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (eventList.SelectedItem != null)
            {
                CheckedListBoxItem item = eventList.SelectedItem as CheckedListBoxItem;
                Scriptset.EntityRow entity = item.Value as Scriptset.EntityRow;

                if (mores.Keys.Contains(entity.EntityID))
                    eventNotes.EditValue = mores[entity.EntityID];
                else
                    eventNotes.EditValue = string.Empty;

                eventTitle.Text = entity.Name;
                eventDescription.Text = entity.Description;
                // Notes can be edited only for ticked events, since only ticked events are written
                // by Save.
                eventNotes.Enabled = item.CheckState == CheckState.Checked && item.Enabled;
                eventTitle.Visible = eventDescription.Visible = true;
            }
            else
            {
                eventNotes.Enabled = false;
                eventTitle.Visible = eventDescription.Visible = false;
            }
        }

        private void eventNotes_EditValueChanged(object sender, EventArgs e)
        {
            if (eventList.SelectedItem != null)
            {
                CheckedListBoxItem item = eventList.SelectedItem as CheckedListBoxItem;
                Scriptset.EntityRow entity = item.Value as Scriptset.EntityRow;
                string existing = mores.Keys.Contains(entity.EntityID) ? mores[entity.EntityID] : string.Empty;

                // Assigning EditValue in the selection handler raises this event too. The
                // comparison stops that redisplay of an event's existing notes from setting
                // HasChanges.
                if (existing != eventNotes.EditValue as string)
                {
                    mores[entity.EntityID] = eventNotes.EditValue as string;
                    HasChanges = true;
                }
            }
        }

        /// <summary>
        /// The notes enable state is taken from the selected item, and any check change marks the
        /// plan as changed.
        /// </summary>
        private void eventList_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (eventList.SelectedItem != null)
            {
                var item = eventList.SelectedItem as CheckedListBoxItem;
                eventNotes.Enabled = item.CheckState == CheckState.Checked && item.Enabled;
                HasChanges = true;
            }
        }
    }
}
