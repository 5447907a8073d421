/*
 * Counts words, sentences and syllables in a text and returns them as an AnalyzerStats. A word's
 * syllables come from its line in the embedded dictionary resource if it has one, otherwise from a
 * vowel-group heuristic, and each word's result is cached. EvaluateStats analyzes short texts
 * directly. Longer texts go to a BackgroundWorker while a progress window is stepped every 250 ms
 * until the completion handler sets finished. The worker hands its result back through the shared
 * res field, and the parent form's mouse and keyboard input is ignored during the wait.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using MyNovel;

namespace MyNovel
{
    public class Analyzer
    {
        /// <summary>
        /// Indexed by uppercase "A-Z" words
        /// </summary>
        Dictionary<string, int> memo = new Dictionary<string, int>();

        /// <summary>
        /// Each pattern that matches the cleaned lowercase word subtracts one from the estimate, at
        /// most once per pattern however often it matches.
        /// </summary>
        static Regex[] subsyl = {
            new Regex("cial"), new Regex("tia"),
            new Regex("cius"), new Regex("cious"),
            new Regex("giu"), new Regex("ion"),
            new Regex("iou"), new Regex("sia$"),
            new Regex(".ely$") };

        /// <summary>
        /// Each pattern that matches adds one to the estimate, again at most once per pattern.
        /// </summary>
        static Regex[] addsyl = {
            new Regex("ia"), new Regex("riet"),
            new Regex("dien"), new Regex("iu"),
            new Regex("io"), new Regex("ii"),
            new Regex("[aeiouym]bl$"), new Regex("[aeiou]{3}"),
            new Regex("^mc"), new Regex("ism$"),
            new Regex("([^aeiouy])\\1l$"), new Regex("[^l]lien"),
            new Regex("^coa[dglx]"), new Regex("[^gq]ua[^auieo]"),
            new Regex("dnt$") };

        /// <summary>
        /// It guesses the number of syllables based on the calculation of
        /// number of vowel groups and presence of individual syllables.
        /// </summary>
        /// <param name="word">Input word.</param>
        /// <returns>Number of estimated syllables.</returns>
        private int GuessSyllableCount(string word)
        {
            // Lowercases and keeps only a–z, so "Don't!" becomes "dont".
            string trimmedWord = Regex.Replace(word.Trim().ToLower(), "[^a-z]", string.Empty);
            // Splitting on consonant runs leaves empty strings at the ends when the word starts or
            // ends with a consonant: "table" gives "", "a", "e", which is two vowel groups.
            string[] vowelGroups = Regex.Split(trimmedWord, "[^aeiouy]+");
            int count = 0;

            // Worked example: "nation" has vowel groups "a" and "io" (2), loses 1 for "ion" and
            // gains 1 for "io", ending at 2.
            foreach (Regex reg in subsyl)
            {
                if (reg.IsMatch(trimmedWord))
                {
                    count -= 1;
                }
            }

            foreach (Regex reg in addsyl)
            {
                if (reg.IsMatch(trimmedWord))
                {
                    count += 1;
                }
            }

            // A single letter counts as one syllable, because a lone consonant such as "x" would
            // otherwise split into empty strings only.
            if (trimmedWord.Length == 1)
            {
                count += 1;
            }
            else
            {
                foreach (string vg in vowelGroups)
                {
                    if (!string.IsNullOrEmpty(vg))
                    {
                        count += 1;
                    }
                }
            }

            // Floor of one, covering words with no vowels such as "hmm" and totals driven negative
            // by the subtracting patterns.
            if (count <= 0)
            {
                count = 1;
            }

            return count;
        }

        /// <summary>
        /// It attempts to find the syllable count for a word
        /// that is part of the dictionary.
        /// </summary>
        /// <param name="word">Input word.</param>
        /// <returns></returns>
        private int GetSyllableCount(string word)
        {
            int syllableCount = 0;
            // The uppercase A–Z form is both the cache key and the dictionary key, so punctuation
            // left by whitespace splitting is dropped: "Hello," becomes "HELLO".
            string trimmedWord = Regex.Replace(word.Trim().ToUpper(), "[^A-Z]", string.Empty);

            // Tokens with no letters, such as "--" or "42", add no syllables but are still counted
            // as words by Analyze.
            if (string.IsNullOrEmpty(trimmedWord))
            {
                return 0;
            }

            if (memo.ContainsKey(trimmedWord))
            {
                return memo[trimmedWord];
            }

            // Searches the whole dictionary text for a line that starts with the word followed by
            // a space. Multiline makes ^ and $ anchor at each line, and the key holds only A–Z, so
            // it adds no regex syntax.
            Match match = Regex.Match(
                MyNovel.Properties.Resources.dictionary,
                "^" + trimmedWord + " .*$",
                RegexOptions.Multiline);

            if (match.Success)
            {
                // The syllable count is the number of digit runs on the matched line.
                syllableCount = Regex.Matches(match.Value, @"\d+").Count;
            }
            else
            {
                syllableCount = GuessSyllableCount(trimmedWord);
            }

            // Both dictionary hits and guesses are cached.
            memo[trimmedWord] = syllableCount;
            return syllableCount;
        }

        /// <summary>
        /// It analyzes the given text but shows a progress bar before
        /// for more than a specified length of chars.
        /// </summary>
        /// <param name="text">Text to analyze.</param>
        /// <returns>Text stats.</returns>
        public AnalyzerStats EvaluateStats(string text, Scriptset.ChapterRow chapter, Form parentForm)
        {
            // The worker threshold is one tenth of the setting: a setting of 50000 sends texts
            // longer than 5000 characters to the background path.
            int testThreshold = Properties.Settings.Default.AnalyzerWarningThreshold / 10;

            // Reset before the worker starts, so the wait loop cannot exit early on the flag left
            // by a previous run.
            this.finished = false;
            if (text.Length > testThreshold)
            {
                using (BackgroundWorker works = new BackgroundWorker())
                {
                    works.DoWork += new DoWorkEventHandler(worker_DoWork);
                    works.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
                    works.RunWorkerAsync(text);

                    try
                    {
                        // Input is ignored on the parent while waiting and restored in the finally
                        // block, even if the progress window throws.
                        if (parentForm is IMouseAndKeyboardFilter)
                        {
                            (parentForm as IMouseAndKeyboardFilter).IgnoreMouseAndKeyboard(true);
                        }

                        // A chapter selects the chapter-named title and text; null means a
                        // selection is being analyzed.
                        if (chapter != null)
                        {
                            using (ProgressWindow pw = new ProgressWindow(
                                String.Format(Properties.Resources.AnalyzingChapterTitle, chapter.Name),
                                String.Format(Properties.Resources.AnalyzingText, chapter.Name)))
                            {
                                pw.Show(parentForm);

                                // res is read only after the completion handler has set finished.
                                while (!finished)
                                {
                                    pw.Step();
                                    System.Threading.Thread.Sleep(250);
                                }

                                pw.Close();

                                return new AnalyzerStats(res);
                            }
                        }
                        else
                        {
                            using (ProgressWindow pw = new ProgressWindow(
                                Properties.Resources.AnalyzingSelectionTitle,
                                Properties.Resources.AnalyzingSelection))
                            {
                                pw.Show(parentForm);

                                while (!finished)
                                {
                                    pw.Step();
                                    System.Threading.Thread.Sleep(250);
                                }

                                pw.Close();

                                return new AnalyzerStats(res);
                            }
                        }

                    }
                    finally
                    {
                        if (parentForm is IMouseAndKeyboardFilter)
                        {
                            (parentForm as IMouseAndKeyboardFilter).IgnoreMouseAndKeyboard(false);
                        }
                    }
                }
            }
            else
            {
                // Short texts are analyzed on the caller's thread with no progress window.
                return Analyze(text);
            }
        }

        /// <summary>
        /// Gets the text stats given a text input.
        /// </summary>
        /// <param name="text">Input string.</param>
        /// <returns>Analyzer stats with the text stats.</returns>
        public AnalyzerStats Analyze(string text)
        {
            // Any exception yields a newly constructed AnalyzerStats rather than propagating to
            // the caller.
            try
            {
                AnalyzerStats res = new AnalyzerStats();

                // Leading or trailing whitespace produces empty elements, which the check below
                // skips.
                string[] words = Regex.Split(text, @"\s+");
                // Splits at runs of '.', '!' or '?': "Hi!! Bye." gives "Hi", " Bye", "" and counts
                // 2. A whitespace-only piece, such as the one after the period in "Hi. ", is not
                // empty and still counts.
                string[] sentences = Regex.Split(text, @"\.+|!+|\?+");

                foreach (string word in words)
                {
                    if (!string.IsNullOrEmpty(word))
                    {
                        res.totalWords += 1;
                        res.totalSyllableCount += GetSyllableCount(word);
                    }
                }

                foreach (string sentence in sentences)
                {
                    if (!string.IsNullOrEmpty(sentence))
                    {
                        res.totalSentences += 1;
                    }
                }

                return res;
            }
            catch
            {
                return new AnalyzerStats();
            }

        }

        /// <summary>
        /// Set by the completion handler and polled by EvaluateStats.
        /// </summary>
        bool finished;
        /// <summary>
        /// Written by worker_DoWork and read by EvaluateStats once finished is true.
        /// </summary>
        AnalyzerStats res;

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            finished = true;
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; the argument is the text given to RunWorkerAsync.
            res = Analyze(e.Argument as string);
        }
    }
}
