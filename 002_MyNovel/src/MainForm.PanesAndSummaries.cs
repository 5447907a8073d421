/*
 * Drives the side panes, text checks and printable summaries of the main novel window. Each pane
 * toggle button's Down state is turned into showing or at once hiding its docking panel, and a
 * panel visibility change feeds back into the buttons. Spell checking and readability work on the
 * current text editor, while relationship actions go to whichever editor sits first in the
 * properties control. Each summary builder creates a throwaway RichEditControl and fills it from
 * the data set through shared Append helpers, which trim text, skip blanks and apply the default
 * font with double spacing, then returns its RTF. Their characterFormatting flag turns on bold,
 * italic and larger headers, and for entities it also turns on the detailed sections.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using MyNovel.Properties;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraWizard;
using DevExpress.Utils.Serializing;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.LookAndFeel;

namespace MyNovel
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMouseAndKeyboardFilter
    {
        /// <summary>
        /// Keeps the toggle buttons in step when the thesaurus panel's visibility changes through
        /// something other than its own button.
        /// </summary>
        private void thesaurusPanel_VisibilityChanged(object sender, DevExpress.XtraBars.Docking.VisibilityChangedEventArgs e)
        {
            UpdatePaneVisibilityButtons();
        }

        /// <summary>
        /// All pane toggles follow one pattern: the button's Down state after the click picks the
        /// action, so a pressed button shows its panel and a released one hides it at once through
        /// HideImmediately.
        /// </summary>
        private void propertiesPaneVisible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (propertiesPaneVisible.Down)
            {
                objectPropertiesPanel.Show();
            }
            else
            {
                objectPropertiesPanel.HideImmediately();
            }
        }

        private void researchPaneVisible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (researchPaneVisible.Down)
            {
                researchPanel.Show();
            }
            else
            {
                researchPanel.HideImmediately();
            }
        }

        private void helpPaneVisible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (helpPaneVisible.Down)
            {
                quickHelpPanel.Show();
            }
            else
            {
                quickHelpPanel.HideImmediately();
            }
        }

        private void novelExplorerPaneVisible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (novelExplorerPaneVisible.Down)
            {
                novelExplorerPanel.Show();
            }
            else
            {
                novelExplorerPanel.HideImmediately();
            }
        }

        private void thesaurusPaneVisible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (thesaurusPaneVisible.Down)
            {
                thesaurusPanel.Show();
            }
            else
            {
                thesaurusPanel.HideImmediately();
            }
        }

        private void toDoPaneVisible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (toDoPaneVisible.Down)
            {
                toDoPanel.Show();
            }
            else
            {
                toDoPanel.HideImmediately();
            }
        }

        /// <summary>
        /// Enable states are refreshed only after the layout has been switched between maximized
        /// and normal.
        /// </summary>
        private void maximizeWorkingArea_DownChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LayoutManager.Maximize(this, maximizeWorkingArea.Down);
            UpdateEnableState();
        }

        private void spellCheckButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Any failure from the checker goes to the shared exception handler instead of
            // escaping the click event; with no editor open the click does nothing.
            try
            {
                if (currentTextEditor != null)
                {
                    theSpellChecker.Check(currentTextEditor);
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandleException(ex);
            }
        }

        private void readabilityButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Readability();
        }

        private void readabilityMenu_Click(object sender, EventArgs e)
        {
            Readability();
        }

        public void Readability()
        {
            if (currentTextEditor != null)
            {
                // A non-empty selection is analysed on its own and with a null chapter row.
                // Without a selection the whole editor text is analysed together with the chapter
                // row held in the editor's Tag, which the as cast turns into null if the Tag holds
                // anything else.
                if (currentTextEditor.Document.Selection.Length > 0)
                {
                    using (TextAnalysisDialog t = new TextAnalysisDialog(currentTextEditor.Document.GetText(currentTextEditor.Document.Selection), null, this))
                    {
                        t.ShowDialog(this);
                    }
                }
                else
                {
                    using (TextAnalysisDialog t = new TextAnalysisDialog(currentTextEditor.Text, currentTextEditor.Tag as Scriptset.ChapterRow, this))
                    {
                        t.ShowDialog(this);
                        // Only the whole-text path refreshes the chapter properties afterwards,
                        // since only that path handed the dialog a chapter row.
                        UpdateChapterProperties();
                    }
                }
            }

        }

        private void UpdateChapterProperties()
        {
            // Refreshes only when the first control hosted in the properties control is a
            // ChapterEditor; any other editor, or an empty host, is left alone.
            if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is ChapterEditor)
            {
                (propertiesControl.Controls[0] as ChapterEditor).UpdateChapterProperties();
            }
        }

        public Int32? AddRelationship()
        {
            // Hands the request to whichever of the four entity editors is first in the properties
            // control; any other content leaves the result null.
            Int32? Result = null;
            if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is EventEditor)
            {
                Result = (propertiesControl.Controls[0] as EventEditor).AddRelationship();
            }
            else if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is CharacterEditor)
            {
                Result = (propertiesControl.Controls[0] as CharacterEditor).AddRelationship();
            }
            else if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is PlaceEditor)
            {
                Result = (propertiesControl.Controls[0] as PlaceEditor).AddRelationship();
            }
            else if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is ThingEditor)
            {
                Result = (propertiesControl.Controls[0] as ThingEditor).AddRelationship();
            }

            // Stop(true) runs only when an editor actually returned a value, so a null result
            // returns with nothing else done.
            if (Result.HasValue)
            {
                Stop(true);
            }

            return Result;
        }

        public bool CanAddRelationship
        {
            get
            {
                // Lists the same four editor types that AddRelationship dispatches to. The two
                // must stay in step so that whenever this property reports true, AddRelationship
                // has an editor to call.
                if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is EventEditor)
                {
                    return true;
                }
                else if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is CharacterEditor)
                {
                    return true;
                }
                else if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is PlaceEditor)
                {
                    return true;
                }
                else if (propertiesControl.Controls.Count > 0 && propertiesControl.Controls[0] is ThingEditor)
                {
                    return true;
                }

                return false;
            }
        }

        private void AppendHeader(RichEditControl printingBox, string _text, bool characterFormatting)
        {
            // Appends a bold, double-spaced header at the end of the document. Empty or
            // whitespace-only text adds nothing.
            String text = _text.Trim();
            if (!String.IsNullOrEmpty(text))
            {
                // Trim has already removed any trailing line break, so a newline is always added
                // here, closing the header's paragraph.
                if (!text.EndsWith(Environment.NewLine))
                {
                    text += Environment.NewLine;
                }

                // InsertText returns the range of the new text, so the formatting below touches
                // only what was just appended.
                DocumentRange range = printingBox.Document.InsertText(printingBox.Document.Range.End, text);

                CharacterProperties characterProperties = printingBox.Document.BeginUpdateCharacters(range);
                // Headers are bold even in plain mode, unlike body paragraphs, whose bold depends
                // on characterFormatting.
                characterProperties.Bold = true;
                characterProperties.FontName = Settings.Default.DefaultFont.Name;
                if (characterFormatting)
                {
                    // Formatted headers are half again the default size. With a 12 pt default font
                    // that is 18 pt, while plain mode stays at 12 pt.
                    characterProperties.FontSize = Settings.Default.DefaultFont.Size * 1.5f;
                }
                else
                {
                    characterProperties.FontSize = Settings.Default.DefaultFont.Size;
                }
                // Each BeginUpdate call is paired with its EndUpdate, which applies the collected
                // changes to the range.
                printingBox.Document.EndUpdateCharacters(characterProperties);

                ParagraphProperties paragraph = printingBox.Document.BeginUpdateParagraphs(range);
                paragraph.LineSpacingType = ParagraphLineSpacing.Double;
                printingBox.Document.EndUpdateParagraphs(paragraph);
            }
        }

        private void AppendParagraph(RichEditControl printingBox, string _text, bool bold, bool characterFormatting)
        {
            String text = _text.Trim();
            // Same trim-and-skip rule as AppendHeader: an empty or blank string appends nothing.
            // This lets callers pass optional fields and AppendSpecial results straight in.
            if (!String.IsNullOrEmpty(text))
            {
                if (!text.EndsWith(Environment.NewLine))
                {
                    text += Environment.NewLine;
                }

                DocumentRange range = printingBox.Document.InsertText(printingBox.Document.Range.End, text);

                CharacterProperties characterProperties = printingBox.Document.BeginUpdateCharacters(range);
                // Plain-mode output never has bold body text, whatever the caller passes for bold.
                characterProperties.Bold = bold && characterFormatting;
                characterProperties.FontName = Settings.Default.DefaultFont.Name;
                characterProperties.FontSize = Settings.Default.DefaultFont.Size;
                printingBox.Document.EndUpdateCharacters(characterProperties);

                ParagraphProperties paragraph = printingBox.Document.BeginUpdateParagraphs(range);
                paragraph.LineSpacingType = ParagraphLineSpacing.Double;
                printingBox.Document.EndUpdateParagraphs(paragraph);
            }
        }

        /// <summary>
        /// Same as AppendParagraph but italic in formatted mode. Used for sub-labels such as the
        /// involvement heading and attribute names.
        /// </summary>
        private void AppendQuestionParagraph(RichEditControl printingBox, string _text, bool bold, bool characterFormatting)
        {
            String text = _text.Trim();
            if (!String.IsNullOrEmpty(text))
            {
                if (!text.EndsWith(Environment.NewLine))
                {
                    text += Environment.NewLine;
                }

                DocumentRange range = printingBox.Document.InsertText(printingBox.Document.Range.End, text);

                CharacterProperties characterProperties = printingBox.Document.BeginUpdateCharacters(range);
                characterProperties.Bold = bold && characterFormatting;
                characterProperties.Italic = characterFormatting;
                characterProperties.FontName = Settings.Default.DefaultFont.Name;
                characterProperties.FontSize = Settings.Default.DefaultFont.Size;
                printingBox.Document.EndUpdateCharacters(characterProperties);

                ParagraphProperties paragraph = printingBox.Document.BeginUpdateParagraphs(range);
                paragraph.LineSpacingType = ParagraphLineSpacing.Double;
                printingBox.Document.EndUpdateParagraphs(paragraph);
            }
        }

        private void AppendImage(RichEditControl printingBox, Image image)
        {
            // The image goes in at the document end, then a newline closes its paragraph. That
            // paragraph is set to single spacing rather than the double spacing used for text.
            printingBox.Document.InsertImage(printingBox.Document.Range.End, image);
            DocumentRange range = printingBox.Document.InsertText(printingBox.Document.Range.End, Environment.NewLine);

            ParagraphProperties paragraph = printingBox.Document.BeginUpdateParagraphs(range);
            paragraph.LineSpacingType = ParagraphLineSpacing.Single;
            printingBox.Document.EndUpdateParagraphs(paragraph);
        }

        private void AppendCanvas(RichEditControl printingBox, DiagramCanvas canvas)
        {
            // Renders the diagram's contents to a bitmap and appends it. An empty diagram,
            // reported as zero width, appends nothing.
            Rectangle size = canvas.SizeOfContents();

            if (size.Width > 0)
            {
                Int32 MinX = size.X;
                Int32 MinY = size.Y;
                Int32 Width = size.Width;
                Int32 Height = size.Height;
                // Contents 500 or more units wide are scaled to 500 pixels, and narrower ones keep
                // full size. Example: 1000 by 400 gives Magnification 0.5 and a 510 by 210 bitmap,
                // while 400 by 300 keeps 1 and gives 410 by 310.
                float Magnification = Width < 500 ? 1 : 500f / (float)size.Width;
                // The extra 10 pixels in each dimension leave a margin around the drawing.
                Bitmap image = new Bitmap(10 + (Int32)(Width * Magnification), 10 + (Int32)(Height * Magnification),
                                          System.Drawing.Imaging.PixelFormat.Format32bppArgb);

                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image))
                {
                    System.Drawing.Drawing2D.Matrix m = new System.Drawing.Drawing2D.Matrix();
                    // With Magnification 1 the translation puts the contents' top-left corner at
                    // 5,5, inside the margin; the scale then shrinks wide diagrams.
                    m.Translate(-(MinX - 5), -(MinY - 5));
                    m.Scale(Magnification, Magnification, System.Drawing.Drawing2D.MatrixOrder.Append);
                    g.Transform = m;

                    canvas.DrawOnGraphics(g, canvas.Font, size.X, size.Y, size.Width + 10, size.Height + 10);
                }

                AppendImage(printingBox, image);
            }
        }

        /// <summary>
        /// Joins a label and a value with a space, but returns an empty string if either is empty,
        /// and the Append helpers then drop the line entirely. An empty author therefore produces
        /// no by-line at all.
        /// </summary>
        public string AppendSpecial(String firstPart, String secondPart)
        {
            if (String.IsNullOrEmpty(firstPart)) return String.Empty;
            if (String.IsNullOrEmpty(secondPart)) return String.Empty;

            return firstPart + " " + secondPart;
        }

        /// <summary>
        /// Writes a one-line entry for related-entity lists. An event that is planned into a
        /// chapter gains that chapter in square brackets, and any notes follow in parentheses.
        /// </summary>
        public void AppendEntityShort(RichEditControl printingBox, Scriptset.EntityRow entity, String notes, bool characterFormatting)
        {
            if (entity.EntityType == Resources.EventEntityType)
            {
                // Only the first plan row is used, so an event planned into several chapters shows
                // just one of them.
                Scriptset.ChapterPlanRow plan = entity.GetChapterPlanRows().FirstOrDefault();
                if (plan != null)
                {
                    if (String.IsNullOrEmpty(notes))
                    {
                        AppendParagraph(printingBox, entity.Name + " [" + String.Format(Resources.OccursIn, plan.ChapterRow.Name) + "]", false, characterFormatting);
                    }
                    else
                    {
                        AppendParagraph(printingBox, entity.Name + " [" + String.Format(Resources.OccursIn, plan.ChapterRow.Name) + "] (" + notes + ")", false, characterFormatting);
                    }
                }
                else
                {
                    if (String.IsNullOrEmpty(notes))
                    {
                        AppendParagraph(printingBox, entity.Name, false, characterFormatting);

                    }
                    else
                    {
                        AppendParagraph(printingBox, entity.Name + " (" + notes + ")", false, characterFormatting);
                    }
                }
            }
            else
            {
                // Non-event entities never show a chapter, only the name and any notes.
                if (String.IsNullOrEmpty(notes))
                {
                    AppendParagraph(printingBox, entity.Name, false, characterFormatting);

                }
                else
                {
                    AppendParagraph(printingBox, entity.Name + " (" + notes + ")", false, characterFormatting);
                }
            }
        }

        /// <summary>
        /// Gives the sort key for related-entity lists: events come first at 0, then characters,
        /// places and things, and any other type comes last at 4.
        /// </summary>
        public Int32 ToOrdinal(string entityType)
        {
            if (entityType == Resources.EventEntityType)
            {
                return 0;
            }

            if (entityType == Resources.CharacterEntityType)
            {
                return 1;
            }

            if (entityType == Resources.PlaceEntityType)
            {
                return 2;
            }

            if (entityType == Resources.ThingEntityType)
            {
                return 3;
            }

            return 4;
        }

        public void AppendPlanShort(RichEditControl printingBox, Scriptset.ChapterPlanRow plan, bool characterFormatting)
        {
            // Writes one planned event of a chapter: its name in bold, the plan's extra
            // information, its description, then every entity it is related to.
            AppendParagraph(printingBox, plan.EntityRow.Name, true, characterFormatting);
            if (!String.IsNullOrEmpty(plan.MoreInformation))
            {
                AppendParagraph(printingBox, plan.MoreInformation, false, characterFormatting);
            }
            AppendParagraph(printingBox, plan.EntityRow.Description, false, characterFormatting);

            // Relationships can name the entity on either side, so both foreign-key collections
            // are read. Each row adds both of its ends, which brings in the entity itself; the
            // Where below filters it out.
            List<Scriptset.EntityRow> Related = new List<Scriptset.EntityRow>();
            foreach (Scriptset.RelatedEntityRow rel in plan.EntityRow.GetRelatedEntityRowsByFK_Entity_RelatedEntity().OrderBy(rel => rel.Order))
            {
                Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID));
                Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID2));
            }
            foreach (Scriptset.RelatedEntityRow rel in plan.EntityRow.GetRelatedEntityRowsByFK_Entity_RelatedEntity1().OrderBy(rel => rel.Order))
            {
                Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID));
                Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID2));
            }
            // Distinct removes entities reached through several relationships. The second OrderBy
            // becomes the primary key, but LINQ sorting is stable, so the list is grouped by type
            // ordinal with entity Order inside each group. Example: a place with Order 1 and a
            // character with Order 5 list the character first.
            var Involved = Related.Distinct().Where(e => e != plan.EntityRow).OrderBy(rel => rel.Order).OrderBy(rel => ToOrdinal(rel.EntityType));
            // The involvement label is written only when at least one other entity remains.
            if (Involved.Count() > 0)
            {
                AppendQuestionParagraph(printingBox, Resources.Involves, true, characterFormatting);
                foreach (Scriptset.EntityRow involvedEntity in Involved)
                {
                    AppendParagraph(printingBox, involvedEntity.Name, false, characterFormatting);
                    AppendParagraph(printingBox, involvedEntity.Description, false, characterFormatting);
                }
            }
        }

        private void AppendResearchShort(RichEditControl printingBox, Scriptset.OtherResearchRow research, bool characterFormatting)
        {
            // Research with no URL prints just its title; otherwise the URL follows in
            // parentheses.
            if (String.IsNullOrEmpty(research.Url))
            {
                AppendParagraph(printingBox, research.Title, false, characterFormatting);
            }
            else
            {
                AppendParagraph(printingBox, research.Title + " (" + research.Url + ")", false, characterFormatting);
            }
        }

        private void AppendResearchShort(RichEditControl printingBox, Scriptset.EntityResearchRow research, bool characterFormatting)
        {
            if (String.IsNullOrEmpty(research.Url))
            {
                AppendParagraph(printingBox, research.Title, false, characterFormatting);
            }
            else
            {
                AppendParagraph(printingBox, research.Title + " (" + research.Url + ")", false, characterFormatting);
            }
        }

        private void AppendResearchShort(RichEditControl printingBox, Scriptset.ChapterResearchRow research, bool characterFormatting)
        {
            // Unlike the other two overloads, the chapter research line always includes the
            // parenthesised URL part.
            AppendParagraph(printingBox, research.Title + " (" + research.Url + ")", false, characterFormatting);
        }

        private string GetBookText(Scriptset.BookRow book, bool characterFormatting)
        {
            // Builds a book's title summary as RTF: the title header, a by-line, the optional
            // concept, the author contact lines and the book-wide research links. The using block
            // disposes the temporary control after its RTF is read.
            using (RichEditControl printingBox = new RichEditControl())
            {
                AppendHeader(printingBox, book.Title, characterFormatting);
                AppendParagraph(printingBox, AppendSpecial(Resources.By, book.Author), true, characterFormatting);
                if (!String.IsNullOrEmpty(book.TagLine))
                {
                    AppendParagraph(printingBox, Resources.ConceptOrSynopsis, true, characterFormatting);
                    AppendParagraph(printingBox, book.TagLine, false, characterFormatting);
                }
                // The author-details heading is written even if every contact field below is
                // empty.
                AppendParagraph(printingBox, Resources.AuthorDetails, true, characterFormatting);
                // Each contact field is tested first because AppendParagraph calls Trim on its
                // argument, which would throw on null.
                if (!String.IsNullOrEmpty(book.Address1))
                {
                    AppendParagraph(printingBox, book.Address1, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Address2))
                {
                    AppendParagraph(printingBox, book.Address2, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Address3))
                {
                    AppendParagraph(printingBox, book.Address3, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Address4))
                {
                    AppendParagraph(printingBox, book.Address4, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Postcode))
                {
                    AppendParagraph(printingBox, book.Postcode, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Country))
                {
                    AppendParagraph(printingBox, book.Country, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Phone))
                {
                    AppendParagraph(printingBox, book.Phone, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Email))
                {
                    AppendParagraph(printingBox, book.Email, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(book.Website))
                {
                    AppendParagraph(printingBox, book.Website, false, characterFormatting);
                }
                // These links come from the OtherResearch table, which no single chapter or entity
                // owns.
                if (scriptset.OtherResearch.Count > 0)
                {
                    AppendParagraph(printingBox, Resources.ResearchLinks, true, characterFormatting);
                    foreach (Scriptset.OtherResearchRow research in scriptset.OtherResearch)
                    {
                        AppendResearchShort(printingBox, research, characterFormatting);
                    }
                }

                return printingBox.Document.RtfText;
            }
        }

        public string GetChapterPlanText(Scriptset.ChapterRow chapter, bool characterFormatting)
        {
            // Builds a chapter summary as RTF: the header, the plan and notes if present, the
            // chapter's diagram image, its research links, then each planned event through
            // AppendPlanShort.
            using (RichEditControl printingBox = new RichEditControl())
            {
                AppendHeader(printingBox, AppendSpecial(Resources.Chapter + ": ", chapter.Name), characterFormatting);
                if (!String.IsNullOrEmpty(chapter.Plan))
                {
                    AppendParagraph(printingBox, Resources.Plan, true, characterFormatting);
                    AppendParagraph(printingBox, chapter.Plan, false, characterFormatting);
                }
                if (!String.IsNullOrEmpty(chapter.Notes))
                {
                    AppendParagraph(printingBox, Resources.Notes, true, characterFormatting);
                    AppendParagraph(printingBox, chapter.Notes, false, characterFormatting);
                }

                // A throwaway canvas is loaded with the chapter only to render it. A chapter with
                // nothing on its diagram adds no image, because AppendCanvas skips zero width.
                using (DiagramCanvas canvas = new DiagramCanvas())
                {
                    canvas.LoadChapter(scriptset, chapter);
                    AppendCanvas(printingBox, canvas);
                }

                if (chapter.GetChapterResearchRows().Length > 0)
                {
                    AppendParagraph(printingBox, Resources.ResearchLinks, true, characterFormatting);
                    foreach (Scriptset.ChapterResearchRow research in chapter.GetChapterResearchRows())
                    {
                        AppendResearchShort(printingBox, research, characterFormatting);
                    }
                }

                // Events are listed in the order GetChapterPlanRows returns them, with no sorting
                // here.
                if (chapter.GetChapterPlanRows().Length > 0)
                {
                    AppendParagraph(printingBox, Resources.Events, true, characterFormatting);
                    foreach (Scriptset.ChapterPlanRow plan in chapter.GetChapterPlanRows())
                    {
                        AppendPlanShort(printingBox, plan, characterFormatting);
                    }
                }

                return printingBox.Document.RtfText;
            }
        }

        public string GetDiagramPlanText(Scriptset.DiagramsRow diagram, bool characterFormatting)
        {
            // Builds a diagram summary: a header with the title, the rendered image, then the
            // notes. The notes label is always written, but the notes paragraph is skipped when
            // empty.
            using (RichEditControl printingBox = new RichEditControl())
            {
                AppendHeader(printingBox, AppendSpecial(Resources.Diagram + ": ", diagram.Title), characterFormatting);

                using (DiagramCanvas canvas = new DiagramCanvas())
                {
                    canvas.LoadDiagram(scriptset, diagram);
                    AppendCanvas(printingBox, canvas);
                }

                AppendParagraph(printingBox, Resources.Notes, true, characterFormatting);
                AppendParagraph(printingBox, diagram.Notes, false, characterFormatting);

                return printingBox.Document.RtfText;
            }
        }

        public string GetEntityPlanText(Scriptset.EntityRow entity, bool characterFormatting = false, bool showTitle = true)
        {
            // Builds an entity summary as RTF. characterFormatting also works as a detail switch.
            // When false, only the name header, chapter occurrences and description are written.
            // When true, the typed header, character role and sex, related entities with their
            // relationship notes, attribute values and research links are added.
            using (RichEditControl printingBox = new RichEditControl())
            {
                if (characterFormatting)
                {
                    AppendHeader(printingBox, AppendSpecial(entity.EntityType + ": ", entity.Name), characterFormatting);
                    if (entity.EntityType == Resources.CharacterEntityType)
                    {
                        // Role and sex lines disappear when the value is empty, because
                        // AppendSpecial then returns an empty string.
                        AppendParagraph(printingBox, AppendSpecial(Resources.Role + ": ", entity.Role), true, characterFormatting);
                        AppendParagraph(printingBox, AppendSpecial(Resources.Sex + ": ", entity.Sex), true, characterFormatting);
                    }
                }
                else if (showTitle)
                {
                    AppendHeader(printingBox, entity.Name, characterFormatting);
                }
                // Writes one bold occurs-in line per chapter plan row, so an entity planned into
                // three chapters gets three lines.
                foreach (Scriptset.ChapterPlanRow plan in entity.GetChapterPlanRows())
                {
                    AppendParagraph(printingBox, String.Format(Resources.OccursIn, plan.ChapterRow.Name), true, characterFormatting);
                }
                if (!String.IsNullOrEmpty(entity.Description))
                {
                    if (characterFormatting)
                    {
                        AppendParagraph(printingBox, Resources.Description, true, characterFormatting);
                    }
                    AppendParagraph(printingBox, entity.Description, false, characterFormatting);
                }

                if (characterFormatting)
                {
                    // Maps a related entity's ID to the notes of a relationship it belongs to.
                    // Both ends of a row get the same notes, and a later row overwrites an earlier
                    // one for the same ID. Rows without notes write nothing.
                    Dictionary<Int32, string> RecodeNotes = new Dictionary<Int32, string>();
                    List<Scriptset.EntityRow> Related = new List<Scriptset.EntityRow>();
                    foreach (Scriptset.RelatedEntityRow rel in entity.GetRelatedEntityRowsByFK_Entity_RelatedEntity().OrderBy(rel => rel.Order))
                    {
                        Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID));
                        Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID2));

                        if (!String.IsNullOrEmpty(rel.MoreInformation))
                        {
                            RecodeNotes[rel.EntityID] = RecodeNotes[rel.EntityID2] = rel.MoreInformation;
                        }
                    }
                    // Reads relationships from the other foreign-key side; their notes are
                    // recorded the same way and can overwrite notes from the first loop.
                    foreach (Scriptset.RelatedEntityRow rel in entity.GetRelatedEntityRowsByFK_Entity_RelatedEntity1().OrderBy(rel => rel.Order))
                    {
                        Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID));
                        Related.Add(scriptset.Entity.FindByEntityID(rel.EntityID2));

                        if (!String.IsNullOrEmpty(rel.MoreInformation))
                        {
                            RecodeNotes[rel.EntityID] = RecodeNotes[rel.EntityID2] = rel.MoreInformation;
                        }
                    }
                    // Uses the same stable two-step sort as AppendPlanShort: grouped by type
                    // ordinal, with entity Order inside each group.
                    var Involved = Related.Distinct().Where(e => e != entity).OrderBy(rel => rel.Order).OrderBy(rel => ToOrdinal(rel.EntityType));
                    if (Involved.Count() > 0)
                    {
                        AppendParagraph(printingBox, Resources.RelatedTo, true, characterFormatting);
                        foreach (Scriptset.EntityRow relatedEntity in Involved)
                        {
                            // Entities whose relationships carried no notes get an empty string,
                            // which AppendEntityShort treats as having no notes to show.
                            String Notes = String.Empty;
                            if (RecodeNotes.ContainsKey(relatedEntity.EntityID))
                            {
                                Notes = RecodeNotes[relatedEntity.EntityID];
                            }
                            AppendEntityShort(printingBox, relatedEntity, Notes, characterFormatting);
                        }
                    }

                    // Attribute types are matched to the entity by type name. A matching type's
                    // name is written even when none of its attributes has a value.
                    foreach (Scriptset.AttributeTypeRow type in scriptset.AttributeType)
                    {
                        if (type.EntityType == entity.EntityType)
                        {
                            AppendParagraph(printingBox, type.AttributeTypeName, true, characterFormatting);
                            foreach (Scriptset.AttributeRow attribute in type.GetAttributeRows())
                            {
                                // Values are looked up by entity, attribute and attribute type
                                // together. A missing row or an empty value skips both the italic
                                // label and the value.
                                Scriptset.EntityAttributeRow value = scriptset.EntityAttribute.FindByEntityIDAttributeIDAttributeTypeID(entity.EntityID, attribute.AttributeID, type.AttributeTypeID);
                                if (value != null && !String.IsNullOrEmpty(value.Value))
                                {
                                    AppendQuestionParagraph(printingBox, attribute.AttributeName, true, characterFormatting);
                                    AppendParagraph(printingBox, value.Value, false, characterFormatting);
                                }
                            }
                        }
                    }

                    // Research links come last and appear only in detailed mode.
                    if (entity.GetEntityResearchRows().Length > 0)
                    {
                        AppendParagraph(printingBox, Resources.ResearchLinks, true, characterFormatting);
                        foreach (Scriptset.EntityResearchRow research in entity.GetEntityResearchRows())
                        {
                            AppendResearchShort(printingBox, research, characterFormatting);
                        }
                    }
                }

                return printingBox.Document.RtfText;
            }
        }

    }
}
