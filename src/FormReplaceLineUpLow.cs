/*
 * Collects a search string, a replacement string and, for each side, a case style index from the
 * four-item list plus two flags. When the button is pressed, it hands all of these to
 * Galvero.replaceSs.
 */
using System;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormReplaceLineUpLow : Form
    {
        Galvero galvero = null;

        public FormReplaceLineUpLow(Galvero galvero)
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
            // Each combo index follows the list order, from 0 to 3, with 0 selected at startup.
            // All From settings come before all To settings in the argument order.
            galvero.replaceSs(textBoxFrom.Text, textBoxTo.Text, comboBoxFrom.SelectedIndex, checkBoxUnderBarFrom.Checked, checkBoxAllFrom.Checked,
                comboBoxTo.SelectedIndex, checkBoxUnderBarTo.Checked, checkBoxAllTo.Checked);
        }

        /// <summary>
        /// Other close reasons, such as the owner closing or the app exiting, are not cancelled, so
        /// the form is closed.
        /// </summary>
        private void FormReplaceLineUpLow_FormClosing(object sender, FormClosingEventArgs e)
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
