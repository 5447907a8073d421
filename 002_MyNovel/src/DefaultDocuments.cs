/*
 * Turns RTF templates stored beside the program into starting documents for a book. Each public
 * builder loads one template into a throwaway RichEditControl, replaces dollar-delimited
 * placeholders with scriptset data, and returns the resulting RTF string. The book-level templates
 * share one substitution pass for word count, contact lines, title, author and tagline. The
 * chapter template only receives the chapter name. The glossary instead expands four section
 * placeholders into the plan text of each matching entity, visited in ascending Order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows;
using DevExpress.XtraRichEdit;

namespace MyNovel
{
    public class DefaultDocuments
    {
        /// <summary>
        /// Recomputed on every read from the execution folder and the DefaultDocuments setting, so
        /// every template path follows a changed setting with no caching.
        /// </summary>
        public static string DefaultDocumentFolder
        {
            get
            {
                return Path.Combine(ContentFolder.ExecutionFolder, Properties.Settings.Default.DefaultDocuments);
            }
        }

        /// <summary>
        /// Fills the book placeholders in the control's current document, so the template must
        /// already be loaded, since replacements act only on text that is present.
        /// </summary>
        public static void DoTextSubstitutions(RichEditControl rt, Scriptset.BookRow book)
        {
            // "N0" gives digit grouping and no decimals, so 85000 becomes 85,000 under a culture
            // that groups with commas.
            rt.Document.ReplaceAll("$WORDCOUNT$", book.TargetWordCount.ToString("N0"), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            // Addresses and emails not substituted if they are blank
            List<String> address = new List<string>();
            // Only non-empty fields are kept, in this fixed order, which packs the block together
            // so blank fields leave no gaps.
            if (!string.IsNullOrEmpty(book.Address1)) { address.Add(book.Address1); }
            if (!string.IsNullOrEmpty(book.Address2)) { address.Add(book.Address2); }
            if (!string.IsNullOrEmpty(book.Address3)) { address.Add(book.Address3); }
            if (!string.IsNullOrEmpty(book.Address4)) { address.Add(book.Address4); }
            if (!string.IsNullOrEmpty(book.Postcode)) { address.Add(book.Postcode); }
            if (!string.IsNullOrEmpty(book.Country)) { address.Add(book.Country); }
            if (!string.IsNullOrEmpty(book.Phone)) { address.Add(book.Phone); }
            if (!string.IsNullOrEmpty(book.Email)) { address.Add(book.Email); }
            if (!string.IsNullOrEmpty(book.Website)) { address.Add(book.Website); }
            // $ADDn$ takes the nth kept field, or empty text. Example: with Address1, Address4 and
            // Postcode set and Address2 and Address3 blank, $ADD1$ gets Address1, $ADD2$ gets
            // Address4, $ADD3$ gets Postcode, and $ADD4$ to $ADD9$ are emptied. There are nine
            // fields and nine placeholders, so no field is dropped and no placeholder text is left
            // behind.
            rt.Document.ReplaceAll("$ADD1$", address.Count > 0 ? address[0] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD2$", address.Count > 1 ? address[1] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD3$", address.Count > 2 ? address[2] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD4$", address.Count > 3 ? address[3] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD5$", address.Count > 4 ? address[4] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD6$", address.Count > 5 ? address[5] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD7$", address.Count > 6 ? address[6] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD8$", address.Count > 7 ? address[7] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$ADD9$", address.Count > 8 ? address[8] : string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);

            // $SYNOPSIS$ is filled from the tagline.
            rt.Document.ReplaceAll("$TITLE$", book.Title, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$AUTHOR$", book.Author, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            rt.Document.ReplaceAll("$SYNOPSIS$", book.TagLine, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
        }

        /// <summary>
        /// Replaces only $CHAPTER$; any other placeholder in the document is left as it is.
        /// </summary>
        public static void DoTextSubstitutions(RichEditControl rt, Scriptset.ChapterRow chapter)
        {
            rt.Document.ReplaceAll("$CHAPTER$", chapter.Name, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
        }
        /// <summary>
        /// A new control is made on each call and disposed by the using block, and a missing
        /// template file makes File.ReadAllText throw before any substitution.
        /// </summary>
        public static string DefaultTitlePageRtf(Scriptset scriptset)
        {
            using (DevExpress.XtraRichEdit.RichEditControl rt = new DevExpress.XtraRichEdit.RichEditControl())
            {
                rt.RtfText = File.ReadAllText(Path.Combine(DefaultDocumentFolder, "TitlePageTemplate.rtf"));
                // Only the first book row is used, so the scriptset must hold at least one.
                DefaultDocuments.DoTextSubstitutions(rt, scriptset.Book[0]);
                return rt.RtfText;
            }
        }

        public static string DefaultCoverLetterRtf(Scriptset scriptset)
        {
            using (DevExpress.XtraRichEdit.RichEditControl rt = new DevExpress.XtraRichEdit.RichEditControl())
            {
                rt.RtfText = File.ReadAllText(Path.Combine(DefaultDocumentFolder, "CoverLetterTemplate.rtf"));
                DefaultDocuments.DoTextSubstitutions(rt, scriptset.Book[0]);
                return rt.RtfText;
            }
        }

        public static string DefaultSynopsisRtf(Scriptset scriptset)
        {
            using (DevExpress.XtraRichEdit.RichEditControl rt = new DevExpress.XtraRichEdit.RichEditControl())
            {
                rt.RtfText = File.ReadAllText(Path.Combine(DefaultDocumentFolder, "SynopsisTemplate.rtf"));
                DefaultDocuments.DoTextSubstitutions(rt, scriptset.Book[0]);
                return rt.RtfText;
            }
        }
        public static string DefaultChapterRtf(Scriptset.ChapterRow chapter)
        {
            using (DevExpress.XtraRichEdit.RichEditControl rt = new DevExpress.XtraRichEdit.RichEditControl())
            {
                rt.RtfText = File.ReadAllText(Path.Combine(DefaultDocumentFolder, "ChapterTemplate.rtf"));
                DefaultDocuments.DoTextSubstitutions(rt, chapter);
                return rt.RtfText;
            }
        }
        /// <summary>
        /// Expands four section markers in turn, and each is found by a fresh search because
        /// earlier insertions and removals move positions in the document.
        /// </summary>
        public static string DefaultGlossaryRtf(Scriptset scriptset)
        {
            using (DevExpress.XtraRichEdit.RichEditControl rt = new DevExpress.XtraRichEdit.RichEditControl())
            {
                rt.RtfText = File.ReadAllText(Path.Combine(DefaultDocumentFolder, "GlossaryTemplate.rtf"));

                // $EVENTS$
                DevExpress.XtraRichEdit.API.Native.DocumentRange[] doc = rt.Document.FindAll("$EVENTS$", DevExpress.XtraRichEdit.API.Native.SearchOptions.None);
                // Entities are inserted only when the marker occurs exactly once. With zero or
                // several occurrences the section gets no entries, but the markers are still
                // removed below.
                if (doc.Length == 1)
                {
                    // Visits entities of the event type in ascending Order, and each one supplies
                    // its plan text without a title.
                    foreach (Scriptset.EntityRow entity in scriptset.Entity.Where(entity => entity.EntityType == Properties.Resources.EventEntityType).OrderBy(entity => entity.Order))
                    {
                        string text = Program.TheForm.GetEntityPlanText(entity, showTitle:false);
                        // Each text goes at the end of the marker's range, so it remains when the
                        // marker itself is erased afterwards.
                        rt.Document.InsertRtfText(doc[0].End, text);
                    }
                }
                // Runs whether or not anything was inserted, so no marker text survives in the
                // result.
                rt.Document.ReplaceAll("$EVENTS$", string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);

                // $CHARACTERS$
                doc = rt.Document.FindAll("$CHARACTERS$", DevExpress.XtraRichEdit.API.Native.SearchOptions.None);
                // Same steps as for events, applied to characters, and places and things below
                // follow the same pattern.
                if (doc.Length == 1)
                {
                    foreach (Scriptset.EntityRow entity in scriptset.Entity.Where(entity => entity.EntityType == Properties.Resources.CharacterEntityType).OrderBy(entity => entity.Order))
                    {
                        string text = Program.TheForm.GetEntityPlanText(entity, showTitle: false);
                        rt.Document.InsertRtfText(doc[0].End, text);
                    }
                }
                rt.Document.ReplaceAll("$CHARACTERS$", string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);

                // $PLACES$
                doc = rt.Document.FindAll("$PLACES$", DevExpress.XtraRichEdit.API.Native.SearchOptions.None);
                if (doc.Length == 1)
                {
                    foreach (Scriptset.EntityRow entity in scriptset.Entity.Where(entity => entity.EntityType == Properties.Resources.PlaceEntityType).OrderBy(entity => entity.Order))
                    {
                        string text = Program.TheForm.GetEntityPlanText(entity, showTitle: false);
                        rt.Document.InsertRtfText(doc[0].End, text);
                    }
                }
                rt.Document.ReplaceAll("$PLACES$", string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);

                // $THINGS$
                doc = rt.Document.FindAll("$THINGS$", DevExpress.XtraRichEdit.API.Native.SearchOptions.None);
                if (doc.Length == 1)
                {
                    foreach (Scriptset.EntityRow entity in scriptset.Entity.Where(entity => entity.EntityType == Properties.Resources.ThingEntityType).OrderBy(entity => entity.Order))
                    {
                        string text = Program.TheForm.GetEntityPlanText(entity, showTitle: false);
                        rt.Document.InsertRtfText(doc[0].End, text);
                    }
                }
                rt.Document.ReplaceAll("$THINGS$", string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);

                return rt.RtfText;
            }
        }

    }
}
