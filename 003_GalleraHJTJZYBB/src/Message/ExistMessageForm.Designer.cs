namespace Gallera.HJTJ.ZYBB.Message
{
    partial class ExistMessageForm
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
            this.textBoxAimExist = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "以下数据在当前数据库中已存在：";
            // 
            // textBoxAimExist
            // 
            this.textBoxAimExist.Location = new System.Drawing.Point(14, 30);
            this.textBoxAimExist.Multiline = true;
            this.textBoxAimExist.Name = "textBoxAimExist";
            this.textBoxAimExist.ReadOnly = true;
            this.textBoxAimExist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxAimExist.Size = new System.Drawing.Size(370, 150);
            this.textBoxAimExist.TabIndex = 1;
            this.textBoxAimExist.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "导入将覆盖这些数据，是否继续？";
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(204, 192);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(82, 23);
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            // 
            // btn取消
            // 
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(302, 192);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(82, 23);
            this.btn取消.TabIndex = 4;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            // 
            // ExistMessageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(398, 227);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxAimExist);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExistMessageForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据已存在";
            this.Load += new System.EventHandler(this.ExistMessageForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxAimExist;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
    }
}
