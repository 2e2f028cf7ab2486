namespace JalneVik
{
    partial class FormSeachMultiStEd
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxStart = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEnd = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.checkBoxHead = new System.Windows.Forms.CheckBox();
            this.checkBoxTail = new System.Windows.Forms.CheckBox();
            this.buttonTrim = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Text = "行頭に付ける文字列";
            // 
            // textBoxStart
            // 
            this.textBoxStart.Location = new System.Drawing.Point(12, 27);
            this.textBoxStart.Name = "textBoxStart";
            this.textBoxStart.Size = new System.Drawing.Size(150, 22);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(174, 9);
            this.label2.Text = "行末に付ける文字列";
            // 
            // textBoxEnd
            // 
            this.textBoxEnd.Location = new System.Drawing.Point(174, 27);
            this.textBoxEnd.Name = "textBoxEnd";
            this.textBoxEnd.Size = new System.Drawing.Size(150, 22);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(336, 26);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Text = "付加";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // checkBoxHead
            // 
            this.checkBoxHead.AutoSize = true;
            this.checkBoxHead.Location = new System.Drawing.Point(12, 65);
            this.checkBoxHead.Name = "checkBoxHead";
            this.checkBoxHead.Text = "行頭空白削除";
            // 
            // checkBoxTail
            // 
            this.checkBoxTail.AutoSize = true;
            this.checkBoxTail.Location = new System.Drawing.Point(174, 65);
            this.checkBoxTail.Name = "checkBoxTail";
            this.checkBoxTail.Text = "行末空白削除";
            // 
            // buttonTrim
            // 
            this.buttonTrim.Location = new System.Drawing.Point(336, 62);
            this.buttonTrim.Name = "buttonTrim";
            this.buttonTrim.Text = "空白削除";
            this.buttonTrim.Click += new System.EventHandler(this.buttonTrim_Click);
            // 
            // FormSeachMultiStEd
            // 
            this.ClientSize = new System.Drawing.Size(423, 100);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxStart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEnd);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.checkBoxHead);
            this.Controls.Add(this.checkBoxTail);
            this.Controls.Add(this.buttonTrim);
            this.Text = "先頭、末尾文字列付加";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSeachMultiStEd_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxEnd;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.CheckBox checkBoxHead;
        private System.Windows.Forms.CheckBox checkBoxTail;
        private System.Windows.Forms.Button buttonTrim;
    }
}
