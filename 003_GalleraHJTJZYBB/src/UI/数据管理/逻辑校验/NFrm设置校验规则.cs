/*
 * Shows every HERR rule in a grid where only the 选中状态 checkbox can be edited. On 确定 it sends one
 * update for each rule whose 选中状态 now differs from the loaded value. Loading and writing both go
 * through the virtual FillHERR and UpdateHERR, so a subclass can point the same form at another
 * database.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    /// <summary>
    /// 设置校验规则：勾选HERR中参与逻辑校验的规则（选中状态），确定时逐条写回。
    /// </summary>
    public partial class NFrm设置校验规则 : Form
    {
        private DataTable TbHERR = new DataTable();

        public NFrm设置校验规则()
        {
            InitializeComponent();
        }

        private void NFrm设置校验规则_Load(object sender, EventArgs e)
        {
            TbHERR = FillHERR("select 选中状态,表名,序号,指标间关系,校验信息 from HERR order by 表名,序号");
            dataGridViewHERR.DataSource = TbHERR;
            foreach (DataGridViewColumn column in dataGridViewHERR.Columns)
            {
                // Every other column is read-only, so 选中状态 is the only change a row can carry.
                column.ReadOnly = column.Name != "选中状态";
            }
            dataGridViewHERR.Columns["指标间关系"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        //全选
        private void btn全选_Click(object sender, EventArgs e)
        {
            SetAll(true);
        }

        //全不选
        private void btn全不选_Click(object sender, EventArgs e)
        {
            SetAll(false);
        }

        private void SetAll(bool state)
        {
            dataGridViewHERR.EndEdit();
            foreach (DataRow row in TbHERR.Rows)
            {
                row["选中状态"] = state;
            }
        }

        //确定：只写回选中状态改变了的规则，然后关闭
        private void btn确定_Click(object sender, EventArgs e)
        {
            dataGridViewHERR.EndEdit();
            // Ends the row edit that the binding keeps open. Until it ends, the clicked row's
            // RowState stays Unchanged and the loop below would skip it.
            BindingContext[TbHERR].EndCurrentEdit();
            foreach (DataRow row in TbHERR.Rows)
            {
                // A rule ticked and then unticked again is Modified but holds its original value,
                // so the Equals test skips it and no update is sent.
                if (row.RowState == DataRowState.Modified
                    && !row["选中状态", DataRowVersion.Original].Equals(row["选中状态"]))
                {
                    UpdateHERR(SetClause(row));
                }
            }
            TbHERR.AcceptChanges();
            this.Close();
        }

        /// <summary>
        /// "true where 表名='HNZB1' and 序号=3"：UpdateHERR接在"Update HERR set 选中状态="之后。
        /// </summary>
        private static string SetClause(DataRow row)
        {
            object no = row["序号"];
            // A string 序号 is quoted with its single quotes doubled, so O'K becomes 'O''K'. Any
            // other value is written unquoted, in invariant culture.
            string key = no is string ? "'" + ((string)no).Replace("'", "''") + "'" : Convert.ToString(no, CultureInfo.InvariantCulture);
            return (Convert.ToBoolean(row["选中状态"]) ? "true" : "false")
                + " where 表名='" + row["表名"].ToString().Replace("'", "''") + "' and 序号=" + key;
        }

        //年报库的HERR；季报见JFrm设置校验规则
        protected virtual DataTable FillHERR(string sql)
        {
            return DataCheck.Fill(sql);
        }

        protected virtual void UpdateHERR(string setClause)
        {
            DataCheck.UpdateHERR(setClause);
        }

        //退出
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
