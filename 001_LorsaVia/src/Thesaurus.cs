/*
 * Loads a language's index into memory and reads matching entries from that language's data file
 * on demand. The constructor reads the index file once. CanLookup and Lookup then use it to check
 * terms and to find the byte offset of a term's block in the data file.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections.Generic;

namespace LorsaVia
{
    public class Thesaurus
    {
        // The thesaurus language
        private string thesaurusLanguage;
        // List of terms with their offset in the data file
        private Dictionary<string, long> Index = new Dictionary<string, long>();

        // Construction
        public Thesaurus(string thesaurusLanguage)
        {
            this.thesaurusLanguage = thesaurusLanguage;
            ReadIndex();
        }

        // Thesaurus Folder
        public string ThesaurusFolder
        {
            // This is a Thesauri subfolder next to the executing assembly, and it holds the
            // language's .idx and .dat files.
            get { return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "Thesauri\\"); }
        }

        // Read the index
        private void ReadIndex()
        {
            string indexFile = System.IO.Path.Combine(this.ThesaurusFolder, thesaurusLanguage + ".idx");
            // A missing index file leaves the index empty, so CanLookup always returns false and
            // Lookup yields nothing.
            if(System.IO.File.Exists(indexFile))
            {
                string[] content = System.IO.File.ReadAllLines(indexFile);
                foreach(string line in content)
                {
                    // Each index line has the form "term|offset". Lines without '|' are skipped, a
                    // repeated term keeps its last offset, and an offset that is not a number
                    // makes Int64.Parse throw.
                    if (line.Contains("|"))
                    {
                        string[] items = line.Split('|');
                        Index[items[0]] = Int64.Parse(items[1]);
                    }
                }
            }
        }

        // Can we lookup the term?
        public bool CanLookup(string term)
        {
            long index = -1;
            // Keys are stored exactly as they appear in the index file, but lookups are
            // lower-cased, so only lower-case keys can ever match.
            return this.Index.TryGetValue(term.ToLower(), out index);
        }

        // Lookup synonyms
        public IEnumerable<ThesaurusEntry> Lookup(string term)
        {
            long index = -1;
            string datFile;
            string[] line;

            // This method is an iterator, so nothing is read until a caller enumerates it. Each
            // enumeration reopens the data file and reads it again.
            if (this.Index.TryGetValue(term.ToLower(), out index))
            {
                datFile = System.IO.Path.Combine(this.ThesaurusFolder, thesaurusLanguage + ".dat");
                using (StreamReader reader = File.OpenText(datFile))
                {
                    // The seek happens before any read, so the reader's buffer is still empty and
                    // the next ReadLine starts at the stored offset.
                    reader.BaseStream.Seek(index, SeekOrigin.Begin);
                    string content = reader.ReadLine();
                    line = content.Split('|');
                    // The second field of the header line gives the number of entry lines that
                    // follow. For example, "word|2" reads the next two lines as two entries.
                    int entries = int.Parse(line[1]);
                    for (int n = 0; n < entries; n++)
                    {
                        string entry = reader.ReadLine();
                        yield return new ThesaurusEntry(entry);
                    }
                }
            }

            yield break;
        }
    }


}
