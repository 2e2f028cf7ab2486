namespace JalneVik
{
    partial class FormReplace
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxTemplate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxMarker = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxValue = new System.Windows.Forms.TextBox();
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
            this.textBoxTemplate.Size = new System.Drawing.Size(300, 150);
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
            this.textBoxMarker.Size = new System.Drawing.Size(150, 22);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(324, 9);
            this.label3.Text = "値（1行に1つ）";
            // 
            // textBoxValue
            // 
            this.textBoxValue.Location = new System.Drawing.Point(324, 27);
            this.textBoxValue.Multiline = true;
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(200, 199);
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(449, 236);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Text = "生成";
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // FormReplace
            // 
            this.ClientSize = new System.Drawing.Size(536, 271);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxTemplate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxMarker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.buttonExec);
            this.Text = "テンプレート生成（連続）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReplace_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxTemplate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMarker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxValue;
        private System.Windows.Forms.Button buttonExec;
    }
}
