namespace JalneVik
{
    partial class FormReplaceSerial
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxTarget = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxList = new System.Windows.Forms.TextBox();
            this.buttonExec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "置換対象（繰り返す要素）";
            // 
            // textBoxTarget
            // 
            this.textBoxTarget.Location = new System.Drawing.Point(12, 27);
            this.textBoxTarget.Name = "textBoxTarget";
            this.textBoxTarget.Size = new System.Drawing.Size(200, 22);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 58);
            this.label2.Text = "置換する値（出現順、1行に1つ）";
            // 
            // textBoxList
            // 
            this.textBoxList.Location = new System.Drawing.Point(12, 76);
            this.textBoxList.Multiline = true;
            this.textBoxList.Name = "textBoxList";
            this.textBoxList.Size = new System.Drawing.Size(200, 150);
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(137, 236);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "置換";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // FormReplaceSerial
            // 
            this.ClientSize = new System.Drawing.Size(224, 271);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxTarget);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxList);
            this.Controls.Add(this.buttonExec);
            this.Text = "同一要素複数置換";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReplaceSerial_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxTarget;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxList;
        private System.Windows.Forms.Button buttonExec;
    }
}
