/*
 * Trims whitespace from the start or end of each line in a RichTextBox, and replaces a search
 * string in text up to a given number of times. StringMng rebuilds the box's whole Text from its
 * trimmed lines. The static StringReplace overloads scan left to right with CompareInfo.IndexOf,
 * copying unmatched spans and substituting each match. ReplaceItem pairs a source and a target
 * string, and ReplaceItemComparer orders such pairs by source length, longest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using System.Windows.Forms;

namespace JalneVik {
    internal class ReplaceItemComparer : IComparer<ReplaceItem>
    {
        public int Compare(ReplaceItem x, ReplaceItem y)
        {
            // Returns a negative value when x is longer, so x sorts first; e.g. x "abc" and y "a"
            // give 1-3 = -2.
            return y.from.Length - x.from.Length;                       //文字数の大きい順にソートする。
        }

    }


    internal class ReplaceItem {
        public string from;
        public string to;

        public ReplaceItem(string from, string to) {
            this.from = from;
            this.to = to;
        }
    }

    /// <summary>
    /// 文字列多機能クラス
    /// </summary>
    public class StringMng {
        private RichTextBox richTextBox;

        public StringMng(RichTextBox richTextBox) {
            this.richTextBox = richTextBox;
        }

        /// <summary>
        /// 行頭・行末空白削除
        /// </summary>
        public void doHeadTailDelete(bool head, bool tail) {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; richTextBox.Lines.Length > i; i++) {
                string s = richTextBox.Lines[i];
                if (head) {
                    s = s.TrimStart();                  //タブを削除
                    s = s.TrimStart(' ');               //空白を削除
                }
                if (tail) {
                    s = s.TrimEnd();
                    s = s.TrimEnd(' ');
                }

                // A line break goes only between lines, so the rebuilt text has no trailing
                // newline.
                if (i > 0) {
                    sb.AppendLine();                    //改行を追加する
                }
                sb.Append(s);
            }
            richTextBox.Text = sb.ToString();           //テキストを設定する
        }



        /// <summary>
        /// 文章を置き換えます
        /// </summary>
        public static string StringReplace(
            string input,
            string oldValue,
            string newValue,
            int count) {

            // Uses ordinal comparison with the invariant culture.
            return StringReplace(
                input,
                oldValue,
                newValue,
                count,
                CultureInfo.InvariantCulture.CompareInfo,
                CompareOptions.Ordinal);
        }

        /// <summary>
        /// 文章を置き換えます
        /// </summary>
        public static string StringReplace(
            string input,
            string oldValue,
            string newValue,
            int count,
            CompareInfo compInfo,
            CompareOptions compOptions) {
            // A negative count never equals num below, so every occurrence is replaced.
            if (input == null || input.Length == 0 ||
                oldValue == null || oldValue.Length == 0 ||
                count == 0) {
                return input;
            }

            if (compInfo == null) {
                compInfo = CultureInfo.InvariantCulture.CompareInfo;
                compOptions = CompareOptions.Ordinal;
            }

            int stringLength = input.Length;
            int sourceLength = oldValue.Length;

            StringBuilder builder = new StringBuilder(stringLength);

            int pos = 0;
            int next = -1;
            int num = 0;
            do {
                next = compInfo.IndexOf(input, oldValue, pos, compOptions);
                if (next < 0) {
                    builder.Append(input.Substring(pos));
                    break;
                }

                builder.Append(input.Substring(pos, next - pos));
                builder.Append(newValue);

                // Scanning resumes after the match, so inserted text is never searched; e.g. "aa"
                // in "aaaa" matches at 0 and 2 only.
                pos = next + sourceLength;
                num++;
                // After count replacements, the rest of the input is copied unchanged.
                if (num == count) {
                    builder.Append(input.Substring(pos));
                    break;
                }
            } while (pos < stringLength);

            return builder.ToString();
        }
    }
}
