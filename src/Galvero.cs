/*
 * Main editing window built around one rich text box. Menu items and toolbar buttons either change
 * the box's text directly or open a child form. Each child form is created on first use with a
 * reference to this form, kept in a field, and shown again later. The public methods apply the
 * requested edit to the box. Most of them read Text as a plain string, transform it and assign it
 * back, which also drops any colouring done earlier by SeachSelect or the emphasis button. makeStr
 * holds the word-splitting and case rules used by the format conversions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class Galvero : Form
    {

        /// <summary>
        /// Used upper-cased in makeStr to find word starts, and looped one letter at a time by the
        /// two underscore/capital menu commands.
        /// </summary>
        string alpaStrList = "abcdefghijklnmopqrstuvwxyz";

        //テキスト編集画面
        FormSeach formSeach = null;
        FormSeachMultiStEd formSeachMultiStEd= null;
        //テンプレート生成（連続）
        FormReplace formReplace = null;
        //テンプレート生成（マーカー）
        FormReplaceVo formReplaceVo = null;
        //テンプレート生成（連番）
        FormReplaceNumber formReplaceNumber = null;

        MultiFormatTypeConvert multiFormatTypeConvert = null;
        FormReplaceSerial formReplaceSerial = null;
        FormReplaceLineUpLow formReplaceLineUpLow = null;
        FormReplaceLineUpLowSingle formReplaceLineUpLowSingle = null;

        StringMng stringMng = null;

        /// <summary>
        /// The StringMng helper is created after InitializeComponent because the rich text box only
        /// exists once that call has run.
        /// </summary>
        public Galvero()
        {
            InitializeComponent();
            stringMng = new StringMng(richTextBox);
        }

        //Form表示用メソッド

        public StringMng getStringMng()
        {
            return stringMng;
        }

        private void formSeach_Click(object sender, EventArgs e)
        {
            // The form is built once and then only hidden and re-shown, so whatever it held stays
            // between uses; the other menu handlers below work the same way.
            if (formSeach == null)
                formSeach = new FormSeach(this);
            formSeach.Visible = true;
        }

        private void formSeachMulti_Click(object sender, EventArgs e)
        {

        }
        private void formSeachMultiStEd_Click(object sender, EventArgs e)
        {
            if (formSeachMultiStEd == null)
                formSeachMultiStEd = new FormSeachMultiStEd(this);
            formSeachMultiStEd.Visible = true;

        }

        private void formReplace_Click(object sender, EventArgs e)
        {
            if (formReplace == null)
                formReplace = new FormReplace(this);
            formReplace.Visible = true;
        }

        private void formReplaceNumber_Click(object sender, EventArgs e)
        {
            if (formReplaceNumber == null)
                formReplaceNumber = new FormReplaceNumber(this);
            formReplaceNumber.Visible = true;

        }

        private void formReplaceVo_Click(object sender, EventArgs e)
        {
            if (formReplaceVo == null)
                formReplaceVo = new FormReplaceVo(this);
            formReplaceVo.Visible = true;

        }



        private void ReplaceLineUpLowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formReplaceLineUpLow == null)
                formReplaceLineUpLow = new FormReplaceLineUpLow(this);
            formReplaceLineUpLow.Visible = true;

        }

        private void ToolStripMenuItemSingle_Click(object sender, EventArgs e)
        {
            if (formReplaceLineUpLowSingle == null)
                formReplaceLineUpLowSingle = new FormReplaceLineUpLowSingle(this);
            formReplaceLineUpLowSingle.Visible = true;
        }

        private void replaceSerialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formReplaceSerial == null)
                formReplaceSerial = new FormReplaceSerial(this);
            formReplaceSerial.Visible = true;
        }


        //置換文字設定
        public void setFormSeach(List<string> serchList, List<string> repraceList)
        {

            // An empty replacement list means search only: each search string is highlighted in
            // red and the text is left unchanged.
            if (repraceList.Count == 0)
            {
                foreach (string s in serchList)
                {
                    SeachSelect(s);
                }
                return;
            }

            int count = 0;
            string repStr = "";
            List<ReplaceItem> reItemList = new List<ReplaceItem>();
            // Search and replacement strings are paired by index. If there are fewer replacements,
            // the last one carries over, so search [a, b, c] with replace [x] maps all three to x.
            foreach (string s in serchList)
            {
                if (repraceList.Count > count)
                {
                    repStr = repraceList[count];
                }
                reItemList.Add(new ReplaceItem(s, repStr));
                count++;
            }

            //置き換え順序再整列
            IComparer<ReplaceItem> comparer = new ReplaceItemComparer();
            reItemList.Sort(comparer);
            // The replacements run one after another on the whole text, so a later pair also sees
            // text produced by an earlier one; the sort order set just above therefore matters.
            foreach (ReplaceItem ri in reItemList)
            {
                richTextBox.Text = richTextBox.Text.Replace(ri.from, ri.to);
            }

        }

        public void setFormReplaceSerial(string replaceTarget, List<string> repraceList)
        {
            // Each list entry makes one StringMng.StringReplace call, in list order, and each call
            // works on the result of the one before.
            foreach (string s in repraceList)
            {
                richTextBox.Text = StringMng.StringReplace(richTextBox.Text, replaceTarget, s, 1);
            }
        }


        public void replaceSs(string replaceFrom, string replaceTo, int selectFrom, bool checUnderBarFr, bool checUnderAllFr, int selectTo, bool checUnderBarTo, bool checUnderAllTo)
        {
            // When the "all" flag is set, the string is used exactly as typed; otherwise it is
            // reformatted by makeStr first.
            if (!checUnderAllFr)
            {
                replaceFrom = makeStr(selectFrom, checUnderBarFr, replaceFrom);
            }
            if (!checUnderAllTo)
            {
                replaceTo = makeStr(selectTo, checUnderBarTo, replaceTo);
            }

            // Replaces every occurrence, case-sensitively.
            richTextBox.Text = richTextBox.Text.Replace(replaceFrom, replaceTo);
        }

        public void replaceSg(string replaceFrom, int selectFrom, bool checUnderBarFr)
        {
            replaceFrom = makeStr(selectFrom, checUnderBarFr, replaceFrom);
            // Appends the reformatted word and a CRLF to the end of the existing text instead of
            // replacing anything.
            richTextBox.Text += replaceFrom + "\r\n";
        }


        /// <summary>
        /// Splits the input into words, recases each word by makeType, and can join them with
        /// underscores. Types: 0 makes every word lowercase, 1 uppercases each word's first letter,
        /// 2 does the same except for the first word, 3 makes every word uppercase; any other value
        /// leaves words as they are.
        /// </summary>
        private string makeStr(int makeType, bool checUnderBar, string replaceFrom)
        {
            List<string> strList = new List<string>();

            string cs = "";
            //スネークケースで記述されていた場合の処理
            foreach (char c in replaceFrom) {
                // A new word starts at each '_', which is dropped, and before each ASCII capital,
                // which is kept. "UserId" splits into [User, Id] and "user_id" into [user, id].
                if (c.Equals('_')) {
                    // A leading or doubled '_' adds an empty word here; it is appended as nothing
                    // but still uses up isFirst.
                    strList.Add(cs);
                    cs = "";
                } else if (alpaStrList.ToUpper().Contains(c)) {
                    // Prevents an empty word when the string starts with a capital or a capital
                    // follows '_'.
                    if (!string.IsNullOrEmpty(cs)) {
                        strList.Add(cs);
                    }
                    cs = "" + c;
                } else {
                    cs += c;
                }
            }
            if (!string.IsNullOrEmpty(cs)) {
                strList.Add(cs);
            }
            

            StringBuilder sb = new StringBuilder();
            string s = "";
            bool isFirst = true;
            foreach (string st in strList)
            {
                s = st;
                if (!string.IsNullOrEmpty(s))
                {
                    switch (makeType)
                    {
                        //小文字
                        case 0:
                            s = s.ToLower();
                            break;
                        //大文字
                        case 1:
                            // Only the first character is raised, so "uSER" becomes "USER" and
                            // "user" becomes "User".
                            if (s.Length > 1)
                            {
                                s = char.ToUpper(s[0]) + s.Substring(1);
                            }
                            else
                            {
                                s = s.ToUpper();
                            }
                            break;
                        //キャメルケース
                        case 2:
                            // In camel mode the first word keeps its case as typed, so "UserId"
                            // stays "UserId" while "user_id" becomes "userId".
                            if (!isFirst)
                            {
                                if (s.Length > 1)
                                {
                                    s = char.ToUpper(s[0]) + s.Substring(1);
                                }
                                else
                                {
                                    s = s.ToUpper();
                                }
                            }
                            break;
                        //スネークケース
                        case 3:
                            s = s.ToUpper();
                            break;
                    }

                    // "UserId" with type 3 and underscores gives "USER" + "_ID" = "USER_ID".
                    if (!isFirst && checUnderBar)
                    {
                        s = "_" + s;
                    }
                }
                isFirst = false;
                sb.Append(s);
            }
            return sb.ToString();

        }


        public void SeachSelect(string serchStr)
        {
            // Without this guard, IndexOf of an empty string would match at seekStart every time
            // and the loop would never advance.
            if (string.IsNullOrEmpty(serchStr))
            {
                return;
            }
            //先頭
            int seekStart = 0;
            do
            {
                //マッチした位置を取得
                //0から検索を始める
                int selectStart = richTextBox.Text.IndexOf(serchStr, seekStart);
                // Matches do not overlap: the search resumes after the end of each match, so "aa"
                // in "aaa" is coloured only at 0–1.
                if (selectStart > -1)
                {
                    //マッチした文字列を選択する
                    richTextBox.Select(selectStart, serchStr.Length);
                    //選択部分の色を変更する
                    richTextBox.SelectionColor = Color.Red;
                    //次の検索開始位置
                    seekStart = selectStart + serchStr.Length;
                }
                else
                {
                    // No further match, so seekStart is set to the text length and the while
                    // condition ends the loop.
                    seekStart = richTextBox.Text.Length;
                }
            }
            while (richTextBox.Text.Length > seekStart);
        }


        public void setFormTemplate(string tempReplaceStr)
        {
            // Appended as is; no line break is added before or after.
            richTextBox.Text += tempReplaceStr;
        }

        public void setStEd(string StartStr, string EndStr)
        {

            StringBuilder sb = new StringBuilder();
            // Empty lines are dropped, and AppendLine leaves a trailing newline after the last
            // line kept.
            for (int i = 0; richTextBox.Lines.Length > i; i++)
            {
                if (richTextBox.Lines[i].Length > 0)
                {
                    sb.AppendLine(StartStr + richTextBox.Lines[i] + EndStr);
                }
            }
            richTextBox.Text = sb.ToString();
        }


        //--------------------------------------------
        // メニューEvent共通
        //--------------------------------------------
        private void snakeToCamelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Replaces "_x" with "X" for each ASCII letter, so "user_id" becomes "userId"; an
            // underscore before a digit or another symbol stays.
            for (int i = 0; alpaStrList.Length > i; i++)
            {
                string a = alpaStrList.Substring(i, 1);
                richTextBox.Text = richTextBox.Text.Replace("_" + a.ToLower(), a.ToUpper());
            }
        }

        private void camelToSnakeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; alpaStrList.Length > i; i++)
            {
                string a = alpaStrList.Substring(i, 1);
                // Each capital becomes '_' plus its lowercase letter, so "UserId" becomes
                // "_user_id", including the leading underscore.
                richTextBox.Text = richTextBox.Text.Replace(a.ToUpper(), "_" + a.ToLower());
            }
        }


        private void toolStripButtonEmphasis_Click(object sender, EventArgs e)
        {
            // Applies bold 12-point Arial in red to the current selection only.
            Font boldFont = new Font("Arial", 12, FontStyle.Bold);
            //選択文字を太文字にする

            richTextBox.SelectionFont = boldFont;
            richTextBox.SelectionColor = Color.Red;


        }

        private void toolStripButtonClear_Click(object sender, EventArgs e)
        {
            richTextBox.Text = "";
        }

        private void multiTypeConvertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (multiFormatTypeConvert == null)
                multiFormatTypeConvert = new MultiFormatTypeConvert(this);
            multiFormatTypeConvert.Visible = true;
        }

        private void toolStripButtonClearFormat_Click(object sender, EventArgs e)
        {
            // Writing the plain text back throws away the colours and fonts set in the box.
            // The box is emptied first, since Mono skips a Text equal to the current one.
            string s = richTextBox.Text;
            richTextBox.Text = "";
            richTextBox.Text = s;
        }

        private void richTextBox_MouseClick(object sender, MouseEventArgs e)
        {

        }
        /// <summary>
        /// First clears the whole text's background to white, then marks each case-sensitive match
        /// of keyword with the given background colour.
        /// </summary>
        public static void Coloring(RichTextBox target, string keyword, Color color)
        {
            int start = -1;

            target.SelectionStart = 0;
            target.SelectionLength = target.TextLength;
            target.SelectionBackColor = Color.White;
            target.SelectionLength = 0;

            while (true)
            {
                // Searching from start + 1 finds overlapping matches too, so "aa" in "aaa" is
                // marked at 0 and at 1.
                start = target.Find(keyword, start + 1,
                    RichTextBoxFinds.MatchCase);

                if (start < 0)
                    break;

                target.SelectionStart = start;
                target.SelectionLength = keyword.Length;
                target.SelectionBackColor = color;
            }
            // Leaves a zero-length selection so the last match is not shown selected.
            target.SelectionLength = 0;
        }

        private void クリアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            richTextBox.Text = "";
        }

    }
}
