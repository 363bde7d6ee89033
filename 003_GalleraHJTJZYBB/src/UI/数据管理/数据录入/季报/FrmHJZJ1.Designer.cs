namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    partial class FrmHJZJ1
    {
        /// <summary>
        /// 环季专监1表各格的文本框（txt行_列，绑定HJZJ1行_列；textBox为行号格），离开时由FrmHJZJ1.cs校验
        /// </summary>
        private void InitializeComponent()
        {
            this.txt01_1 = new System.Windows.Forms.TextBox();
            this.txt01_2 = new System.Windows.Forms.TextBox();
            this.txt02_1 = new System.Windows.Forms.TextBox();
            this.txt02_2 = new System.Windows.Forms.TextBox();
            this.txt03_1 = new System.Windows.Forms.TextBox();
            this.txt03_2 = new System.Windows.Forms.TextBox();
            this.txt04_1 = new System.Windows.Forms.TextBox();
            this.txt04_2 = new System.Windows.Forms.TextBox();
            this.txt05_1 = new System.Windows.Forms.TextBox();
            this.txt05_2 = new System.Windows.Forms.TextBox();
            this.txt06_1 = new System.Windows.Forms.TextBox();
            this.txt06_2 = new System.Windows.Forms.TextBox();
            this.txt07_1 = new System.Windows.Forms.TextBox();
            this.txt07_2 = new System.Windows.Forms.TextBox();
            this.txt08_1 = new System.Windows.Forms.TextBox();
            this.txt08_2 = new System.Windows.Forms.TextBox();
            this.txt09_1 = new System.Windows.Forms.TextBox();
            this.txt09_2 = new System.Windows.Forms.TextBox();
            this.txt10_1 = new System.Windows.Forms.TextBox();
            this.txt10_2 = new System.Windows.Forms.TextBox();
            this.txt11_1 = new System.Windows.Forms.TextBox();
            this.txt11_2 = new System.Windows.Forms.TextBox();
            this.txt12_1 = new System.Windows.Forms.TextBox();
            this.txt12_2 = new System.Windows.Forms.TextBox();
            this.txt13_1 = new System.Windows.Forms.TextBox();
            this.txt13_2 = new System.Windows.Forms.TextBox();
            this.txt14_1 = new System.Windows.Forms.TextBox();
            this.txt14_2 = new System.Windows.Forms.TextBox();
            this.txt15_1 = new System.Windows.Forms.TextBox();
            this.txt15_2 = new System.Windows.Forms.TextBox();
            this.txt16_1 = new System.Windows.Forms.TextBox();
            this.txt16_2 = new System.Windows.Forms.TextBox();
            this.txt17_1 = new System.Windows.Forms.TextBox();
            this.txt17_2 = new System.Windows.Forms.TextBox();
            this.txt18_1 = new System.Windows.Forms.TextBox();
            this.txt18_2 = new System.Windows.Forms.TextBox();
            this.txt19_1 = new System.Windows.Forms.TextBox();
            this.txt19_2 = new System.Windows.Forms.TextBox();
            this.txt20_1 = new System.Windows.Forms.TextBox();
            this.txt20_2 = new System.Windows.Forms.TextBox();
            this.txt21 = new System.Windows.Forms.TextBox();
            this.txt22 = new System.Windows.Forms.TextBox();
            this.txt23 = new System.Windows.Forms.TextBox();
            this.txt24 = new System.Windows.Forms.TextBox();
            this.txt25 = new System.Windows.Forms.TextBox();
            this.txt26 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.panelFields = new System.Windows.Forms.Panel();
            this.lblErrors = new System.Windows.Forms.Label();
            this.panelFields.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFields
            // 
            this.panelFields.AutoScroll = true;
            this.panelFields.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFields.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFields.Name = "panelFields";
            this.panelFields.Size = new System.Drawing.Size(852, 252);
            this.panelFields.Controls.Add(this.lblErrors);
            this.splitContainer1.Panel2.Controls.Add(this.panelFields);
            // 各格：行号在前，列依次在后；绑定本表的字段
            this.SetCell(this.textBox64, "textBox64", null, 1, 0);
            this.SetCell(this.textBox62, "textBox62", null, 2, 0);
            this.SetCell(this.textBox37, "textBox37", null, 3, 0);
            this.SetCell(this.textBox60, "textBox60", null, 4, 0);
            this.SetCell(this.textBox59, "textBox59", null, 5, 0);
            this.SetCell(this.textBox38, "textBox38", null, 6, 0);
            this.SetCell(this.textBox56, "textBox56", null, 7, 0);
            this.SetCell(this.textBox55, "textBox55", null, 8, 0);
            this.SetCell(this.textBox54, "textBox54", null, 9, 0);
            this.SetCell(this.textBox53, "textBox53", null, 10, 0);
            this.SetCell(this.textBox52, "textBox52", null, 11, 0);
            this.SetCell(this.textBox44, "textBox44", null, 12, 0);
            this.SetCell(this.textBox94, "textBox94", null, 13, 0);
            this.SetCell(this.textBox93, "textBox93", null, 14, 0);
            this.SetCell(this.textBox92, "textBox92", null, 15, 0);
            this.SetCell(this.textBox90, "textBox90", null, 16, 0);
            this.SetCell(this.textBox89, "textBox89", null, 17, 0);
            this.SetCell(this.textBox88, "textBox88", null, 18, 0);
            this.SetCell(this.textBox87, "textBox87", null, 19, 0);
            this.SetCell(this.textBox86, "textBox86", null, 20, 0);
            this.SetCell(this.textBox85, "textBox85", null, 21, 0);
            this.SetCell(this.textBox84, "textBox84", null, 22, 0);
            this.SetCell(this.textBox83, "textBox83", null, 23, 0);
            this.SetCell(this.textBox82, "textBox82", null, 24, 0);
            this.SetCell(this.textBox79, "textBox79", null, 25, 0);
            this.SetCell(this.textBox40, "textBox40", null, 26, 0);
            this.SetCell(this.txt01_1, "txt01_1", "HJZJ101_1", 1, 1);
            this.SetCell(this.txt01_2, "txt01_2", "HJZJ101_2", 1, 2);
            this.SetCell(this.txt02_1, "txt02_1", "HJZJ102_1", 2, 1);
            this.SetCell(this.txt02_2, "txt02_2", "HJZJ102_2", 2, 2);
            this.SetCell(this.txt03_1, "txt03_1", "HJZJ103_1", 3, 1);
            this.SetCell(this.txt03_2, "txt03_2", "HJZJ103_2", 3, 2);
            this.SetCell(this.txt04_1, "txt04_1", "HJZJ104_1", 4, 1);
            this.SetCell(this.txt04_2, "txt04_2", "HJZJ104_2", 4, 2);
            this.SetCell(this.txt05_1, "txt05_1", "HJZJ105_1", 5, 1);
            this.SetCell(this.txt05_2, "txt05_2", "HJZJ105_2", 5, 2);
            this.SetCell(this.txt06_1, "txt06_1", "HJZJ106_1", 6, 1);
            this.SetCell(this.txt06_2, "txt06_2", "HJZJ106_2", 6, 2);
            this.SetCell(this.txt07_1, "txt07_1", "HJZJ107_1", 7, 1);
            this.SetCell(this.txt07_2, "txt07_2", "HJZJ107_2", 7, 2);
            this.SetCell(this.txt08_1, "txt08_1", "HJZJ108_1", 8, 1);
            this.SetCell(this.txt08_2, "txt08_2", "HJZJ108_2", 8, 2);
            this.SetCell(this.txt09_1, "txt09_1", "HJZJ109_1", 9, 1);
            this.SetCell(this.txt09_2, "txt09_2", "HJZJ109_2", 9, 2);
            this.SetCell(this.txt10_1, "txt10_1", "HJZJ110_1", 10, 1);
            this.SetCell(this.txt10_2, "txt10_2", "HJZJ110_2", 10, 2);
            this.SetCell(this.txt11_1, "txt11_1", "HJZJ111_1", 11, 1);
            this.SetCell(this.txt11_2, "txt11_2", "HJZJ111_2", 11, 2);
            this.SetCell(this.txt12_1, "txt12_1", "HJZJ112_1", 12, 1);
            this.SetCell(this.txt12_2, "txt12_2", "HJZJ112_2", 12, 2);
            this.SetCell(this.txt13_1, "txt13_1", "HJZJ113_1", 13, 1);
            this.SetCell(this.txt13_2, "txt13_2", "HJZJ113_2", 13, 2);
            this.SetCell(this.txt14_1, "txt14_1", "HJZJ114_1", 14, 1);
            this.SetCell(this.txt14_2, "txt14_2", "HJZJ114_2", 14, 2);
            this.SetCell(this.txt15_1, "txt15_1", "HJZJ115_1", 15, 1);
            this.SetCell(this.txt15_2, "txt15_2", "HJZJ115_2", 15, 2);
            this.SetCell(this.txt16_1, "txt16_1", "HJZJ116_1", 16, 1);
            this.SetCell(this.txt16_2, "txt16_2", "HJZJ116_2", 16, 2);
            this.SetCell(this.txt17_1, "txt17_1", "HJZJ117_1", 17, 1);
            this.SetCell(this.txt17_2, "txt17_2", "HJZJ117_2", 17, 2);
            this.SetCell(this.txt18_1, "txt18_1", "HJZJ118_1", 18, 1);
            this.SetCell(this.txt18_2, "txt18_2", "HJZJ118_2", 18, 2);
            this.SetCell(this.txt19_1, "txt19_1", "HJZJ119_1", 19, 1);
            this.SetCell(this.txt19_2, "txt19_2", "HJZJ119_2", 19, 2);
            this.SetCell(this.txt20_1, "txt20_1", "HJZJ120_1", 20, 1);
            this.SetCell(this.txt20_2, "txt20_2", "HJZJ120_2", 20, 2);
            this.SetCell(this.txt21, "txt21", "HJZJ121", 21, 1);
            this.SetCell(this.txt22, "txt22", "HJZJ122", 22, 1);
            this.SetCell(this.txt23, "txt23", "HJZJ123", 23, 1);
            this.SetCell(this.txt24, "txt24", "HJZJ124", 24, 1);
            this.SetCell(this.txt25, "txt25", "HJZJ125", 25, 1);
            this.SetCell(this.txt26, "txt26", "HJZJ126", 26, 1);
            this.txt01_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt01_1_Validating);
            this.txt02_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt02_1_Validating);
            this.txt03_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt03_1_Validating);
            this.txt04_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt04_1_Validating);
            this.txt05_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt05_1_Validating);
            this.txt06_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt06_1_Validating);
            this.txt07_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt07_1_Validating);
            this.txt08_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt08_1_Validating);
            this.txt09_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt09_1_Validating);
            this.txt10_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt10_1_Validating);
            this.txt11_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt11_1_Validating);
            this.txt12_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt12_1_Validating);
            this.txt13_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt13_1_Validating);
            this.txt14_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt14_1_Validating);
            this.txt15_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt15_1_Validating);
            this.txt16_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt16_1_Validating);
            this.txt17_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt17_1_Validating);
            this.txt18_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt18_1_Validating);
            this.txt19_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt19_1_Validating);
            this.txt20_1.Validating += new System.ComponentModel.CancelEventHandler(this.txt20_1_Validating);
            this.txt21.Validating += new System.ComponentModel.CancelEventHandler(this.txt21_Validating);
            this.txt22.Validating += new System.ComponentModel.CancelEventHandler(this.txt22_Validating);
            this.txt23.Validating += new System.ComponentModel.CancelEventHandler(this.txt23_Validating);
            this.txt24.Validating += new System.ComponentModel.CancelEventHandler(this.txt24_Validating);
            this.txt25.Validating += new System.ComponentModel.CancelEventHandler(this.txt25_Validating);
            this.txt26.Validating += new System.ComponentModel.CancelEventHandler(this.txt26_Validating);
            this.txt01_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt01_2_Validating);
            this.txt02_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt02_2_Validating);
            this.txt03_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt03_2_Validating);
            this.txt04_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt04_2_Validating);
            this.txt05_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt05_2_Validating);
            this.txt06_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt06_2_Validating);
            this.txt07_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt07_2_Validating);
            this.txt08_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt08_2_Validating);
            this.txt09_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt09_2_Validating);
            this.txt10_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt10_2_Validating);
            this.txt11_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt11_2_Validating);
            this.txt12_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt12_2_Validating);
            this.txt13_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt13_2_Validating);
            this.txt14_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt14_2_Validating);
            this.txt15_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt15_2_Validating);
            this.txt16_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt16_2_Validating);
            this.txt17_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt17_2_Validating);
            this.txt18_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt18_2_Validating);
            this.txt19_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt19_2_Validating);
            this.txt20_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt20_2_Validating);
            this.txt07_2.Leave += new System.EventHandler(this.txt07_2_Leave);
            this.txt10_2.Leave += new System.EventHandler(this.txt10_2_Leave);
            this.txt15_2.Leave += new System.EventHandler(this.txt15_2_Leave);
            this.txt20_2.Leave += new System.EventHandler(this.txt20_2_Leave);
            // 
            // lblErrors
            // 
            this.lblErrors.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(850, 22);
            this.panelFields.ResumeLayout(false);
            this.panelFields.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 把一格（名为name）放到第row行（从1起）第col列，绑定字段column；column为null的是只读的行号格
        /// </summary>
        private void SetCell(System.Windows.Forms.TextBox box, string name, string column, int row, int col)
        {
            box.Name = name;
            box.Location = new System.Drawing.Point(8 + (row - 1) / 9 * 260 + (col == 0 ? 0 : 40 + (col - 1) * 86), 6 + (row - 1) % 9 * 24);
            box.Size = new System.Drawing.Size(col == 0 ? 34 : 80, 21);
            this.panelFields.Controls.Add(box);
            if (column == null)
            {
                box.ReadOnly = true;
                box.TabStop = false;
                box.Text = row.ToString("00");
            }
            else
            {
                box.DataBindings.Add("Text", this.bindingSource1, column, true);
            }
        }

        private System.Windows.Forms.Panel panelFields;
        private System.Windows.Forms.Label lblErrors;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.TextBox textBox89;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox txt01_1;
        private System.Windows.Forms.TextBox txt01_2;
        private System.Windows.Forms.TextBox txt02_1;
        private System.Windows.Forms.TextBox txt02_2;
        private System.Windows.Forms.TextBox txt03_1;
        private System.Windows.Forms.TextBox txt03_2;
        private System.Windows.Forms.TextBox txt04_1;
        private System.Windows.Forms.TextBox txt04_2;
        private System.Windows.Forms.TextBox txt05_1;
        private System.Windows.Forms.TextBox txt05_2;
        private System.Windows.Forms.TextBox txt06_1;
        private System.Windows.Forms.TextBox txt06_2;
        private System.Windows.Forms.TextBox txt07_1;
        private System.Windows.Forms.TextBox txt07_2;
        private System.Windows.Forms.TextBox txt08_1;
        private System.Windows.Forms.TextBox txt08_2;
        private System.Windows.Forms.TextBox txt09_1;
        private System.Windows.Forms.TextBox txt09_2;
        private System.Windows.Forms.TextBox txt10_1;
        private System.Windows.Forms.TextBox txt10_2;
        private System.Windows.Forms.TextBox txt11_1;
        private System.Windows.Forms.TextBox txt11_2;
        private System.Windows.Forms.TextBox txt12_1;
        private System.Windows.Forms.TextBox txt12_2;
        private System.Windows.Forms.TextBox txt13_1;
        private System.Windows.Forms.TextBox txt13_2;
        private System.Windows.Forms.TextBox txt14_1;
        private System.Windows.Forms.TextBox txt14_2;
        private System.Windows.Forms.TextBox txt15_1;
        private System.Windows.Forms.TextBox txt15_2;
        private System.Windows.Forms.TextBox txt16_1;
        private System.Windows.Forms.TextBox txt16_2;
        private System.Windows.Forms.TextBox txt17_1;
        private System.Windows.Forms.TextBox txt17_2;
        private System.Windows.Forms.TextBox txt18_1;
        private System.Windows.Forms.TextBox txt18_2;
        private System.Windows.Forms.TextBox txt19_1;
        private System.Windows.Forms.TextBox txt19_2;
        private System.Windows.Forms.TextBox txt20_1;
        private System.Windows.Forms.TextBox txt20_2;
        private System.Windows.Forms.TextBox txt21;
        private System.Windows.Forms.TextBox txt22;
        private System.Windows.Forms.TextBox txt23;
        private System.Windows.Forms.TextBox txt24;
        private System.Windows.Forms.TextBox txt25;
        private System.Windows.Forms.TextBox txt26;
    }
}
