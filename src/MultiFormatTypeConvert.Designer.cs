namespace JalneVik
{
    partial class MultiFormatTypeConvert
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxFrom = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTo = new System.Windows.Forms.TextBox();
            this.buttonExec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "置換前の単語";
            // 
            // textBoxFrom
            // 
            this.textBoxFrom.Location = new System.Drawing.Point(12, 27);
            this.textBoxFrom.Name = "textBoxFrom";
            this.textBoxFrom.Size = new System.Drawing.Size(200, 22);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(224, 9);
            this.label2.Text = "置換後の単語";
            // 
            // textBoxTo
            // 
            this.textBoxTo.Location = new System.Drawing.Point(224, 27);
            this.textBoxTo.Name = "textBoxTo";
            this.textBoxTo.Size = new System.Drawing.Size(200, 22);
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(349, 58);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "置換";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // MultiFormatTypeConvert
            // 
            this.ClientSize = new System.Drawing.Size(436, 93);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxFrom);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxTo);
            this.Controls.Add(this.buttonExec);
            this.Text = "複数タイプ一括置換";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MultiFormatTypeConvert_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxFrom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTo;
        private System.Windows.Forms.Button buttonExec;
    }
}
