using System.Windows.Forms;

namespace JalneVik
{
    partial class Galvero
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Galvero));
            this.richTextBox = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.置換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.snakeToCamelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.camelToSnakeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.複数置換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiTypeConvertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.replaceSerialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSingle = new System.Windows.Forms.ToolStripMenuItem();
            this.ReplaceLineUpLowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文字列生成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.テンプレート生成マーカーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.テンプレート生成連続ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.テンプレート生成連番ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.先頭末尾文字列付加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クリアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonEmphasis = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClearFormat = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox
            // 
            this.richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox.Location = new System.Drawing.Point(0, 28);
            this.richTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.Size = new System.Drawing.Size(1020, 774);
            this.richTextBox.TabIndex = 1;
            this.richTextBox.Text = "";
            this.richTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseClick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.置換ToolStripMenuItem,
            this.文字列生成ToolStripMenuItem,
            this.クリアToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1020, 28);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 置換ToolStripMenuItem
            // 
            this.置換ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.snakeToCamelToolStripMenuItem,
            this.camelToSnakeToolStripMenuItem,
            this.複数置換ToolStripMenuItem,
            this.multiTypeConvertToolStripMenuItem,
            this.replaceSerialToolStripMenuItem,
            this.ToolStripMenuItemSingle,
            this.ReplaceLineUpLowToolStripMenuItem});
            this.置換ToolStripMenuItem.Name = "置換ToolStripMenuItem";
            this.置換ToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
            this.置換ToolStripMenuItem.Text = "置換";
            // 
            // snakeToCamelToolStripMenuItem
            // 
            this.snakeToCamelToolStripMenuItem.Name = "snakeToCamelToolStripMenuItem";
            this.snakeToCamelToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.snakeToCamelToolStripMenuItem.Text = "_ab⇒Ab";
            this.snakeToCamelToolStripMenuItem.Click += new System.EventHandler(this.snakeToCamelToolStripMenuItem_Click);
            // 
            // camelToSnakeToolStripMenuItem
            // 
            this.camelToSnakeToolStripMenuItem.Name = "camelToSnakeToolStripMenuItem";
            this.camelToSnakeToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.camelToSnakeToolStripMenuItem.Text = "Ab⇒_ab";
            this.camelToSnakeToolStripMenuItem.Click += new System.EventHandler(this.camelToSnakeToolStripMenuItem_Click);
            // 
            // 複数置換ToolStripMenuItem
            // 
            this.複数置換ToolStripMenuItem.Name = "複数置換ToolStripMenuItem";
            this.複数置換ToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.複数置換ToolStripMenuItem.Text = "複数文字一括置換";
            this.複数置換ToolStripMenuItem.Click += new System.EventHandler(this.formSeach_Click);
            // 
            // multiTypeConvertToolStripMenuItem
            // 
            this.multiTypeConvertToolStripMenuItem.Name = "multiTypeConvertToolStripMenuItem";
            this.multiTypeConvertToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.multiTypeConvertToolStripMenuItem.Text = "複数タイプ一括置換";
            this.multiTypeConvertToolStripMenuItem.Click += new System.EventHandler(this.multiTypeConvertToolStripMenuItem_Click);
            // 
            // replaceSerialToolStripMenuItem
            // 
            this.replaceSerialToolStripMenuItem.Name = "replaceSerialToolStripMenuItem";
            this.replaceSerialToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.replaceSerialToolStripMenuItem.Text = "同一要素複数置換";
            this.replaceSerialToolStripMenuItem.Click += new System.EventHandler(this.replaceSerialToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemSingle
            // 
            this.ToolStripMenuItemSingle.Name = "ToolStripMenuItemSingle";
            this.ToolStripMenuItemSingle.Size = new System.Drawing.Size(279, 26);
            this.ToolStripMenuItemSingle.Text = "スネーク・キャメルフォーマット変換";
            this.ToolStripMenuItemSingle.Click += new System.EventHandler(this.ToolStripMenuItemSingle_Click);
            // 
            // ReplaceLineUpLowToolStripMenuItem
            // 
            this.ReplaceLineUpLowToolStripMenuItem.Name = "ReplaceLineUpLowToolStripMenuItem";
            this.ReplaceLineUpLowToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.ReplaceLineUpLowToolStripMenuItem.Text = "スネーク・キャメルフォーマット置換";
            this.ReplaceLineUpLowToolStripMenuItem.Click += new System.EventHandler(this.ReplaceLineUpLowToolStripMenuItem_Click);
            // 
            // 文字列生成ToolStripMenuItem
            // 
            this.文字列生成ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.テンプレート生成マーカーToolStripMenuItem,
            this.テンプレート生成連続ToolStripMenuItem,
            this.テンプレート生成連番ToolStripMenuItem,
            this.先頭末尾文字列付加ToolStripMenuItem});
            this.文字列生成ToolStripMenuItem.Name = "文字列生成ToolStripMenuItem";
            this.文字列生成ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.文字列生成ToolStripMenuItem.Text = "文字列生成";
            // 
            // テンプレート生成マーカーToolStripMenuItem
            // 
            this.テンプレート生成マーカーToolStripMenuItem.Name = "テンプレート生成マーカーToolStripMenuItem";
            this.テンプレート生成マーカーToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.テンプレート生成マーカーToolStripMenuItem.Size = new System.Drawing.Size(336, 26);
            this.テンプレート生成マーカーToolStripMenuItem.Text = "テンプレート生成（マーカー）";
            this.テンプレート生成マーカーToolStripMenuItem.Click += new System.EventHandler(this.formReplaceVo_Click);
            // 
            // テンプレート生成連続ToolStripMenuItem
            // 
            this.テンプレート生成連続ToolStripMenuItem.Name = "テンプレート生成連続ToolStripMenuItem";
            this.テンプレート生成連続ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.T)));
            this.テンプレート生成連続ToolStripMenuItem.Size = new System.Drawing.Size(336, 26);
            this.テンプレート生成連続ToolStripMenuItem.Text = "テンプレート生成（連続）";
            this.テンプレート生成連続ToolStripMenuItem.Click += new System.EventHandler(this.formReplace_Click);
            // 
            // テンプレート生成連番ToolStripMenuItem
            // 
            this.テンプレート生成連番ToolStripMenuItem.Name = "テンプレート生成連番ToolStripMenuItem";
            this.テンプレート生成連番ToolStripMenuItem.Size = new System.Drawing.Size(336, 26);
            this.テンプレート生成連番ToolStripMenuItem.Text = "テンプレート生成（連番）";
            this.テンプレート生成連番ToolStripMenuItem.Click += new System.EventHandler(this.formReplaceNumber_Click);
            // 
            // 先頭末尾文字列付加ToolStripMenuItem
            // 
            this.先頭末尾文字列付加ToolStripMenuItem.Name = "先頭末尾文字列付加ToolStripMenuItem";
            this.先頭末尾文字列付加ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.A)));
            this.先頭末尾文字列付加ToolStripMenuItem.Size = new System.Drawing.Size(336, 26);
            this.先頭末尾文字列付加ToolStripMenuItem.Text = "先頭、末尾文字列付加";
            this.先頭末尾文字列付加ToolStripMenuItem.Click += new System.EventHandler(this.formSeachMultiStEd_Click);
            // 
            // クリアToolStripMenuItem
            // 
            this.クリアToolStripMenuItem.Name = "クリアToolStripMenuItem";
            this.クリアToolStripMenuItem.Size = new System.Drawing.Size(57, 24);
            this.クリアToolStripMenuItem.Text = "クリア";
            this.クリアToolStripMenuItem.Click += new System.EventHandler(this.クリアToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonClear,
            this.toolStripButtonEmphasis,
            this.toolStripButtonClearFormat});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripButtonClear
            // 
            this.toolStripButtonClear.Name = "toolStripButtonClear";
            this.toolStripButtonClear.Text = "クリア";
            this.toolStripButtonClear.Click += new System.EventHandler(this.toolStripButtonClear_Click);
            // 
            // toolStripButtonEmphasis
            // 
            this.toolStripButtonEmphasis.Name = "toolStripButtonEmphasis";
            this.toolStripButtonEmphasis.Text = "強調";
            this.toolStripButtonEmphasis.Click += new System.EventHandler(this.toolStripButtonEmphasis_Click);
            // 
            // toolStripButtonClearFormat
            // 
            this.toolStripButtonClearFormat.Name = "toolStripButtonClearFormat";
            this.toolStripButtonClearFormat.Text = "書式クリア";
            this.toolStripButtonClearFormat.Click += new System.EventHandler(this.toolStripButtonClearFormat_Click);
            // 
            // Galvero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 802);
            this.Controls.Add(this.richTextBox);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Galvero";
            this.Text = "Galvero　ver0.0.1 α";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }




        #endregion

        private System.Windows.Forms.RichTextBox richTextBox;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 置換ToolStripMenuItem;
        private ToolStripMenuItem snakeToCamelToolStripMenuItem;
        private ToolStripMenuItem camelToSnakeToolStripMenuItem;
        private ToolStripMenuItem 複数置換ToolStripMenuItem;


        private ToolStripMenuItem 文字列生成ToolStripMenuItem;
        private ToolStripMenuItem テンプレート生成連続ToolStripMenuItem;
        private ToolStripMenuItem 先頭末尾文字列付加ToolStripMenuItem;
        private ToolStripMenuItem テンプレート生成マーカーToolStripMenuItem;
        private ToolStripMenuItem テンプレート生成連番ToolStripMenuItem;
        private ToolStripMenuItem multiTypeConvertToolStripMenuItem;
        private ToolStripMenuItem replaceSerialToolStripMenuItem;
        private ToolStripMenuItem ReplaceLineUpLowToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItemSingle;
        private ToolStripMenuItem クリアToolStripMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButtonClear;
        private ToolStripButton toolStripButtonEmphasis;
        private ToolStripButton toolStripButtonClearFormat;
    }
}
