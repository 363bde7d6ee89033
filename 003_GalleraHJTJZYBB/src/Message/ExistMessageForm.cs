using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.Message
{
    /// <summary>
    /// 列出当前数据库中已有数据的表，“确定”返回OK（删除后导入），“取消”返回Cancel（不导入）。
    /// </summary>
    public partial class ExistMessageForm : Form
    {
        private string _AimExistMessage = string.Empty;

        public ExistMessageForm()
        {
            InitializeComponent();
        }

        public string AimExistMessage
        {
            set { _AimExistMessage = value; }
        }

        // 消息以"\n"分行
        private void ExistMessageForm_Load(object sender, EventArgs e)
        {
            this.textBoxAimExist.Lines = _AimExistMessage.Split('\n');
        }
    }
}
