namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    partial class NFrm设置校验规则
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
            this.dataGridViewHERR = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn全选 = new System.Windows.Forms.Button();
            this.btn全不选 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHERR)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewHERR
            // 
            this.dataGridViewHERR.AllowUserToAddRows = false;
            this.dataGridViewHERR.AllowUserToDeleteRows = false;
            this.dataGridViewHERR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHERR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewHERR.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewHERR.Name = "dataGridViewHERR";
            this.dataGridViewHERR.RowTemplate.Height = 23;
            this.dataGridViewHERR.Size = new System.Drawing.Size(784, 520);
            this.dataGridViewHERR.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btn全选);
            this.panel1.Controls.Add(this.btn全不选);
            this.panel1.Controls.Add(this.btn确定);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 520);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 41);
            this.panel1.TabIndex = 1;
            // 
            // btn全选
            // 
            this.btn全选.Location = new System.Drawing.Point(12, 8);
            this.btn全选.Name = "btn全选";
            this.btn全选.Size = new System.Drawing.Size(75, 23);
            this.btn全选.TabIndex = 0;
            this.btn全选.Text = "全选";
            this.btn全选.UseVisualStyleBackColor = true;
            this.btn全选.Click += new System.EventHandler(this.btn全选_Click);
            // 
            // btn全不选
            // 
            this.btn全不选.Location = new System.Drawing.Point(100, 8);
            this.btn全不选.Name = "btn全不选";
            this.btn全不选.Size = new System.Drawing.Size(75, 23);
            this.btn全不选.TabIndex = 1;
            this.btn全不选.Text = "全不选";
            this.btn全不选.UseVisualStyleBackColor = true;
            this.btn全不选.Click += new System.EventHandler(this.btn全不选_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(600, 8);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(690, 8);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 3;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // NFrm设置校验规则
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.dataGridViewHERR);
            this.Controls.Add(this.panel1);
            this.Name = "NFrm设置校验规则";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置校验规则（年报）";
            this.Load += new System.EventHandler(this.NFrm设置校验规则_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHERR)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewHERR;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn全选;
        private System.Windows.Forms.Button btn全不选;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn退出;
    }
}
