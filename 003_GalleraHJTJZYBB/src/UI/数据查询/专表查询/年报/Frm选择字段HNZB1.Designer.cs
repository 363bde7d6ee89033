namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    partial class Frm选择字段HNZB1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm选择字段HNZB1));
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxAll = new System.Windows.Forms.ListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.listBoxLocal = new System.Windows.Forms.ListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn全部移除 = new System.Windows.Forms.Button();
            this.btn多条移除 = new System.Windows.Forms.Button();
            this.btn多条增加 = new System.Windows.Forms.Button();
            this.btn全部增加 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox人大建议 = new System.Windows.Forms.CheckBox();
            this.checkBox政协提案 = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(432, 5);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(82, 23);
            this.btn退出.TabIndex = 54;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(120, 5);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(82, 23);
            this.btn确定.TabIndex = 53;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.listBoxAll);
            this.panel1.Location = new System.Drawing.Point(-1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(215, 453);
            this.panel1.TabIndex = 55;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 49;
            this.label1.Text = "指标名称：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listBoxAll
            // 
            this.listBoxAll.FormattingEnabled = true;
            this.listBoxAll.ItemHeight = 12;
            this.listBoxAll.Location = new System.Drawing.Point(11, 41);
            this.listBoxAll.Name = "listBoxAll";
            this.listBoxAll.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAll.Size = new System.Drawing.Size(194, 364);
            this.listBoxAll.TabIndex = 48;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.listBoxLocal);
            this.panel2.Location = new System.Drawing.Point(418, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(214, 453);
            this.panel2.TabIndex = 56;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "已选指标名称：";
            // 
            // listBoxLocal
            // 
            this.listBoxLocal.FormattingEnabled = true;
            this.listBoxLocal.ItemHeight = 12;
            this.listBoxLocal.Location = new System.Drawing.Point(11, 41);
            this.listBoxLocal.Name = "listBoxLocal";
            this.listBoxLocal.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxLocal.Size = new System.Drawing.Size(194, 364);
            this.listBoxLocal.TabIndex = 49;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.btn确定);
            this.panel3.Controls.Add(this.btn退出);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 415);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(632, 38);
            this.panel3.TabIndex = 57;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.btn全部移除);
            this.panel4.Controls.Add(this.btn多条移除);
            this.panel4.Controls.Add(this.btn多条增加);
            this.panel4.Controls.Add(this.btn全部增加);
            this.panel4.Controls.Add(this.groupBox1);
            this.panel4.Location = new System.Drawing.Point(214, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(204, 426);
            this.panel4.TabIndex = 58;
            // 
            // btn全部移除
            // 
            this.btn全部移除.Location = new System.Drawing.Point(59, 353);
            this.btn全部移除.Name = "btn全部移除";
            this.btn全部移除.Size = new System.Drawing.Size(82, 23);
            this.btn全部移除.TabIndex = 57;
            this.btn全部移除.Text = "<<";
            this.toolTip1.SetToolTip(this.btn全部移除, "移除全部");
            this.btn全部移除.UseVisualStyleBackColor = true;
            this.btn全部移除.Click += new System.EventHandler(this.btn全部移除_Click);
            // 
            // btn多条移除
            // 
            this.btn多条移除.Location = new System.Drawing.Point(59, 298);
            this.btn多条移除.Name = "btn多条移除";
            this.btn多条移除.Size = new System.Drawing.Size(82, 23);
            this.btn多条移除.TabIndex = 56;
            this.btn多条移除.Text = "<";
            this.toolTip1.SetToolTip(this.btn多条移除, "移除一个或多个");
            this.btn多条移除.UseVisualStyleBackColor = true;
            this.btn多条移除.Click += new System.EventHandler(this.btn多条移除_Click);
            // 
            // btn多条增加
            // 
            this.btn多条增加.Location = new System.Drawing.Point(59, 243);
            this.btn多条增加.Name = "btn多条增加";
            this.btn多条增加.Size = new System.Drawing.Size(82, 23);
            this.btn多条增加.TabIndex = 55;
            this.btn多条增加.Text = ">";
            this.toolTip1.SetToolTip(this.btn多条增加, "选择一个或多个");
            this.btn多条增加.UseVisualStyleBackColor = true;
            this.btn多条增加.Click += new System.EventHandler(this.btn多条增加_Click);
            // 
            // btn全部增加
            // 
            this.btn全部增加.Location = new System.Drawing.Point(59, 188);
            this.btn全部增加.Name = "btn全部增加";
            this.btn全部增加.Size = new System.Drawing.Size(82, 23);
            this.btn全部增加.TabIndex = 54;
            this.btn全部增加.Text = ">>";
            this.toolTip1.SetToolTip(this.btn全部增加, "选择全部");
            this.btn全部增加.UseVisualStyleBackColor = true;
            this.btn全部增加.Click += new System.EventHandler(this.btn全部增加_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox人大建议);
            this.groupBox1.Controls.Add(this.checkBox政协提案);
            this.groupBox1.Location = new System.Drawing.Point(19, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(162, 113);
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "按分类选择指标";
            // 
            // checkBox人大建议
            // 
            this.checkBox人大建议.AutoSize = true;
            this.checkBox人大建议.Checked = true;
            this.checkBox人大建议.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox人大建议.Location = new System.Drawing.Point(43, 34);
            this.checkBox人大建议.Name = "checkBox人大建议";
            this.checkBox人大建议.Size = new System.Drawing.Size(72, 16);
            this.checkBox人大建议.TabIndex = 6;
            this.checkBox人大建议.Text = "人大建议";
            this.checkBox人大建议.UseVisualStyleBackColor = true;
            // 
            // checkBox政协提案
            // 
            this.checkBox政协提案.AutoSize = true;
            this.checkBox政协提案.Location = new System.Drawing.Point(43, 68);
            this.checkBox政协提案.Name = "checkBox政协提案";
            this.checkBox政协提案.Size = new System.Drawing.Size(72, 16);
            this.checkBox政协提案.TabIndex = 7;
            this.checkBox政协提案.Text = "政协提案";
            this.checkBox政协提案.UseVisualStyleBackColor = true;
            // 
            // Frm选择字段HNZB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm选择字段HNZB1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "字段选择";
            this.Load += new System.EventHandler(this.Frm选择字段_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxAll;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxLocal;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btn全部移除;
        private System.Windows.Forms.Button btn多条移除;
        private System.Windows.Forms.Button btn多条增加;
        private System.Windows.Forms.Button btn全部增加;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox人大建议;
        private System.Windows.Forms.CheckBox checkBox政协提案;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
