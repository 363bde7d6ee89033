namespace Gallera.HJTJ.ZYBB.Message
{
    partial class CheckAllMessageBox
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
            this.textBoxMessage = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn继续保存 = new System.Windows.Forms.Button();
            this.btn返回修改 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxMessage
            // 
            this.textBoxMessage.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMessage.ForeColor = System.Drawing.Color.Red;
            this.textBoxMessage.Location = new System.Drawing.Point(0, 0);
            this.textBoxMessage.Multiline = true;
            this.textBoxMessage.Name = "textBoxMessage";
            this.textBoxMessage.ReadOnly = true;
            this.textBoxMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMessage.Size = new System.Drawing.Size(424, 222);
            this.textBoxMessage.TabIndex = 0;
            this.textBoxMessage.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn继续保存);
            this.panel1.Controls.Add(this.btn返回修改);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 222);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(424, 40);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "是否继续保存？";
            // 
            // btn继续保存
            // 
            this.btn继续保存.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn继续保存.Location = new System.Drawing.Point(228, 9);
            this.btn继续保存.Name = "btn继续保存";
            this.btn继续保存.Size = new System.Drawing.Size(82, 23);
            this.btn继续保存.TabIndex = 1;
            this.btn继续保存.Text = "继续保存";
            this.btn继续保存.UseVisualStyleBackColor = true;
            // 
            // btn返回修改
            // 
            this.btn返回修改.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn返回修改.Location = new System.Drawing.Point(326, 9);
            this.btn返回修改.Name = "btn返回修改";
            this.btn返回修改.Size = new System.Drawing.Size(82, 23);
            this.btn返回修改.TabIndex = 2;
            this.btn返回修改.Text = "返回修改";
            this.btn返回修改.UseVisualStyleBackColor = true;
            // 
            // CheckAllMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn返回修改;
            this.ClientSize = new System.Drawing.Size(424, 262);
            this.Controls.Add(this.textBoxMessage);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CheckAllMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "指标关系校验";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TextBox textBoxMessage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn继续保存;
        private System.Windows.Forms.Button btn返回修改;
    }
}
