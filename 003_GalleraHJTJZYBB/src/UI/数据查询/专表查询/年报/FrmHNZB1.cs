/*
 * Shows the HNZB1 annual table for one area and year, either as raw rows or summed one level down
 * (national to provinces, province to cities, city to counties). The constructor points the three
 * table adapters at Program.NBGxConString, takes the area code and year from NAreaRules, builds a
 * starting filter and sets the radio buttons. The query button and every radio button share
 * btn_查询_Click. It rereads the area from the selected tree node and the year from the numeric box,
 * rebuilds WhereClause and calls Query. The field dialog writes the column lists sqlnone and
 * sqlsum that both query builders read. Export runs the adapter's saved SQL through ConvertoExcel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB;


namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class FrmHNZB1 : Form
    {
        /// <summary>
        /// Area codes and the year are held as strings and converted with Convert.ToInt32 where
        /// used, so a non-numeric year throws FormatException there.
        /// </summary>
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;
        public FrmHNZB1()
        {
            this.InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter( );
            this.代码表DataSet = new 代码表DataSet( );
            this.UNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter( );
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter( );
            this.HNZB1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HC101 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC101.ToString( );
            this.HC102 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC102.ToString( );
            this.ND = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.ND.ToString( );
            // This filter is used only by the first Query in FrmHNZB1_Load, which runs before any
            // tree node exists; btn_查询_Click rebuilds it afterwards.
            this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.NDHC101原表查询(Convert.ToInt32( this.ND ), this.HC101) + " ";
            this.setquerytype( this.HC101 );
        }
        internal string HC101
        {
            get => this._HC101;
            set => this._HC101 = value;
        }
        internal string HC102
        {
            get => this._HC102;
            set => this._HC102 = value;
        }
        internal string ND
        {
            get => this._ND;
            set => this._ND = value;
        }
        internal string WhereClause
        {
            get => this._WhereClause;
            set => this._WhereClause = value;
        }
        private void loadTreeView( )
        {
            this.HC11TableAdapter.Fill(this.代码表DataSet.HC11);//填充地区表
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.load(this.HC101, this.treeViewHC11, this.代码表DataSet.HC11);
        }
        private void Query( )
        {
            if (this.radioButton原表.Checked)
            {
                this.getQuerytable原表( );
            }
            else
            {
                this.getQuerytable( );
            }
            this.HNZB1DGV.DataSource = null;
            // Resetting DataSource to null first makes the grid rebuild its columns even when
            // tbHNZB1 is the same object with a different column set.
            this.HNZB1DGV.DataSource = this.tbHNZB1;
            if (this.HNZB1DGV.DataSource != null)
                this.HNZB1DGV.Columns[1].Visible = false;
            this.rowcount = this.tbHNZB1.Rows.Count;
            this.setstate(this.rowcount);
        }
        //判断是否显示导出按钮
        private void setstate(int count)
        {
            if (count == 0)
            {
                this.btn_导出数据.Enabled = false;
            }
            else
            {
                this.btn_导出数据.Enabled = true;
            }

        }
        private DataTable tbHNZB1 = new DataTable( );
        private string strSingle = string.Empty;
        /// <summary>
        /// Picks the adapter call from the shape of the six-character area code, checked in the
        /// same order as setquerytype: "100000" is national, "110000" (last four zero) is
        /// provincial, "110100" (last two zero) is city level, anything else is county. A code
        /// shorter than six characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        private void getQuerytable( )
        {
            // An empty sqlnone or sqlsum means no field selection is in effect, so both lists are
            // reset to all 27 columns. The plain and summed lists must name the same columns with
            // the same Chinese headers, in the same order.
            if (sqlnone == string.Empty || sqlsum == string.Empty)
            {
                sqlsum = " sum(HNZB101_1) as [总计(件)],sum(HNZB102_1) as [环境经济(件)],sum(HNZB103_1) as [规划投资(件)],sum(HNZB104_1) as [循环经济(件)],sum(HNZB105_1) as [环境统计(件)],sum(HNZB106_1) as [政策法规(件)],sum(HNZB107_1) as [环境政策(件)],sum(HNZB108_1) as [法制建设(件)],sum(HNZB109_1) as [环境标准(件)],sum(HNZB110_1) as [生态保护(件)],sum(HNZB111_1) as [生态建设(件)],sum(HNZB112_1) as [自然保护区(件)],sum(HNZB113_1) as [农业与农村(件)],sum(HNZB114_1) as [环境管理(件)],sum(HNZB115_1) as [污染防治(件)],sum(HNZB116_1) as [流域与区域环境(件)],sum(HNZB117_1) as [环境执法(件)],sum(HNZB118_1) as [安全与应急(件)],sum(HNZB119_1) as [体制建设(件)],sum(HNZB120_1) as [核安全与辐射管理(件)],sum(HNZB121_1) as [核安全(件)],sum(HNZB122_1) as [核废物管理(件)],sum(HNZB123_1) as [辐射管理(件)],sum(HNZB124_1) as [宣传教育(件)],sum(HNZB125_1) as [其它(件)],sum(HNZB126_1) as [已办理数(件)],sum(HNZB127_1) as [已办理完毕数(件)] ";
                sqlnone =" HNZB101_1 as [总计(件)],HNZB102_1 as [环境经济(件)],HNZB103_1 as [规划投资(件)],HNZB104_1 as [循环经济(件)],HNZB105_1 as [环境统计(件)],HNZB106_1 as [政策法规(件)],HNZB107_1 as [环境政策(件)],HNZB108_1 as [法制建设(件)],HNZB109_1 as [环境标准(件)],HNZB110_1 as [生态保护(件)],HNZB111_1 as [生态建设(件)],HNZB112_1 as [自然保护区(件)],HNZB113_1 as [农业与农村(件)],HNZB114_1 as [环境管理(件)],HNZB115_1 as [污染防治(件)],HNZB116_1 as [流域与区域环境(件)],HNZB117_1 as [环境执法(件)],HNZB118_1 as [安全与应急(件)],HNZB119_1 as [体制建设(件)],HNZB120_1 as [核安全与辐射管理(件)],HNZB121_1 as [核安全(件)],HNZB122_1 as [核废物管理(件)],HNZB123_1 as [辐射管理(件)],HNZB124_1 as [宣传教育(件)],HNZB125_1 as [其它(件)],HNZB126_1 as [已办理数(件)],HNZB127_1 as [已办理完毕数(件)] ";
            }
            if (sqlnone != string.Empty && sqlsum != string.Empty)
            {
                 if (HC101 == "100000")
                {
                     // The national and provincial calls build their own filter from the year and
                     // code; the city and county calls reuse WhereClause instead.
                     tbHNZB1 = HNZB1TableAdapter.FillAsChinese国家(Convert.ToInt32(ND), HC101, sqlnone, sqlsum );
               }
                 else if (HC101.Substring(2, 4) == "0000")
                 {
                     tbHNZB1 = HNZB1TableAdapter.FillAsChinese省级(Convert.ToInt32(ND), HC101, sqlnone, sqlsum );
                 }
                 else if (HC101.Substring(4, 2) == "00")
                 {
                     tbHNZB1 = HNZB1TableAdapter.FillAsChinese市级(WhereClause,sqlnone , sqlsum);
                 }
                 else
                 {
                     // The county call takes only the plain column list, so sqlsum is not used on
                     // this path.
                     tbHNZB1 = HNZB1TableAdapter.FillAsChinese区县(WhereClause,sqlnone  );
                 } 
            }
              
        } 
        /// <summary>
        /// Raw rows need only the plain column list. If this fills sqlnone while sqlsum stays
        /// empty, a later summed query sees the empty sqlsum and resets both lists to all 27
        /// columns.
        /// </summary>
        private void getQuerytable原表( )
        {
            if ( sqlnone==string.Empty )
            {
                sqlnone = " HNZB101_1 as [总计(件)],HNZB102_1 as [环境经济(件)],HNZB103_1 as [规划投资(件)],HNZB104_1 as [循环经济(件)],HNZB105_1 as [环境统计(件)],HNZB106_1 as [政策法规(件)],HNZB107_1 as [环境政策(件)],HNZB108_1 as [法制建设(件)],HNZB109_1 as [环境标准(件)],HNZB110_1 as [生态保护(件)],HNZB111_1 as [生态建设(件)],HNZB112_1 as [自然保护区(件)],HNZB113_1 as [农业与农村(件)],HNZB114_1 as [环境管理(件)],HNZB115_1 as [污染防治(件)],HNZB116_1 as [流域与区域环境(件)],HNZB117_1 as [环境执法(件)],HNZB118_1 as [安全与应急(件)],HNZB119_1 as [体制建设(件)],HNZB120_1 as [核安全与辐射管理(件)],HNZB121_1 as [核安全(件)],HNZB122_1 as [核废物管理(件)],HNZB123_1 as [辐射管理(件)],HNZB124_1 as [宣传教育(件)],HNZB125_1 as [其它(件)],HNZB126_1 as [已办理数(件)],HNZB127_1 as [已办理完毕数(件)] ";
            }
            
             if ( sqlnone!=string.Empty )
             {
                 tbHNZB1 = HNZB1TableAdapter.FillSingleFieldAsChinese原表(sqlnone, WhereClause);
             }
            
        }
        /// <summary>
        /// Enables 原表 plus the single summary level just below the area and checks that summary. A
        /// county code leaves only 原表 available. This only changes the buttons; no query runs here.
        /// </summary>
        private void setquerytype(string hc101)//根据地区代码设置查询类型
        {
            if (hc101 == "100000")
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton省份.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Checked = true;
            }
            else if (hc101.Substring(2, 4) == "0000")
            {
                this.radioButton地市.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton原表.Enabled = true;
                this.radioButton省份.Enabled = false;
                this.radioButton地市.Checked = true;
            }
            else if (hc101.Substring(4, 2) == "00")
            {
                this.radioButton县区.Enabled = true;
                this.radioButton原表.Enabled = true;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton县区.Checked = true;
            }
            else
            {
                this.radioButton原表.Enabled = true;
                this.radioButton县区.Enabled = false;
                this.radioButton地市.Enabled = false;
                this.radioButton省份.Enabled = false;
                this.radioButton原表.Checked = true;
            }
        }
        private void radioButtonQuery( )
        {
            // Passes null for sender and args; the handler reads neither.
            this.btn_查询_Click(null, null );
        }
        #region 控件事件函数
        //加载窗体
        private void FrmHNZB1_Load(object sender, EventArgs e)
        {
            // The numeric box allows values up to 3000, so a year above that throws when assigned.
            HJ1001NumericUpDown.Value = Convert.ToInt32( this.ND );
            // Runs before the tree is loaded, using the filter the constructor built.
            this.Query( );

            this.loadTreeView( );
            // Selecting the first node raises AfterSelect, which resets HC101 and the radio
            // buttons from that node's Tag. Nodes[0] throws if the area table filled no nodes.
            this.treeViewHC11.SelectedNode = this.treeViewHC11.Nodes[0];
         
        }
        //退出按钮
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close( );
        }
        //查询
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Needs a selected node whose Tag holds the area code; with no selection this throws
            // NullReferenceException.
            this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            this.ND = this.HJ1001NumericUpDown.Value.ToString();
            if ( this.radioButton原表.Checked)
            {
                this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetALLUnderlingConditon(this.HC101, this.ND);
            }
            else
            {
                this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.NDHC101原表查询(Convert.ToInt32( this.ND ), this.HC101);
            }
            this.Query( );
        }
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // The connection string must be set before InsertTable and DropTable run against
            // ConvertoExcel.
            Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.ConString = Gallera.HJTJ.ZYBB.Program.NBGxConString;
            // These three statements are read from the adapter as left by its most recent fill;
            // each is run only if non-empty, in create-then-insert order.
            string creatstr = HNZB1TableAdapter.creatstr;
            string insertstr1 = HNZB1TableAdapter.insertstr1;
            string insertstr2 = HNZB1TableAdapter.insertstr2;
            if (creatstr!=string.Empty )
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(creatstr);
            }
            if (insertstr1 != string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insertstr1);
            }
            if (insertstr2!=string.Empty)
            {
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.InsertTable(insertstr2);
            }
            if (this.HNZB1DGV.RowCount!=0)
            {
                // Colons and slashes from the current timestamp are replaced with dashes because
                // neither can appear in a file name.
                Gallera.HJTJ.ZYBB.BusinessRules.DataExchangeRules.exportDatatoexcel(" HNZB1 ", this.连接串select, this.连接串where, Program.NBPath, "环年专办1表查询结果" + DateTime.Now.ToString( ).Replace(":", "-").Replace("/", "-"));
                // The table is dropped only after a successful export path. When the grid is empty
                // the earlier statements have still run.
                Gallera.HJTJ.ZYBB.DataBase.NB.ConvertoExcel.DropTable();
            }
            else
            {
                MessageBox.Show("没有数据可以导出", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Set by Query from the result row count and used to enable or disable the export button.
        /// </summary>
        public int rowcount = 0;
        /// <summary>
        /// Column lists shared with getQuerytable and getQuerytable原表. Empty means no field choice
        /// is in effect, so the full list is used.
        /// </summary>
        private string sqlnone=string.Empty;
        private string sqlsum = string.Empty;
        private void btn选择字段_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before the dialog opens, so cancelling it returns the next
            // query to all columns.
            sqlnone=string.Empty ;
            sqlsum=string.Empty ;
            Frm选择字段HNZB1 frm = new Frm选择字段HNZB1();
            // Offers only HNZB1 fields whose type starts with 'n' and whose unit is not one of the
            // listed time or format units.
            frm.Sqlwhere = " where 表名='HNZB1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            DialogResult result = frm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                sqlnone = frm.Sqlnone;
                sqlsum = frm.Sqlsum;
            }
            
        }
        // 通过选择不同的地区改变单选框的选中状况
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only records the new area and adjusts the radio buttons; the grid keeps its old
            // result until a query runs.
            this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString( );
            this.setquerytype(this.HC101);
        }
        #endregion
    }
}
