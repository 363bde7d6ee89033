namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    partial class FrmHJZB1
    {
        /// <summary>
        /// 环季专办1表各格的文本框（txt行_列，绑定HJZB1行_列），离开时由FrmHJZB1.cs的各Validating校验
        /// </summary>
        private void InitializeComponent()
        {
            this.txt01_2 = new System.Windows.Forms.TextBox();
            this.txt01_3 = new System.Windows.Forms.TextBox();
            this.txt02_2 = new System.Windows.Forms.TextBox();
            this.txt02_3 = new System.Windows.Forms.TextBox();
            this.txt03_2 = new System.Windows.Forms.TextBox();
            this.txt03_3 = new System.Windows.Forms.TextBox();
            this.txt04_2 = new System.Windows.Forms.TextBox();
            this.txt04_3 = new System.Windows.Forms.TextBox();
            this.txt05_2 = new System.Windows.Forms.TextBox();
            this.txt05_3 = new System.Windows.Forms.TextBox();
            this.txt06_2 = new System.Windows.Forms.TextBox();
            this.txt06_3 = new System.Windows.Forms.TextBox();
            this.txt07_2 = new System.Windows.Forms.TextBox();
            this.txt07_3 = new System.Windows.Forms.TextBox();
            this.txt08_2 = new System.Windows.Forms.TextBox();
            this.txt08_3 = new System.Windows.Forms.TextBox();
            this.txt09_2 = new System.Windows.Forms.TextBox();
            this.txt09_3 = new System.Windows.Forms.TextBox();
            this.txt10_2 = new System.Windows.Forms.TextBox();
            this.txt10_3 = new System.Windows.Forms.TextBox();
            this.txt11_2 = new System.Windows.Forms.TextBox();
            this.txt11_3 = new System.Windows.Forms.TextBox();
            this.txt12_2 = new System.Windows.Forms.TextBox();
            this.txt12_3 = new System.Windows.Forms.TextBox();
            this.txt13_2 = new System.Windows.Forms.TextBox();
            this.txt13_3 = new System.Windows.Forms.TextBox();
            this.txt14_2 = new System.Windows.Forms.TextBox();
            this.txt14_3 = new System.Windows.Forms.TextBox();
            this.txt15_2 = new System.Windows.Forms.TextBox();
            this.txt15_3 = new System.Windows.Forms.TextBox();
            this.txt16_2 = new System.Windows.Forms.TextBox();
            this.txt16_3 = new System.Windows.Forms.TextBox();
            this.txt17_2 = new System.Windows.Forms.TextBox();
            this.txt17_3 = new System.Windows.Forms.TextBox();
            this.txt18_2 = new System.Windows.Forms.TextBox();
            this.txt18_3 = new System.Windows.Forms.TextBox();
            this.txt19_1 = new System.Windows.Forms.TextBox();
            this.txt19_2 = new System.Windows.Forms.TextBox();
            this.txt19_3 = new System.Windows.Forms.TextBox();
            this.txt20_1 = new System.Windows.Forms.TextBox();
            this.txt20_2 = new System.Windows.Forms.TextBox();
            this.txt20_3 = new System.Windows.Forms.TextBox();
            this.txt21_1 = new System.Windows.Forms.TextBox();
            this.txt21_2 = new System.Windows.Forms.TextBox();
            this.txt21_3 = new System.Windows.Forms.TextBox();
            this.panelFields = new System.Windows.Forms.Panel();
            this.panelFields.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFields
            // 
            this.panelFields.AutoScroll = true;
            this.panelFields.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFields.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFields.Name = "panelFields";
            this.panelFields.Size = new System.Drawing.Size(852, 180);
            this.splitContainer1.Panel2.Controls.Add(this.panelFields);
            // 各格：行号在前，列依次在后；绑定本表的字段
            for (int row = 1; row <= 21; row++)
            {
                this.SetCell(new System.Windows.Forms.TextBox(), "row" + row.ToString("00"), null, row, 0);
            }
            this.SetCell(this.txt01_2, "txt01_2", "HJZB101_2", 1, 2);
            this.SetCell(this.txt01_3, "txt01_3", "HJZB101_3", 1, 3);
            this.SetCell(this.txt02_2, "txt02_2", "HJZB102_2", 2, 2);
            this.SetCell(this.txt02_3, "txt02_3", "HJZB102_3", 2, 3);
            this.SetCell(this.txt03_2, "txt03_2", "HJZB103_2", 3, 2);
            this.SetCell(this.txt03_3, "txt03_3", "HJZB103_3", 3, 3);
            this.SetCell(this.txt04_2, "txt04_2", "HJZB104_2", 4, 2);
            this.SetCell(this.txt04_3, "txt04_3", "HJZB104_3", 4, 3);
            this.SetCell(this.txt05_2, "txt05_2", "HJZB105_2", 5, 2);
            this.SetCell(this.txt05_3, "txt05_3", "HJZB105_3", 5, 3);
            this.SetCell(this.txt06_2, "txt06_2", "HJZB106_2", 6, 2);
            this.SetCell(this.txt06_3, "txt06_3", "HJZB106_3", 6, 3);
            this.SetCell(this.txt07_2, "txt07_2", "HJZB107_2", 7, 2);
            this.SetCell(this.txt07_3, "txt07_3", "HJZB107_3", 7, 3);
            this.SetCell(this.txt08_2, "txt08_2", "HJZB108_2", 8, 2);
            this.SetCell(this.txt08_3, "txt08_3", "HJZB108_3", 8, 3);
            this.SetCell(this.txt09_2, "txt09_2", "HJZB109_2", 9, 2);
            this.SetCell(this.txt09_3, "txt09_3", "HJZB109_3", 9, 3);
            this.SetCell(this.txt10_2, "txt10_2", "HJZB110_2", 10, 2);
            this.SetCell(this.txt10_3, "txt10_3", "HJZB110_3", 10, 3);
            this.SetCell(this.txt11_2, "txt11_2", "HJZB111_2", 11, 2);
            this.SetCell(this.txt11_3, "txt11_3", "HJZB111_3", 11, 3);
            this.SetCell(this.txt12_2, "txt12_2", "HJZB112_2", 12, 2);
            this.SetCell(this.txt12_3, "txt12_3", "HJZB112_3", 12, 3);
            this.SetCell(this.txt13_2, "txt13_2", "HJZB113_2", 13, 2);
            this.SetCell(this.txt13_3, "txt13_3", "HJZB113_3", 13, 3);
            this.SetCell(this.txt14_2, "txt14_2", "HJZB114_2", 14, 2);
            this.SetCell(this.txt14_3, "txt14_3", "HJZB114_3", 14, 3);
            this.SetCell(this.txt15_2, "txt15_2", "HJZB115_2", 15, 2);
            this.SetCell(this.txt15_3, "txt15_3", "HJZB115_3", 15, 3);
            this.SetCell(this.txt16_2, "txt16_2", "HJZB116_2", 16, 2);
            this.SetCell(this.txt16_3, "txt16_3", "HJZB116_3", 16, 3);
            this.SetCell(this.txt17_2, "txt17_2", "HJZB117_2", 17, 2);
            this.SetCell(this.txt17_3, "txt17_3", "HJZB117_3", 17, 3);
            this.SetCell(this.txt18_2, "txt18_2", "HJZB118_2", 18, 2);
            this.SetCell(this.txt18_3, "txt18_3", "HJZB118_3", 18, 3);
            this.SetCell(this.txt19_1, "txt19_1", "HJZB119_1", 19, 1);
            this.SetCell(this.txt19_2, "txt19_2", "HJZB119_2", 19, 2);
            this.SetCell(this.txt19_3, "txt19_3", "HJZB119_3", 19, 3);
            this.SetCell(this.txt20_1, "txt20_1", "HJZB120_1", 20, 1);
            this.SetCell(this.txt20_2, "txt20_2", "HJZB120_2", 20, 2);
            this.SetCell(this.txt20_3, "txt20_3", "HJZB120_3", 20, 3);
            this.SetCell(this.txt21_1, "txt21_1", "HJZB121_1", 21, 1);
            this.SetCell(this.txt21_2, "txt21_2", "HJZB121_2", 21, 2);
            this.SetCell(this.txt21_3, "txt21_3", "HJZB121_3", 21, 3);
            this.txt19_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt19_2_Validating);
            this.txt20_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt20_2_Validating);
            this.txt21_2.Validating += new System.ComponentModel.CancelEventHandler(this.txt21_2_Validating);
            this.txt01_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt01_3_Validating);
            this.txt02_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt02_3_Validating);
            this.txt03_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt03_3_Validating);
            this.txt04_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt04_3_Validating);
            this.txt05_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt05_3_Validating);
            this.txt06_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt06_3_Validating);
            this.txt07_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt07_3_Validating);
            this.txt08_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt08_3_Validating);
            this.txt09_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt09_3_Validating);
            this.txt10_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt10_3_Validating);
            this.txt11_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt11_3_Validating);
            this.txt12_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt12_3_Validating);
            this.txt13_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt13_3_Validating);
            this.txt14_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt14_3_Validating);
            this.txt15_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt15_3_Validating);
            this.txt16_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt16_3_Validating);
            this.txt17_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt17_3_Validating);
            this.txt18_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt18_3_Validating);
            this.txt19_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt19_3_Validating);
            this.txt20_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt20_3_Validating);
            this.txt21_3.Validating += new System.ComponentModel.CancelEventHandler(this.txt21_3_Validating);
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
            box.Location = new System.Drawing.Point(8 + (row - 1) / 7 * 300 + (col == 0 ? 0 : 40 + (col - 1) * 86), 6 + (row - 1) % 7 * 24);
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
        private System.Windows.Forms.TextBox txt01_2;
        private System.Windows.Forms.TextBox txt01_3;
        private System.Windows.Forms.TextBox txt02_2;
        private System.Windows.Forms.TextBox txt02_3;
        private System.Windows.Forms.TextBox txt03_2;
        private System.Windows.Forms.TextBox txt03_3;
        private System.Windows.Forms.TextBox txt04_2;
        private System.Windows.Forms.TextBox txt04_3;
        private System.Windows.Forms.TextBox txt05_2;
        private System.Windows.Forms.TextBox txt05_3;
        private System.Windows.Forms.TextBox txt06_2;
        private System.Windows.Forms.TextBox txt06_3;
        private System.Windows.Forms.TextBox txt07_2;
        private System.Windows.Forms.TextBox txt07_3;
        private System.Windows.Forms.TextBox txt08_2;
        private System.Windows.Forms.TextBox txt08_3;
        private System.Windows.Forms.TextBox txt09_2;
        private System.Windows.Forms.TextBox txt09_3;
        private System.Windows.Forms.TextBox txt10_2;
        private System.Windows.Forms.TextBox txt10_3;
        private System.Windows.Forms.TextBox txt11_2;
        private System.Windows.Forms.TextBox txt11_3;
        private System.Windows.Forms.TextBox txt12_2;
        private System.Windows.Forms.TextBox txt12_3;
        private System.Windows.Forms.TextBox txt13_2;
        private System.Windows.Forms.TextBox txt13_3;
        private System.Windows.Forms.TextBox txt14_2;
        private System.Windows.Forms.TextBox txt14_3;
        private System.Windows.Forms.TextBox txt15_2;
        private System.Windows.Forms.TextBox txt15_3;
        private System.Windows.Forms.TextBox txt16_2;
        private System.Windows.Forms.TextBox txt16_3;
        private System.Windows.Forms.TextBox txt17_2;
        private System.Windows.Forms.TextBox txt17_3;
        private System.Windows.Forms.TextBox txt18_2;
        private System.Windows.Forms.TextBox txt18_3;
        private System.Windows.Forms.TextBox txt19_1;
        private System.Windows.Forms.TextBox txt19_2;
        private System.Windows.Forms.TextBox txt19_3;
        private System.Windows.Forms.TextBox txt20_1;
        private System.Windows.Forms.TextBox txt20_2;
        private System.Windows.Forms.TextBox txt20_3;
        private System.Windows.Forms.TextBox txt21_1;
        private System.Windows.Forms.TextBox txt21_2;
        private System.Windows.Forms.TextBox txt21_3;
    }
}
