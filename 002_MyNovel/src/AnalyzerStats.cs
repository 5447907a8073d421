/*
 * The totals the Analyzer counts in a text (words, syllables, sentences) and the readability
 * figures made from them: Flesch reading ease (FRE) and the Flesch-Kincaid grade level (FKRA).
 * With no words or no sentences the averages count as zero, so empty stats give an FRE of 206.835
 * and an FKRA of -15.59, which the callers show as out of date.
 */
namespace MyNovel
{
    public class AnalyzerStats
    {
        public int totalWords;
        public int totalSyllableCount;
        public int totalSentences;

        public AnalyzerStats()
        {
        }

        public AnalyzerStats(AnalyzerStats other)
        {
            totalWords = other.totalWords;
            totalSyllableCount = other.totalSyllableCount;
            totalSentences = other.totalSentences;
        }

        public int WordCount
        {
            get { return totalWords; }
        }

        private double WordsPerSentence
        {
            get { return totalSentences == 0 ? 0.0 : (double)totalWords / totalSentences; }
        }

        private double SyllablesPerWord
        {
            get { return totalWords == 0 ? 0.0 : (double)totalSyllableCount / totalWords; }
        }

        /// <summary>
        /// Flesch reading ease: 206.835 - 1.015 words per sentence - 84.6 syllables per word.
        /// </summary>
        public double FRE
        {
            get { return 206.835 - 1.015 * WordsPerSentence - 84.6 * SyllablesPerWord; }
        }

        /// <summary>
        /// Flesch-Kincaid grade level: 0.39 words per sentence + 11.8 syllables per word - 15.59.
        /// </summary>
        public double FKRA
        {
            get { return 0.39 * WordsPerSentence + 11.8 * SyllablesPerWord - 15.59; }
        }
    }
}
