namespace JalneVik
{
    partial class FormReplaceLineUpLowSingle
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxFrom = new System.Windows.Forms.TextBox();
            this.comboBoxFrom = new System.Windows.Forms.ComboBox();
            this.checkBoxUnderBarFrom = new System.Windows.Forms.CheckBox();
            this.buttonExec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "変換する文字列と変換後の形式";
            // 
            // textBoxFrom
            // 
            this.textBoxFrom.Location = new System.Drawing.Point(12, 27);
            this.textBoxFrom.Name = "textBoxFrom";
            this.textBoxFrom.Size = new System.Drawing.Size(200, 22);
            // 
            // comboBoxFrom
            // 
            this.comboBoxFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFrom.Items.AddRange(new object[] { "小文字", "大文字", "キャメルケース", "スネークケース" });
            this.comboBoxFrom.Location = new System.Drawing.Point(12, 58);
            this.comboBoxFrom.Name = "comboBoxFrom";
            this.comboBoxFrom.SelectedIndex = 0;
            this.comboBoxFrom.Size = new System.Drawing.Size(120, 23);
            // 
            // checkBoxUnderBarFrom
            // 
            this.checkBoxUnderBarFrom.AutoSize = true;
            this.checkBoxUnderBarFrom.Location = new System.Drawing.Point(144, 60);
            this.checkBoxUnderBarFrom.Name = "checkBoxUnderBarFrom";
            this.checkBoxUnderBarFrom.Text = "_区切り";
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(137, 90);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "変換";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // FormReplaceLineUpLowSingle
            // 
            this.ClientSize = new System.Drawing.Size(224, 125);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxFrom);
            this.Controls.Add(this.comboBoxFrom);
            this.Controls.Add(this.checkBoxUnderBarFrom);
            this.Controls.Add(this.buttonExec);
            this.Text = "スネーク・キャメルフォーマット変換";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReplaceLineUpLowSingle_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxFrom;
        private System.Windows.Forms.ComboBox comboBoxFrom;
        private System.Windows.Forms.CheckBox checkBoxUnderBarFrom;
        private System.Windows.Forms.Button buttonExec;
    }
}
