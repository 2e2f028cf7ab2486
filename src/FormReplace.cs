/*
 * Builds text by copying the template once for each non-empty line of the value box, with the
 * marker replaced by that line in each copy. The copies are joined and passed to the shared
 * Galvero instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormReplace : Form
    {
        Galvero galvero = null;

        public FormReplace(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonExec_Click(object sender, EventArgs e)
        {
            // 値1つにつきテンプレートを1つ生成する
            StringBuilder sb = new StringBuilder();
            // Blank lines are skipped, so a trailing newline adds no copy. Each copy ends with the
            // newline that AppendLine adds.
            foreach (string value in textBoxValue.Lines.Where(s => s.Length > 0))
            {
                sb.AppendLine(StringMng.StringReplace(textBoxTemplate.Text, textBoxMarker.Text, value, -1));
            }
            galvero.setFormTemplate(sb.ToString());
        }

        /// <summary>
        /// Only a user close is turned into hiding. Any other close reason lets the form close
        /// normally.
        /// </summary>
        private void FormReplace_FormClosing(object sender, FormClosingEventArgs e)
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
