namespace Gallera.HJTJ.ZYBB.Message
{
    partial class ImportMessageForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxExist = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxNonExist = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "以下数据将被导入：";
            // 
            // textBoxExist
            // 
            this.textBoxExist.Location = new System.Drawing.Point(14, 30);
            this.textBoxExist.Multiline = true;
            this.textBoxExist.Name = "textBoxExist";
            this.textBoxExist.ReadOnly = true;
            this.textBoxExist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxExist.Size = new System.Drawing.Size(370, 110);
            this.textBoxExist.TabIndex = 1;
            this.textBoxExist.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "以下数据不存在，无法导入：";
            // 
            // textBoxNonExist
            // 
            this.textBoxNonExist.Location = new System.Drawing.Point(14, 168);
            this.textBoxNonExist.Multiline = true;
            this.textBoxNonExist.Name = "textBoxNonExist";
            this.textBoxNonExist.ReadOnly = true;
            this.textBoxNonExist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNonExist.Size = new System.Drawing.Size(370, 110);
            this.textBoxNonExist.TabIndex = 3;
            this.textBoxNonExist.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "是否继续导入？";
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(204, 292);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(82, 23);
            this.btn确定.TabIndex = 5;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            // 
            // btn取消
            // 
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(302, 292);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(82, 23);
            this.btn取消.TabIndex = 6;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            // 
            // ImportMessageForm
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(398, 327);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxExist);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxNonExist);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportMessageForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据导入";
            this.Load += new System.EventHandler(this.ImportMessageForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxExist;
        protected System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxNonExist;
        protected System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
    }
}
