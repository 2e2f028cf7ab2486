namespace JalneVik
{
    partial class FormSeach
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSeach = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxReplace = new System.Windows.Forms.TextBox();
            this.buttonExec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "検索文字列（1行に1つ）";
            // 
            // textBoxSeach
            // 
            this.textBoxSeach.Location = new System.Drawing.Point(12, 27);
            this.textBoxSeach.Multiline = true;
            this.textBoxSeach.Name = "textBoxSeach";
            this.textBoxSeach.Size = new System.Drawing.Size(200, 200);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(224, 9);
            this.label2.Text = "置換文字列（1行に1つ）";
            // 
            // textBoxReplace
            // 
            this.textBoxReplace.Location = new System.Drawing.Point(224, 27);
            this.textBoxReplace.Multiline = true;
            this.textBoxReplace.Name = "textBoxReplace";
            this.textBoxReplace.Size = new System.Drawing.Size(200, 200);
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(349, 236);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "実行";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // FormSeach
            // 
            this.ClientSize = new System.Drawing.Size(436, 271);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxSeach);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxReplace);
            this.Controls.Add(this.buttonExec);
            this.Text = "複数文字一括置換";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSeach_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSeach;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxReplace;
        private System.Windows.Forms.Button buttonExec;
    }
}
