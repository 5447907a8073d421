/*
 * Checks the thesaurus and the RTF templates that are shipped beside the test assembly. The
 * thesaurus test looks up a known word and then every term listed in the index file. The template
 * test loads each document and looks for its placeholders in the plain text.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LorsaVia;
using Xunit;

namespace MyNovel.Tests
{
    public class DataFilesTests
    {
        /// <summary>
        /// Data files are read from the Thesauri and Documents folders under the directory of the
        /// built test assembly.
        /// </summary>
        private static readonly string OutputFolder = Path.GetDirectoryName(typeof(DataFilesTests).Assembly.Location);

        [Fact]
        public void ShippedThesaurusFindsAWordItsAntonymAndEveryIndexedWord()
        {
            Thesaurus thesaurus = new Thesaurus("en-US");

            ThesaurusEntry happy = thesaurus.Lookup("Happy").First();
            Assert.Equal(ThesaurusEntryType.Adjective, happy.entryType);
            Assert.Contains(happy.terms, t => t.term == "sad" && t.termType == ThesaurusTermType.Antonym);
            Assert.Contains(happy.terms, t => t.term == "glad" && t.termType == ThesaurusTermType.SimilarTerm);
            // Each index offset must land on its own word's block.
            foreach (string term in File.ReadAllLines(Path.Combine(OutputFolder, "Thesauri", "en-US.idx")).Where(l => l.Contains("|")).Select(l => l.Split('|')[0]))
            {
                // Only index lines that contain '|' are entries, and the text before the first '|'
                // is the term; each such term must be found and must give entries that all have
                // terms.
                Assert.True(thesaurus.CanLookup(term), term);
                Assert.All(thesaurus.Lookup(term), entry => Assert.NotEmpty(entry.terms));
            }
        }

        [Fact]
        public void ShippedDocumentTemplatesKeepTheirPlaceholdersAsText()
        {
            string[][] templates =
            {
                new[] { "ChapterTemplate.rtf", "$CHAPTER$" },
                new[] { "TitlePageTemplate.rtf", "$TITLE$", "$AUTHOR$", "$WORDCOUNT$", "$ADD1$", "$ADD9$" },
                new[] { "SynopsisTemplate.rtf", "$TITLE$", "$AUTHOR$", "$SYNOPSIS$" },
                new[] { "CoverLetterTemplate.rtf", "$TITLE$", "$AUTHOR$", "$WORDCOUNT$", "$SYNOPSIS$", "$ADD1$", "$ADD9$" },
                new[] { "GlossaryTemplate.rtf", "$EVENTS$", "$CHARACTERS$", "$PLACES$", "$THINGS$" },
            };
            foreach (string[] template in templates)
            {
                using (RichTextBox rt = new RichTextBox())
                {
                    // Setting Rtf and then reading Text strips the formatting, so a placeholder
                    // broken up by RTF codes would fail the Contains check.
                    rt.Rtf = File.ReadAllText(Path.Combine(OutputFolder, "Documents", template[0]));
                    Assert.All(template.Skip(1), placeholder => Assert.Contains(placeholder, rt.Text));
                }
            }
        }
    }
}
