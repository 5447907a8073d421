/*
 * The writing goal in both directions: the day the remaining words are done at a daily rate, and
 * the daily rate that finishes them by a chosen day. Days are whole days counted from the start.
 */
using System;

namespace MyNovel
{
    public static class CompletionEstimate
    {
        /// <summary>
        /// The start plus the days the remaining words take, the last day counted whole: 1000
        /// words at 300 a day take 4 days. Nothing left gives the start itself; no words a day never
        /// finishes and gives the last representable day.
        /// </summary>
        public static DateTime EvaluateCompletionDateFromWordsPerDay(DateTime start, int wordsLeft, int wordsPerDay)
        {
            if (wordsLeft <= 0)
                return start;
            if (wordsPerDay <= 0)
                return DateTime.MaxValue.Date;
            long days = ((long)wordsLeft + wordsPerDay - 1) / wordsPerDay;
            if (days > (DateTime.MaxValue.Date - start).TotalDays)
                return DateTime.MaxValue.Date;
            return start.AddDays(days);
        }

        /// <summary>
        /// The words a day, rounded up, that finish the remaining words by the end day. An end on
        /// or before the start leaves one day; nothing left needs no words a day.
        /// </summary>
        public static int EvaluateWordsPerDayFromCompletionDate(DateTime start, DateTime end, int wordsLeft)
        {
            if (wordsLeft <= 0)
                return 0;
            int days = Math.Max(1, (int)(end.Date - start.Date).TotalDays);
            return (int)(((long)wordsLeft + days - 1) / days);
        }
    }
}
