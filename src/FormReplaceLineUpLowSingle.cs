/*
 * Passes one string, the chosen case style index and the underscore checkbox state to
 * Galvero.replaceSg. Unlike the two-sided form, an empty string is passed on as is.
 */
using System;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormReplaceLineUpLowSingle : Form
    {
        Galvero galvero = null;

        public FormReplaceLineUpLowSingle(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonExec_Click(object sender, EventArgs e)
        {
            // The list is a DropDownList that starts at index 0, so user input keeps the index
            // within 0 to 3.
            galvero.replaceSg(textBoxFrom.Text, comboBoxFrom.SelectedIndex, checkBoxUnderBarFrom.Checked);
        }

        private void FormReplaceLineUpLowSingle_FormClosing(object sender, FormClosingEventArgs e)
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
