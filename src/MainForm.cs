/*
 * Runs a Windows Forms tool that counts how often each of a set of patterns occurs in lowercased
 * text, using one of eight matching algorithms picked by radio button, and times each search with
 * a Stopwatch. Tab 1 takes one text and a pattern list split on a separator; tab 2 takes two
 * loaded texts and builds its patterns from their distinct words through createPatterns. Input
 * handlers parse the boxes into static fields and call checkCanAnalyse1 or checkCanAnalyse2 to
 * enable the Analyse button. The nested search classes read text1, text2 and patterns from those
 * static fields; the single-pattern ones add into resultsText1 or resultsText2 in place, so the
 * click handlers size those arrays to patterns.Count first, while AhoCorasick and CommentzWalter
 * return fresh arrays. Switching tabs swaps most of these fields, so each tab keeps its own
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;


namespace TextAnalyser
{
    /// <summary>
    /// The main form.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reader shared by the three load handlers; each opens it on the chosen file, reads
        /// everything with ReadToEnd and closes it before using the text.
        /// </summary>
        private StreamReader sr = null;
        /// <summary>
        /// These fields are static so that the nested search classes, which hold no reference to
        /// the form, can read the texts and patterns and add to the result arrays directly. Both
        /// texts are stored lowercased by the handlers that set them.
        /// </summary>
        private static string text1;
        private static string text2;
        /// <summary>
        /// Index i of patterns lines up with index i of resultsText1 and resultsText2, and that
        /// pairing is how the result boxes and the saved files match a pattern to its counts.
        /// </summary>
        private static List<string> patterns;
        /// <summary>
        /// Per-pattern counts for text1; null until the first analysis on a tab, which is why the
        /// save handlers test for null and for an array shorter than patterns.
        /// </summary>
        private static int[] resultsText1;
        private static int[] resultsText2;
        /// <summary>
        /// Splits the tab 1 pattern box and, in BruteForceApproximate, the text into words; it must
        /// be non-empty for either Analyse button to be enabled.
        /// </summary>
        private static string separator;

        /// <summary>
        /// Set only by the radio-button handlers; the click handlers compare it in their if/else
        /// chains, which have one branch per enum value.
        /// </summary>
        private Algorithms chosenAlgorithm;
        /// <summary>
        /// One value per radio button on each tab; the code only compares values, so the order
        /// carries no meaning.
        /// </summary>
        private enum Algorithms { BruteForce, RabinKarp, KMP, FiniteAutomaton, BruteForceApproximate, AhoCorasick, BoyerMoore, CommentzWalter }
        /// <summary>
        /// Largest edit distance at which BruteForceApproximate counts a word; a negative value is
        /// kept but disables Analyse for the approximate, Aho-Corasick, Boyer-Moore and
        /// Commentz-Walter choices.
        /// </summary>
        private static int editDistance;
        /// <summary>
        /// Modulus for the Rabin-Karp hashes; the checkCanAnalyse methods keep it above 0 before a
        /// Rabin-Karp run, because that search reduces every hash with % RKModulo.
        /// </summary>
        private static int RKModulo;
        
        /// <summary>
        /// Inclusive word-length bounds used by createPatterns on tab 2; they are not among the
        /// swapped values, and apart from initData only tab 2's handlers set them.
        /// </summary>
        private static int minLength;
        private static int maxLength;

        /// <summary>
        /// The tab whose values text1, patterns, the results, chosenAlgorithm, editDistance,
        /// RKModulo and separator hold, and the other tab's values, kept aside until it is shown.
        /// </summary>
        private TabPage valuesTab;
        /// <summary>
        /// Holds the other tab's eight values in the fixed order text1, patterns, resultsText1,
        /// resultsText2, chosenAlgorithm, editDistance, RKModulo, separator; the casts in
        /// TabControl1SelectedIndexChanged rely on that order, so both arrays there must be built
        /// the same way.
        /// </summary>
        private object[] asideValues;

        /// <summary>
        /// Basic constructor, init.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        void MainFormLoad(object sender, EventArgs e)
        {
            // checkCanAnalyse1 and checkCanAnalyse2 read .Length and .Count on text1, text2,
            // separator and patterns, so these need non-null values before any input handler runs.
            initData();
        }

        private void initData()
        {
            text1 = "";
            text2 = "";
            separator = " ";
            patterns = new List<string>();
            // These defaults match the pre-checked Rabin-Karp buttons and the "(default ...)"
            // labels beside the option boxes, which start empty.
            chosenAlgorithm = Algorithms.RabinKarp;
            editDistance = 3;
            RKModulo = 31;
            minLength = 0;
            maxLength = 3;
            // Tab 2 starts with the same defaults.
            valuesTab = tabPage1;
            // resultsText1 and resultsText2 are still null here, so tab 2's results also start
            // null. The patterns list object is shared with tab 1 at this point, but every handler
            // that sets patterns assigns a new list instead of changing this one.
            asideValues = new object[] { text1, patterns, resultsText1, resultsText2, chosenAlgorithm, editDistance, RKModulo, separator };
        }

        /// <summary>
        /// Swaps the shared fields between the two tabs that have values. Trace: starting on tab 1,
        /// selecting tab 2 puts tab 1's values aside and loads tab 2's; going from there to tab 3
        /// and back to tab 2 returns early both times, while going from tab 3 to tab 1 swaps back.
        /// text2, minLength and maxLength are not swapped, and the controls and button states are
        /// left as they are.
        /// </summary>
        void TabControl1SelectedIndexChanged(object sender, EventArgs e)
        {
            // tabPage3 has no values, so the fields stay with the tab shown before it.
            if (tabControl1.SelectedTab == tabPage3 || tabControl1.SelectedTab == valuesTab) return;
            // The current values are captured before the fields are overwritten, and at the end
            // they become the new aside set.
            object[] shownValues = { text1, patterns, resultsText1, resultsText2, chosenAlgorithm, editDistance, RKModulo, separator };
            text1 = (string)asideValues[0];
            patterns = (List<string>)asideValues[1];
            resultsText1 = (int[])asideValues[2];
            resultsText2 = (int[])asideValues[3];
            chosenAlgorithm = (Algorithms)asideValues[4];
            editDistance = (int)asideValues[5];
            RKModulo = (int)asideValues[6];
            separator = (string)asideValues[7];
            asideValues = shownValues;
            valuesTab = tabControl1.SelectedTab;
        }
        

        void Label10Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks if analysis button can be enabled for first test and changes state accordingly.
        /// </summary>
        private void checkCanAnalyse1()
        {
            // The button is enabled only when every clause holds; for example text "abc", patterns
            // ["a"], separator " " and Rabin-Karp with RKModulo 0 fails the second line and keeps
            // it disabled. editDistance is tested only for the four choices listed, so a negative
            // value still allows brute force, Rabin-Karp, KMP and finite automaton runs.
            if ((text1.Length > 0) && (patterns.Count > 0) && (separator.Length>0)                               // in case there is no text entered
                && !(chosenAlgorithm == Algorithms.RabinKarp && RKModulo <= 0)                     // RKModulo must be positive integer
                && !(chosenAlgorithm == Algorithms.BruteForceApproximate && editDistance < 0)                     // editDistance must be >= 0
                && !(chosenAlgorithm == Algorithms.AhoCorasick && editDistance < 0)
                && !(chosenAlgorithm == Algorithms.BoyerMoore && editDistance < 0)
                && !(chosenAlgorithm == Algorithms.CommentzWalter && editDistance < 0))
                analyseButtonTab1.Enabled = true;
            else analyseButtonTab1.Enabled = false;
        }

        /// <summary>
        /// Checks if analysis button can be enabled for second test and changes state accordingly.
        /// </summary>
        private void checkCanAnalyse2()
        {
            // Tab 2 requires both texts instead of a pattern list, because its patterns are built
            // at click time; minLength 2 with maxLength 1 keeps the button disabled.
            if ((text1.Length > 0) && (text2.Length > 0) && (separator.Length>0) && (minLength >= 0) && (maxLength >= minLength) // maxLength >= minLength
                && !(chosenAlgorithm == Algorithms.RabinKarp && RKModulo <= 0)                      // RKModulo must be positive integer
                && !(chosenAlgorithm == Algorithms.BruteForceApproximate && editDistance < 0)                      // editDistance must be >= 0
                && !(chosenAlgorithm == Algorithms.AhoCorasick && editDistance < 0)
                && !(chosenAlgorithm == Algorithms.BoyerMoore && editDistance < 0)
                && !(chosenAlgorithm == Algorithms.CommentzWalter && editDistance < 0))
                analyseButtonTab2.Enabled = true;
            else analyseButtonTab2.Enabled = false;
        }

        /// <summary>
        /// Creates the words from text.
        /// </summary>
        /// <returns>The first n words of text.</returns>
        /// <param name="text">Text.</param>
        /// <param name="n">N.</param>
        private string firstN(string text, int n)
        {
            // A word ends at each non-letter char, so a final word with no non-letter after it is
            // left out, and two non-letters in a row give an empty word. Trace: "ab, cd" with n 2
            // yields "ab" at the comma and an empty word at the space, returning "ab" followed by
            // two spaces.
            int count = 0;
            string currentWord = "";
            string resultWord = "";

            for (int i=0; i<text.Length && count!=n; ++i)
            {
                if(Char.IsLetter(text[i])) currentWord = currentWord + text[i];
                else
                {
                    ++count;
                    resultWord = resultWord + currentWord + " ";
                    currentWord = "";
                    continue;
                }
            }
            return resultWord;
        }

        /// <summary>
        /// Creates the patterns from text.
        /// </summary>
        private void createPatterns()
        {
            // Builds a fresh list of distinct words from text1 then text2, in first-seen order.
            // Each word has length minLength..maxLength, at least 1, and is made of letters or digits.
            patterns = new List<string>();

            string currentWord = "";

            // Letters and digits build a word; any other char ends it, and the word is added when
            // it is non-empty, at least minLength long and not yet listed. Trace with minLength 0,
            // maxLength 3 and text1 "ab abcd x": "ab" is added at the first space, "abcd"
            // overflows at 'd' and is skipped up to the next space, and "x" is added after the
            // loop, giving [ab, x].
            for (int i=0; i<text1.Length; ++i)
            {
                if(char.IsLetterOrDigit(text1[i]))
                {
                    currentWord = currentWord + text1[i];
                    // A word that has passed maxLength can never be kept, so it is dropped at once
                    // instead of when it ends.
                    if (currentWord.Length > maxLength)
                    {
                        currentWord = "";
                        // Skips the rest of the run. The loop stops with i on the first non-word
                        // char or on the last index; the for loop's ++i then steps past it, which
                        // loses nothing since currentWord is already empty.
                        while (i + 1 < text1.Length && char.IsLetterOrDigit(text1[++i]))
                            continue;
                    }
                }
                else
                {
                    // No upper-bound test is needed here, because the branch above empties any
                    // word longer than maxLength before a separator is reached. patterns.Contains
                    // scans the list, so this step costs more as more words are kept.
                    if (currentWord.Length > 0 && currentWord.Length >= minLength && !patterns.Contains(currentWord)) patterns.Add(currentWord);
                    currentWord = "";
                }
            }

            // Handles a word that runs to the very end of text1, which the else branch never sees
            // because no separator follows it.
            if (currentWord.Length > 0 && currentWord.Length >= minLength && currentWord.Length <= maxLength && !patterns.Contains(currentWord))
            {
                patterns.Add(currentWord);
            }
            // text1's last word ends with text1, kept or not, so text2's words start afresh.
            currentWord = "";

            // Same scan over text2; words already taken from text1 are not added twice, so a word
            // found in both texts keeps its text1 position.
            for (int i=0; i<text2.Length; ++i)
            {
                if(char.IsLetterOrDigit(text2[i]))
                {
                    currentWord = currentWord + text2[i];
                    if (currentWord.Length > maxLength)
                    {
                        currentWord = "";
                        while (i + 1 < text2.Length && char.IsLetterOrDigit(text2[++i]))
                            continue;
                    }
                }
                else
                {
                    if (currentWord.Length > 0 && currentWord.Length >= minLength && !patterns.Contains(currentWord)) patterns.Add(currentWord);
                    currentWord = "";
                }
            }

            if (currentWord.Length > 0 && currentWord.Length >= minLength && currentWord.Length <= maxLength && !patterns.Contains(currentWord))
            {
                patterns.Add(currentWord);
                currentWord = "";
            }
        }
		
		void Label8Click(object sender, EventArgs e)
		{
			
		}
		
		private void SetText(string text)
		{
			patternsTextBoxTab1.Text = text;
		}
		
		void OpenFileDialog1FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			
		}
		
		void SaveButtonTab1Click(object sender, EventArgs e)
		{
            saveButtonTab1.Text = "Saving...";
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "txt files (*.txt)|*.txt";
            save.Title = "Save analysis";
            // Suggests the current FileName of the shared open dialog, which the load buttons on
            // both tabs set, without its folder, plus "-analysis". Before any file is opened
            // FileName is still "openFileDialog1", so the suggestion is
            // "openFileDialog1-analysis".
            save.FileName = openFileDialog1.FileName.Substring(openFileDialog1.FileName.LastIndexOf('\\')+1) + "-analysis";
            StreamWriter sw;
            if (save.ShowDialog() == DialogResult.OK)
                if((sw = new StreamWriter(save.OpenFile())) != null)
                {
                    string resString = "";
                    // One line per pattern: the pattern, a space and its count. For patterns [ab,
                    // x] with counts [2, 0] the file reads "ab 2" and "x 0", each ended by CRLF; a
                    // missing count leaves the pattern and a trailing space.
                    for (int i=0; i<patterns.Count; ++i)
                    {
                        resString += patterns[i] + " " + (resultsText1 != null && i < resultsText1.Length ? resultsText1[i].ToString() : "") + "\r\n";
                    }

                    sw.Write(resString);
                    sw.Close();
                    saveButtonTab1.Text = "Saved!";
                    return;
                }
                
            // Reached when the dialog is not confirmed; it restores the button text that
            // "Saving..." replaced.
            saveButtonTab1.Text = "Save to file";
		}
		
		void SaveButtonTab2Click(object sender, EventArgs e)
		{
            saveButtonTab2.Text = "Saving...";
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "txt files (*.txt)|*.txt";
            save.Title = "Save analysis";
            save.FileName = openFileDialog1.FileName.Substring(openFileDialog1.FileName.LastIndexOf('\\')+1) + "-analysis";
            StreamWriter sw;
            if (save.ShowDialog() == DialogResult.OK)
                if((sw = new StreamWriter(save.OpenFile())) != null)
                {
                    string resString = "";
                    for (int i=0; i<patterns.Count; ++i)
                    {
                        // Tab 2 adds the text2 count as a third column, for example "cat 3 0".
                        resString += patterns[i] + " " + (resultsText1 != null && i < resultsText1.Length ? resultsText1[i].ToString() : "")
                            + " " + (resultsText2 != null && i < resultsText2.Length ? resultsText2[i].ToString() : "") + "\r\n";
                    }

                    sw.Write(resString);
                    sw.Close();
                    saveButtonTab2.Text = "Saved!";
                    return;
                }
                
            saveButtonTab2.Text = "Save results to file";
		}
		
		void TextTab1TextChanged(object sender, EventArgs e)
		{
			// Lowercasing here and in the load handlers, together with lowercased patterns on both
			// tabs, makes every count case-insensitive.
			text1 = textTab1.Text.ToLower();
			checkCanAnalyse1();
		}
		
		void PatternsTab1TextChanged(object sender, EventArgs e)
		{
            string stringOfPatterns = patternsTab1.Text.ToLower();
            // StringSplitOptions.None keeps empty entries: with separator " ", "the cat  sat"
            // gives [the, cat, "", sat]. A later change of separator does not redo this split; it
            // applies at the next edit of this box.
            patterns = stringOfPatterns.Split(new string[]{separator}, StringSplitOptions.None).ToList();
            // Sorting fixes the order of the result lines; the example above becomes ["", cat,
            // sat, the], and the empty pattern shows a count of 0 under the exact-match
            // algorithms.
            patterns.Sort();
			checkCanAnalyse1();
		}
		
		void BFTab1CheckedChanged(object sender, EventArgs e)
		{
			
		}
		
		void radioButtonsTab1Changed(object sender, EventArgs e)
		{
            // One handler serves all eight buttons and reads their Checked flags instead of the
            // sender, so it yields the checked button whichever one raised the event, including
            // the one being unchecked.
            if (BFTab1.Checked) chosenAlgorithm = Algorithms.BruteForce;
            else if (RKTab1.Checked) chosenAlgorithm = Algorithms.RabinKarp;
            else if (KMPTab1.Checked) chosenAlgorithm = Algorithms.KMP;
            else if (FATab1.Checked) chosenAlgorithm = Algorithms.FiniteAutomaton;
            else if (BFATab1.Checked) chosenAlgorithm = Algorithms.BruteForceApproximate;
            else if (ACTab1.Checked) chosenAlgorithm = Algorithms.AhoCorasick;
            else if (BMTab1.Checked) chosenAlgorithm = Algorithms.BoyerMoore;
            else if (CWTab1.Checked) chosenAlgorithm = Algorithms.CommentzWalter;
            checkCanAnalyse1();
        }
        
        void radioButtonsTab2Changed(object sender, EventArgs e)
		{
            // Same mapping for tab 2's buttons; it calls checkCanAnalyse2, so changing the choice
            // can enable or disable tab 2's Analyse button.
            if (BFTab2.Checked) chosenAlgorithm = Algorithms.BruteForce;
            else if (RKTab2.Checked) chosenAlgorithm = Algorithms.RabinKarp;
            else if (KMPTab2.Checked) chosenAlgorithm = Algorithms.KMP;
            else if (FATab2.Checked) chosenAlgorithm = Algorithms.FiniteAutomaton;
            else if (BFATab2.Checked) chosenAlgorithm = Algorithms.BruteForceApproximate;
            else if (ACTab2.Checked) chosenAlgorithm = Algorithms.AhoCorasick;
            else if (BMTab2.Checked) chosenAlgorithm = Algorithms.BoyerMoore;
            else if (CWTab2.Checked) chosenAlgorithm = Algorithms.CommentzWalter;
            checkCanAnalyse2();
        }
		
		void GroupBox1Enter(object sender, EventArgs e)
		{
			
		}
		
        void RKModuloTab1TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric or out-of-range input is ignored and the previous value kept. A
                // negative or zero value is stored and then rejected by checkCanAnalyse1.
                RKModulo = int.Parse(RKModuloTab1.Text);
                checkCanAnalyse1();
            }
            catch (FormatException) { }
            catch (OverflowException) { }
        }

        void RKModuloTab2TextChanged(object sender, EventArgs e)
        {
            try
            {
                // As on tab 1, text that does not parse keeps the previous modulus, so clearing
                // the box leaves the last valid value in use.
                RKModulo = int.Parse(RKModuloTab2.Text);
                checkCanAnalyse2();
            }
            catch (FormatException) { }
            catch (OverflowException) { }
        }

		void EditDistTab1TextChanged(object sender, EventArgs e)
		{
            try
            {
                // An empty or non-numeric box keeps the last parsed value; a negative value is
                // stored and then disables Analyse for the four choices that checkCanAnalyse1
                // tests.
                editDistance = int.Parse(editDistTab1.Text);
                checkCanAnalyse1();
            }
		    catch (FormatException) { }
		    catch (OverflowException) { }
		}
		
		void EditDistTab2TextChanged(object sender, EventArgs e)
		{
            try
            {
                editDistance = int.Parse(editDistTab2.Text);
                checkCanAnalyse2();
            }
		    catch (FormatException) { }
		    catch (OverflowException) { }
		}
		
		void LoadText1Tab1Click(object sender, EventArgs e)
		{
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
                try
                {
                    // A SecurityException is shown in a message box; the file is read in full
                    // before any field changes, so in that case text1 and the path label keep
                    // their previous values.
                    sr = new StreamReader(openFileDialog1.FileName);
                    string all = sr.ReadToEnd();
                    sr.Close();
                    // text1 keeps the lowercased text for searching while the box shows the file
                    // as read. When that differs from the box's content, setting textTab1.Text
                    // raises TextTab1TextChanged, which sets text1 the same way and checks the
                    // inputs again.
                    text1 = all.ToLower();
                    textTab1.Text = all;
                    labelText1Tab1.Text = openFileDialog1.FileName;
                    checkCanAnalyse1();
                }
                catch (System.Security.SecurityException ex)
                {
                    MessageBox.Show($"Security error.\n\nError message: {ex.Message}\n\n" +
                    $"Details:\n\n{ex.StackTrace}");
                }
			}
		}

        void LoadText1Tab2Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    sr = new StreamReader(openFileDialog1.FileName);
                    string all = sr.ReadToEnd();
                    sr.Close();
                    // Tab 2 has no text box for Text1, so only the field and the path label
                    // change.
                    text1 = all.ToLower();
                    labelText1Tab2.Text = openFileDialog1.FileName;
                    checkCanAnalyse2();
                }
                catch (System.Security.SecurityException ex)
                {
                    MessageBox.Show($"Security error.\n\nError message: {ex.Message}\n\n" +
                    $"Details:\n\n{ex.StackTrace}");
                }
            }
        }
		
        void LoadText2Tab2Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    sr = new StreamReader(openFileDialog1.FileName);
                    string all = sr.ReadToEnd();
                    sr.Close();
                    // text2 is read only on tab 2, by createPatterns and by the search(false)
                    // calls.
                    text2 = all.ToLower();
                    labelText2Tab2.Text = openFileDialog1.FileName;
                    checkCanAnalyse2();
                }
                catch (System.Security.SecurityException ex)
                {
                    MessageBox.Show($"Security error.\n\nError message: {ex.Message}\n\n" +
                    $"Details:\n\n{ex.StackTrace}");
                }
            }
        }

        void MinLenTab2TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A value that does not parse is ignored; a negative one is stored and then fails
                // the minLength >= 0 clause.
                minLength = int.Parse(minLenTab2.Text);
                checkCanAnalyse2();
            }
            catch (FormatException) { }
            catch (OverflowException) { }
        }

        void MaxLenTab2TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A maxLength below minLength is stored but keeps Analyse disabled until one of
                // the two bounds changes.
                maxLength = int.Parse(maxLenTab2.Text);
                checkCanAnalyse2();
            }
            catch (FormatException) { }
            catch (OverflowException) { }
        }

        void SeparatorTab1TextChanged(object sender, EventArgs e)
        {
            // An empty box gives an empty separator, which checkCanAnalyse1 rejects whenever it
            // next runs.
            separator = separatorTab1.Text;
        }

        private void analyseButtonTab1Clicked(object sender, EventArgs e)
        {
            analyseButtonTab1.Text = "Analysing...";
            analyseButtonTab1.Enabled = false;
            // The single-pattern classes add 1 at resultsText1[i] per match, so zeroed arrays
            // sized to the current patterns are needed before each run; otherwise a rerun would
            // add onto old counts or index past a shorter array.
            resultsText1 = new int[patterns.Count];
            resultsText2 = new int[patterns.Count];
            // Each branch times only the search call; for the two multi-pattern classes that span
            // includes building their tables, which happens inside search.
            if (chosenAlgorithm == Algorithms.BruteForce)
            {
                BruteForce bf1 = new BruteForce();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                bf1.search();
                stopWatch.Stop();
                // Joining both lists with NewLine puts the count for patterns[i] on the same line
                // of its box as the pattern on line i of the other.
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.RabinKarp)
            {
                RabinKarp rk = new RabinKarp();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                rk.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.KMP)
            {
                KMP kmp = new KMP();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                kmp.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.FiniteAutomaton)
            {
                FiniteAutomaton fa = new FiniteAutomaton();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                fa.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.BruteForceApproximate)
            {
                BruteForceApproximate bfa = new BruteForceApproximate();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                bfa.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;  
            }
            else if (chosenAlgorithm == Algorithms.BoyerMoore)
            {
                BoyerMoore bm = new BoyerMoore();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                bm.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.AhoCorasick)
            {
                // The constructor only sizes the tables, outside the timed span; the goto and
                // failure tables are filled inside search.
                AhoCorasick ac = new AhoCorasick(patterns, text1);
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                // This class returns its own array, which replaces the one allocated above.
                resultsText1 = ac.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.CommentzWalter)
            {
                CommentzWalter cw = new CommentzWalter(patterns, text1);
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                resultsText1 = cw.search();
                stopWatch.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences = string.Join(Environment.NewLine, resultsText1);
                patternsTextBoxTab1.Text = results;
                occurencesTextBoxTab1.Text = occurences;
                timeElapsedTextBoxTab1.Text = "Search: " + stopWatch.Elapsed;
            }
            analyseButtonTab1.Text = "Analyse!";
            analyseButtonTab1.Enabled = true;
        }

        private void AnalyseButtonTab2Click(object sender, EventArgs e)
        {
            analyseButtonTab2.Text = "Analysing...";
            analyseButtonTab2.Enabled = false;
            // Tab 2's patterns are rebuilt from text1, text2, minLength and maxLength on every
            // click, so the arrays below are sized after that.
            createPatterns();
            resultsText1 = new int[patterns.Count];
            resultsText2 = new int[patterns.Count];
            if (chosenAlgorithm == Algorithms.BruteForce)
            {
                BruteForce bf1 = new BruteForce();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                bf1.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                // The same instance runs again with isText1 false, which reads text2 and adds into
                // resultsText2; each pass has its own Stopwatch.
                bf1.search(false);
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.RabinKarp)
            {
                RabinKarp rk = new RabinKarp();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                rk.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                rk.search(false);
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.KMP)
            {
                KMP kmp = new KMP();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                kmp.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                kmp.search(false);
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.FiniteAutomaton)
            {
                FiniteAutomaton fa = new FiniteAutomaton();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                fa.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                fa.search(false);
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.BruteForceApproximate)
            {
                BruteForceApproximate bfa = new BruteForceApproximate();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                bfa.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                bfa.search(false);
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.BoyerMoore)
            {
                BoyerMoore bm = new BoyerMoore();
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                bm.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                bm.search(false);
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.AhoCorasick)
            {
                // One machine per text, since each instance keeps the text it was given; both
                // share the patterns list.
                AhoCorasick ac1 = new AhoCorasick(patterns, text1);
                AhoCorasick ac2 = new AhoCorasick(patterns, text2);
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                resultsText1 = ac1.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                resultsText2 = ac2.search();
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            else if (chosenAlgorithm == Algorithms.CommentzWalter)
            {
                CommentzWalter cw1 = new CommentzWalter(patterns, text1);
                CommentzWalter cw2 = new CommentzWalter(patterns, text2);
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                resultsText1 = cw1.search();
                stopWatch.Stop();
                Stopwatch stopWatch2 = new Stopwatch();
                stopWatch2.Start();
                resultsText2 = cw2.search();
                stopWatch2.Stop();
                string results = string.Join(Environment.NewLine, patterns);
                string occurences1 = string.Join(Environment.NewLine, resultsText1);
                string occurences2 = string.Join(Environment.NewLine, resultsText2);
                wordsTextBoxTab2.Text = results;
                occurences1TextBoxTab2.Text = occurences1;
                occurences2TextBoxTab2.Text = occurences2;
                timeElapsedTextBoxTab2.Text = "Search in text1: " + stopWatch.Elapsed + "\r\nSearch in text2: " + stopWatch2.Elapsed;
            }
            analyseButtonTab2.Text = "Analyse!";
            analyseButtonTab2.Enabled = true;
        }

        private class BruteForce
        {
            /// <summary>
            /// Tries every start n from 0 to text.Length - m and compares chars left to right,
            /// breaking at the first mismatch and counting when the last char matches. Overlapping
            /// matches count: "aa" in "aaa" scores 2. A pattern longer than the text makes the
            /// bound at most 0, and an empty pattern runs no inner loop, so both score 0.
            /// </summary>
            public void search(bool isText1=true)
            {
                string text = text2;
                if (isText1) text = text1;
                for (int i=0;i<patterns.Count;++i)
                    for (int n=0; n<text.Length-patterns[i].Length+1; ++n)
                        for (int j=0; j<patterns[i].Length; ++j)
                            if (text[n+j] == patterns[i][j])
                            {
                                if (j == patterns[i].Length-1)
                                {
                                    if(isText1) ++resultsText1[i];
                                    else ++resultsText2[i];
                                }
                            }
                            else break;
            }
        }

        private class RabinKarp
        {
            public void search(bool isText1=true)
            {
                string text = text2;
                if (isText1) text = text1;

                // Radix of the rolling hash; chars above 255 still work, since every step is
                // reduced modulo RKModulo.
                int d = 256;
              
                for (int pattern=0; pattern<patterns.Count; pattern++)
                    {
                        int M = patterns[pattern].Length;
                        int N = text.Length;
                        // A pattern longer than the text cannot occur; skipping it also keeps the
                        // first window text[0..M-1] in range. An empty pattern counts 0, as in
                        // the other algorithms.
                        if (M > N || M < 1) continue;
                        int i, j;
                        // The hashes are longs, so that d * t and text[j] * h stay in range for
                        // any RKModulo up to int.MaxValue.
                        long p = 0;
                        long t = 0;
                        long h = 1;

                        // h = d^(M-1) mod RKModulo, the weight of the window's first char. With
                        // RKModulo 31 and M 2, h = 256 mod 31 = 8.
                        for (i = 0; i < M - 1; i++)
                            h = (h * d) % RKModulo;

                        // Hashes the pattern and the first window together. For "ab" with RKModulo
                        // 31: 97 mod 31 = 4, then (256 * 4 + 98) mod 31 = 1122 mod 31 = 6.
                        for (i = 0; i < M; i++)
                        {
                            p = (d * p + patterns[pattern][i]) % RKModulo;
                            t = (d * t + text[i]) % RKModulo;
                        }
                        
                        for (j = 0; j <= N - M; j++)
                        {                   
                            // Equal hashes can come from different strings, so the chars are
                            // compared before a match is counted.
                            if (p == t)
                            {
                                for (i = 0; i < M; i++)
                                {
                                    if (text[j + i] != patterns[pattern][i])
                                        break;
                                }
                                if (i == M)
                                {
                                    if (isText1) ++resultsText1[pattern];
                                    else ++resultsText2[pattern];
                                }
                            }
                            // The last window has no following char, so the roll is skipped to
                            // stay inside the text.
                            if (j < N - M)
                            {
                                // Removes text[j], shifts, and adds text[j + M]. Trace for text
                                // "xab", pattern "ab", RKModulo 31: window "xa" hashes to 3;
                                // rolling gives (256 * (3 - 120 * 8) + 98) % 31 = -25, because
                                // C#'s % keeps the sign of the dividend, and the next line adds 31
                                // to reach 6, equal to the pattern's hash.
                                t = (d * (t - text[j] * h) + text[j + M]) % RKModulo;
                                if (t < 0) t += RKModulo;
                            }
                        }
                    }
            }
        }

        private class KMP
        {
            public void search(bool isText1=true)
            {
                string text = text2;
                if (isText1) text = text1;
                for (int s = 0; s < patterns.Count; s++)
                {
                    int m = patterns[s].Length;
                    int n = text.Length;

                    if (m < 1) continue;

                    int[] pi = computePrefixFunc(patterns[s]);
                    int k = 0;
                    // k is the length of the pattern prefix that ends at text[i]; on a mismatch it
                    // falls back through pi until the next char can extend a prefix or k reaches
                    // 0.
                    for (int i = 0; i < n; ++i)
                    {
                        while (k > 0 && patterns[s][k] != text[i])
                            k = pi[k - 1];

                        if (patterns[s][k] == text[i]) k++;
                        if (k == m)
                        {
                            if (isText1) ++resultsText1[s];
                            else ++resultsText2[s];
                            // Falling back to pi[m - 1] instead of 0 keeps overlapping matches:
                            // for "aa" in "aaa", pi is [0, 1], so after the match ending at index
                            // 1, k becomes 1 and index 2 completes a second match.
                            k = pi[k - 1];
                        }
                    }
              }
            }

            /// <summary>
            /// pi[q] is the length of the longest proper prefix of pattern[0..q] that is also its
            /// suffix; for "abab" it is [0, 0, 1, 2]. The caller skips empty patterns, since
            /// setting pi[0] needs at least one element.
            /// </summary>
            int[] computePrefixFunc(string pattern)
            {
                System.Console.WriteLine(pattern);
                int m = pattern.Length;
                int[] pi = new int[m];
                pi[0] = 0;
                
                int k = 0;
                for (int q = 1; q < m; ++q)
                {
                    while (k > 0 && pattern[k] != pattern[q])
                        k = pi[k - 1];

                    if (pattern[k] == pattern[q]) k++;
                    pi[q] = k;
                }
                return pi;
            }
        }

        private class FiniteAutomaton
        {
            public void search(bool isText1=true)
            {
                string text = text2;
                if (isText1) text = text1;
                // The alphabet holds every distinct char of the text and then grows with each
                // pattern's chars, so delta has a key for every text char and the lookup below
                // always finds one.
                string alphabet = "";
                foreach (char c in text)
                {
                    if (!alphabet.Contains(c)) alphabet = alphabet + c;
                }
                
                for (int p = 0; p < patterns.Count; p++)
                {
                    string pattern = patterns[p];
                    foreach (char c in pattern)
                    {
                        if (!alphabet.Contains(c)) alphabet = alphabet + c;
                    }
                    int m = patterns[p].Length;
                    int n = text.Length;

                    if (m < 1) continue;

                    // Built anew for each pattern; the table has m + 1 rows times the alphabet
                    // size, each entry found by substring tests, so its cost grows with both.
                    var delta = computeTransFunc(patterns[p], alphabet);

                    int k = 0;
                    // Runs the automaton over the text one char per step and counts each time it
                    // lands on state m.
                    for (int i = 0; i < n; ++i)
                    {
                        // delta has states 0..m; state m is a full match, and its row goes on to
                        // overlapping matches.
                        if (k < delta.Count)
                        {
                            k = delta[k][text[i]];
                            if (k == m)
                            {
                                if (isText1) ++resultsText1[p];
                                else ++resultsText2[p];
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Builds delta[q][a] for states 0..m over every char in the alphabet, using repeated
            /// substring and EndsWith tests.
            /// </summary>
            Dictionary<int, Dictionary<char, int>> computeTransFunc(string pattern, string alphabet)
            {
                int m = pattern.Length;

                Dictionary<int, Dictionary<char, int>> delta = new Dictionary<int, Dictionary<char, int>>();

                for (int q = 0; q <= m; ++q)
                {
                    delta[q] = new Dictionary<char, int>();
                    foreach (char a in alphabet)
                    {
                        // The candidate k starts at min(m, q+1). The loop below pre-decrements, so
                        // the first value tested is one less than this. It stops at the longest
                        // prefix of the pattern that is a suffix of pattern[0..q) + a.
                        int k = (m + 1 < q + 2) ? m + 1 : q + 2;
                        do
                        {
                            --k;
                        } while (!isSuffix(pattern, a, q, k));

                        // Example for pattern "ab": delta[0]['a'] = 1, delta[1]['b'] = 2,
                        // delta[1]['a'] = 1 since "aa" ends with "a", and delta[2]['a'] = 1 since
                        // "aba" ends with "a", which is how overlapping matches go on.
                        delta[q].Add(a, k);
                    }
                }
                return delta;
            }

            /// <summary>
            /// Returns true for k == 0, the empty prefix, which stops the do/while in
            /// computeTransFunc at 0 at the latest.
            /// </summary>
            bool isSuffix (string pattern, char a, int q, int k)
            {
                if (k == 0) return true;
                if (k < 0) return false;
                // With q 0 the tested string is just a, so a prefix of length k matches only when
                // k is 1 and a equals pattern[0].
                if (q == 0) return (a + "") == pattern.Substring(0, k);
                // Compares the length-k prefix with the end of pattern[0..q) + a; computeTransFunc
                // keeps k at most q + 1 and at most m, so both Substring calls stay in range.
                return (pattern.Substring(0, q) + a).EndsWith(pattern.Substring(0, k));
            }
        }


        private class BruteForceApproximate
        {
            public void searcha(bool isText1=true)
            {
                string text = text2;
                if (isText1) text = text1;
                for (int i=0;i<patterns.Count;++i)
                    for (int j=0; j<text.Length-patterns[i].Length+1; ++j)
                        for (int k=0; k<patterns[i].Length; ++k)
                            if (text[j+k] == patterns[i][k])
                            {
                                if (k == patterns[i].Length-1)
                                {
                                    if(isText1) ++resultsText1[i];
                                    else ++resultsText2[i];
                                }
                            }
                            else break;
            }

            /// <summary>
            /// Counts whole words, not substrings: the text is split only on separator, so
            /// punctuation and line breaks stay inside the words. Trace with editDistance 1,
            /// pattern "cat" and words [cart, cat, dog]: distances 1, 0 and 3 give a count of 2.
            /// </summary>
            public void search(bool isText1 = true)
            {
                string text = text2;
                if (isText1) text = text1;

                // Consecutive separators yield empty words, whose distance to a pattern is the
                // pattern's length.
                var words = text.Split(new string[] { separator }, StringSplitOptions.None);

                for (int p=0; p<patterns.Count; ++p)
                    for (int i=0; i<words.Length; ++i)
                    {
                        int editDist = calcEditDistance(patterns[p], words[i]);
                        if (editDist <= editDistance)
                        {
                            if (isText1) ++resultsText1[p];
                            else ++resultsText2[p];
                        }
                    }
            }

            /// <summary>
            /// Levenshtein distance with unit costs: mas[i, j] is the fewest single-char
            /// insertions, deletions or substitutions that turn the first i chars of s1 into the
            /// first j chars of s2.
            /// </summary>
            public int calcEditDistance(string s1, string s2)
            {
                int[,] mas = new int[s1.Length + 1, s2.Length + 1];
                // Row and column 0 hold the cost of building a prefix from nothing, i or j; mas[0,
                // 0] is 0 by default.
                for (int i = 1; i <= s1.Length; i++)
                    mas[i, 0] = i;
                for (int i = 1; i <= s2.Length; i++)
                    mas[0, i] = i;

                for (int i = 1; i <= s1.Length; i++)
                    for (int j = 1; j <= s2.Length; j++)
                    {
                        // Takes the cheapest of keeping or substituting the chars, deleting s1[i -
                        // 1], or inserting s2[j - 1]. For "cat" and "cart" the table ends at 1,
                        // the single insertion of 'r'.
                        int t = mas[i - 1, j - 1] + (s1[i - 1] == s2[j - 1] ? 0 : 1);
                        if (t > mas[i - 1, j] + 1)
                            t = mas[i - 1, j] + 1;
                        if (t > mas[i, j - 1] + 1)
                            t = mas[i, j - 1] + 1;
                        mas[i, j] = t;
                    }

                return mas[s1.Length, s2.Length];
            }
        }

        private class AhoCorasick
        {
            private string text;
            private List<string> patterns;
            /// <summary>
            /// outputF[s] lists the index of every pattern that ends at state s, its own plus those
            /// inherited along failure links.
            /// </summary>
            private List<int>[] outputF;
            /// <summary>
            /// failure[s] is the state for the longest proper suffix of s's string that is also a
            /// path in the trie.
            /// </summary>
            private int[] failure;
            /// <summary>
            /// goTo[s, c] is the next state on column c, or -1 for no edge; once built, row 0 has
            /// no -1.
            /// </summary>
            private int[,] goTo;
            private int maxStates = 1;
            private int maxChars;
            /// <summary>
            /// Maps each distinct pattern char to its column in goTo, numbered in first-seen order.
            /// </summary>
            private Dictionary<char, int> chars = new Dictionary<char, int>();

            /// <summary>
            /// For patterns [he, she] this gives maxStates 6 and the columns h 0, e 1 and s 2.
            /// </summary>
            public AhoCorasick(List<string> nPatterns, string nText)
            {
                // The root plus one state per pattern char is the most the trie can need, since
                // shared prefixes only reduce the count. Each char of the patterns gets a column.
                for (int i=0; i<nPatterns.Count; ++i)
                {
                    maxStates += nPatterns[i].Length;
                    foreach (char c in nPatterns[i])
                        if (!chars.ContainsKey(c)) chars.Add(c, chars.Count);
                }
                maxChars = chars.Count;
				patterns = nPatterns;
                text = nText;
                outputF = new List<int>[maxStates];
                failure = new int[maxStates];
                goTo = new int[maxStates, maxChars];

            }

            /// <summary>
            /// Builds the trie from the first k strings of arr, then the failure links and merged
            /// outputs; it must run before findNextState, and search calls it each time, so all
            /// tables are reset at the start.
            /// </summary>
            private int buildMatchingMachine(string[] arr, int k)
            {
                for (int i = 0; i < outputF.Length; ++i)
                {
                    outputF[i] = new List<int>();
                }

                for (int i = 0; i < maxStates; ++i)
                {
                    for (int j=0; j<maxChars; ++j)
                    {
                        goTo[i, j] = -1;
                    }
                }

                // st is the next free state number; state 0 is the root.
                int st = 1;

                for (int i = 0; i < k; ++i)
                {
                    string word = arr[i];
                    int currentState = 0;
                    // An empty pattern is counted 0, as in the other algorithms.
                    if (word.Length == 0) continue;

                    for (int j = 0; j < word.Length; ++j)
                    {
                    	// Every pattern char has a column, since the constructor mapped all of
                    	// them. Duplicate patterns reach the same state and both indices are
                    	// listed there, so both are counted.
                    	int ch = chars[word[j]];
                        if (goTo[currentState, ch] == -1)
                            goTo[currentState, ch] = st++;
                        currentState = goTo[currentState, ch];
                    }
                    // The list of a state holds the index of each pattern ending in it.
                    outputF[currentState].Add(i);
                }

                // Missing root edges loop back to the root, which makes the failure-following
                // loops below stop at state 0 at the latest.
                for (int ch = 0; ch < maxChars; ++ch)
                    if (goTo[0, ch] == -1)
                        goTo[0, ch] = 0;

                // failure[0] stays -1; it is never followed, because the root has an edge for
                // every column.
                for (int i = 0; i < failure.Length; ++i)
                    failure[i] = -1;

                Queue<int> queue = new Queue<int>();

                // Depth-1 states fail to the root and seed the breadth-first pass.
                for (int ch = 0; ch < maxChars; ++ch)
                {
                    if (goTo[0, ch] != 0)
                    {
                        failure[goTo[0, ch]] = 0;
                        queue.Enqueue(goTo[0, ch]);
                    }
                }

                // Breadth-first order means a state's failure target is shallower and already
                // complete, output list included, before that state's children use it.
                while (queue.Count > 0)
                {
                    int state = queue.Peek();
                    queue.Dequeue();

                    for (int ch = 0; ch < maxChars; ++ch)
                    {
                        if (goTo[state, ch] != -1)
                        {
                            int fail = failure[state];

                            // Walks failure links until some state has an edge on ch; the root
                            // always has one.
                            while (goTo[fail, ch] == -1)
                                fail = failure[fail];

                            fail = goTo[fail, ch];
                            failure[goTo[state, ch]] = fail;

                            // Inherits the outputs of the failure state. For [he, she], the state
                            // for "she" fails to the state for "he", so reaching it reports both
                            // patterns.
                            outputF[goTo[state, ch]].AddRange(outputF[fail]);

                            queue.Enqueue(goTo[state, ch]);
                        }
                    }
                }

                // Returns the number of states used; search does not read it.
                return st;
            }

            /// <summary>
            /// Gives the state after reading nextInput from currentState, using failure links in
            /// place of missing edges, as the build does.
            /// </summary>
            private int findNextState(int currentState, char nextInput)
            {
                int answer = currentState;
                int ch;
                // A char that no pattern holds leads back to the root.
                if (!chars.TryGetValue(nextInput, out ch)) return 0;

                while (goTo[answer, ch] == -1) answer = failure[answer];

                return goTo[answer, ch];
            }

            /// <summary>
            /// Counts every end position of every pattern, overlaps included: "aa" in "aaa" gives
            /// 2. Each call rebuilds the machine from the patterns list as it is at that moment.
            /// </summary>
            public int[] search()
            {
                int[] results = new int[patterns.Count];

                buildMatchingMachine(patterns.ToArray(), patterns.Count);

                int currentState = 0;

                for (int i = 0; i < text.Length; ++i)
                {
                    currentState = findNextState(currentState, text[i]);
                    foreach (int j in outputF[currentState])
                        ++results[j];
                }
                return results;
            }
        }

        private class BoyerMoore
        {
            /// <summary>
            /// Size of the bad-character table: one slot for each of the 65536 char values.
            /// </summary>
            int d = char.MaxValue + 1;
            /// <summary>
            /// Uses the bad-character rule only. After a mismatch at j, the window moves so that
            /// the text char there lines up with its last occurrence in the pattern, or passes it
            /// if the char is absent; the shift is at least 1.
            /// </summary>
            public void search(bool isText1 = true)
            {
                string text = text2;
                if (isText1) text = text1;

                for (int i=0; i<patterns.Count; ++i)
                {
                    int m = patterns[i].Length;
                    int n = text.Length;

                    if (m < 1) continue;
                    int[] badchar = badCharHeuristic(patterns[i]);
                    int s = 0;
                    while (s <= (n - m))
                    {
                        // Compares right to left; j ends at -1 on a full match or at the index of
                        // the rightmost mismatch.
                        int j = m - 1;
                        while (j >= 0 && patterns[i][j] == text[s + j]) --j;
                        if (j < 0)
                        {
                            if (isText1) ++resultsText1[i];
                            else ++resultsText2[i];

                            // After a match, the char just past the window is lined up with its
                            // last occurrence in the pattern. Trace for "ab" in "abcab": at s 0 it
                            // matches, 'c' is absent, so s moves by 2 + 1 to 3; there it matches
                            // again and, with no char after, moves by 1 to 4, past n - m, for a
                            // count of 2.
                            s += (s + m < n) ? m - badchar[text[s + m]] : 1;
                        }
                        else s += max(1, j - badchar[text[s + j]]);
                    }
                }
                
            }

            int max(int a, int b) { return (a > b) ? a : b; }

            /// <summary>
            /// Table of the last index of each char in the pattern, -1 if absent. It is indexed by
            /// char value and sized to hold every char.
            /// </summary>
            int[] badCharHeuristic(string pattern)
            {
                // For "abca" the slot for 'a' ends at 3 and 'b' at 1, since the left-to-right loop
                // lets later indices overwrite earlier ones.
                int[] badchar = new int[d];
                for (int i = 0; i < d; i++)
                    badchar[i] = -1;
                for (int i = 0; i < pattern.Length; i++)
                    badchar[pattern[i]] = i;
                return badchar;
            }
        }

        private class CommentzWalter
        {
            private string text;
            private List<string> patterns;

            public CommentzWalter(List<string> nPatterns, string nText)
            {
                patterns = nPatterns;
                text = nText;
            }

            /// <summary>
            /// Each call builds the trie and shift tables from the patterns, then scans the text
            /// once, counting every occurrence with overlaps, and returns one count per pattern
            /// index.
            /// </summary>
            public int[] search()
            {
                int[] results = new int[patterns.Count];

                // Trie of the reversed patterns: node v stands for words[v], a suffix of a pattern,
                // read right to left from the root, node 0, the empty suffix. ends[v] holds the
                // index of each pattern that is words[v] itself.
                List<string> words = new List<string> { "" };
                List<Dictionary<char, int>> next = new List<Dictionary<char, int>> { new Dictionary<char, int>() };
                List<List<int>> ends = new List<List<int>> { new List<int>() };
                Dictionary<string, int> nodes = new Dictionary<string, int> { { "", 0 } };
                // wmin is the shortest non-empty pattern length; through shift2 it caps every
                // shift at wmin.
                int wmin = int.MaxValue;
                for (int index = 0; index < patterns.Count; ++index)
                {
                    string pattern = patterns[index];
                    // An empty pattern is counted 0, as in the other algorithms.
                    if (pattern.Length == 0) continue;
                    wmin = Math.Min(wmin, pattern.Length);
                    int v = 0;
                    for (int j = pattern.Length - 1; j >= 0; --j)
                    {
                        int child;
                        if (!next[v].TryGetValue(pattern[j], out child))
                        {
                            child = words.Count;
                            next[v].Add(pattern[j], child);
                            words.Add(pattern.Substring(j));
                            next.Add(new Dictionary<char, int>());
                            ends.Add(new List<int>());
                            nodes.Add(words[child], child);
                        }
                        v = child;
                    }
                    ends[v].Add(index);
                }
                // Every pattern was empty, or there were none, so all counts stay 0 and no scan is
                // needed.
                if (wmin == int.MaxValue) return results;

                // shift1[v] is the least k such that words[v] stands k chars before the end of a
                // pattern, that is, words[v] is a proper prefix of a longer words[w], k their
                // difference; shift2[v] the same over the whole patterns only, taken also over
                // v's ancestors, the suffixes of words[v]. Both are at most wmin. charShift[c] is
                // the least depth of a node reached by c: c stands charShift[c] - 1 chars before
                // the end of a pattern, and nowhere nearer.
                int[] shift1 = Enumerable.Repeat(wmin, words.Count).ToArray();
                int[] shift2 = Enumerable.Repeat(wmin, words.Count).ToArray();
                Dictionary<char, int> charShift = new Dictionary<char, int>();
                for (int w = 1; w < words.Count; ++w)
                {
                    int depth;
                    // A node's depth is its word's length; the first char of words[w] is the last
                    // one read on the way to that node, so the smallest such depth per char is
                    // kept.
                    if (!charShift.TryGetValue(words[w][0], out depth) || words[w].Length < depth)
                        charShift[words[w][0]] = words[w].Length;
                    for (int length = 0; length < words[w].Length; ++length)
                    {
                        int v;
                        // Only prefixes of words[w] that are themselves nodes give a shift. For
                        // patterns [ab, cb], the empty prefix is the root, so shift1[0] becomes 1
                        // from "b" and shift2[0] becomes 2 from the whole patterns.
                        if (!nodes.TryGetValue(words[w].Substring(0, length), out v)) continue;
                        shift1[v] = Math.Min(shift1[v], words[w].Length - length);
                        if (ends[w].Count > 0) shift2[v] = Math.Min(shift2[v], words[w].Length - length);
                    }
                }
                // A parent is made before its children, so it is done first.
                for (int v = 1; v < words.Count; ++v)
                    shift2[v] = Math.Min(shift2[v], shift2[nodes[words[v].Substring(1)]]);

                // i is where the window ends in the text. From there the trie is matched right to
                // left, and each pattern that ends at i is counted on the way.
                int i = wmin - 1;
                // Trace for patterns [ab, cb] and text "xcb": wmin is 2, so i starts at 1; no
                // reversed pattern starts with 'c', charBound is 2 - 0 - 1 = 1 and shift1 of the
                // root is 1, so i moves to 2. There 'b' and then 'c' are matched, counting "cb",
                // and 'x' fails with charBound 0, so i moves by 2 and the scan ends with counts
                // [0, 1].
                while (i < text.Length)
                {
                    int v = 0;
                    int matched = 0;
                    int child;
                    // Stops at the start of the text or when the trie has no edge for the next
                    // char to the left; each node reached whose word is a whole pattern counts
                    // that pattern once at this end position.
                    while (i - matched >= 0 && next[v].TryGetValue(text[i - matched], out child))
                    {
                        v = child;
                        ++matched;
                        foreach (int index in ends[v])
                            ++results[index];
                    }
                    // The char that failed to match must line up with one of its occurrences in a
                    // pattern; at the start of the text there is none.
                    int charBound = 0;
                    if (i - matched >= 0)
                    {
                        int depth;
                        if (!charShift.TryGetValue(text[i - matched], out depth)) depth = wmin + 1;
                        charBound = depth - matched - 1;
                    }
                    // shift1 and shift2 are at least 1, since every difference taken is at least 1
                    // and wmin is at least 1, so i always advances and the loop ends.
                    i += Math.Min(Math.Max(shift1[v], charBound), shift2[v]);
                }

                return results;
            }
        }
    }
}
