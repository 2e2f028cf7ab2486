/*
 * Tool window for the main Galvero window. One button sends the start and end strings to Galvero.
 * The other asks Galvero's string manager to trim spaces at line start, line end or both, as the
 * two check boxes read at click time. A user close only hides it, so typed values stay.
 */
using System;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormSeachMultiStEd : Form
    {
        Galvero galvero = null;

        public FormSeachMultiStEd(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            galvero.setStEd(textBoxStart.Text, textBoxEnd.Text);
        }

        private void buttonTrim_Click(object sender, EventArgs e)
        {
            galvero.getStringMng().doHeadTailDelete(checkBoxHead.Checked, checkBoxTail.Checked);
        }

        private void FormSeachMultiStEd_FormClosing(object sender, FormClosingEventArgs e)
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
