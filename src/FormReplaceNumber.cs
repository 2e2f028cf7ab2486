/*
 * Produces one copy of the template for each integer from the start value to the end value
 * inclusive, with the marker replaced by that number. The copies are joined and passed to Galvero.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormReplaceNumber : Form
    {
        Galvero galvero = null;

        public FormReplaceNumber(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonExec_Click(object sender, EventArgs e)
        {
            // 開始から終了までの番号1つにつきテンプレートを1つ生成する
            StringBuilder sb = new StringBuilder();
            // The start is cast to int, while the end is compared as decimal. Both are whole
            // numbers from 0 to 99999. For example, start 3 and end 5 yield copies for 3, 4 and 5,
            // and an end below the start yields an empty string.
            for (int i = (int)numericUpDownStart.Value; i <= numericUpDownEnd.Value; i++)
            {
                sb.AppendLine(StringMng.StringReplace(textBoxTemplate.Text, textBoxMarker.Text, i.ToString(), -1));
            }
            galvero.setFormTemplate(sb.ToString());
        }

        private void FormReplaceNumber_FormClosing(object sender, FormClosingEventArgs e)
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
