/*
 * Fills a template from tab-separated rows. Each non-empty value line yields one copy, in which
 * the i-th non-empty marker line is replaced by the i-th tab field. All copies are joined and
 * passed to Galvero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormReplaceVo : Form
    {
        Galvero galvero = null;

        public FormReplaceVo(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonExec_Click(object sender, EventArgs e)
        {
            // The markers are read once before the loop because every row uses the same list.
            List<string> markers = textBoxMarker.Lines.Where(s => s.Length > 0).ToList();
            StringBuilder sb = new StringBuilder();
            // 1行につきテンプレートを1つ生成し、i番目のマーカーをタブ区切りのi番目の値で置き換える
            foreach (string row in textBoxValue.Lines.Where(s => s.Length > 0))
            {
                // Empty fields between tabs are kept, so the row "a", "", "c" passes an empty
                // value for the second marker.
                string[] values = row.Split('\t');
                string text = textBoxTemplate.Text;
                // 値のないマーカーはそのまま残す
                for (int i = 0; i < markers.Count && i < values.Length; i++)
                {
                    // The replacements run in sequence on the running text, so later markers are
                    // also searched for inside values already inserted.
                    text = StringMng.StringReplace(text, markers[i], values[i], -1);
                }
                sb.AppendLine(text);
            }
            galvero.setFormTemplate(sb.ToString());
        }

        private void FormReplaceVo_FormClosing(object sender, FormClosingEventArgs e)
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
