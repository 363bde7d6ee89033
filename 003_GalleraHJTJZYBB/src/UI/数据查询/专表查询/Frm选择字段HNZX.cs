/*
 * Defines an empty form whose constructor only builds the designer layout and whose load handler
 * does nothing.
 */
using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询
{
    public partial class Frm选择字段HNZX : Form
    {
        public Frm选择字段HNZX()
        {
            InitializeComponent();
        }

        private void Frm选择字段HNZX_Load(object sender, EventArgs e)
        {

        }
    }
}
