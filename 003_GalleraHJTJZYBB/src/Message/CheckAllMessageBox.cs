/*
 * Holds only the constructor; the text box and the OK and Cancel buttons all come from
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.Message
{
    /// <summary>
    /// 指标关系校验结果：录入窗体把不符合的指标关系写入textBoxMessage，
    /// “继续保存”返回OK，“返回修改”返回Cancel。
    /// </summary>
    public partial class CheckAllMessageBox : Form
    {
        public CheckAllMessageBox()
        {
            InitializeComponent();
        }
    }
}
