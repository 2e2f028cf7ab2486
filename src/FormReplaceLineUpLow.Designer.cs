namespace JalneVik
{
    partial class FormReplaceLineUpLow
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxFrom = new System.Windows.Forms.TextBox();
            this.comboBoxFrom = new System.Windows.Forms.ComboBox();
            this.checkBoxUnderBarFrom = new System.Windows.Forms.CheckBox();
            this.checkBoxAllFrom = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTo = new System.Windows.Forms.TextBox();
            this.comboBoxTo = new System.Windows.Forms.ComboBox();
            this.checkBoxUnderBarTo = new System.Windows.Forms.CheckBox();
            this.checkBoxAllTo = new System.Windows.Forms.CheckBox();
            this.buttonExec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "置換前";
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
            this.checkBoxUnderBarFrom.Location = new System.Drawing.Point(12, 90);
            this.checkBoxUnderBarFrom.Name = "checkBoxUnderBarFrom";
            this.checkBoxUnderBarFrom.Text = "_区切り";
            // 
            // checkBoxAllFrom
            // 
            this.checkBoxAllFrom.AutoSize = true;
            this.checkBoxAllFrom.Location = new System.Drawing.Point(112, 90);
            this.checkBoxAllFrom.Name = "checkBoxAllFrom";
            this.checkBoxAllFrom.Text = "そのまま";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(224, 9);
            this.label2.Text = "置換後";
            // 
            // textBoxTo
            // 
            this.textBoxTo.Location = new System.Drawing.Point(224, 27);
            this.textBoxTo.Name = "textBoxTo";
            this.textBoxTo.Size = new System.Drawing.Size(200, 22);
            // 
            // comboBoxTo
            // 
            this.comboBoxTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTo.Items.AddRange(new object[] { "小文字", "大文字", "キャメルケース", "スネークケース" });
            this.comboBoxTo.Location = new System.Drawing.Point(224, 58);
            this.comboBoxTo.Name = "comboBoxTo";
            this.comboBoxTo.SelectedIndex = 0;
            this.comboBoxTo.Size = new System.Drawing.Size(120, 23);
            // 
            // checkBoxUnderBarTo
            // 
            this.checkBoxUnderBarTo.AutoSize = true;
            this.checkBoxUnderBarTo.Location = new System.Drawing.Point(224, 90);
            this.checkBoxUnderBarTo.Name = "checkBoxUnderBarTo";
            this.checkBoxUnderBarTo.Text = "_区切り";
            // 
            // checkBoxAllTo
            // 
            this.checkBoxAllTo.AutoSize = true;
            this.checkBoxAllTo.Location = new System.Drawing.Point(324, 90);
            this.checkBoxAllTo.Name = "checkBoxAllTo";
            this.checkBoxAllTo.Text = "そのまま";
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(349, 120);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "置換";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // FormReplaceLineUpLow
            // 
            this.ClientSize = new System.Drawing.Size(436, 155);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxFrom);
            this.Controls.Add(this.comboBoxFrom);
            this.Controls.Add(this.checkBoxUnderBarFrom);
            this.Controls.Add(this.checkBoxAllFrom);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxTo);
            this.Controls.Add(this.comboBoxTo);
            this.Controls.Add(this.checkBoxUnderBarTo);
            this.Controls.Add(this.checkBoxAllTo);
            this.Controls.Add(this.buttonExec);
            this.Text = "スネーク・キャメルフォーマット置換";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReplaceLineUpLow_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxFrom;
        private System.Windows.Forms.ComboBox comboBoxFrom;
        private System.Windows.Forms.CheckBox checkBoxUnderBarFrom;
        private System.Windows.Forms.CheckBox checkBoxAllFrom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTo;
        private System.Windows.Forms.ComboBox comboBoxTo;
        private System.Windows.Forms.CheckBox checkBoxUnderBarTo;
        private System.Windows.Forms.CheckBox checkBoxAllTo;
        private System.Windows.Forms.Button buttonExec;
    }
}
