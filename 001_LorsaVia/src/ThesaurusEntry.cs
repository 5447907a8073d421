/*
 * Builds one word-type group from a single data-file line of '|'-separated fields.
 */
using System;
using System.Collections.Generic;

namespace LorsaVia
{
    public class ThesaurusEntry
    {
        // Properties
        public ThesaurusEntryType entryType;
        public List<ThesaurusTerm> terms = new List<ThesaurusTerm>();

        // Construction
        internal ThesaurusEntry(string entry)
        {
            // The first field names the word type and each later field becomes a ThesaurusTerm.
            // For example, "X|a|b" yields two terms. A line with no '|' yields no terms.
            string[] items = entry.Split('|');

            // An exact match against the resource names is required. Any other value leaves
            // entryType at the enum's default.
            if (items[0] == Properties.Resources.Noun)
                this.entryType = ThesaurusEntryType.Noun;
            else if (items[0] == Properties.Resources.Adj)
                this.entryType = ThesaurusEntryType.Adjective;
            else if (items[0] == Properties.Resources.Adv)
                this.entryType = ThesaurusEntryType.Adverb;
            else if (items[0] == Properties.Resources.Verb)
                this.entryType = ThesaurusEntryType.Verb;

            for (int n = 1; n < items.Length; n++)
                this.terms.Add(new ThesaurusTerm(items[n]));
        }
    }

    // Word types in the order the view lists their groups
    public enum ThesaurusEntryType
    {
        Noun,
        Verb,
        Adjective,
        Adverb
    }
}
