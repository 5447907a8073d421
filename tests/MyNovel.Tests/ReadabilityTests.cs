using System;
using Xunit;

namespace MyNovel.Tests
{
    public class ReadabilityTests
    {
        [Fact]
        public void FleschFiguresOfAKnownText()
        {
            // "The quick brown fox jumps over the lazy dog. It was not amused.": 13 words,
            // 16 syllables, 2 sentences.
            AnalyzerStats stats = new AnalyzerStats { totalWords = 13, totalSyllableCount = 16, totalSentences = 2 };
            AnalyzerStats copy = new AnalyzerStats(stats);

            Assert.Equal(13, copy.WordCount);
            Assert.Equal(206.835 - 1.015 * 6.5 - 84.6 * 16 / 13, copy.FRE, 6);
            Assert.Equal(96.114, copy.FRE, 3);
            Assert.Equal(1.468, copy.FKRA, 3);
        }

        [Fact]
        public void EmptyStatsFallOutsideTheRangesShownAsNumbers()
        {
            AnalyzerStats empty = new AnalyzerStats();
            Assert.Equal(0, empty.WordCount);
            Assert.True(empty.FRE >= 100);
            Assert.True(empty.FKRA <= 2.0);
        }

        [Fact]
        public void CompletionDateFromWordsPerDay()
        {
            DateTime start = new DateTime(2026, 1, 1, 9, 30, 0);
            Assert.Equal(start.AddDays(4), CompletionEstimate.EvaluateCompletionDateFromWordsPerDay(start, 1000, 300));
            Assert.Equal(start, CompletionEstimate.EvaluateCompletionDateFromWordsPerDay(start, -500, 300));
            // No words a day never finishes.
            Assert.Equal(DateTime.MaxValue.Date, CompletionEstimate.EvaluateCompletionDateFromWordsPerDay(start, 1000, 0));
        }

        [Fact]
        public void WordsPerDayFromCompletionDate()
        {
            DateTime start = new DateTime(2026, 1, 1, 9, 30, 0);
            Assert.Equal(250, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(4), 1000));
            Assert.Equal(334, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(3), 1000));
            // A date already past leaves one day for everything.
            Assert.Equal(1000, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(-2), 1000));
            Assert.Equal(0, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(4), 0));
        }
    }
}
