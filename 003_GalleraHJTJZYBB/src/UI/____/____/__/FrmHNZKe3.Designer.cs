namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZKe3
    {
        private void hNZKe335TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe335TextBox, e, "IntOrNull", textBox234, "非整数");
        }

        private void hNZKe336TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe336TextBox, e, "IntOrNull", textBox232, "非整数");
        }

        private void hNZKe337TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe337TextBox, e, "IntOrNull", textBox231, "非整数");
        }

        private void hNZKe338TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe338TextBox, e, "IntOrNull", textBox230, "非整数");
        }

        private void hNZKe339TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe339TextBox, e, "IntOrNull", textBox229, "非整数");
        }

        private void hNZKe340TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe340TextBox, e, "IntOrNull", textBox228, "非整数");
        }

        private void hNZKe341TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe341TextBox, e, "IntOrNull", textBox227, "非整数");
        }

        private void hNZKe342TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe342TextBox, e, "IntOrNull", textBox226, "非整数");
        }

        private void hNZKe343TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe343TextBox, e, "IntOrNull", textBox225, "非整数");
        }

        private void hNZKe344TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe344TextBox, e, "IntOrNull", textBox224, "非整数");
        }

        private void hNZKe345TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe345TextBox, e, "IntOrNull", textBox223, "非整数");
        }

        private void hNZKe346TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe346TextBox, e, "IntOrNull", textBox222, "非整数");
        }

        private void hNZKe347TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe347TextBox, e, "IntOrNull", textBox220, "非整数");
        }

        private void hNZKe348TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe348TextBox, e, "IntOrNull", textBox219, "非整数");
        }

        private void hNZKe349TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe349TextBox, e, "decimal1OrNull", textBox53, "非一位小数");
        }

        private void hNZKe350TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe350TextBox, e, "IntOrNull", textBox216, "非整数");
        }

        private void hNZKe351TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe351TextBox, e, "IntOrNull", textBox215, "非整数");
        }

        private void hNZKe352TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe352TextBox, e, "IntOrNull", textBox214, "非整数");
        }

        private void hNZKe353TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe353TextBox, e, "IntOrNull", textBox323, "非整数");
        }

        private void hNZKe354TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
             ValidTextBox(hNZKe354TextBox, e, "IntOrNull", textBox322, "非整数");
        }

        private void hNZKe355TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
             ValidTextBox(hNZKe355TextBox, e, "IntOrNull", textBox321, "非整数");
        }

        private void hNZKe356TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe356TextBox, e, "IntOrNull", textBox319, "非整数");
        }

        private void hNZKe357TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe357TextBox, e, "IntOrNull", textBox318, "非整数");
        }

        private void hNZKe358TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe358TextBox, e, "IntOrNull", textBox317, "非整数");
        }

        private void hNZKe359TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe359TextBox, e, "IntOrNull", textBox316, "非整数");
        }

        private void hNZKe360TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe360TextBox, e, "IntOrNull", textBox315, "非整数");
        }

        private void hNZKe361TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe361TextBox, e, "IntOrNull", textBox313, "非整数");
        }

        private void hNZKe362TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe362TextBox, e, "IntOrNull", textBox312, "非整数");
        }

        private void hNZKe363TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe363TextBox, e, "IntOrNull", textBox311, "非整数");
        }

        private void hNZKe364TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe364TextBox, e, "IntOrNull", textBox310, "非整数");
        }

        private void hNZKe365TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe365TextBox, e, "IntOrNull", textBox309, "非整数");
        }

        private void hNZKe366TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe366TextBox, e, "IntOrNull", textBox308, "非整数");
        }

        private void hNZKe367TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe367TextBox, e, "IntOrNull", textBox307, "非整数");
        }

        private void hNZKe368TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe368TextBox, e, "IntOrNull", textBox306, "非整数");
        }

        private void hNZKe369TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe369TextBox, e, "IntOrNull", textBox305, "非整数");
        }

        private void hNZKe370TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe370TextBox, e, "IntOrNull", textBox304, "非整数");
        }

        private void hNZKe371TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe371TextBox, e, "IntOrNull", textBox303, "非整数");
        }

        private void hNZKe372TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe372TextBox, e, "IntOrNull", textBox302, "非整数");
        }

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
    }
}
