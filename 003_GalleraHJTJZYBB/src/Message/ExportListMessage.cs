using System;
using System.Data;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.Message
{
    /// <summary>
    /// 只读表格，显示ExportList传入的各表导出结果。
    /// </summary>
    public partial class ExportListMessage : Form
    {
        private DataTable _ExportList;

        public ExportListMessage()
        {
            InitializeComponent();
        }

        public DataTable ExportList
        {
            set { _ExportList = value; }
        }

        private void ExportListMessage_Load(object sender, EventArgs e)
        {
            this.dataGridView1.DataSource = this._ExportList;
        }
    }
}
