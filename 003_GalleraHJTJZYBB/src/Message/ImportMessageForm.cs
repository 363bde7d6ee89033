using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.Message
{
    /// <summary>
    /// 列出有数据（将导入）与无数据（无法导入）的表，“确定”返回OK继续导入，“取消”返回Cancel。
    /// </summary>
    public partial class ImportMessageForm : Form
    {
        private string _ChoosedExistMessage = string.Empty;
        private string _ChoosedNonExistMessage = string.Empty;

        public ImportMessageForm()
        {
            InitializeComponent();
        }

        public string ChoosedExistMessage
        {
            set { _ChoosedExistMessage = value; }
        }

        public string ChoosedNonExistMessage
        {
            set { _ChoosedNonExistMessage = value; }
        }

        // 消息以"\n"分行
        private void ImportMessageForm_Load(object sender, EventArgs e)
        {
            this.textBoxExist.Lines = _ChoosedExistMessage.Split('\n');
            this.textBoxNonExist.Lines = _ChoosedNonExistMessage.Split('\n');
        }
    }
}
