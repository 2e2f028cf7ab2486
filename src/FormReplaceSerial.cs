/*
 * Sends the target text and the non-empty lines of the list box, in their order, to
 * Galvero.setFormReplaceSerial. The form does no replacing itself.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace JalneVik
{
    public partial class FormReplaceSerial : Form
    {
        Galvero galvero = null;

        public FormReplaceSerial(Galvero galvero)
        {
            InitializeComponent();
            this.galvero = galvero;
        }

        private void buttonExec_Click(object sender, EventArgs e)
        {
            // ToList gives the receiver a materialized list rather than a lazy query that would
            // read the text box later.
            galvero.setFormReplaceSerial(textBoxTarget.Text, textBoxList.Lines.Where(s => s.Length > 0).ToList());
        }

        private void FormReplaceSerial_FormClosing(object sender, FormClosingEventArgs e)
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
