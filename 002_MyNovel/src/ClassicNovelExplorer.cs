/*
 * Shows the book's chapters, diagrams and four kinds of entity as groups in a navigation bar, and
 * passes selection, reordering and menu commands on to the main form. Each bar item carries its
 * data row in Tag, and every later step works out what was picked by testing that Tag's row type.
 * The Update methods rebuild a group from the current scriptset and may select one link, then call
 * InvokeSelection to open that row in the main form. While the code itself changes the selected
 * link, inhibitFireChanged is set so SelectedLinkChanged does not open the item a second time.
 * Drag-drop writes the new visual order back into the rows' order fields, and the popup menu shows
 * only the commands for the active group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MyNovel
{
	public partial class ClassicNovelExplorer : DevExpress.XtraEditors.XtraUserControl, INovelExplorer
	{
		/// <summary>
		/// Set while the code changes the selected link, so explorerControl_SelectedLinkChanged
		/// skips InvokeSelection. It is a plain bool and each method that sets it puts it back to
		/// false on exit, not to its earlier value, so a nested update clears it for the caller.
		/// </summary>
		private bool inhibitFireChanged = false;

		/// <summary>
		/// Read from the main form on every access and never cached, so after the main form
		/// switches scriptsets the next rebuild uses the new one.
		/// </summary>
		private Scriptset Scriptset { get { return Program.TheForm.GetCurrentScriptset(); } }

		public ClassicNovelExplorer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Rebuilds all six groups with no selection, then selects the first chapter, else the
		/// first diagram, else nothing. The flag stops the change event, so InvokeSelection is
		/// called directly to open the choice. With every group empty, SelectedLink is null and
		/// InvokeSelection calls Stop(true).
		/// </summary>
		public void UpdateAll()
		{
			if (Program.TheForm != null)
			{
				UpdateChapters(false, null);
				UpdateDiagrams(false, null);
				UpdateEntities(Properties.Resources.EventEntityType, false, null);
				UpdateEntities(Properties.Resources.CharacterEntityType, false, null);
				UpdateEntities(Properties.Resources.PlaceEntityType, false, null);
				UpdateEntities(Properties.Resources.ThingEntityType, false, null);
			}
			// The rebuild calls above set and clear the flag themselves, so it is set again here
			// for the selection step.
			try
			{
				this.inhibitFireChanged = true;
				if (this.chaptersGroup.ItemLinks.Count > 0)
				{
					this.explorerControl.SelectedLink = this.chaptersGroup.ItemLinks[0];
					InvokeSelection();
				}
				else if (this.diagramsGroup.ItemLinks.Count > 0)
				{
					this.explorerControl.SelectedLink = this.diagramsGroup.ItemLinks[0];
					InvokeSelection();
				}
				else
				{
					this.explorerControl.SelectedLink = null;
					InvokeSelection();
				}
			}
			finally
			{
				this.inhibitFireChanged = false;
			}
		}

		/// <summary>
		/// Clears and refills the chapter group in ChapterNumber order. When selectLast is true,
		/// each pass overwrites itemLinkToSelect, so the last chapter is chosen and chapterToSelect
		/// is ignored. Otherwise the link whose row is the same object as chapterToSelect is
		/// chosen. If no link is chosen, nothing is selected or invoked.
		/// </summary>
		public void UpdateChapters(bool selectLast, Scriptset.ChapterRow chapterToSelect)
		{
			if (Program.TheForm != null)
			{
				DevExpress.XtraNavBar.NavBarItemLink itemLinkToSelect = null;
				try
				{
					this.inhibitFireChanged = true;
					this.chaptersGroup.ItemLinks.Clear();
					List<Scriptset.ChapterRow> chapters = new List<Scriptset.ChapterRow>();
					// The rows are collected in display order so that the renumbering below
					// follows the order the user sees.
					foreach (Scriptset.ChapterRow chapter in this.Scriptset.Chapter.OrderBy(ch => ch.ChapterNumber))
					{
						chapters.Add(chapter);
						DevExpress.XtraNavBar.NavBarItem item = new DevExpress.XtraNavBar.NavBarItem(chapter.Name);
						item.Tag = chapter;
						// Chapters of type PartOfTheStory get the chapter icon; every other
						// chapter type gets the notes icon. UpdateChapter repeats the same rule.
						item.SmallImage = chapter.ChapterType == (int)MyNovel.ChapterType.Chapter ? Properties.Resources.Chapter16 : Properties.Resources.Notes16;
						DevExpress.XtraNavBar.NavBarItemLink itemLink = this.chaptersGroup.ItemLinks.Add(item);
						if (selectLast)
							itemLinkToSelect = itemLink;
						else if (chapterToSelect != null && chapter == chapterToSelect)
							itemLinkToSelect = itemLink;
					}

					// Writes back into the data rows and closes gaps in the numbering. For
					// example, chapters numbered 2, 5 and 9 become 0, 1 and 2. Ties in
					// ChapterNumber keep the order OrderBy gives them, since OrderBy is a stable
					// sort.
					int num = 0;
					foreach (Scriptset.ChapterRow chapter in chapters)
						chapter.ChapterNumber = num++;
					// and select an existing
					if (itemLinkToSelect != null)
					{
						this.explorerControl.SelectedLink = itemLinkToSelect;
						InvokeSelection();
					}
				}
				finally
				{
					this.inhibitFireChanged = false;
				}
			}
		}

		/// <summary>
		/// Works like UpdateChapters for diagrams, sorted by Order. Unlike chapters, the diagrams'
		/// Order values are only read here and are not renumbered.
		/// </summary>
		public void UpdateDiagrams(bool selectLast, Scriptset.DiagramsRow diagramToSelect)
		{
			if (Program.TheForm != null)
			{
				DevExpress.XtraNavBar.NavBarItemLink itemLinkToSelect = null;
				try
				{
					this.inhibitFireChanged = true;
					this.diagramsGroup.ItemLinks.Clear();
					foreach (Scriptset.DiagramsRow diagram in this.Scriptset.Diagrams.OrderBy(d => d.Order))
					{
						DevExpress.XtraNavBar.NavBarItem item = new DevExpress.XtraNavBar.NavBarItem(diagram.Title);
						item.Tag = diagram;
						item.SmallImage = Properties.Resources.Diagram16;
						DevExpress.XtraNavBar.NavBarItemLink itemLink = this.diagramsGroup.ItemLinks.Add(item);
						if (selectLast)
							itemLinkToSelect = itemLink;
						else if (diagramToSelect != null && diagram == diagramToSelect)
							itemLinkToSelect = itemLink;
					}

					// and select an existing
					if (itemLinkToSelect != null)
					{
						this.explorerControl.SelectedLink = itemLinkToSelect;
						InvokeSelection();
					}
				}
				finally
				{
					this.inhibitFireChanged = false;
				}
			}
		}

		/// <summary>
		/// Maps the entity type string to its group and icon by comparing it with the resource
		/// strings. For an unknown type, group stays null, so no group is cleared or filled and
		/// nothing is selected.
		/// </summary>
		public void UpdateEntities(string entityType, bool selectLast, Scriptset.EntityRow entityToSelect)
		{
			if (Program.TheForm != null)
			{
				DevExpress.XtraNavBar.NavBarItemLink itemLinkToSelect = null;
				try
				{
					this.inhibitFireChanged = true;
					DevExpress.XtraNavBar.NavBarGroup group = null;
					Image img = null;
					if (entityType == Properties.Resources.EventEntityType)
					{
						group = this.eventsGroup;
						img = Properties.Resources.Event16;
					}
					else if (entityType == Properties.Resources.CharacterEntityType)
					{
						group = this.charactersGroup;
						img = Properties.Resources.Character16;
					}
					else if (entityType == Properties.Resources.PlaceEntityType)
					{
						group = this.placesGroup;
						img = Properties.Resources.Place16;
					}
					else if (entityType == Properties.Resources.ThingEntityType)
					{
						group = this.thingsGroup;
						img = Properties.Resources.Thing16;
					}
					if (group != null)
					{
						group.ItemLinks.Clear();
						// Only rows of this entity type are listed, sorted by Order, and their
						// Order values are left as they are.
						foreach (Scriptset.EntityRow row in from row in this.Scriptset.Entity where row.EntityType == entityType orderby row.Order select row)
						{
							DevExpress.XtraNavBar.NavBarItem item = new DevExpress.XtraNavBar.NavBarItem(row.Name);
							item.Tag = row;
							item.SmallImage = img;
							DevExpress.XtraNavBar.NavBarItemLink itemLink = group.ItemLinks.Add(item);
							if (selectLast)
								itemLinkToSelect = itemLink;
							else if (entityToSelect != null && row == entityToSelect)
								itemLinkToSelect = itemLink;
						}
					}

					// and select an existing
					if (itemLinkToSelect != null)
					{
						this.explorerControl.SelectedLink = itemLinkToSelect;
						InvokeSelection();
					}
				}
				finally
				{
					this.inhibitFireChanged = false;
				}
			}
		}

		/// <summary>
		/// Refreshes the caption and icon of the item that holds this exact row object (Tag is
		/// compared by reference). It does not re-sort the group or change the selection, so a
		/// change to ChapterNumber shows only after UpdateChapters runs.
		/// </summary>
		public void UpdateChapter(Scriptset.ChapterRow chapter, bool diagramHasChanged)
		{
			foreach (DevExpress.XtraNavBar.NavBarItem item in this.explorerControl.Items)
			{
				if (item.Tag == chapter)
				{
					item.Caption = chapter.Name;
					item.SmallImage = chapter.ChapterType == (int)MyNovel.ChapterType.Chapter ? Properties.Resources.Chapter16 : Properties.Resources.Notes16;
				}
			}
		}

		/// <summary>
		/// Refreshes only the caption of the item holding this diagram row; the order and the
		/// selection stay as they are.
		/// </summary>
		public void UpdateDiagram(Scriptset.DiagramsRow diagram, bool diagramHasChanged)
		{
			foreach (DevExpress.XtraNavBar.NavBarItem item in this.explorerControl.Items)
			{
				if (item.Tag == diagram)
				{
					item.Caption = diagram.Title;
				}
			}
		}

		/// <summary>
		/// Refreshes only the caption of the item holding this entity row, in whatever group it
		/// appears.
		/// </summary>
		public void UpdateEntity(Scriptset.EntityRow entity, bool relationshipsHaveChanged)
		{
			foreach (DevExpress.XtraNavBar.NavBarItem item in this.explorerControl.Items)
			{
				if (item.Tag == entity)
				{
					item.Caption = entity.Name;
				}
			}
		}

		/// <summary>
		/// Rebuilds the dropped group's order in a list: every link except the dragged one, with
		/// the dragged link inserted at the drop position, or appended when the position is past
		/// the end. For example, with A, B, C, D and B dropped at position 3, the list without B is
		/// A, C, D, and since 3 &gt;= 3, B is appended to give A, C, D, B. The rows then get 0 to
		/// 3. Only the rows' order fields are written here; the links themselves are not rebuilt.
		/// </summary>
		private void explorerControl_NavDragDrop(object sender, DevExpress.XtraNavBar.ViewInfo.NavBarDragDropEventArgs e)
		{
			try
			{
				this.inhibitFireChanged = true;
				if (e.Data.GetDataPresent(typeof(DevExpress.XtraNavBar.NavBarItemLink)))
				{
					List<DevExpress.XtraNavBar.NavBarItemLink> links = new List<DevExpress.XtraNavBar.NavBarItemLink>();
					DevExpress.XtraNavBar.NavBarItemLink itemLink = e.Data.GetData(typeof(DevExpress.XtraNavBar.NavBarItemLink)) as DevExpress.XtraNavBar.NavBarItemLink;
					foreach (DevExpress.XtraNavBar.NavBarItemLink link in e.Group.ItemLinks)
					{
						if (link != itemLink)
							links.Add(link);
					}
					if (e.InsertPosition >= links.Count)
						links.Add(itemLink);
					else
						links.Insert(e.InsertPosition, itemLink);

					// A single counter is shared by all three row types. NavDragOver keeps a drop
					// inside the dragged link's own group, so one group holds only one type.
					int num = 0;
					foreach(DevExpress.XtraNavBar.NavBarItemLink link in links)
					{
						if (link.Item.Tag is Scriptset.ChapterRow)
							(link.Item.Tag as Scriptset.ChapterRow).ChapterNumber = num++;
						else if (link.Item.Tag is Scriptset.DiagramsRow)
							(link.Item.Tag as Scriptset.DiagramsRow).Order = num++;
						else if (link.Item.Tag is Scriptset.EntityRow)
							(link.Item.Tag as Scriptset.EntityRow).Order = num++;
					}
				}
			}
			finally
			{
				this.inhibitFireChanged = false;
			}
		}

		/// <summary>
		/// Refuses a drop into any group other than the one holding the dragged link, so an entry
		/// never moves between groups.
		/// </summary>
		private void explorerControl_NavDragOver(object sender, DevExpress.XtraNavBar.ViewInfo.NavBarDragDropEventArgs e)
		{
			DevExpress.XtraNavBar.NavBarItemLink draggedLink = e.Data.GetData(typeof(DevExpress.XtraNavBar.NavBarItemLink)) as DevExpress.XtraNavBar.NavBarItemLink;
			if (draggedLink == null || draggedLink.Group != e.Group)
				e.Effect = DragDropEffects.None;
		}

		/// <summary>
		/// Runs before the context menu opens. Visibility follows the active group, so only that
		/// group's commands appear. Enabled state depends on whether the Book table has rows and on
		/// the row type of the selected link.
		/// </summary>
		private void classicExplorerPopupMenu_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// True when the Book table has any row, despite the name. It gates the add,
			// inspiration and generate commands for every group.
			bool gotChapters = this.Scriptset.Book.Count > 0;

			this.generateTitlePage.Visibility =
				this.generateCoverLetter.Visibility =
				this.generateGlossary.Visibility =
				this.generateSynopsis.Visibility =
				this.addChapterButton.Visibility =
				this.chapterInspirationButton.Visibility =
				this.importChapterFrom.Visibility =
				this.saveCurrentChapter.Visibility =
				this.removeChapterButton.Visibility = this.explorerControl.ActiveGroup == this.chaptersGroup ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			this.addDiagramButton.Visibility =
				this.removeDiagramButton.Visibility = this.explorerControl.ActiveGroup == this.diagramsGroup ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			this.addEventButton.Visibility =
				this.eventInspirationButton.Visibility =
				this.removeEventButton.Visibility = this.explorerControl.ActiveGroup == this.eventsGroup ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			this.addCharacterButton.Visibility =
				this.characterInspirationButton.Visibility =
				this.removeCharacterButton.Visibility = this.explorerControl.ActiveGroup == this.charactersGroup ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			this.addPlaceButton.Visibility =
				this.placeInspirationButton.Visibility =
				this.removePlaceButton.Visibility = this.explorerControl.ActiveGroup == this.placesGroup ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			this.addThingButton.Visibility =
				this.thingInspirationButton.Visibility =
				this.removeThingButton.Visibility = this.explorerControl.ActiveGroup == this.thingsGroup ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

			this.generateGlossary.Enabled =
				this.generateTitlePage.Enabled =
				this.generateCoverLetter.Enabled =
				this.generateSynopsis.Enabled =
				this.addChapterButton.Enabled =
				this.chapterInspirationButton.Enabled = gotChapters;

			// The remove commands depend on the selected link, not on the active group. Each one
			// is enabled only when the selected row has the matching type, which lets the remove
			// handlers cast the Tag without checking it.
			this.removeChapterButton.Enabled = this.explorerControl.SelectedLink != null && this.explorerControl.SelectedLink.Item.Tag is Scriptset.ChapterRow;

			this.addDiagramButton.Enabled = gotChapters;

			this.removeDiagramButton.Enabled = this.explorerControl.SelectedLink != null && this.explorerControl.SelectedLink.Item.Tag is Scriptset.DiagramsRow;

			this.addEventButton.Enabled =
				this.eventInspirationButton.Enabled = gotChapters;

			// Events, characters, places and things share one row type, so EntityType must also
			// match for the remove command to be enabled.
			this.removeEventButton.Enabled = this.explorerControl.SelectedLink != null && this.explorerControl.SelectedLink.Item.Tag is Scriptset.EntityRow
				&& (this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.EventEntityType;

			this.addCharacterButton.Enabled =
				this.characterInspirationButton.Enabled = gotChapters;

			this.removeCharacterButton.Enabled = this.explorerControl.SelectedLink != null && this.explorerControl.SelectedLink.Item.Tag is Scriptset.EntityRow
				&& (this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.CharacterEntityType;

			this.addPlaceButton.Enabled =
				this.placeInspirationButton.Enabled = gotChapters;

			this.removePlaceButton.Enabled = this.explorerControl.SelectedLink != null && this.explorerControl.SelectedLink.Item.Tag is Scriptset.EntityRow
				&& (this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.PlaceEntityType;

			this.addThingButton.Enabled =
				this.thingInspirationButton.Enabled = gotChapters;

			this.removeThingButton.Enabled = this.explorerControl.SelectedLink != null && this.explorerControl.SelectedLink.Item.Tag is Scriptset.EntityRow
				&& (this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow).EntityType == Properties.Resources.ThingEntityType;

			// Import and export are enabled only while a chapter row is selected. The handlers
			// below rely on this when they pass the selected Tag as a chapter.
			this.importChapterFrom.Enabled = this.saveCurrentChapter.Enabled = this.explorerControl.SelectedLink != null
				? this.explorerControl.SelectedLink.Item.Tag is Scriptset.ChapterRow : false;
		}

		/// <summary>
		/// This handler and the other add, inspiration and generate handlers forward straight to
		/// the main form and read nothing from the selection.
		/// </summary>
		private void addChapterButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.AddChapter();
		}

		private void chapterInspirationButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.ChapterInspiration();
		}

		private void addDiagramButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.AddDiagram();
		}

		private void addEventButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.AddEvent();
		}

		private void eventInspirationButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.EventInspiration();
		}

		private void addCharacterButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.AddCharacter();
		}

		private void characterInspirationButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.CharacterInspiration();
		}

		private void addPlaceButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.AddPlace();
		}

		private void placeInspirationButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.PlaceInspiration();
		}

		private void addThingButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.AddThing();
		}

		private void thingInspirationButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.ThingInspiration();
		}

		/// <summary>
		/// Opens the item the user picked. Selections the code makes itself happen while the flag
		/// is set, and the code that made them calls InvokeSelection itself.
		/// </summary>
		private void explorerControl_SelectedLinkChanged(object sender, DevExpress.XtraNavBar.ViewInfo.NavBarSelectedLinkChangedEventArgs e)
		{
			if (!this.inhibitFireChanged)
				InvokeSelection();
		}

		/// <summary>
		/// Sets the selection without the flag, so the change event opens the chapter through
		/// InvokeSelection. All links are scanned, and a chapter that is not listed leaves the
		/// selection as it was.
		/// </summary>
		public void SelectChapter(Scriptset.ChapterRow chapter)
		{
			foreach (DevExpress.XtraNavBar.NavBarItemLink itemLink in this.chaptersGroup.ItemLinks)
			{
				if (itemLink.Item.Tag == chapter)
					this.explorerControl.SelectedLink = itemLink;
			}
		}

		/// <summary>
		/// Reopens a selected chapter or diagram. When an entity is selected, the selection moves
		/// to the first chapter, else the first diagram, and the change event opens it. With no
		/// selection at all, the main form is stopped.
		/// </summary>
		public void SelectDefault()
		{
			if (Program.TheForm != null)
			{
				if (this.explorerControl.SelectedLink != null)
				{
					DevExpress.XtraNavBar.NavBarItem item = this.explorerControl.SelectedLink.Item;
					if (item.Tag is Scriptset.ChapterRow)
						Program.TheForm.Start(item.Tag as Scriptset.ChapterRow);
					else if (item.Tag is Scriptset.DiagramsRow)
						Program.TheForm.Start(item.Tag as Scriptset.DiagramsRow);
					else
					{
						if (this.chaptersGroup.ItemLinks.Count > 0)
						{
							this.explorerControl.SelectedLink = this.chaptersGroup.ItemLinks[0];
						}
						else if (this.diagramsGroup.ItemLinks.Count > 0)
						{
							this.explorerControl.SelectedLink = this.diagramsGroup.ItemLinks[0];
						}
						else
						{
							// Neither group has a link, so the selection stays on the entity and
							// InvokeSelection opens that entity row.
							InvokeSelection();
						}
					}
				}
				else
				{
					Program.TheForm.Stop(true);
				}
			}
		}

		/// <summary>
		/// Picks which Start overload to call from the Tag's row type. A Tag of any other type does
		/// nothing, and a null selection calls Stop(true).
		/// </summary>
		public void InvokeSelection()
		{
			if (Program.TheForm != null)
			{
				if (this.explorerControl.SelectedLink != null)
				{
					DevExpress.XtraNavBar.NavBarItem item = this.explorerControl.SelectedLink.Item;
					if (item.Tag is Scriptset.ChapterRow)
						Program.TheForm.Start(item.Tag as Scriptset.ChapterRow);
					else if (item.Tag is Scriptset.DiagramsRow)
						Program.TheForm.Start(item.Tag as Scriptset.DiagramsRow);
					else if (item.Tag is Scriptset.EntityRow)
						Program.TheForm.Start(item.Tag as Scriptset.EntityRow);
				}
				else
				{
					Program.TheForm.Stop(true);
				}
			}
		}

		/// <summary>
		/// The cast holds because BeforePopup enables this command only when the selected Tag is a
		/// chapter row. The other remove handlers rely on the same check for their own type.
		/// </summary>
		private void removeChapterButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.Remove(this.explorerControl.SelectedLink.Item.Tag as Scriptset.ChapterRow);
		}

		private void removeDiagramButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.Remove(this.explorerControl.SelectedLink.Item.Tag as Scriptset.DiagramsRow);
		}

		private void removeEventButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.Remove(this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow);
		}

		private void removeCharacterButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.Remove(this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow);
		}

		private void removePlaceButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.Remove(this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow);
		}

		private void removeThingButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.Remove(this.explorerControl.SelectedLink.Item.Tag as Scriptset.EntityRow);
		}

		private void generateTitlePage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.GenerateTitlePage();
		}

		private void generateCoverLetter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.GenerateCoverLetter();
		}

		private void generateSynopsis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.GenerateSynopsis();
		}

		private void generateGlossary_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Program.TheForm.GenerateGlossary();
		}

		private void saveCurrentChapter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The cast holds because BeforePopup enables export only while a chapter row is
			// selected.
			Program.TheForm.SaveChapterAs(this.explorerControl.SelectedLink.Item.Tag as Scriptset.ChapterRow);
		}

		private void importChapterFrom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Import is enabled under the same chapter-selection rule, so the selected row is
			// always a chapter here.
			Program.TheForm.ImportChapterFrom(this.explorerControl.SelectedLink.Item.Tag as Scriptset.ChapterRow);
		}
	}
}
