/*
 * Runs the main window's commands for the open novel: creating, opening and closing it, asking
 * whether to save, adding chapters, diagrams, events, characters, places and things, idea prompts,
 * community pages and login, and keeping panes and buttons in step. The scriptset field holds the
 * open novel. New clears or replaces it, LoadNovel reads a file into it, and SetScriptset binds it
 * to the title, explorer, research list, to-do list and button states. Unsaved work is found by
 * reading the saved file into a second scriptset and comparing each table row by row with the one
 * in memory. Most commands call Stop before a modal dialog, then refresh the explorer for the kind
 * of item that changed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraNavBar;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing.Drawing2D;
using System.Diagnostics;

namespace MyNovel
{
	/// <summary>
	/// The main MyNovel form.
	/// </summary>
	public partial class MainForm : RibbonForm, IMouseAndKeyboardFilter
	{
		#region Get Inspired

		private void getNewEvent_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The click handler only forwards to the public method, so the same prompt can be
			// reached without the ribbon item; the other three idea handlers below follow this
			// pattern.
			EventInspiration();
		}

		/// <summary>
		/// Displays new Event ideas.
		/// </summary>
		public void EventInspiration()
		{
			// Each idea command differs only in the InspirationType passed here.
			InspirationControl.GotoPageEmbedded(InspirationControl.InspirationType.Event);
		}

		private void getNewCharacter_ItemClick(object sender, ItemClickEventArgs e)
		{
			CharacterInspiration();
		}

		/// <summary>
		/// Displays new Character ideas.
		/// </summary>
		public void CharacterInspiration()
		{
			InspirationControl.GotoPageEmbedded(InspirationControl.InspirationType.Character);
		}

		private void getNewPlace_ItemClick(object sender, ItemClickEventArgs e)
		{
			PlaceInspiration();
		}

		/// <summary>
		/// Displays new Place ideas.
		/// </summary>
		public void PlaceInspiration()
		{
			InspirationControl.GotoPageEmbedded(InspirationControl.InspirationType.Place);
		}

		private void getNewThing_ItemClick(object sender, ItemClickEventArgs e)
		{
			ThingInspiration();
		}

		/// <summary>
		/// Displays new Thing ideas.
		/// </summary>
		public void ThingInspiration()
		{
			InspirationControl.GotoPageEmbedded(InspirationControl.InspirationType.Thing);
		}

		#endregion Get Inspired
		#region Writers Circle

		private void writersCircleHome_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Every community handler builds a Uri from a settings string, so an empty or
			// malformed setting makes the Uri constructor throw before Start is reached.
			Start(new Uri(Properties.Settings.Default.WritersCirclePage));
		}

		private void featuredAuthorsAndPoets_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.FeaturedAuthorsPage));
		}

		private void newArticles_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.NewArticlesPage));
		}

		private void writingCompetition_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.WritingCompetitionPage));
		}

		private void hallOfFame_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.HallOfFamePage));
		}

		private void editorsChoice_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.EditorsChoicePage));
		}

		private void browseWritersCircle_ItemClick(object sender, ItemClickEventArgs e)
		{
			// This handler and the welcome handler below both read WelcomeToWritersCirclePage, so
			// the two items open the same address.
			Start(new Uri(Properties.Settings.Default.WelcomeToWritersCirclePage));
		}

		private void welcomeToWritersCircle_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.WelcomeToWritersCirclePage));
		}

		private void chatAboutWriting_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.ChatAboutWritingPage));
		}

		private void chatAboutEditing_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.ChatAboutEditingPage));
		}

		private void losingMotivation_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.LosingMotivationPage));
		}

		private void discoverResources_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.DiscoverResourcesPage));
		}

		private void reviewWork_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.ReviewWorkPage));
		}

		private void reviewPoetry_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.ReviewPoetryPage));
		}

		private void reviewScripts_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.ReviewScriptsPage));
		}

		private void coffeeZone_ItemClick(object sender, ItemClickEventArgs e)
		{
			Start(new Uri(Properties.Settings.Default.CoffeeZonePage));
		}

		#endregion Writers Circle
		#region Novel Explorer Mode

		private void SetNovelExplorerMode(int explorerMode)
		{
			// The mode is kept in the field as well as in settings, and the two toggle buttons are
			// set from it, so exactly one of them shows as pressed.
			novelExplorerMode = explorerMode;
			simpleMode.Down = explorerMode == 0;
			expertMode.Down = explorerMode == 1;
			// The previous explorer control is removed before the new one is added, so the host
			// panel only ever holds one explorer.
			novelExplorerControl.Controls.DisposeAll();
			Control explorerControl = null;
			// Only 0 selects the classic explorer; any other value, not just 1, selects the expert
			// one.
			if (explorerMode == 0)
			{
				explorerControl = new ClassicNovelExplorer();
			}
			else
			{
				explorerControl = new ExpertNovelExplorer();
			}
			explorerControl.Dock = DockStyle.Fill;
			novelExplorerControl.Controls.Add(explorerControl);
			// The as cast gives null if the control does not implement INovelExplorer, and the
			// UpdateAll call after it would then throw.
			novelExplorer = explorerControl as INovelExplorer;
			novelExplorer.UpdateAll();
			// The choice is written to the settings object so it can be restored later; this
			// method does not call Save itself.
			Properties.Settings.Default.NovelExplorerMode = explorerMode;
		}

		private void simpleMode_ItemClick(object sender, ItemClickEventArgs e)
		{
			SetNovelExplorerMode(0);
		}
		
		private void expertMode_ItemClick(object sender, ItemClickEventArgs e)
		{
			SetNovelExplorerMode(1);
		}

		#endregion Novel Explorer Mode
		#region Writers Circle Integration

		private bool TryWritersCircleLogin(string username, string password)
		{
			// A missing user name or password fails at once, with no connection test and no
			// dialog, which sends CheckWritersCircleLogin straight to the credentials prompt.
			if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
			{
				using (ContactingWritersCircle dlg = new ContactingWritersCircle())
				{
					if (InternetConnectionTester.TestInternetConnection(this))
					{
						// The login check is started first and gives back a transaction id. The
						// modal dialog is shown next, and once it closes the result is fetched
						// with that same id.
						int txnID = dlg.CheckLoginCombination(username, password);
						dlg.ShowDialog(this);
						if (dlg.Cancelled)
						{
							InternetConnectionTester.ShowCancelledDialog(this);
							return false;
						}
						// A null user id means the name and password were rejected. A valid id is
						// stored and saved at once so later community dialogs can use it.
						uint? userID = dlg.GetResult<uint?>(txnID);
						if (userID.HasValue)
						{
							Properties.Settings.Default.WritersCircleUserID = userID.Value;
							Properties.Settings.Default.Save();
						}
						return userID != null;
					}
					// Reached when the internet connection test fails; the caller handles this
					// exactly like a wrong password.
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		private bool CheckWritersCircleLogin(IWin32Window parentWindow)
		{
			// The saved credentials are tried silently first. The prompt loop below only runs if
			// they are empty or rejected.
			if (!TryWritersCircleLogin(Properties.Settings.Default.WritersCircleUsername, Properties.Settings.Default.WritersCirclePassword))
			{
				// Loops until a login succeeds, the credentials dialog is cancelled, or the user
				// picks Cancel on the failure message; only a successful login returns true.
				while (true)
				{
					bool cancelled = false;
					using (WritersCircleCredDialog dlg = new WritersCircleCredDialog())
					{
						DialogResult dr = dlg.ShowDialog(parentWindow);
						if (DialogResult.OK == dr)
						{
							Properties.Settings.Default.WritersCircleUsername = dlg.Username;
							Properties.Settings.Default.WritersCirclePassword = dlg.Password;
							Properties.Settings.Default.Save();
						}
						else
						{
							cancelled = true;
						}
					}
					if (cancelled)
					{
						break;
					}
					else
					{
						bool success = TryWritersCircleLogin(Properties.Settings.Default.WritersCircleUsername, Properties.Settings.Default.WritersCirclePassword);
						if (success)
						{
							return true;
						}
						else
						{
							if (XtraMessageBox.Show(this, MyNovel.Properties.Resources.LoginToWritersCircleFailed, Properties.Resources.MyNovel, MessageBoxButtons.RetryCancel) != DialogResult.Retry)
							{
								break;
							}
							else
							{
								// After a failed attempt with Retry, the stored name and password
								// are blanked in memory but not saved, and the loop shows the
								// credentials dialog again.
								Properties.Settings.Default.WritersCircleUsername = string.Empty;
								Properties.Settings.Default.WritersCirclePassword = string.Empty;
							}
						}
					}
				}
				return false;
			}
			return true;
		}

		#endregion Writers Circle Integration

		private bool VerifyRegistration()
		{
			// Always returns true, so CreateNewNovel never stops at this check.
			return true;
		}

		/// <summary>
		/// Creates a brand new novel using the <see cref="NewBookWizard"/>.
		/// </summary>
		public void CreateNewNovel()
		{
			if (!VerifyRegistration())
			{
				return;
			}
			using (NewBookWizard nbw = new NewBookWizard())
			{
				if (nbw.ShowDialog(this) == DialogResult.OK)
				{
					// New returns true when the user cancels its save question, so true here ends
					// the wizard flow and leaves the current novel in place.
					if (New())
					{
						// ... but then the user cancelled some question we had to ask.
						// Cancel this whole shebang.
						return;
					}

					ThumbnailMaker.ClearCache();

					Scriptset ss = nbw.SelectedScriptset;

					// SetScriptset disposes the blank scriptset that New just made and puts the
					// wizard's scriptset in its place.
					SetScriptset(ss);

					if (novelExplorer != null)
					{
						novelExplorer.SelectDefault();
					}
				}
			}
		}

		/// <summary>
		/// Opens the generic open file dialog to find a <c>.mynovel</c> file.
		/// </summary>
		public void BrowseForNovels()
		{
			if (openFileDialog.ShowDialog(this) == DialogResult.OK)
			{
				LoadNovel(openFileDialog.FileName);
			}
		}

		/// <summary>
		/// Gets the current <see cref="Scriptset"/>.  Also known as the current novel.
		/// </summary>
		/// <remarks>
		/// Note that the parent class of <see cref="Scriptset"/> is a
		/// <see cref="DataSet"/>, which makes it really easy to read in to XML and
		/// write it back out.
		/// </remarks>
		/// <seealso cref="SetScriptset"/>
		public Scriptset GetCurrentScriptset()
		{
			return scriptset;
		}

		/// <summary>
		/// Creates a new novel.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the operation was cancelled (by the user), <c>false</c> if it
		/// succeeded in creating a new (blank) novel.
		/// </returns>
		/// <remarks>
		/// This method may or may not ask the user for confirmation, depending on
		/// whether or not there are unsaved changes.
		/// </remarks>
		/// <seealso cref="LoadNovel"/>
		public bool New()
		{
			bool cancelled = false;

			if (scriptset != null)
			{
				bool? success = null;

				// Stop runs with true here, before the save question, and with false below once
				// the old novel is being thrown away.
				Stop(true);

				// Accepting changes does not affect the save question, because HasChanges compares
				// against the file on disk, not against row states.
				scriptset.AcceptChanges();

				// With an empty Book table no question is asked and success stays null. The
				// teardown below is then skipped, the existing empty scriptset is reused, and
				// cancelled stays false.
				if (scriptset.Book.Count > 0)
				{
					success = QuerySave();
					// QuerySave gives null for Cancel, true after Yes and false for No; only null
					// counts as cancelling the new novel.
					cancelled = !success.HasValue;
				}

				if (success != null)
				{
					// gotta get rid of the old stuff
					EndExplorer();

					Stop(false);

					// The file name is cleared before the scriptset is replaced, so the title and
					// Save button no longer point at the old file.
					SetCurrentFilename(null);
					scriptset.Dispose();
					scriptset = new Scriptset();

					// throw out the old editors
					DestroyTextEditors();
				}
			}
			else
			{
				Stop(false);

				scriptset = new Scriptset();

				// throw out the old editors
				DestroyTextEditors();
			}

			// Print view is left whichever branch ran, as long as New was not cancelled first.
			if (LayoutManager.InPrintView)
			{
				SwitchBackAfterPrintView();
			}

			return cancelled;
		}

		/// <summary>
		/// Loads the specified novel.
		/// </summary>
		/// <param name="filename">The filename of the novel to load.</param>
		/// <returns>
		/// <c>true</c> if the file exists, or <c>false</c> if it does not.
		/// </returns>
		/// <remarks>
		/// This method basically uses the <see cref="Scriptset.ReadXml"/> method to load
		/// the novel.
		/// </remarks>
		/// <see cref="SaveNovel"/>
		public bool LoadNovel(string filename)
		{
			if (File.Exists(filename))
			{
				// If New was cancelled nothing is read, but control still falls through to
				// SetScriptset and the method returns true with the old novel rebound.
				if (!New())
				{
					// NOTE: CurrentFilename should come after the New() above, since it
					// nukes the current filename, obviously.
					SetCurrentFilename(filename);

					// The file goes into the history and the recent-files menu before it is read,
					// so a file that fails to parse is still listed.
					History.Add(filename);

					mostRecentlyUsedList.UpdateMostRecentlyUsedAppMenuPanel();

					try
					{
						scriptset.ReadXml(filename);

						ThumbnailMaker.RestoreCache(scriptset);

						// A book with no start date gets the upgrade wizard. An empty Book table
						// throws here instead, and that exception, like any from ReadXml, goes to
						// the handler below.
						if (scriptset.Book[0].IsStartDateNull())
						{
							using (UpgradeWizard wizard = new UpgradeWizard(scriptset))
							{
								wizard.ShowDialog(this);
							}
						}
					}
					catch (Exception ex)
					{
						ExceptionHandler.HandleException(ex);
					}
				}
			}
			else
			{
				return false;
			}

			// When the file exists this runs even after a read failure, so the UI is refreshed
			// from whatever got into the scriptset and true is returned.
			SetScriptset(scriptset);

			if (novelExplorer != null)
			{
				novelExplorer.SelectDefault();
			}

			return true;
		}

		private void SaveNovel(string filename)
		{
			// Shows the purchase prompt and opens the buy page only when the user asks for it; the
			// file name passed in is not used.
			using (KnobbleDialog dlg = new KnobbleDialog())
			{
				dlg.ShowDialog(this);
				if (dlg.ShowMeHowToBuy)
				{
					Process.Start(Properties.Settings.Default.BuyNowPage);
				}
			}
		}

		private void SaveNovel()
		{
			// With no current file name the call goes to SaveAs, which shows the same purchase
			// prompt.
			if (string.IsNullOrEmpty(currentFilename))
			{
				SaveAs();
				return;
			}
			SaveNovel(currentFilename);
		}

		private void SaveAs()
		{
			using (KnobbleDialog dlg = new KnobbleDialog())
			{
				dlg.ShowDialog(this);
				if (dlg.ShowMeHowToBuy)
				{
					Process.Start(Properties.Settings.Default.BuyNowPage);
				}
			}
		}

		private bool RowChanges(DataRow row1, DataRow row2)
		{
			// Columns are matched by index and compared with Equals, so two DBNull values count as
			// equal, while values of different boxed types never do, even when they look the same.
			for (int i = 0; i < row1.Table.Columns.Count; i++)
			{
				object column1 = row1[row1.Table.Columns[i]];
				object column2 = row2[row2.Table.Columns[i]];

				if (!column1.Equals(column2))
				{
					return true;
				}
			}

			// no changes
			return false;
		}

		private bool TableChanges(DataTable table1, DataTable table2)
		{
			// Rows are compared by position after these count checks. A reordered table therefore
			// counts as changed even if it holds the same rows.
			if (table1.Rows.Count != table2.Rows.Count)
			{
				return true;
			}
			if (table1.Columns.Count != table2.Columns.Count)
			{
				return true;
			}
			for (int i = 0; i < table1.Rows.Count; i++)
			{
				if (RowChanges(table1.Rows[i], table2.Rows[i]))
				{
					return true;
				}
			}
			// no changes
			return false;
		}

		/// <summary>
		/// Tests to see whether or not the current novel (<see cref="Scriptset"/>) has
		/// changes that need to be saved.
		/// </summary>
		/// <param name="filename">The filename of the novel before changes were committed
		/// to it.</param>
		/// <returns>
		/// <c>true</c> if the novel has changes, <c>false</c> if the novel does not
		/// need to be saved.
		/// </returns>
		public bool HasChanges(string filename)
		{
			// File.Exists is false for a null or empty name, so a novel that was never saved
			// always reports changes.
			if (File.Exists(filename))
			{
				try
				{
					using (Scriptset originalScriptset = new Scriptset())
					{
						originalScriptset.ReadXml(filename);

						// Only tables in the saved file are checked, and each is looked up by name
						// in the scriptset in memory.
						foreach (DataTable originalTable in originalScriptset.Tables)
						{
							DataTable currentTable = scriptset.Tables[originalTable.TableName];
							if (TableChanges(originalTable, currentTable))
							{
								return true;
							}
						}
						// no table has changes, so the scriptset has no changes
						return false;
					}
				}
				catch
				{
					// something is wrong with the diff test - just go ahead and save
					return true;
				}
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Displays the "Save changes?" dialog.
		/// </summary>
		/// <returns>
		/// A <c>nullable</c> Boolean, where <c>null</c> indicates the user's
		/// cancelled this dialog,
		/// </returns>
		public bool? QuerySave()
		{
			DialogResult? dr = null;
			// Three outcomes: real changes show the dialog; no changes with a book and a file name
			// count as No; anything else gives null.
			if (HasChanges(currentFilename))
			{
				using (QuerySaveDialog dlg = new QuerySaveDialog(currentFilename))
				{
					dr = dlg.ShowDialog(this);
				}
			}
			else if (scriptset.Book.Count > 0 && !String.IsNullOrEmpty(currentFilename))
			{
				dr = DialogResult.No;
			}
			else
			{
				// Reached only when the file matches and the Book table is empty, since a blank
				// file name makes HasChanges return true and go to the dialog.
				dr = null;
			}

			if (dr.HasValue)
			{
				if (dr.Value == DialogResult.Yes)
				{
					// Yes saves first and then returns true. No returns false. Cancel, or any
					// other dialog result, returns null, which callers treat as cancelling.
					SaveNovel();
				}

				// Return a nullable bool
				if (dr == DialogResult.Yes)
				{
					return true;
				}
				if (dr == DialogResult.No)
				{
					return false;
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Replaces the currently-loaded <see cref="Scriptset"/> with a new one, and
		/// updates the user interface.
		/// </summary>
		/// <param name="newScriptset">The new scriptset to load.</param>
		public void SetScriptset(Scriptset newScriptset)
		{
			// Stop is called before the old scriptset may be disposed below.
			Stop(false);

			// We're assuming that this method switches out the Scriptset      
			if (newScriptset != scriptset)
			{
				if (scriptset != null)
				{
					scriptset.Dispose();
				}
				scriptset = newScriptset;
			}

			// Update the caption bar, novel explorer, and other data-bound controls
			UpdateTitle();
			if (novelExplorer != null)
			{
				novelExplorer.UpdateAll();
			}
			researchList.LoadOther(scriptset.OtherResearch);
			toDoListControl1.LoadScriptset(scriptset);

			// The normal layout is applied only when a book exists; an empty scriptset keeps
			// whatever layout is active.
			if (scriptset.Book.Count > 0)
			{
				LayoutManager.SetLayout(this, LayoutManager.LayoutMode.Normal);
			}

			UpdateEnableState();
		}

		private void UpdateTitle()
		{
			if (string.IsNullOrEmpty(currentFilename))
			{
				if (scriptset.Book.Count > 0)
				{
					// TitleFormatNoFile takes the book title as its only argument.
					Text = string.Format(Properties.Resources.TitleFormatNoFile, new object[] { scriptset.Book[0].Title });
				}
				else
				{
					Text = Properties.Resources.DefaultTitle;
				}
			}
			else
			{
				if (scriptset.Book.Count > 0)
				{
					// TitleFormatFile takes the file name without its folder as the first argument
					// and the book title as the second.
					Text = string.Format(Properties.Resources.TitleFormatFile, new object[] { Path.GetFileName(currentFilename), scriptset.Book[0].Title });
				}
				else
				{
					Text = Properties.Resources.DefaultTitle;
				}
			}
		}

		private void UpdateEnableState()
		{
			// A novel counts as loaded only when its Book table has a row; that one flag drives
			// every command enabled below.
			bool hasScriptset = scriptset.Book.Count > 0;

			// Enable state
			novelDetailsButton.Enabled
				= addChapterButton.Enabled
				= addCharacterButton.Enabled
				= addDiagramButton.Enabled
				= addEventButton.Enabled
				= addCharacterButton.Enabled
				= addPlaceButton.Enabled
				= addThingButton.Enabled
				= progressButton.Enabled
				= saveNovelAsButton.Enabled
				= researchList.Enabled
				= hasScriptset;
			printButton.Enabled = hasScriptset && LayoutManager.CanSwitchToPrintView;
			maximizeWorkingArea.Enabled = hasScriptset && LayoutManager.InNormalView;
			// Save needs a current file name as well as a book, while Save As only needs the book.
			saveNovelButton.Enabled = hasScriptset && !string.IsNullOrEmpty(currentFilename);

			// Visibility states
			printPreviewCancel.Visibility = printPreviewPageNumber.Visibility = printPreviewProgress.Visibility = LayoutManager.InPrintView ? BarItemVisibility.Always : BarItemVisibility.Never;
			// The view switches show only in normal view with a text editor open; the zoom
			// controls also show in print view.
			simpleView.Visibility = draftView.Visibility = printView.Visibility = (LayoutManager.InNormalView && currentTextEditor != null) ? BarItemVisibility.Always : BarItemVisibility.Never;
			zoomLabel.Visibility = documentZoom.Visibility = (LayoutManager.InNormalView && currentTextEditor != null) || LayoutManager.InPrintView ? BarItemVisibility.Always : BarItemVisibility.Never;

			resetPanels.Enabled = !LayoutManager.CurrentlyMaximized;
		}

		/// <summary>
		/// Sets the current filename and updates the form UI accordingly.
		/// </summary>
		/// <param name="filename">The new filename.</param>
		public void SetCurrentFilename(string filename)
		{
			// The title and button states both depend on the file name, so they are refreshed
			// right after it changes.
			currentFilename = filename;
			UpdateTitle();
			UpdateEnableState();
		}

		private void newNovelButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			CreateNewNovel();
		}

		private void openNovelButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			BrowseForNovels();
		}

		private void saveNovelButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			SaveNovel();
		}

		private void saveNovelAsButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			SaveAs();
		}

		private void openFromMostRecentlyUsedAppMenu(object sender, EventArgs e)
		{
			// The menu is hidden and the window repainted before loading, so the popup is not left
			// drawn over any modal dialog that follows.
			applicationMenu.HidePopup();
			Refresh();

			// The clicked recent-file item's ToString result is used as the path, and a missing
			// file makes LoadNovel return false without a message.
			LoadNovel(sender.ToString());
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// While the filter ignores mouse and keyboard input, closing is refused outright and
			// no save question is asked.
			if (Program.TheFilter.IgnoreMouseAndKeyboard)
			{
				e.Cancel = true;
				return;
			}

			bool? success = null;

			Stop(true);

			scriptset.AcceptChanges();

			if (scriptset.Book.Count > 0)
			{
				success = QuerySave();
			}
			else
			{
				// With no book, false is used instead of null, so the window closes without a
				// question.
				success = false;
			}

			if (!success.HasValue)
			{
				e.Cancel = true;
			}

			// The layout is saved even when the close was just cancelled.
			LayoutManager.SaveLayout();
		}

		private void exitButton_Click(object sender, EventArgs e)
		{
			applicationMenu.HidePopup();
			Refresh();

			Close();
		}

		private void Options()
		{
			applicationMenu.HidePopup();
			Refresh();

			using (OptionsDialog dlg = new OptionsDialog())
			{
				dlg.ShowDialog(this);
			}
		}

		private void optionsButton_Click(object sender, EventArgs e)
		{
			Options();
		}

		private void preferencesButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			Options();
		}

		private void About()
		{
			applicationMenu.HidePopup();
			Refresh();

			using (AboutDialog aboutDialog = new AboutDialog())
			{
				aboutDialog.ShowDialog(this);
			}
		}

		private void aboutMenuButton_Click(object sender, EventArgs e)
		{
			About();
		}

		private void aboutButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			About();
		}

		private void novelDetailsButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Older novels without a start date get the upgrade wizard before the details page
			// opens.
			if (scriptset.Book[0].IsStartDateNull())
			{
				using (UpgradeWizard wizard = new UpgradeWizard(scriptset))
				{
					wizard.ShowDialog(this);
				}
			}
			Start(new NovelDetailsPage(scriptset, this));
		}

		private void addChapterButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddChapter();
		}

		private void addChapterMenu_Click(object sender, EventArgs e)
		{
			AddChapter();
		}

		/// <summary>
		/// Adds a new chapter to the novel.
		/// </summary>
		public void AddChapter()
		{
			// Each add command checks its own button's Enabled state, so a menu or keyboard call
			// does nothing when no book is loaded.
			if (addChapterButton.Enabled)
			{
				string copyText = null;
				// Only a non-empty selection in the current editor leads to the question; its
				// default button is No, and Yes copies the selection as RTF into the new chapter.
				if (currentTextEditor != null && currentTextEditor.Document.Selection.Length > 0)
				{
					if (DialogResult.Yes == XtraMessageBox.Show(Properties.Resources.DoYouWantToCopyTextToNewChapter, Properties.Resources.MyNovel, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
					{
						copyText = currentTextEditor.Document.GetRtfText(currentTextEditor.Document.Selection);
					}
				}

				Stop(true);

				using (AddChapterDialog dlg = new AddChapterDialog(scriptset))
				{
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						// The new chapter is stored first, then the explorer's chapter list is
						// refreshed.
						dlg.Editor.Save(scriptset, copyText);
						novelExplorer.UpdateChapters(true, null);
					}
				}
			}
		}

		private void addDiagramButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddDiagram();
		}

		/// <summary>
		/// Adds a new diagram.
		/// </summary>
		public void AddDiagram()
		{
			if (addDiagramButton.Enabled)
			{
				Stop(true);

				using (AddDiagramDialog dlg = new AddDiagramDialog(scriptset))
				{
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						dlg.Editor.Save(scriptset);
						novelExplorer.UpdateDiagrams(true, null);
					}
				}
			}
		}

		private void addEventButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddEvent();
		}

		private void addEventMenu_Click(object sender, EventArgs e)
		{
			AddEvent();
		}

		/// <summary>
		/// Adds a new event.
		/// </summary>
		public Scriptset.EntityRow AddEvent()
		{
			if (addEventButton.Enabled)
			{
				Stop(true);

				using (AddOrEditEventDialog dlg = new AddOrEditEventDialog(scriptset))
				{
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						dlg.Editor.Save(scriptset);
						novelExplorer.UpdateEntities(Properties.Resources.EventEntityType, true, null);

						// The new event row is returned to the caller; a disabled button or a
						// cancelled dialog gives null.
						return dlg.Editor.CurrentEntity;
					}
				}
			}
			return null;
		}

		private void addCharacterButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddCharacter();
		}

		private void addCharacterMenu_Click(object sender, EventArgs e)
		{
			AddCharacter();
		}

		/// <summary>
		/// Adds a new character.
		/// </summary>
		public Scriptset.EntityRow AddCharacter()
		{
			// This checks the chapter button, not the character button, though both are enabled by
			// the same flag in UpdateEnableState.
			if (addChapterButton.Enabled)
			{
				Stop(true);

				using (AddOrEditCharacterDialog dlg = new AddOrEditCharacterDialog(scriptset))
				{
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						dlg.Editor.Save(scriptset);
						novelExplorer.UpdateEntities(Properties.Resources.CharacterEntityType, true, null);

						return dlg.Editor.CurrentEntity;
					}
				}
			}
			return null;
		}

		private void addPlaceButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddPlace();
		}

		private void addPlaceMenu_Click(object sender, EventArgs e)
		{
			AddPlace();
		}

		/// <summary>
		/// Adds a new Place.
		/// </summary>
		public Scriptset.EntityRow AddPlace()
		{
			if (addPlaceButton.Enabled)
			{
				Stop(true);

				using (AddOrEditPlaceDialog dlg = new AddOrEditPlaceDialog(scriptset))
				{
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						dlg.Editor.Save(scriptset);
						novelExplorer.UpdateEntities(Properties.Resources.PlaceEntityType, true, null);

						return dlg.Editor.CurrentEntity;
					}
				}
			}
			return null;
		}

		private void addThingButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddThing();
		}

		private void addThingMenu_Click(object sender, EventArgs e)
		{
			AddThing();
		}

		private void reformatMenu_Click(object sender, EventArgs e)
		{
			// Reformats whichever text editor is current; currentTextEditor is passed as it is,
			// even when it is null.
			ReformatText(currentTextEditor);
		}

		/// <summary>
		/// Adds a new Thing.
		/// </summary>
		public Scriptset.EntityRow AddThing()
		{
			if (addThingButton.Enabled)
			{
				Stop(true);

				using (AddOrEditThingDialog dlg = new AddOrEditThingDialog(scriptset))
				{
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						dlg.Editor.Save(scriptset);
						novelExplorer.UpdateEntities(Properties.Resources.ThingEntityType, true, null);

						return dlg.Editor.CurrentEntity;
					}
				}
			}
			return null;
		}

		private void progressButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			Stop(true);

			// The progress dialog is also preceded by the upgrade wizard when the book has no
			// start date.
			if (scriptset.Book[0].IsStartDateNull())
			{
				using (UpgradeWizard wizard = new UpgradeWizard(scriptset))
				{
					wizard.ShowDialog(this);
				}
			}

			using (ProgressDialog dlg = new ProgressDialog(scriptset, this))
			{
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					dlg.Save(scriptset);
				}
				// Chapter properties are refreshed whether the progress dialog was accepted or
				// cancelled.
				UpdateChapterProperties();
			}
		}

		private void myWritersCircleAccount_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Each community dialog opens only after CheckWritersCircleLogin succeeds, which may
			// prompt for credentials first.
			if (CheckWritersCircleLogin(this))
			{
				using (WritersCircleUserInfo dlg = new WritersCircleUserInfo())
				{
					dlg.ShowDialog(this);
				}
			}
		}

		private void submitToWritersCircle_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (CheckWritersCircleLogin(this))
			{
				using (WritersCircleSubmit dlg = new WritersCircleSubmit())
				{
					dlg.ShowDialog(this);
				}
			}
		}

		private void mySubmissions_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (CheckWritersCircleLogin(this))
			{
				using (WritersCircleSubmissions dlg = new WritersCircleSubmissions())
				{
					dlg.ShowDialog(this);
				}
			}
		}

		private void forgetWritersCircleCredentials_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Clears the name, password and stored user id and saves at once, so the next
			// community command prompts for credentials again.
			Properties.Settings.Default.WritersCircleUsername = Properties.Settings.Default.WritersCirclePassword = string.Empty;
			Properties.Settings.Default.WritersCircleUserID = 0U;
			Properties.Settings.Default.Save();
		}

		private void UpdatePaneVisibilityButtons()
		{
			// Any state other than Hidden, including auto-hide, counts as visible, so each toggle
			// stays pressed while its pane can be reached.
			novelExplorerPaneVisible.Down = novelExplorerPanel.Visibility != DockVisibility.Hidden;
			propertiesPaneVisible.Down = objectPropertiesPanel.Visibility != DockVisibility.Hidden;
			helpPaneVisible.Down = quickHelpPanel.Visibility != DockVisibility.Hidden;
			researchPaneVisible.Down = researchPanel.Visibility != DockVisibility.Hidden;
			thesaurusPaneVisible.Down = thesaurusPanel.Visibility != DockVisibility.Hidden;
			toDoPaneVisible.Down = toDoPanel.Visibility != DockVisibility.Hidden;
		}

		/// <summary>
		/// Every pane's visibility handler refreshes all six toggle buttons, not only the one for
		/// that pane.
		/// </summary>
		private void novelExplorerPanel_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
		{
			UpdatePaneVisibilityButtons();
		}

		private void objectPropertiesPanel_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
		{
			UpdatePaneVisibilityButtons();
		}

		private void quickHelpPanel_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
		{
			UpdatePaneVisibilityButtons();
		}

		private void toDoPanel_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
		{
			UpdatePaneVisibilityButtons();
		}

		private void researchPanel_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
		{
			UpdatePaneVisibilityButtons();
		}
	}
}
