/*
 * Lets the user move indicator fields from the loaded UNIT table into a picked list, then turns
 * the picks into SQL column lists. The caller must set Sqlwhere before the form loads, because the
 * Load handler passes it to the table adapter's Fill. The loaded rows become dataTableALL, which
 * listBoxAll shows, and dataTable holds the picks, which listBoxLocal shows. Each of the four move
 * buttons shifts rows between the two tables, sorts the receiving table by 字段名 through the scratch
 * table dttemp, and rebinds. The confirm button closes the dialog with OK and fills Sqlnone and
 * Sqlsum from dataTable for the caller to read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class Frm选择字段HNZB1 : Form
    {
        public Frm选择字段HNZB1()
        {
            InitializeComponent();
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSet();

            // The adapter's connection must get its string before Load calls Fill.
            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // These are placeholders only: Load replaces dataTableALL with the filled UNIT table
            // and dttemp with an empty clone.
            this.dataTableALL = new System.Data.DataTable();
            this.dttemp = new System.Data.DataTable();
        }


        #region 字段属性

        /// <summary>
        /// Output: the picked fields wrapped in sum() aggregates, filled by the confirm button.
        /// </summary>
        string sqlsum = string.Empty;

        /// <summary>
        /// Input: the argument passed to the adapter's Fill in Load, so it only has an effect if it
        /// is set before the form is shown.
        /// </summary>
        string sqlwhere = string.Empty;

        private DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        private DataBase.NB.UNITDataSet UNITDataSet;
        /// <summary>
        /// Holds the same table object as UNITDataSet.UNIT until a remove button replaces it with a
        /// sorted copy that is detached from the dataset.
        /// </summary>
        private DataTable dataTableALL;//所有字段列表

        /// <summary>
        /// Picked fields, with the same columns as dataTableALL because it is cloned from it. It is
        /// replaced by a sorted copy after each add.
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Scratch table that receives rows in 字段名 order before being copied back into the table
        /// being sorted.
        /// </summary>
        private DataTable dttemp;
        private string sqlnone;

        #endregion


        #region 属性

        public string Sqlnone
        {
            get
            {
                return sqlnone;
            }
            set
            {
                sqlnone = value;
            }
        }


        public string Sqlsum
        {
            get
            {
                return sqlsum;
            }
            set
            {
                sqlsum = value;
            }
        }

        public string Sqlwhere
        {
            get
            {
                return sqlwhere;
            }
            set
            {
                sqlwhere = value;
            }
        }
        #endregion

        #region 方法
        //初始化
        private void Frm选择字段_Load(object sender, EventArgs e)
        {
            this.UNITTableAdapter.Fill(this.UNITDataSet.UNIT, sqlwhere);//查询所有指标信息
            this.listBoxAll.DataSource = this.UNITDataSet.UNIT;
            this.listBoxAll.DisplayMember = "字段中文名";
            this.listBoxAll.ValueMember = "字段名";
            this.dataTableALL = this.UNITDataSet.UNIT;

            // Clone copies only the columns, so both tables start empty but can take ItemArray
            // values from dataTableALL rows.
            dataTable = dataTableALL.Clone();//clone表结构
            dttemp = dataTableALL.Clone();//clone表结构
            this.listBoxAll.SelectedIndex = -1;
            this.listBoxLocal.SelectedIndex = -1;

        }

        //退出
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 字段添加与移除方法

        //全选添加
        private void btn全部增加_Click(object sender, EventArgs e)
        {
            if (dataTableALL.Rows.Count > 0)
            {
                //添加到选定数组
                foreach (DataRow dr in dataTableALL.Rows)
                {
                    // ItemArray copies values rather than the row object, since a DataRow cannot
                    // belong to two tables.
                    dataTable.Rows.Add(dr.ItemArray);
                    dataTable.AcceptChanges();
                }
                //移除所在的数组
                dataTableALL.Clear();

                // An empty filter selects every row in ascending 字段名 order. Importing the rows
                // into the cleared dttemp and copying it back leaves dataTable physically sorted,
                // so the list box shows it in that order.
                DataRow[] drow = dataTable.Select("", " 字段名 ASC ");
                dttemp.Rows.Clear();
                foreach (DataRow dr in drow)
                {
                    dttemp.ImportRow(dr);
                }
                dataTable.Rows.Clear();
                dataTable = dttemp.Copy();

                this.listBoxLocal.DataSource = dataTable;
                this.listBoxLocal.DisplayMember = "字段中文名";
                this.listBoxLocal.ValueMember = "字段名";
            }
            else
            {
                MessageBox.Show("没有可选择的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //多条添加
        private void btn多条增加_Click(object sender, EventArgs e)
        {
            if (this.listBoxAll.SelectedItems.Count > 0)
            {
                string nameList = string.Empty;
                for (int i = 0; i < this.listBoxAll.SelectedItems.Count; i++)
                {
                    // The filter key is taken from column index 1 of the bound row and matched
                    // against 字段名 below.
                    string fieldName = ((DataRowView)this.listBoxAll.SelectedItems[i]).Row[1].ToString();
                    // Example: two picks with keys a_1 and b_1 give 'a_1','b_1', and the trailing
                    // comma is cut off next.
                    nameList = nameList + "'" + fieldName + "',";
                }
                if (nameList != string.Empty)
                {
                    nameList = nameList.Substring(0, nameList.Length - 1);
                }
                // Matches rows by key rather than by list position, so the rows found are the
                // actual dataTableALL rows that can be removed.
                DataRow[] dr1 = dataTableALL.Select("字段名 in (" + nameList + ")");
                foreach (DataRow dr in dr1)
                {
                    dataTable.Rows.Add(dr.ItemArray);//添加到选中表
                    // Removing a row from the bound table also drops it from listBoxAll straight
                    // away. This table is not re-sorted, because removing rows keeps the remaining
                    // order.
                    dataTableALL.Rows.Remove(dr);//移除所在的临时表
                    dataTableALL.AcceptChanges();
                }

                DataRow[] drow = dataTable.Select("", " 字段名 ASC ");
                dttemp.Rows.Clear();
                foreach (DataRow dr in drow)
                {
                    dttemp.ImportRow(dr);
                }
                dataTable.Rows.Clear();
                dataTable = dttemp.Copy();

                this.listBoxLocal.DataSource = dataTable;
                this.listBoxLocal.DisplayMember = "字段中文名";
                this.listBoxLocal.ValueMember = "字段名";
            }
            else
            {
                MessageBox.Show("没有可选择的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //多条移除
        private void btn多条移除_Click(object sender, EventArgs e)
        {
            if (this.listBoxLocal.SelectedItems.Count > 0)
            {
                string nameList = string.Empty;
                for (int i = 0; i < this.listBoxLocal.SelectedItems.Count; i++)
                {
                    string fieldName = ((DataRowView)this.listBoxLocal.SelectedItems[i]).Row[1].ToString();
                    nameList = nameList + "'" + fieldName + "',";
                }
                if (nameList != string.Empty)
                {
                    nameList = nameList.Substring(0, nameList.Length - 1);
                }
                DataRow[] dr1 = dataTable.Select("字段名 in (" + nameList + ")");
                foreach (DataRow dr in dr1)
                {
                    dataTableALL.Rows.Add(dr.ItemArray);//移除到考选择表
                    dataTable.Rows.Remove(dr);//移除所在表
                    dataTable.AcceptChanges();//AcceptChanges方法，从表中移除被DataSet.Remove标记作为删除行。
                }
                // Rebinding refreshes listBoxLocal after its rows have been removed.
                this.listBoxLocal.DataSource = dataTable;
                this.listBoxLocal.DisplayMember = "字段中文名";
                this.listBoxLocal.ValueMember = "字段名";

                DataRow[] drow = dataTableALL.Select("", " 字段名 ASC ");
                dttemp.Rows.Clear();
                foreach (DataRow dr in drow)
                {
                    dttemp.ImportRow(dr);
                }
                dataTableALL.Rows.Clear();
                // The new table is no longer UNITDataSet.UNIT, so listBoxAll is pointed at it on
                // the next line.
                dataTableALL = dttemp.Copy();

                this.listBoxAll.DataSource = dataTableALL;

            }
            else
            {
                MessageBox.Show("没有可移除的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //全部移除
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            // The check is on the list box items, but every row is then taken from dataTable,
            // which is the source bound to that list.
            if (this.listBoxLocal.Items.Count > 0)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    dataTableALL.Rows.Add(dr.ItemArray);
                    dataTableALL.AcceptChanges();
                }
                dataTable.Clear();
                this.listBoxLocal.DataSource = dataTable;
                this.listBoxLocal.DisplayMember = "字段中文名";
                this.listBoxLocal.ValueMember = "字段名";

                DataRow[] drow = dataTableALL.Select("", " 字段名 ASC ");
                dttemp.Rows.Clear();
                foreach (DataRow dr in drow)
                {
                    dttemp.ImportRow(dr);
                }
                dataTableALL.Rows.Clear();
                dataTableALL = dttemp.Copy();
                this.listBoxAll.DataSource = dataTableALL;
            }
            else
            {
                MessageBox.Show("没有可移除的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        //重要代码
        //确定
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Both outputs are reset first, so an empty selection leaves them as empty strings.
            Sqlnone = string.Empty;
            Sqlsum = string.Empty;
            if (dataTable.Rows.Count > 0)
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // Each row adds "字段名 as [中文名(单位)],". For example, a_1 with 件数 and 件 gives "a_1
                    // as [件数(件)]" after the last comma is trimmed, and Sqlsum gives "sum(a_1) as
                    // [件数(件)]".
                    Sqlnone = Sqlnone + dataTable.Rows[i]["字段名"].ToString() + " as [" +
                       dataTable.Rows[i]["字段中文名"].ToString() + "(" + dataTable.Rows[i]["单位"].ToString() + ")],";
                    Sqlsum = Sqlsum + "sum(" + dataTable.Rows[i]["字段名"].ToString() + ") as [" +
                        dataTable.Rows[i]["字段中文名"].ToString() + "(" + dataTable.Rows[i]["单位"].ToString() + ")],";
                }
                Sqlnone = Sqlnone.Substring(0, Sqlnone.Length - 1);
                Sqlsum = Sqlsum.Substring(0, Sqlsum.Length - 1);
                // With only 政协提案 checked, every "_1" anywhere in the text becomes "_2". With only
                // 人大建议 checked, or neither, the strings stay as built.
                if (this.checkBox政协提案.Checked == true && this.checkBox人大建议.Checked == false)//选中提案
                {
                    Sqlnone = Sqlnone.Replace("_1", "_2");
                    Sqlsum = Sqlsum.Replace("_1", "_2");
                }
                else if (this.checkBox政协提案.Checked == true && this.checkBox人大建议.Checked == true)
                {//选中提案和建议
                    // With both checked, the lists are doubled: "a_1 as [件数(件)]" becomes "a_1 as
                    // [件数人大建议(件)],a_2 as [件数政协提案(件)]". Only labels that contain "(件)" get the
                    // prefixes.
                    string 政协提案none = Sqlnone.Replace("_1", "_2").Replace("(件)", "政协提案(件)");
                    string 政协提案sum = Sqlsum.Replace("_1", "_2").Replace("(件)", "政协提案(件)");
                    Sqlnone = Sqlnone.Replace("(件)", "人大建议(件)") + "," + 政协提案none;
                    Sqlsum = Sqlsum.Replace("(件)", "人大建议(件)") + "," + 政协提案sum;
                }
            }
        }
        #endregion
    }
}
