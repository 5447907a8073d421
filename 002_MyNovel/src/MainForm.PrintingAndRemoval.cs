/*
 * Builds and tears down the print preview, removes chapters, diagrams and entities after the user
 * confirms, adds front matter chapters, and reformats chapter RTF to the saved paragraph settings.
 * Printing starts in DoPrint, which shows the options dialog; SwitchToPrintView then collects
 * numbered sections into a NovelPrintData, passes them to a reused report, and builds the document
 * into the shared printingSystem shown by printControl. SwitchBackAfterPrintView restores the
 * writing pages. Almost every action calls Stop(false) before it touches the scriptset or the
 * displayed control.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using DevExpress.XtraReports;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;

using MyNovel.Properties;

namespace MyNovel
{
	/// <summary>
	/// This main form is where everything comes together.
	/// </summary>
	public partial class MainForm: RibbonForm, IMouseAndKeyboardFilter
	{
		#region Printing
		/// <summary>
		/// The order in which sections are added is the print order. For the plan, books come
		/// first, then chapters whose ChapterType is 0, then diagrams by Order, then events,
		/// characters, places and things, each sorted by Order. For example, with 2 books and 3
		/// such chapters, the chapters get section indexes 2, 3 and 4.
		/// </summary>
		private void SwitchToPrintView( PrintOptions options )
		{
			// This counter is shared by every loop below, so section indexes stay unique and
			// consecutive across all section kinds.
			int nextSectionIndex = 0;

			using( NovelPrintData novelPrintData = new NovelPrintData() )
			{
				switch( options.exportType )
				{
					case PrintOptionsType.WholeManuscript:
						{
							foreach( Scriptset.ChapterRow chapter in scriptset.Chapter.OrderBy( chapter => chapter.ChapterNumber ) )
							{
								// Each chapter is expected to have at least one ChapterText row.
								// Only the first row is printed, after it has been run through the
								// current paragraph settings.
								string chapterText = ReformatText( chapter.GetChapterTextRows()[ 0 ].ChapterText );
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateChapterName( scriptset, chapter ), chapterText, options.GenerateBookmarkName( scriptset, chapter ) );
							}
						}
						break;
					case PrintOptionsType.ChapterSelection:
						{
							// Selected chapters are printed in chapter number order, whatever
							// order they were selected in.
							foreach( Scriptset.ChapterRow chapter in options.selectedChapters.OrderBy( chapter => chapter.ChapterNumber ) )
							{
								string chapterText = ReformatText( chapter.GetChapterTextRows()[ 0 ].ChapterText );
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateChapterName( scriptset, chapter ), chapterText, options.GenerateBookmarkName( scriptset, chapter ) );
							}
						}
						break;
					case PrintOptionsType.Plan:
						{
							foreach( Scriptset.BookRow book in scriptset.Book )
							{
								// Book sections are given an empty name, so only their text and
								// bookmark come from the book row.
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, string.Empty, GetBookText( book, true ), options.GenerateBookmarkName( scriptset, book ) );
							}

							foreach( Scriptset.ChapterRow chapter in scriptset.Chapter.OrderBy( chapter => chapter.ChapterNumber ) )
							{
								// Only chapters with ChapterType 0 appear in the plan. Any other
								// chapter type is skipped here, although it is still printed in
								// the manuscript modes.
								if( chapter.ChapterType == 0 )
								{
									novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateChapterNameForPlan( scriptset, chapter ), GetChapterPlanText( chapter, true ), options.GenerateBookmarkName( scriptset, chapter ) );
								}
							}

							foreach( Scriptset.DiagramsRow diagram in scriptset.Diagrams.OrderBy( diagram => diagram.Order ) )
							{
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateDiagramNameForPlan( scriptset, diagram ), GetDiagramPlanText( diagram, true ), options.GenerateBookmarkName( scriptset, diagram ) );
							}

							// Each of the four entity loops filters on a resource type string.
							// This makes all events print before all characters, places and
							// things.
							foreach( Scriptset.EntityRow entity in scriptset.Entity.Where( entity => entity.EntityType == MyNovel.Properties.Resources.EventEntityType ).OrderBy( entity => entity.Order ) )
							{
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateEntityNameForPlan( scriptset, entity ), GetEntityPlanText( entity, true ), options.GenerateBookmarkName( scriptset, entity ) );
							}

							foreach( Scriptset.EntityRow entity in scriptset.Entity.Where( entity => entity.EntityType == MyNovel.Properties.Resources.CharacterEntityType ).OrderBy( entity => entity.Order ) )
							{
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateEntityNameForPlan( scriptset, entity ), GetEntityPlanText( entity, true ), options.GenerateBookmarkName( scriptset, entity ) );
							}

							foreach( Scriptset.EntityRow entity in scriptset.Entity.Where( entity => entity.EntityType == MyNovel.Properties.Resources.PlaceEntityType ).OrderBy( entity => entity.Order ) )
							{
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateEntityNameForPlan( scriptset, entity ), GetEntityPlanText( entity, true ), options.GenerateBookmarkName( scriptset, entity ) );
							}

							foreach( Scriptset.EntityRow entity in scriptset.Entity.Where( entity => entity.EntityType == MyNovel.Properties.Resources.ThingEntityType ).OrderBy( entity => entity.Order ) )
							{
								novelPrintData.Sections.AddSectionsRow( nextSectionIndex++, options.GenerateEntityNameForPlan( scriptset, entity ), GetEntityPlanText( entity, true ), options.GenerateBookmarkName( scriptset, entity ) );
							}
						}
						break;
				}

				// The layout is switched before the ribbon pages change, so the preview page
				// appears within the print preview layout.
				LayoutManager.SetLayout( this, LayoutManager.LayoutMode.PrintPreview );

				// All editing pages are hidden while the preview is shown.
				// SwitchBackAfterPrintView makes them visible again in reverse.
				writingPage.Visible = inspirationPage.Visible = writersCirclePage.Visible = themePage.Visible = false;
				printPreviewPage.Visible = true;
				Stop( false );
				ribbonControl.SelectedPage = printPreviewPage;
				// Clearing the earlier content first keeps pages from a previous preview from
				// mixing with the new document before printControl is started.
				printingSystem.ClearContent();
				Start( printControl );
				GC.Collect();

				// Create and initialize the report. 
				if( currentPrintReport == null )
				{
					// The report is created once and reused for later previews. Update loads it
					// with the current scriptset and the freshly built sections each time.
					currentPrintReport = new MyNovelPrintReport();
				}
				currentPrintReport.Update( scriptset, novelPrintData );

				// Create the report document. 
				currentPrintReport.PrintingSystem = printingSystem;
				// The report is bound to the form's printingSystem, so the pages appear in
				// printControl. Passing true lets pages build in the background, which is why
				// SwitchBackAfterPrintView calls StopPageBuilding first.
				currentPrintReport.CreateDocument( true );

				// Name the report document.
				printingSystem.Document.Name = currentFilename != null ? Path.GetFileNameWithoutExtension( currentFilename ) : Resources.DefaultNovelFilename;

				// Set default settings.
				printingSystem.PageSettings.AssignDefaultPrinterSettings();

				// novelPrintData is disposed when this using block ends, after CreateDocument has
				// been called.
				UpdateEnableState();
			}
		}
		/// <summary>
		/// Stops background page building and closes the ribbon preview before the pages are
		/// switched back. It expects currentPrintReport to be set, which only happens once
		/// SwitchToPrintView has run.
		/// </summary>
		private void SwitchBackAfterPrintView()
		{
			currentPrintReport.StopPageBuilding();
			currentPrintReport.CloseRibbonPreview();

			printPreviewPage.Visible = false;
			writingPage.Visible = inspirationPage.Visible = writersCirclePage.Visible = themePage.Visible = true;
			Stop( false );
			ribbonControl.SelectedPage = writingPage;
			LayoutManager.SetLayout( this, LayoutManager.LayoutMode.Normal );
			novelExplorer.SelectDefault();

			UpdateEnableState();
		}
		private void closePrintPreviewButton_ItemClick( object sender, ItemClickEventArgs e )
		{
			SwitchBackAfterPrintView();
		}
		private void printButton_ItemClick( object sender, ItemClickEventArgs e )
		{
			DoPrint();
		}
		/// <summary>
		/// Does nothing when the project has no book rows. Otherwise it ends an expert exploration,
		/// or just stops the current control, and opens the preview only when the options dialog
		/// returns OK.
		/// </summary>
		public void DoPrint()
		{
			if( scriptset.Book.Count > 0 )
			{
				// Writes the research pane's links back for the plan's research list.
				Stop( true );
				if( novelExplorer is ExpertNovelExplorer )
				{
					EndExplorer();
				}
				else
				{
					Stop( false );
				}

				using( PrintPreviewOptions dialog = new PrintPreviewOptions( scriptset ) )
				{
					if( dialog.ShowDialog( this ) == DialogResult.OK )
					{
						SwitchToPrintView( dialog.Options );
					}
				}
			}
		}
		private void printingSystem_PageSettingsChanged( object sender, EventArgs e )
		{
			// This event gets called once when the print control is initialised. So we can use this
			// event to set the page visibility to value we need.
			// Unfortunately I cannot tell how many pages are in the document so I can't tell whether
			// to display single page (if one page) or multiple (if more pages).
			// Anyway...
			// 
			// Set the print control to display in the first page mode.

			try
			{
				// The ViewPageMode command is made available only around ExecCommand, with
				// argument 1, and hidden again afterwards. Any exception is swallowed, so a page
				// settings change never fails from this handler.
				printingSystem.SetCommandVisibility( PrintingSystemCommand.ViewPageMode, CommandVisibility.Menu );
				printControl.ExecCommand( PrintingSystemCommand.ViewPageMode, new object[] { 1 } );
				printingSystem.SetCommandVisibility( PrintingSystemCommand.ViewPageMode, CommandVisibility.None );
			}
			catch
			{
				// ignore
			}
		}
		#endregion

		#region Manuscript
		/// <summary>
		/// The chapter's text editor is destroyed before the row is deleted. AcceptChanges then
		/// commits the deletion, so the row is gone from the table before the lowest numbered
		/// remaining chapter is chosen. That choice is null when no chapters are left.
		/// </summary>
		public void Remove( Scriptset.ChapterRow chapter )
		{
			using( RemoveWarningDialog dialog = new RemoveWarningDialog( chapter.Name ) )
			{
				if( dialog.ShowDialog( this ) == DialogResult.OK )
				{
					Stop( false );
					DestroyTextEditorForChapter( chapter );
					chapter.Delete();
					scriptset.AcceptChanges();

					Scriptset.ChapterRow selectedChapter = scriptset.Chapter.OrderBy( ch => ch.ChapterNumber ).FirstOrDefault();
					novelExplorer.UpdateChapters( false, selectedChapter );
				}
			}
		}
		#endregion

		#region Diagrams
		public void Remove( Scriptset.DiagramsRow diagram )
		{
			using( RemoveWarningDialog dialog = new RemoveWarningDialog( diagram.Title ) )
			{
				if( dialog.ShowDialog( this ) == DialogResult.OK )
				{
					Stop( false );
					diagram.Delete();
					scriptset.AcceptChanges();

					// After a deletion, the diagram with the lowest Order is selected, or null
					// when none remain.
					Scriptset.DiagramsRow selectedDiagram = scriptset.Diagrams.OrderBy( di => di.Order ).FirstOrDefault();
					novelExplorer.UpdateDiagrams( false, selectedDiagram );
				}
			}
		}
		#endregion

		#region Entities
		public void Remove( Scriptset.EntityRow entity )
		{
			// The type is read before Delete because a deleted row's column values cannot be read,
			// and it is needed afterwards to reselect within the same entity type.
			string entityType = entity.EntityType;

			using( RemoveWarningDialog dialog = new RemoveWarningDialog( entity.Name ) )
			{
				if( dialog.ShowDialog( this ) == DialogResult.OK )
				{
					Stop( false );
					entity.Delete();
					scriptset.AcceptChanges();

					Scriptset.EntityRow selectedEntity = scriptset.Entity.Where( e => e.EntityType == entityType ).OrderBy( e => e.Order ).FirstOrDefault();
					novelExplorer.UpdateEntities( entityType, false, selectedEntity );
				}
			}
		}
		#endregion

		#region Front matter
		/// <summary>
		/// The four generators differ only in the name resource, the fifth argument (1 here, 3 for
		/// the synopsis, 2 for the cover letter, 4 for the glossary) and the default RTF. Each new
		/// row is then selected in the explorer.
		/// </summary>
		public void GenerateTitlePage()
		{
			Stop( false );
			Scriptset.ChapterRow chapter = scriptset.Chapter.AddChapterRow( -1, Resources.TitlePage, string.Empty, string.Empty, 1, string.Empty, 0, -1.0, -1.0, -1 );
			// A text row is added straight away, so code that reads GetChapterTextRows()[0] finds
			// the default document.
			scriptset.ChapterText.AddChapterTextRow( chapter, DefaultDocuments.DefaultTitlePageRtf( scriptset ) );
			novelExplorer.UpdateChapters( false, chapter );
		}
		public void GenerateSynopsis()
		{
			Stop( false );
			Scriptset.ChapterRow chapter = scriptset.Chapter.AddChapterRow( -1, Resources.Synopsis, string.Empty, string.Empty, 3, string.Empty, 0, -1.0, -1.0, -1 );
			scriptset.ChapterText.AddChapterTextRow( chapter, DefaultDocuments.DefaultSynopsisRtf( scriptset ) );
			novelExplorer.UpdateChapters( false, chapter );
		}
		public void GenerateCoverLetter()
		{
			Stop( false );
			Scriptset.ChapterRow chapter = scriptset.Chapter.AddChapterRow( -1, Resources.CoverLetter, string.Empty, string.Empty, 2, string.Empty, 0, -1.0, -1.0, -1 );
			scriptset.ChapterText.AddChapterTextRow( chapter, DefaultDocuments.DefaultCoverLetterRtf( scriptset ) );
			novelExplorer.UpdateChapters( false, chapter );
		}
		public void GenerateGlossary()
		{
			Stop( false );
			Scriptset.ChapterRow chapter = scriptset.Chapter.AddChapterRow( -1, Resources.Glossary, string.Empty, string.Empty, 4, string.Empty, 0, -1.0, -1.0, -1 );
			scriptset.ChapterText.AddChapterTextRow( chapter, DefaultDocuments.DefaultGlossaryRtf( scriptset ) );
			novelExplorer.UpdateChapters( false, chapter );
		}
		#endregion

		#region Document handling for chapters
		/// <summary>
		/// Both import and save act on the text editor currently open, not on the chapter passed
		/// in. Nothing happens when no editor is open.
		/// </summary>
		public void ImportChapterFrom( Scriptset.ChapterRow chapter )
		{
			if( currentTextEditor != null )
			{
				currentTextEditor.LoadDocument();
			}
		}
		public void SaveChapterAs( Scriptset.ChapterRow chapter )
		{
			if( currentTextEditor != null )
			{
				currentTextEditor.SaveDocumentAs();
			}
		}
		#endregion

		#region Form loading and closing
		private void MainForm_Activated( object sender, EventArgs e )
		{
			// The flag makes sure the splash screen is hidden only on the first activation, not
			// every time the form regains focus.
			if( firstActivation )
			{
				firstActivation = false;
				Program.HideSplash();
			}
		}
		#endregion

		#region Help menu
		private void helpButton_ItemClick( object sender, ItemClickEventArgs e )
		{
			HelpHelper.ShowHelp( HelpPage.Default );
		}
		private void resetPanels_ItemClick( object sender, ItemClickEventArgs e )
		{
			LayoutManager.ResetLayout();
		}
		#endregion

		#region External calling methods
		public void RefreshDiagram()
		{
			// The refresh is ignored unless the control on show is a DiagramCanvas.
			if( currentUserControl is DiagramCanvas )
			{
				( currentUserControl as DiagramCanvas ).UpdateEnableState();
				( currentUserControl as DiagramCanvas ).Refresh();
			}
		}
		#endregion

		#region IMouseAndKeyboardFilter Members
		public void IgnoreMouseAndKeyboard( bool ignore )
		{
			// Sets the flag on the program-wide filter, so the effect reaches every window that
			// uses it.
			Program.TheFilter.IgnoreMouseAndKeyboard = ignore;
		}
		#endregion

		#region Exploration
		public void Explore( ExpertNovelExplorer explorer )
		{
			// An explorer window is opened only when one is not already showing. It is started
			// before Navigate is called.
			if( !( currentUserControl is NovelExplorerWindow ) )
			{
				NovelExplorerWindow explorerWindow = new NovelExplorerWindow( explorer );
				Start( explorerWindow );
				explorerWindow.Navigate();
			}
		}
		public void EndExplorer()
		{
			Stop( false );
			novelExplorer.SelectDefault();
		}
		public void DoubleClickExplorer( object tag )
		{
			// Double clicks are forwarded only when the explorer in use is an ExpertNovelExplorer.
			if( novelExplorer is ExpertNovelExplorer )
			{
				( novelExplorer as ExpertNovelExplorer ).NavigateTo( tag );
			}
		}
		#endregion

		#region Text paragraph and font colouring
		/// <summary>
		/// The overloads nest: the scriptset version reformats every text row, the row version
		/// rewrites its RTF in place, the string version returns new RTF, and all of them end in
		/// the RichEditControl version.
		/// </summary>
		public void ReformatText( Scriptset scriptset )
		{
			foreach( Scriptset.ChapterTextRow chapter in scriptset.ChapterText )
			{
				ReformatText( chapter );
			}
		}
		public void ReformatText( Scriptset.ChapterTextRow chapter )
		{
			// Null or empty text is left as it is, with no editor created.
			if( !string.IsNullOrEmpty( chapter.ChapterText ) )
			{
				using( RichEditControl richEdit = new RichEditControl() )
				{
					// The unit must be inches before the settings are applied, because the indent
					// settings are used as inches without conversion.
					richEdit.Document.Unit = DevExpress.XtraRichEdit.DocumentUnit.Inch;
					richEdit.RtfText = chapter.ChapterText;

					ReformatText( richEdit );

					chapter.ChapterText = richEdit.RtfText;
				}
			}
		}
		public string ReformatText( string text )
		{
			using( RichEditControl richEdit = new RichEditControl() )
			{
				richEdit.Document.Unit = DevExpress.XtraRichEdit.DocumentUnit.Inch;
				richEdit.RtfText = text;

				ReformatText( richEdit );

				return richEdit.RtfText;
			}
		}
		public void ReformatText( RichEditControl richEdit )
		{
			// All paragraphs in the whole document range are changed in one update, inside the
			// BeginUpdateParagraphs and EndUpdateParagraphs pair.
			DevExpress.XtraRichEdit.API.Native.ParagraphProperties props = richEdit.Document.BeginUpdateParagraphs( richEdit.Document.Range );
			props.Alignment = Settings.Default.ParagraphAlignment;
			props.FirstLineIndentType = Settings.Default.ParagraphFirstLineIndentType;
			props.LineSpacingType = Settings.Default.ParagraphLineSpacingType;
			props.FirstLineIndent = ( float )Settings.Default.ParagraphFirstLineIndent;
			// The spacing settings are held in points and divided by 72 to get inches. For
			// example, 12 points of spacing becomes 12 / 72, about 0.167 inch.
			props.SpacingBefore = ( float )( Settings.Default.ParagraphSpacingBefore / 72.0m );
			props.SpacingAfter = ( float )( Settings.Default.ParagraphSpacingAfter / 72.0m );
			props.LeftIndent = ( float )Settings.Default.ParagraphLeftIndent;
			props.RightIndent = ( float )Settings.Default.ParagraphRightIndent;
			richEdit.Document.EndUpdateParagraphs( props );
		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit dispose, not during
			// finalization.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
