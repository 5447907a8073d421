/*
 * Writes a two-word thesaurus into a Thesauri folder beside the Thesaurus assembly. The tests then
 * check what Lookup and CanLookup read from it.
 */
using System.IO;
using System.Linq;
using System.Text;
using LorsaVia;
using Xunit;

namespace MyNovel.Tests
{
    public class ThesaurusTests
    {
        // Writes a two-word thesaurus in the .idx/.dat form and returns its language name.
        private static string WriteThesaurus()
        {
            string language = "test-thesaurus";
            string folder = Path.Combine(Path.GetDirectoryName(typeof(Thesaurus).Assembly.Location), "Thesauri");
            Directory.CreateDirectory(folder);
            // Each block opens with the word and its count of entry lines. Each entry line holds a
            // bracketed part of speech and terms, and each term may carry a bracketed kind.
            string dat = "UTF-8\n"
                + "happy|2\n"
                + "(adj)|glad (similar term)|content (related term)|sad (antonym)\n"
                + "(noun)|joy (generic term)|mood\n";
            string sadBlock = "sad|1\n(adj)|unhappy (similar term)|happy (antonym)\n";
            File.WriteAllText(Path.Combine(folder, language + ".dat"), dat + sadBlock, Encoding.ASCII);
            // Each index line gives a word and the offset of its block in the .dat file. "UTF-8\n"
            // is 6 characters, so happy starts at 6, and sad starts right after the happy block,
            // at dat.Length. ASCII keeps characters and bytes equal.
            File.WriteAllText(Path.Combine(folder, language + ".idx"),
                "UTF-8\nhappy|6\nsad|" + dat.Length + "\n", Encoding.ASCII);
            return language;
        }

        [Fact]
        public void LookupReadsEntryTypesTermKindsAndAntonyms()
        {
            Thesaurus thesaurus = new Thesaurus(WriteThesaurus());

            // "Happy" with a capital finds the lowercase entry, so the test expects the lookup to
            // ignore case.
            ThesaurusEntry[] entries = thesaurus.Lookup("Happy").ToArray();

            Assert.Equal(2, entries.Length);
            Assert.Equal(ThesaurusEntryType.Adjective, entries[0].entryType);
            Assert.Equal(ThesaurusEntryType.Noun, entries[1].entryType);
            Assert.Equal(new[] { "glad", "content", "sad" }, entries[0].terms.Select(t => t.term).ToArray());
            Assert.Equal(new[] { ThesaurusTermType.SimilarTerm, ThesaurusTermType.RelatedTerm, ThesaurusTermType.Antonym },
                entries[0].terms.Select(t => t.termType).ToArray());
            // A term with no marker takes the first kind.
            Assert.Equal(ThesaurusTermType.SimilarTerm, entries[1].terms[1].termType);
            Assert.Equal("happy", thesaurus.Lookup("sad").Single().terms.Single(t => t.termType == ThesaurusTermType.Antonym).term);
        }

        [Fact]
        public void WordNotInTheIndexFindsNothing()
        {
            Thesaurus thesaurus = new Thesaurus(WriteThesaurus());

            Assert.False(thesaurus.CanLookup("gloomy"));
            Assert.Empty(thesaurus.Lookup("gloomy"));
        }
    }
}
