/*
 * Replaces one word in the main Galvero text in several spellings at once. It calls replaceSs four
 * times with the same from and to words and different format settings.
 */
using System;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class MultiFormatTypeConvert : Form
    {
        Galvero galvero = null;

        public MultiFormatTypeConvert(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonExec_Click(object sender, EventArgs e)
        {
            // 空文字の置換はString.Replaceが例外を出すため、何もしない
            if (textBoxFrom.Text.Length == 0)
            {
                return;
            }
            string from = textBoxFrom.Text;
            string to = textBoxTo.Text;
            // スネークケース、大文字スネークケース、キャメルケース、先頭大文字の順に置換する
            galvero.replaceSs(from, to, 0, true, false, 0, true, false);
            galvero.replaceSs(from, to, 3, true, false, 3, true, false);
            galvero.replaceSs(from, to, 2, false, false, 2, false, false);
            galvero.replaceSs(from, to, 1, false, false, 1, false, false);
        }

        private void MultiFormatTypeConvert_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 閉じても入力内容を残すため、破棄せずに隠す
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Visible = false;
            }
        }
    }
}
