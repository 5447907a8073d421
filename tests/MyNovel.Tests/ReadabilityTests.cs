/*
 * Checks Analyzer's Flesch figures on a short known text and on an empty one. Also checks
 * CompletionEstimate's conversions between a daily word rate and a finish date, in both
 * directions.
 */
using System;
using Xunit;

namespace MyNovel.Tests
{
    public class ReadabilityTests
    {
        [Fact]
        public void FleschFiguresOfAKnownText()
        {
            // 12 words ("--" and "42" count, with no syllables), 2 sentences and 13 syllables
            // ("nation" 2, "times" 2 by the vowel groups, "happy" 2).
            AnalyzerStats stats = new Analyzer().Analyze("The nation sat on the mat -- 42 times. It was happy!");

            Assert.Equal(12, stats.totalWords);
            Assert.Equal(2, stats.totalSentences);
            Assert.Equal(13, stats.totalSyllableCount);
            // Reading ease takes 12 words over 2 sentences, giving 6, and 13 syllables over 12
            // words. The grade below uses the same two ratios.
            Assert.Equal(206.835 - 1.015 * 6 - 84.6 * 13 / 12, stats.FRE, 6);
            Assert.Equal(0.39 * 6 + 11.8 * 13 / 12 - 15.59, stats.FKRA, 6);

            // An empty text has no words and no sentences.
            AnalyzerStats empty = new Analyzer().Analyze(string.Empty);
            Assert.Equal(0, empty.WordCount);
            // 206.835 is the reading-ease constant alone, so with no words both ratio terms must
            // come out as zero.
            Assert.Equal(206.835, empty.FRE, 6);
        }

        [Fact]
        public void CompletionDateFromWordsPerDay()
        {
            DateTime start = new DateTime(2026, 1, 1, 9, 30, 0);
            // 1000 words at 300 a day is 3.33 days, rounded up to 4, and the start's time of day
            // is kept.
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
            // 1000 words over 3 days is 333.33, which is rounded up to 334 so that the total is
            // reached.
            Assert.Equal(334, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(3), 1000));
            // A date already past leaves one day for everything.
            Assert.Equal(1000, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(-2), 1000));
            Assert.Equal(0, CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(start, start.AddDays(4), 0));
        }
    }
}
