using System;
using System.Drawing;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZR1_1
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
       
        private void txtT_1_Leave(object sender, EventArgs e)
        {
            txtT_1_Validating(null, null);
            CheckHNZR1data.HNZRG_1 = txtG_1.Text;
            CheckHNZR1data.HNZRP_1 = txtP_1.Text;
            CheckHNZR1data.HNZRQ_1 = txtQ_1.Text;
            CheckHNZR1data.HNZRR_1 = txtR_1.Text;
            CheckHNZR1data.HNZRS_1 = txtS_1.Text;
            CheckHNZR1data.HNZRT_1 = txtT_1.Text;
            CheckHNZR1data.CheckHNRT_1();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_1.ForeColor = Color.Red;
            }
            else
            {
                txtT_1.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
        private void txtT_2_Leave(object sender, EventArgs e)
        {
            txtT_2_Validating(null, null);
            CheckHNZR1data.HNZRG_2 = txtG_2.Text;
            CheckHNZR1data.HNZRP_2 = txtP_2.Text;
            CheckHNZR1data.HNZRQ_2 = txtQ_2.Text;
            CheckHNZR1data.HNZRR_2 = txtR_2.Text;
            CheckHNZR1data.HNZRS_2 = txtS_2.Text;
            CheckHNZR1data.HNZRT_2 = txtT_2.Text;
            CheckHNZR1data.CheckHNRT_2();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_2.ForeColor = Color.Red;
            }
            else
            {
                txtT_2.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }

        private void txtT_3_Leave(object sender, EventArgs e)
        {
            txtT_3_Validating(null, null);
            CheckHNZR1data.HNZRG_3 = txtG_3.Text;
            CheckHNZR1data.HNZRP_3 = txtP_3.Text;
            CheckHNZR1data.HNZRQ_3 = txtQ_3.Text;
            CheckHNZR1data.HNZRR_3 = txtR_3.Text;
            CheckHNZR1data.HNZRS_3 = txtS_3.Text;
            CheckHNZR1data.HNZRT_3 = txtT_3.Text;
            CheckHNZR1data.CheckHNRT_3();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_3.ForeColor = Color.Red;
            }
            else
            {
                txtT_3.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }

        private void txtT_4_Leave(object sender, EventArgs e)
        {
            txtT_4_Validating(null, null);
            CheckHNZR1data.HNZRG_4 = txtG_4.Text;
            CheckHNZR1data.HNZRP_4 = txtP_4.Text;
            CheckHNZR1data.HNZRQ_4 = txtQ_4.Text;
            CheckHNZR1data.HNZRR_4 = txtR_4.Text;
            CheckHNZR1data.HNZRS_4 = txtS_4.Text;
            CheckHNZR1data.HNZRT_4 = txtT_4.Text;
            CheckHNZR1data.CheckHNRT_4();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_4.ForeColor = Color.Red;
            }
            else
            {
                txtT_4.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
        private void txtT_5_Leave(object sender, EventArgs e)
        {
            txtT_5_Validating(null, null);
            CheckHNZR1data.HNZRG_5 = txtG_5.Text;
            CheckHNZR1data.HNZRP_5 = txtP_5.Text;
            CheckHNZR1data.HNZRQ_5 = txtQ_5.Text;
            CheckHNZR1data.HNZRR_5 = txtR_5.Text;
            CheckHNZR1data.HNZRS_5 = txtS_5.Text;
            CheckHNZR1data.HNZRT_5 = txtT_5.Text;
            CheckHNZR1data.CheckHNRT_5();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_5.ForeColor = Color.Red;
            }
            else
            {
                txtT_5.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
        private void txtT_6_Leave(object sender, EventArgs e)
        {
            txtT_6_Validating(null, null);
            CheckHNZR1data.HNZRG_6 = txtG_6.Text;
            CheckHNZR1data.HNZRP_6 = txtP_6.Text;
            CheckHNZR1data.HNZRQ_6 = txtQ_6.Text;
            CheckHNZR1data.HNZRR_6 = txtR_6.Text;
            CheckHNZR1data.HNZRS_6 = txtS_6.Text;
            CheckHNZR1data.HNZRT_6 = txtT_6.Text;
            CheckHNZR1data.CheckHNRT_6();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_6.ForeColor = Color.Red;
            }
            else
            {
                txtT_6.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
    }
}
