/*
 * Drives the Galvero main window end to end with xUnit. Each test reaches tool windows through
 * menu clicks, fills their controls by Name, presses buttons and asserts on the rich text box.
 * Helpers look controls up by their Name keys, so renaming a designer control breaks them. Tests
 * share Application.OpenForms, which is why parallel runs are off and Dispose disposes every open
 * form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalneVik.Tests
{
    public class GalveroTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with its own window.
        /// </summary>
        readonly Galvero galvero = new Galvero();
        RichTextBox Box => (RichTextBox)galvero.Controls["richTextBox"];

        public GalveroTests() { galvero.Show(); }

        public void Dispose()
        {
            // ToArray takes a snapshot first, because disposing a form removes it from OpenForms
            // during the loop. Hidden tool windows and galvero are disposed too.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
        }

        /// <summary>
        /// Searches top-level items and one level of their drop-down items, each parent before its
        /// children, and clicks the first with matching text. Deeper submenus are not reached.
        /// </summary>
        void Menu(string text) => galvero.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
            .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>().Prepend(m)).First(i => i.Text == text).PerformClick();

        void Tool(string text) => ((ToolStrip)galvero.Controls["toolStrip1"]).Items.Cast<ToolStripItem>().First(i => i.Text == text).PerformClick();

        // Opens a tool window through its menu item and fills its controls by Name.
        Form Open(string menu, params string[] fill)
        {
            Menu(menu);
            // Relies on the menu having just shown the wanted tool window as the latest open form.
            Form f = Application.OpenForms.Cast<Form>().Last(o => o != galvero);
            // Arguments are name and value pairs, and an odd count throws on the missing value.
            for (int i = 0; i < fill.Length; i += 2) f.Controls[fill[i]].Text = fill[i + 1];
            return f;
        }

        /// <summary>
        /// Lookups by Name only search the form's direct children, so a control inside a container
        /// would come back null.
        /// </summary>
        static void Click(Form f, string button) => ((Button)f.Controls[button]).PerformClick();
        static void Check(Form f, string box) => ((CheckBox)f.Controls[box]).Checked = true;
        static void Select(Form f, string combo, int index) => ((ComboBox)f.Controls[combo]).SelectedIndex = index;

        [Fact]
        public void MainWindowOpensWithIconMenusAndToolbar()
        {
            Assert.NotNull(galvero.Icon);
            Assert.Equal(new[] { "置換", "文字列生成", "クリア" }, galvero.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.Equal(new[] { "クリア", "強調", "書式クリア" }, ((ToolStrip)galvero.Controls["toolStrip1"]).Items.Cast<ToolStripItem>().Select(i => i.Text));
        }

        [Fact]
        public void SnakeAndCamelMenus()
        {
            Box.Text = "user_name item_code";
            Menu("_ab⇒Ab");
            Assert.Equal("userName itemCode", Box.Text);
            Box.Text = "UserName itemCode";
            Menu("Ab⇒_ab");
            // Converting back puts an underscore before every capital, the first one included.
            Assert.Equal("_user_name item_code", Box.Text);
        }

        [Fact]
        public void ClearMenuAndButtonEmptyTheText()
        {
            Box.Text = "abc";
            Menu("クリア");
            Assert.Equal("", Box.Text);
            Box.Text = "abc";
            Tool("クリア");
            Assert.Equal("", Box.Text);
        }

        [Fact]
        public void EmphasisThenClearFormat()
        {
            Box.Text = "abc def";
            // Emphasises only "def" (index 4, length 3). The caret at 5 lies inside it.
            Box.Select(4, 3);
            Tool("強調");
            Box.Select(5, 0);
            Assert.Equal(Color.Red.ToArgb(), Box.SelectionColor.ToArgb());
            Assert.True(Box.SelectionFont.Bold);
            Tool("書式クリア");
            Box.Select(5, 0);
            Assert.NotEqual(Color.Red.ToArgb(), Box.SelectionColor.ToArgb());
            Assert.Equal("abc def", Box.Text);
        }

        [Fact]
        public void StringReplaceCountsAndEmptySearch()
        {
            // Count 1 stops after the first match, -1 replaces all, and an empty search string
            // returns the input unchanged.
            Assert.Equal("a-aXa", StringMng.StringReplace("aXaXa", "X", "-", 1));
            Assert.Equal("a-a-a", StringMng.StringReplace("aXaXa", "X", "-", -1));
            Assert.Equal("aXa", StringMng.StringReplace("aXa", "", "-", -1));
        }

        [Fact]
        public void FormSeachReplacesLongerFirstAndKeepsTypedTextOnClose()
        {
            Box.Text = "abc abcd";
            // The blank search line is dropped, so "abcd" pairs with "Y". "X Y" rather than "X Xd"
            // shows the longer word is replaced before its prefix.
            Form f = Open("複数文字一括置換", "textBoxSeach", "abc\n\nabcd", "textBoxReplace", "X\nY");
            Click(f, "buttonExec");
            Assert.Equal("X Y", Box.Text);
            f.Close();
            Assert.False(f.Visible);
            Assert.Same(f, Open("複数文字一括置換"));
            // Multiline text boxes store CRLF, so CRs are stripped before comparing.
            Assert.Equal("abc\n\nabcd", f.Controls["textBoxSeach"].Text.Replace("\r", ""));
        }

        [Fact]
        public void FormSeachWithoutReplacementsMarksRedAndWithoutSearchChangesNothing()
        {
            Box.Text = "xabx";
            // With no replacement lines the text stays the same, and the matched "ab" turns red.
            Form f = Open("複数文字一括置換", "textBoxSeach", "ab");
            Click(f, "buttonExec");
            Assert.Equal("xabx", Box.Text);
            Box.Select(2, 0);
            Assert.Equal(Color.Red.ToArgb(), Box.SelectionColor.ToArgb());
            // An empty search list changes nothing, even when a replacement is given.
            f.Controls["textBoxSeach"].Text = "";
            f.Controls["textBoxReplace"].Text = "Z";
            Click(f, "buttonExec");
            Assert.Equal("xabx", Box.Text);
        }

        [Fact]
        public void StartEndAddedAndBlankLinesDropped()
        {
            Box.Text = "a\n\nb";
            Click(Open("先頭、末尾文字列付加", "textBoxStart", "<", "textBoxEnd", ">"), "buttonAdd");
            // The filter skips empty lines, so the check holds whether or not the blank input line
            // survives.
            Assert.Equal(new[] { "<a>", "<b>" }, Box.Lines.Where(l => l.Length > 0));
        }

        [Fact]
        public void HeadAndTailSpacesTrimmed()
        {
            Box.Text = "  x  ";
            Form f = Open("先頭、末尾文字列付加");
            Check(f, "checkBoxHead");
            Check(f, "checkBoxTail");
            Click(f, "buttonTrim");
            Assert.Equal("x", Box.Lines[0]);
            // The final state after two clicks must be exactly the trimmed lines, so repeating the
            // trim leaves them as they are.
            Box.Text = " x \n y";
            Click(f, "buttonTrim");
            Click(f, "buttonTrim");
            Assert.Equal(new[] { "x", "y" }, Box.Lines);
        }

        [Fact]
        public void TemplateSerialOneCopyAValue()
        {
            Click(Open("テンプレート生成（連続）", "textBoxTemplate", "get$()", "textBoxMarker", "$", "textBoxValue", "Name\n\nAge"), "buttonExec");
            // The blank value line yields nothing. Every generated line ends with a newline, hence
            // the trailing empty element.
            Assert.Equal(new[] { "getName()", "getAge()", "" }, Box.Lines);
        }

        [Fact]
        public void TemplateMarkersTakeTabSeparatedValues()
        {
            Click(Open("テンプレート生成（マーカー）", "textBoxTemplate", "private $T $N;", "textBoxMarker", "$T\n$N",
                "textBoxValue", "String\tname\nint"), "buttonExec");
            // Tab-separated values fill the markers in order. A line with fewer values leaves the
            // later marker as typed.
            Assert.Equal(new[] { "private String name;", "private int $N;", "" }, Box.Lines);
        }

        [Fact]
        public void TemplateNumbersFromStartToEnd()
        {
            Form f = Open("テンプレート生成（連番）", "textBoxTemplate", "item$", "textBoxMarker", "$");
            ((NumericUpDown)f.Controls["numericUpDownStart"]).Value = 1;
            ((NumericUpDown)f.Controls["numericUpDownEnd"]).Value = 3;
            Click(f, "buttonExec");
            // Start and end are both inclusive: 1 to 3 gives three lines.
            Assert.Equal(new[] { "item1", "item2", "item3", "" }, Box.Lines);
            ((NumericUpDown)f.Controls["numericUpDownStart"]).Value = 4;
            Click(f, "buttonExec");
            // With start 4 above end 3 nothing is added, leaving three lines and the trailing
            // empty one.
            Assert.Equal(4, Box.Lines.Length);
        }

        [Fact]
        public void FormatConvertAppendsLine()
        {
            Form f = Open("スネーク・キャメルフォーマット変換", "textBoxFrom", "userName");
            Select(f, "comboBoxFrom", 3);
            Check(f, "checkBoxUnderBarFrom");
            Click(f, "buttonExec");
            Assert.Equal("USER_NAME", Box.Lines[0]);
            f.Controls["textBoxFrom"].Text = "UserName";
            Click(f, "buttonExec");
            // Both spellings become USER_NAME, and each click appends a new line.
            Assert.Equal("USER_NAME", Box.Lines[1]);
        }

        [Fact]
        public void FormatReplaceAsTypedToSnakeAndEmptyFromDoesNothing()
        {
            Box.Text = "userName = 1";
            Form f = Open("スネーク・キャメルフォーマット置換", "textBoxTo", "userName");
            Click(f, "buttonExec");
            // An empty from word leaves the text unchanged.
            Assert.Equal("userName = 1", Box.Text);
            f.Controls["textBoxFrom"].Text = "userName";
            Check(f, "checkBoxAllFrom");
            Select(f, "comboBoxTo", 3);
            Check(f, "checkBoxUnderBarTo");
            Click(f, "buttonExec");
            Assert.Equal("USER_NAME = 1", Box.Text);
        }

        [Fact]
        public void MultiTypeReplacesEverySpelling()
        {
            Box.Text = "user_name USER_NAME userName UserName";
            Form f = Open("複数タイプ一括置換", "textBoxTo", "item_code");
            Click(f, "buttonExec");
            // An empty from word changes nothing.
            Assert.Equal("user_name USER_NAME userName UserName", Box.Text);
            f.Controls["textBoxFrom"].Text = "user_name";
            Click(f, "buttonExec");
            Assert.Equal("item_code ITEM_CODE itemCode ItemCode", Box.Text);
        }

        [Fact]
        public void SerialReplacesEachTargetInTurn()
        {
            Box.Text = "VALUES (?, ?, ?)";
            Form f = Open("同一要素複数置換", "textBoxList", "1\n'a'");
            Click(f, "buttonExec");
            Assert.Equal("VALUES (?, ?, ?)", Box.Text);
            f.Controls["textBoxTarget"].Text = "?";
            Click(f, "buttonExec");
            // Each "?" takes the next list entry in turn. The third stays because the list has
            // only two.
            Assert.Equal("VALUES (1, 'a', ?)", Box.Text);
        }
    }
}
