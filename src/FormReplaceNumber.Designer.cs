namespace JalneVik
{
    partial class FormReplaceNumber
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxTemplate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxMarker = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownStart = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEnd = new System.Windows.Forms.NumericUpDown();
            this.buttonExec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "テンプレート";
            // 
            // textBoxTemplate
            // 
            this.textBoxTemplate.Location = new System.Drawing.Point(12, 27);
            this.textBoxTemplate.Multiline = true;
            this.textBoxTemplate.Name = "textBoxTemplate";
            this.textBoxTemplate.Size = new System.Drawing.Size(400, 150);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 186);
            this.label2.Text = "マーカー";
            // 
            // textBoxMarker
            // 
            this.textBoxMarker.Location = new System.Drawing.Point(12, 204);
            this.textBoxMarker.Name = "textBoxMarker";
            this.textBoxMarker.Size = new System.Drawing.Size(120, 22);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(144, 186);
            this.label3.Text = "番号（開始～終了）";
            // 
            // numericUpDownStart
            // 
            this.numericUpDownStart.Location = new System.Drawing.Point(144, 204);
            this.numericUpDownStart.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDownStart.Name = "numericUpDownStart";
            this.numericUpDownStart.Size = new System.Drawing.Size(80, 22);
            // 
            // numericUpDownEnd
            // 
            this.numericUpDownEnd.Location = new System.Drawing.Point(236, 204);
            this.numericUpDownEnd.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDownEnd.Name = "numericUpDownEnd";
            this.numericUpDownEnd.Size = new System.Drawing.Size(80, 22);
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(337, 203);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "生成";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // FormReplaceNumber
            // 
            this.ClientSize = new System.Drawing.Size(424, 238);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxTemplate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxMarker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numericUpDownStart);
            this.Controls.Add(this.numericUpDownEnd);
            this.Controls.Add(this.buttonExec);
            this.Text = "テンプレート生成（連番）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReplaceNumber_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxTemplate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMarker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownStart;
        private System.Windows.Forms.NumericUpDown numericUpDownEnd;
        private System.Windows.Forms.Button buttonExec;
    }
}
