/*
 * Turns one raw field of a thesaurus entry into a term text and a kind.
 */
using System;
using System.Linq;

namespace LorsaVia
{
    public class ThesaurusTerm
    {
        // Properties
        public ThesaurusTermType termType;
        public string term = string.Empty;

        // Construction
        internal ThesaurusTerm(string _term)
        {
            // The resource markers are tested in a fixed order and the first one found wins. Every
            // copy of that marker is removed and the rest is trimmed. If no marker matches,
            // termType keeps the enum's default value and the text is only trimmed. A null input
            // throws here.
            if (_term.Contains(Properties.Resources.SimilarTerm))
            {
                this.termType = ThesaurusTermType.SimilarTerm;
                this.term = _term.Replace(Properties.Resources.SimilarTerm, string.Empty).Trim();
            }
            else if (_term.Contains(Properties.Resources.RelatedTerm))
            {
                this.termType = ThesaurusTermType.RelatedTerm;
                this.term = _term.Replace(Properties.Resources.RelatedTerm, string.Empty).Trim();
            }
            else if (_term.Contains(Properties.Resources.GenericTerm))
            {
                this.termType = ThesaurusTermType.GenericTerm;
                this.term = _term.Replace(Properties.Resources.GenericTerm, string.Empty).Trim();
            }
            else if (_term.Contains(Properties.Resources.Antonym))
            {
                this.termType = ThesaurusTermType.Antonym;
                this.term = _term.Replace(Properties.Resources.Antonym, string.Empty).Trim();
            }
            else
                this.term = _term.Trim();
        }
    }

    // Term kinds in the order the view lists them
    public enum ThesaurusTermType
    {
        SimilarTerm,
        RelatedTerm,
        GenericTerm,
        Antonym
    }
}
