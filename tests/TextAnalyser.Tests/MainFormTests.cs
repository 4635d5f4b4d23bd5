/*
 * Runs the real MainForm end to end, one fresh form and one fresh temporary folder per test, both
 * removed in Dispose. Helpers find controls by name, set their text, check radio buttons and call
 * PerformClick, so the form's own event handlers do the work. File loading and saving go through
 * ClickAndAnswer, which fills in and accepts the file dialog from a UI timer while the click is
 * blocked in the dialog. Results reads the output boxes back as one string that the assertions
 * compare. Parallel runs are off for the assembly because ClickAndAnswer treats every open form
 * except this test's form as a dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TextAnalyser.Tests
{
    /// <summary>
    /// Drives the real MainForm as a user does: types into its boxes, checks its radio buttons,
    /// clicks its buttons and answers its file dialogs.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// The Guid keeps each test's folder apart, so files written by one test never meet
        /// another's.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TextAnalyserTests-" + Guid.NewGuid());
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts from a
        /// newly constructed form.
        /// </summary>
        private readonly MainForm form = new MainForm();
        /// <summary>
        /// Prefixed to file names, so repeated names stay distinct: the first two calls give
        /// 1text1.txt and 2text2.txt.
        /// </summary>
        private int files;

        public MainFormTests()
        {
            // Mono's file dialog opens in the folder it last used, or in the Desktop folder when
            // that one is gone, and takes no file name while its folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop, Environment.SpecialFolderOption.DoNotVerify));
            Directory.CreateDirectory(folder);
            // Showing the form makes its controls visible, and PerformClick raises Click only on a
            // button that can be selected.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // The recursive delete also removes files that the form saved into the folder.
            Directory.Delete(folder, true);
        }

        private T Find<T>(string name) where T : Control
        {
            // Searching all children reaches controls inside tab pages; Single throws on zero or
            // several matches, so a renamed or duplicated control fails the test instead of
            // picking one.
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Type(string name, string text)
        {
            // Setting Text raises TextChanged as typing would, which the enabled-state tests
            // depend on.
            Find<TextBox>(name).Text = text;
        }

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        /// <summary>
        /// Writes a new file each time.
        /// </summary>
        private string File(string name, string text)
        {
            string path = Path.Combine(folder, ++files + name);
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Clicks the button, and answers the file dialog that it opens with the path. What is
        /// still open two seconds later is closed, so that a dialog that takes no answer fails
        /// the test instead of holding it.
        /// </summary>
        private void ClickAndAnswer(string button, string path)
        {
            // A Forms timer ticks on the UI thread, so its ticks run only inside the modal loop of
            // the dialog that Click opens.
            Timer timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += (sender, e) =>
            {
                ++ticks;
                // ToList takes a snapshot, because closing a dialog changes Application.OpenForms
                // during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    if (ticks == 1)
                    {
                        // The editable combo box of the file dialog holds the file name.
                        dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                        Button accept = dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save");
                        // Queued so that the accept click runs after this tick handler returns,
                        // not nested inside it.
                        dialog.BeginInvoke((Action)accept.PerformClick);
                    }
                    else if (ticks > 20) dialog.Close();
            };
            // Started before the click, because Click does not return until the dialog closes. If
            // no dialog opens, Click returns at once and the timer is disposed before its first
            // tick.
            timer.Start();
            Click(button);
            timer.Dispose();
        }

        /// <summary>
        /// The lines of the result boxes side by side: "pattern count [count2], ...".
        /// </summary>
        private string Results(params string[] boxes)
        {
            // Dropping \r before splitting on \n gives the same lines for CRLF and LF text.
            string[][] columns = boxes.Select(b => Find<TextBox>(b).Text.Replace("\r", "").Split('\n')).ToArray();
            // Rows follow the first box's lines, and row i joins line i of every box. For example,
            // "a\nat" with "3\n3" gives "a 3, at 3". Each other box needs at least as many lines.
            return string.Join(", ", columns[0].Select((line, i) => string.Join(" ", columns.Select(c => c[i]))));
        }

        /// <summary>
        /// A null separator leaves separatorTab1 as it is, so the form's current separator splits
        /// the patterns.
        /// </summary>
        private string Analyse1(string text, string patterns, string algorithm, string separator = null)
        {
            Type("textTab1", text);
            if (separator != null) Type("separatorTab1", separator);
            Type("patternsTab1", patterns);
            Find<RadioButton>(algorithm).Checked = true;
            Click("analyseButtonTab1");
            return Results("patternsTextBoxTab1", "occurencesTextBoxTab1");
        }

        private void Load2(string text1, string text2, string min, string max, string algorithm)
        {
            // Controls on a tab page that is not selected are not visible, and PerformClick would
            // not click them.
            Find<TabControl>("tabControl1").SelectedIndex = 1;
            ClickAndAnswer("loadText1Tab2", File("text1.txt", text1));
            ClickAndAnswer("loadText2Tab2", File("text2.txt", text2));
            Type("minLenTab2", min);
            Type("maxLenTab2", max);
            Find<RadioButton>(algorithm).Checked = true;
        }

        private string Analyse2(string text1, string text2, string min, string max, string algorithm)
        {
            Load2(text1, text2, min, max, algorithm);
            Click("analyseButtonTab2");
            // Three columns: each word, its count in the first text and its count in the second.
            return Results("wordsTextBoxTab2", "occurences1TextBoxTab2", "occurences2TextBoxTab2");
        }

        [Fact]
        public void StartOpensBothTabs()
        {
            // Only the first two pages are checked; a third page exists, since a later test
            // selects index 2.
            Assert.Equal(new[] { "Standard string matching", "Tests with word occurences" },
                Find<TabControl>("tabControl1").TabPages.Cast<TabPage>().Take(2).Select(p => p.Text));
        }

        [Fact]
        public void LoadTextShowsTheFileAndItsPath()
        {
            string path = File("loaded.txt", "The Cat sat");
            ClickAndAnswer("loadText1Tab1", path);
            Assert.Equal("The Cat sat", Find<TextBox>("textTab1").Text);
            Assert.Equal(path, Find<Label>("labelText1Tab1").Text);
            Type("patternsTab1", "cat");
            Click("analyseButtonTab1");
            // No algorithm is chosen here, so the form's current choice runs, and "Cat" still
            // counts for "cat".
            Assert.Equal("cat 1", Results("patternsTextBoxTab1", "occurencesTextBoxTab1"));
        }

        [Theory]
        [InlineData("BFTab1")]
        [InlineData("RKTab1")]
        [InlineData("KMPTab1")]
        [InlineData("BMTab1")]
        [InlineData("FATab1")]
        [InlineData("ACTab1")]
        [InlineData("CWTab1")]
        public void SearchCountsSortedPatternsWithOverlapsAndTheTime(string algorithm)
        {
            // Patterns come out sorted and are counted as substrings: "a" occurs in cat, sat and
            // mat.
            Assert.Equal("a 3, at 3, the 2", Analyse1("the cat sat on the mat", "the at a", algorithm));
            Assert.StartsWith("Search: ", Find<TextBox>("timeElapsedTextBoxTab1").Text);
            // Overlaps count, so each "aaaa" holds "aa" three times, giving 6. The empty pattern
            // from ",," counts 0 and sorts first.
            Assert.Equal(" 0, aa 6, aaaa 2, b 3, c 0", Analyse1("aaaa bbb aaaa", "aa,b,aaaa,,c", algorithm, ","));
        }

        [Theory]
        [InlineData("BMTab1")]
        [InlineData("ACTab1")]
        [InlineData("CWTab1")]
        public void ExactSearchTakesAnyChar(string algorithm)
        {
            // Case is ignored even for characters beyond ASCII: "ZŁ" matches "zł", and the curly
            // apostrophe matches itself.
            Assert.Equal("don’t 2, on 2, zł 1", Analyse1("Don’t stop, don’t pay ZŁ", "don’t on zł", algorithm));
        }

        [Fact]
        public void RabinKarpCountsWithALargeModulo()
        {
            string text = string.Concat(Enumerable.Repeat("the quick brown fox jumps over the lazy dog ", 20));
            // Each phrase occurs once in each of the 20 repeats.
            Type("RKModuloTab1", "1000000007");
            Assert.Equal("brown fox 20, jumps 20, lazy dog 20, quick 20", Analyse1(text, "quick,brown fox,lazy dog,jumps", "RKTab1", ","));
        }

        [Theory]
        [InlineData("ACTab1")]
        [InlineData("CWTab1")]
        public void MultiplePatternSearchFindsPatternsInsideOthersAndRepeated(string algorithm)
        {
            // In "ushers", "she", "he" and "hers" overlap. The duplicated "she" keeps two rows,
            // each counted 1.
            Assert.Equal("he 1, hers 1, his 0, she 1, she 1", Analyse1("ushers", "he she his hers she", algorithm));
            // A pattern longer than the text counts 0.
            Assert.Equal("ab 2, b 2, toolongforthetext 0", Analyse1("ab ab", "ab b toolongforthetext", algorithm));
        }

        [Fact]
        public void ApproximateSearchCountsWordsWithinTheEditDistance()
        {
            Type("editDistTab1", "1");
            // With distance 1, "cut" is one substitution from "cat" and "cog" is two, so cat and
            // cut give 2.
            Assert.Equal("cat 2", Analyse1("cat cut cog", "cat", "BFATab1"));
        }

        [Fact]
        public void NewRadioButtonsAreChoicesOfTheSameGroup()
        {
            Find<RadioButton>("BFATab1").Checked = true;
            Assert.Equal("cat 1", Analyse1("cat cut", "cat", "ACTab1"));
            // Checking a radio button on one tab clears the other, so both are in the same group.
            Assert.False(Find<RadioButton>("BFATab1").Checked);
            Find<RadioButton>("BFATab2").Checked = true;
            Assert.Equal("cat 1 0, cut 0 1", Analyse2("cat", "cut", "3", "3", "CWTab2"));
            Assert.False(Find<RadioButton>("BFATab2").Checked);
        }

        [Fact]
        public void SaveWritesEachPatternWithItsCount()
        {
            Analyse1("the cat sat on the mat", "the at a", "BFTab1");
            string path = Path.Combine(folder, "tab1.txt");
            ClickAndAnswer("saveButtonTab1", path);
            Assert.Equal("a 3\r\nat 3\r\nthe 2\r\n", System.IO.File.ReadAllText(path));
        }

        [Theory]
        [InlineData("BFTab2")]
        [InlineData("RKTab2")]
        [InlineData("KMPTab2")]
        [InlineData("FATab2")]
        [InlineData("BMTab2")]
        [InlineData("ACTab2")]
        [InlineData("CWTab2")]
        public void CompareCountsTheWordsOfBothTextsInBoth(string algorithm)
        {
            // Words are listed in order of first appearance and counted as substrings ignoring
            // case. "a" occurs in "cat" and "and" in text 1, and in "a", "and", "a" and "cat" in
            // text 2.
            Assert.Equal("the 2 0, cat 1 1, and 1 1, dog 1 1, a 2 4",
                Analyse2("The cat and the dog", "a dog, and a cat.", "1", "3", algorithm));
            string times = Find<TextBox>("timeElapsedTextBoxTab2").Text;
            Assert.Contains("Search in text1: ", times);
            Assert.Contains("Search in text2: ", times);
        }

        [Fact]
        public void CompareKeepsOnlyWordsOfEachTextInTheLengthRange()
        {
            // Only words of 3 to 5 letters are kept, so "ab" and "cd" drop out.
            Assert.Equal("one 1 0, two 0 1", Analyse2("one ab", "cd two", "3", "5", "BFTab2"));
            Assert.Equal("bb 1 0, ccc 1 0", Analyse2("a bb ccc dddd", "abcdef", "2", "3", "BFTab2"));
            // Punctuation and extra spaces split words, case folds, and "budę" stays one word. "a"
            // counts 3 in text 1, from "ma", "a" and "ma".
            Assert.Equal("dom 2 0, i 2 1, kot 2 1, ma 2 1, a 3 1, pies 1 1, budę 1 0",
                Analyse2("Dom i kot. Kot ma dom, a pies ma budę.\n", "  pies; kot!! ma", "0", "4", "BFTab2"));
        }

        [Theory]
        [InlineData("ACTab2")]
        [InlineData("CWTab2")]
        public void CompareCountsMoreThan32Words(string algorithm)
        {
            string words = string.Join(" ", Enumerable.Range(0, 40).Select(i => "w" + i));
            // Each of w1, w2 and w3 is also a prefix of ten two-digit words, so it counts 11. No
            // w40 exists, so w4 counts 1.
            string expected = string.Join(", ", Enumerable.Range(0, 40).Select(i => "w" + i + " " + (i >= 1 && i <= 3 ? 11 : 1) + " 0"));
            Assert.Equal(expected, Analyse2(words, "x", "2", "3", algorithm));
        }

        [Fact]
        public void SaveResultsWritesEachWordWithBothCounts()
        {
            Analyse2("one two", "two two", "1", "3", "BFTab2");
            string path = Path.Combine(folder, "tab2.txt");
            ClickAndAnswer("saveButtonTab2", path);
            // Each row is written in the form "word count1 count2" and ends with CRLF.
            Assert.Equal("one 1 0\r\ntwo 1 2\r\n", System.IO.File.ReadAllText(path));
        }

        [Fact]
        public void EachTabAnalysesAndSavesItsOwnValues()
        {
            TabControl tabs = Find<TabControl>("tabControl1");
            Type("editDistTab1", "0");
            // Distance 0 compares whole words, so "hat" does not count for "at".
            Assert.Equal("at 0, the 2", Analyse1("the,cat,and,the,hat", "the,at", "BFATab1", ","));
            tabs.SelectedIndex = 1;
            ClickAndAnswer("loadText2Tab2", File("text2.txt", "the dog"));
            // Analyse on tab 2 stays disabled until both texts are loaded.
            Assert.False(Find<Button>("analyseButtonTab2").Enabled);
            ClickAndAnswer("loadText1Tab2", File("text1.txt", "a cat sat"));
            Type("minLenTab2", "1");
            Click("analyseButtonTab2");
            Assert.Equal("a 3 0, cat 1 0, sat 1 0, the 0 1, dog 0 1", Results("wordsTextBoxTab2", "occurences1TextBoxTab2", "occurences2TextBoxTab2"));
            Find<RadioButton>("BFATab2").Checked = true;
            Click("analyseButtonTab2");
            tabs.SelectedIndex = 2;
            // Visiting tab 2 and returning shows that tab 1 still analyses its own text and
            // patterns.
            tabs.SelectedIndex = 0;
            Click("analyseButtonTab1");
            Assert.Equal("at 0, the 2", Results("patternsTextBoxTab1", "occurencesTextBoxTab1"));
            string path = Path.Combine(folder, "tab1.txt");
            ClickAndAnswer("saveButtonTab1", path);
            Assert.Equal("at 0\r\nthe 2\r\n", System.IO.File.ReadAllText(path));
            tabs.SelectedIndex = 1;
            Click("analyseButtonTab2");
            path = Path.Combine(folder, "tab2.txt");
            ClickAndAnswer("saveButtonTab2", path);
            // Tab 2's approximate search matches every word against each word of a text, so the
            // counts equal the word counts of text 1 and text 2: 3 and 2.
            Assert.Equal("a 3 2\r\ncat 3 2\r\nsat 3 2\r\nthe 3 2\r\ndog 3 2\r\n", System.IO.File.ReadAllText(path));
        }

        [Fact]
        public void AnalyseOnTab1IsEnabledOnlyWithValidInput()
        {
            Button analyse = Find<Button>("analyseButtonTab1");
            Type("textTab1", "some text");
            // A text without patterns cannot be analysed.
            Assert.False(analyse.Enabled);
            Type("separatorTab1", ",");
            Type("separatorTab1", "");
            Type("patternsTab1", "te");
            // An empty separator keeps Analyse disabled even with patterns present.
            Assert.False(analyse.Enabled);
            Type("separatorTab1", " ");
            Type("patternsTab1", "te xt");
            Assert.True(analyse.Enabled);
            // The Rabin-Karp modulo must be a positive whole number; 0 and "x" both disable
            // Analyse.
            Type("RKModuloTab1", "0");
            Assert.False(analyse.Enabled);
            Type("RKModuloTab1", "x");
            Assert.False(analyse.Enabled);
            Type("RKModuloTab1", "7");
            Assert.True(analyse.Enabled);
            Find<RadioButton>("BFATab1").Checked = true;
            // Under the approximate search, a negative edit distance disables Analyse.
            Type("editDistTab1", "-1");
            Assert.False(analyse.Enabled);
            Type("editDistTab1", "0");
            Assert.True(analyse.Enabled);
            Type("textTab1", "");
            Assert.False(analyse.Enabled);
        }

        [Fact]
        public void AnalyseOnTab2IsEnabledOnlyWithBothTextsAndARange()
        {
            Button analyse = Find<Button>("analyseButtonTab2");
            Find<TabControl>("tabControl1").SelectedIndex = 1;
            ClickAndAnswer("loadText1Tab2", File("only.txt", "one"));
            Assert.False(analyse.Enabled);
            Load2("one", "two", "4", "3", "BFTab2");
            // A minimum above the maximum (4 over 3) is not a valid range.
            Assert.False(analyse.Enabled);
            Type("maxLenTab2", "four");
            Assert.False(analyse.Enabled);
            Type("maxLenTab2", "4");
            // A range of 4 to 4 is accepted.
            Assert.True(analyse.Enabled);
        }
    }
}
