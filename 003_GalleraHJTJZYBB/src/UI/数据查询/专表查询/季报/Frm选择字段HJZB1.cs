/*
 * A modal Windows Forms dialog turns a user's pick of quarterly indicators and contact channels
 * into SQL select-list fragments. On load, a fixed set of indicator rows is put into one table and
 * a second table with the same columns is bound to the other list box. The four arrow buttons copy
 * rows between the two tables by Name, and the list boxes follow through data binding. Pressing OK
 * walks the selected rows in table order and builds a plain list and a summed list. It then
 * rewrites each list for the checked channels, and the caller reads the result through the public
 * properties once the dialog closes.
 */
namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
    using Gallera.HJTJ.ZYBB.DataBase.NB;
    using UNITDataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    /// <summary>
    /// This dialog lets the user pick quarterly complaint indicators and channels. It exposes the
    /// resulting select lists through Sqlnone and Sqlsum.
    /// </summary>
    public class Frm选择字段HJZB1 : Form
    {
        private IContainer components = null;
        private Panel panel3;
        private Button btn确定;
        private Button btn退出;
        private Panel panel2;
        private Label label2;
        private ListBox listBoxLocal;
        private Panel panel1;
        private Label label1;
        private ListBox listBoxAll;
        private Panel panel4;
        private Button btn全部移除;
        private Button btn多条移除;
        private Button btn多条增加;
        private Button btn全部增加;
        private GroupBox groupBox1;
        private CheckBox checkBox电话;
        private CheckBox checkBox来信;
        private CheckBox checkBox电子邮件;
        /// <summary>
        /// Starts as an empty string, so Sqlsum reads as empty before OK is pressed.
        /// </summary>
        private string sqlsum = string.Empty;
        private string sqlwhere = string.Empty;
        private UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
        private UNITDataSet UNITDataSet;
        private DataTable dataTableALL;// 用来装载所有指标字段
        private DataTable dttemp;
        /// <summary>
        /// Holds the indicators not yet chosen. It is the data source of listBoxAll and gets its
        /// columns from LoadDatatableAll.
        /// </summary>
        private DataTable TbAllFields = new DataTable();
        /// <summary>
        /// This initial instance is replaced in the Load handler by a clone of TbAllFields. Only
        /// the replacement is ever bound or filled.
        /// </summary>
        private DataTable TbSelectedFields = new DataTable();
        /// <summary>
        /// Has no initializer, unlike sqlsum, so Sqlnone returns null until the OK handler runs.
        /// </summary>
        private string sqlnone;

        /// <summary>
        /// Builds the controls first. The indicator tables stay empty until the Load event, so
        /// nothing here depends on them.
        /// </summary>
        public Frm选择字段HJZB1()
        {
            this.InitializeComponent();
            this.UNITTableAdapter = new UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNITDataSet = new UNITDataSet();
            // The table adapter's connection is pointed at the shared NB connection string before
            // any use.
            this.UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.dataTableALL = new DataTable();
            this.dttemp = new DataTable();
        }

        /// <summary>
        /// Moves every highlighted row of the selected list back to the available list. The names
        /// are joined into a quoted, comma-separated list for a DataTable filter. Selecting 水污染 and
        /// 噪声污染 gives "'水污染','噪声污染'" and the filter "Name in ('水污染','噪声污染')".
        /// </summary>
        private void btn多条移除_Click(object sender, EventArgs e)
        {
            string nameList = string.Empty;
            for (int i = 0; i < this.listBoxLocal.SelectedItems.Count; i++)
            {
                // Items are DataRowView objects because the list box is bound to a DataTable. The
                // cast depends on that binding.
                string name = ((DataRowView)this.listBoxLocal.SelectedItems[i]).Row["Name"].ToString();
                nameList = nameList + "'" + name + "',";
            }
            // An empty list means nothing was highlighted, and the handler returns before building
            // a filter. Otherwise the last character, the trailing comma, is cut off.
            if (nameList != string.Empty)
            {
                nameList = nameList.Substring(0, nameList.Length - 1);
            }
            else
            {
                return;
            }
            // The matching rows are gathered into an array before anything is removed. This lets
            // the loop below delete from the table without changing what it is iterating.
            DataRow[] rows = this.TbSelectedFields.Select("Name in (" + nameList + ")");
            foreach (DataRow row in rows)
            {
                // ItemArray copies the values into a new row. A DataRow cannot be added to a
                // second table, and the source row is removed right after.
                this.TbAllFields.Rows.Add(row.ItemArray);
                this.TbSelectedFields.Rows.Remove(row);
                this.TbSelectedFields.AcceptChanges();
            }
        }

        /// <summary>
        /// Same steps as the remove handler in the other direction. A name that appears in several
        /// rows would move all of them, because the match is by Name, not ID.
        /// </summary>
        private void btn多条增加_Click(object sender, EventArgs e)
        {
            string nameList = string.Empty;
            for (int i = 0; i < this.listBoxAll.SelectedItems.Count; i++)
            {
                string name = ((DataRowView)this.listBoxAll.SelectedItems[i]).Row["Name"].ToString();
                nameList = nameList + "'" + name + "',";
            }
            if (nameList != string.Empty)
            {
                nameList = nameList.Substring(0, nameList.Length - 1);
            }
            else
            {
                return;
            }
            // This mirrors the remove handler, moving rows from the available table to the
            // selected table by Name.
            DataRow[] rows = this.TbAllFields.Select("Name in (" + nameList + ")");
            foreach (DataRow row in rows)
            {
                this.TbSelectedFields.Rows.Add(row.ItemArray);
                this.TbAllFields.Rows.Remove(row);
                this.TbAllFields.AcceptChanges();
            }
        }

        /// <summary>
        /// This button has DialogResult.OK, so the dialog closes after this handler returns. The
        /// caller reads Sqlnone and Sqlsum for the report query.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Both lists are reset first so that pressing OK again rebuilds them instead of
            // appending to the previous result.
            this.Sqlnone = string.Empty;
            this.Sqlsum = string.Empty;
            // With no selected rows, both properties stay empty strings and none of the channel
            // rewriting runs.
            if(this.TbSelectedFields.Rows.Count > 0)
            {
                for (int i = 0; i < TbSelectedFields.Rows.Count; i++)
                {

                    // Sqlnone is a plain select list. Sqlsum wraps the same columns in sum() under
                    // the same alias, so a grouped query and an ungrouped query show matching
                    // headers.
                    this.Sqlnone = this.Sqlnone + this.TbSelectedFields.Rows[i]["ID"].ToString() + " as [类别：" + TbSelectedFields.Rows[i]["Name"].ToString() + this.TbSelectedFields.Rows[i]["Unit"].ToString() + "],";
                    // For the row HJZB103_0, 水污染, （件）, one pass appends "HJZB103_0 as
                    // [类别：水污染（件）]," to Sqlnone and "sum(HJZB103_0) as [类别：水污染（件）]," to Sqlsum.
                    this.Sqlsum = this.Sqlsum + "sum(" + this.TbSelectedFields.Rows[i]["ID"].ToString() + ") as [类别：" + this.TbSelectedFields.Rows[i]["Name"].ToString() + this.TbSelectedFields.Rows[i]["Unit"].ToString() + "],";

                }

                // This drops the trailing comma left by the loop. The Rows.Count guard above keeps
                // Substring from running on an empty string. With nothing selected, both lists
                // stay empty.
                this.Sqlnone = this.Sqlnone.Substring(0, this.Sqlnone.Length - 1);
                this.Sqlsum = this.Sqlsum.Substring(0, this.Sqlsum.Length - 1);
                // Every ID ends in "_0", which stands for the generic channel. Each branch swaps
                // that suffix for the channel's suffix and swaps the alias prefix 类别 for the
                // channel name. With letter checked, "HJZB103_0 as [类别：水污染（件）]" becomes "HJZB103_1
                // as [来信：水污染（件）]". The names and units are Chinese text, so "_0" only matches the
                // ID suffix.
                if (this.checkBox来信.Checked == true && this.checkBox电子邮件.Checked == false && this.checkBox电话.Checked == false)
                {
                    this.Sqlnone = this.Sqlnone.Replace("_0", "_1");
                    this.Sqlsum = this.Sqlsum.Replace("_0", "_1");
                    this.Sqlnone = this.Sqlnone.Replace("类别", "来信");
                    this.Sqlsum = this.Sqlsum.Replace("类别", "来信");
                }
                else if (this.checkBox来信.Checked == false && this.checkBox电子邮件.Checked == true && this.checkBox电话.Checked == false)
                {
                    this.Sqlnone = this.Sqlnone.Replace("_0", "_2");
                    this.Sqlsum = this.Sqlsum.Replace("_0", "_2");
                    this.Sqlnone = this.Sqlnone.Replace("类别", "电子邮件");
                    this.Sqlsum = this.Sqlsum.Replace("类别", "电子邮件");
                }
                else if (this.checkBox来信.Checked == false && this.checkBox电子邮件.Checked == false && this.checkBox电话.Checked == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("_0", "_3");
                    this.Sqlsum = this.Sqlsum.Replace("_0", "_3");
                    this.Sqlnone = this.Sqlnone.Replace("类别", "电话");
                    this.Sqlsum = this.Sqlsum.Replace("类别", "电话");
                }
                else if (this.checkBox来信.Checked == true && this.checkBox电子邮件.Checked == true && this.checkBox电话.Checked == false)
                {
                    // Each channel copy is built from the untouched single-channel list, not from
                    // the other copy. Copies are joined with " , " in the fixed order letter,
                    // e-mail, phone, so with two channels the column count doubles.
                    string strnone1 = this.Sqlnone.Replace("_0", "_1");
                    string strsum1 = this.Sqlsum.Replace("_0", "_1");
                    strnone1 = strnone1.Replace("类别", "来信");
                    strsum1 = strsum1.Replace("类别", "来信");

                    string strnone2 = this.Sqlnone.Replace("_0", "_2");
                    string strsum2 = this.Sqlsum.Replace("_0", "_2");
                    strnone2 = strnone2.Replace("类别", "电子邮件");
                    strsum2 = strsum2.Replace("类别", "电子邮件");
                    // With only 水污染 selected, this gives "HJZB103_1 as [来信：水污染（件）] , HJZB103_2 as
                    // [电子邮件：水污染（件）]". Sqlsum has the same shape, with each ID inside sum().
                    this.Sqlnone = strnone1 + " , " + strnone2;
                    this.Sqlsum = strsum1 + " , " + strsum2;
                }
                else if (this.checkBox来信.Checked == true && this.checkBox电子邮件.Checked == false && this.checkBox电话.Checked == true)
                {
                    string strnone1 = this.Sqlnone.Replace("_0", "_1");
                    string strsum1 = this.Sqlsum.Replace("_0", "_1");
                    strnone1 = strnone1.Replace("类别", "来信");
                    strsum1 = strsum1.Replace("类别", "来信");

                    string strnone3 = this.Sqlnone.Replace("_0", "_3");
                    string strsum3 = this.Sqlsum.Replace("_0", "_3");
                    strnone3 = strnone3.Replace("类别", "电话");
                    strsum3 = strsum3.Replace("类别", "电话");

                    // Letter and phone are joined here, and the e-mail suffix "_2" does not appear
                    // in the result.
                    this.Sqlnone = strnone1 + " , " + strnone3;
                    this.Sqlsum = strsum1 + " , " + strsum3;
                }
                else if (this.checkBox来信.Checked == false && this.checkBox电子邮件.Checked == true && this.checkBox电话.Checked == true)
                {
                    string strnone2 = this.Sqlnone.Replace("_0", "_2");
                    string strsum2 = this.Sqlsum.Replace("_0", "_2");
                    strnone2 = strnone2.Replace("类别", "电子邮件");
                    strsum2 = strsum2.Replace("类别", "电子邮件");

                    string strnone3 = this.Sqlnone.Replace("_0", "_3");
                    string strsum3 = this.Sqlsum.Replace("_0", "_3");
                    strnone3 = strnone3.Replace("类别", "电话");
                    strsum3 = strsum3.Replace("类别", "电话");

                    // E-mail comes before phone, which keeps the fixed channel order used by the
                    // other branches.
                    this.Sqlnone = strnone2 + " , " + strnone3;
                    this.Sqlsum = strsum2 + " , " + strsum3;
                }
                else if (this.checkBox来信.Checked == true && this.checkBox电子邮件.Checked == true && this.checkBox电话.Checked == true)
                {
                    string strnone1 = this.Sqlnone.Replace("_0", "_1");
                    string strsum1 = this.Sqlsum.Replace("_0", "_1");
                    strnone1 = strnone1.Replace("类别", "来信");
                    strsum1 = strsum1.Replace("类别", "来信");

                    string strnone2 = this.Sqlnone.Replace("_0", "_2");
                    string strsum2 = this.Sqlsum.Replace("_0", "_2");
                    strnone2 = strnone2.Replace("类别", "电子邮件");
                    strsum2 = strsum2.Replace("类别", "电子邮件");

                    string strnone3 = this.Sqlnone.Replace("_0", "_3");
                    string strsum3 = this.Sqlsum.Replace("_0", "_3");
                    strnone3 = strnone3.Replace("类别", "电话");
                    strsum3 = strsum3.Replace("类别", "电话");

                    // With all three channels, each selected indicator appears three times, so the
                    // column count is three times the number of selected rows.
                    this.Sqlnone = strnone1 + " , " + strnone2 + " , " + strnone3;
                    this.Sqlsum = strsum1 + " , " + strsum2 + " , " + strsum3;
                }

            }
        }

        /// <summary>
        /// Copies every selected row back to the end of the available table and then empties the
        /// selected table. Both list boxes update through their bindings.
        /// </summary>
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            // The table is cleared only after the loop. Clearing inside the loop would change the
            // collection being enumerated.
            foreach (DataRow row in this.TbSelectedFields.Rows)
            {
                this.TbAllFields.Rows.Add(row.ItemArray);
                this.TbAllFields.AcceptChanges();
            }
            this.TbSelectedFields.Clear();
        }

        /// <summary>
        /// The reverse of the handler above. Afterwards the available list is empty and every
        /// indicator is in the selected list, after any rows that were already there.
        /// </summary>
        private void btn全部增加_Click(object sender, EventArgs e)
        {
            // Moved rows are appended at the end of the target table, so list order follows the
            // order of the moves, not the original order.
            foreach (DataRow row in this.TbAllFields.Rows)
            {
                this.TbSelectedFields.Rows.Add(row.ItemArray);
                this.TbSelectedFields.AcceptChanges();
            }
            this.TbAllFields.Clear();
        }

        /// <summary>
        /// This button sets no DialogResult. A modal caller therefore sees Cancel, and Sqlnone and
        /// Sqlsum keep the values from the last OK press, if there was one.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Releases the designer container, if one was created, before the base Form disposes its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Frm选择字段HJZB1_Load(object sender, EventArgs e)
        {
            this.LoadDatatableAll();
            // Both list boxes are bound directly to their tables, so adding or removing rows
            // updates the lists without a manual refresh.
            this.listBoxAll.DataSource = this.TbAllFields;
            this.listBoxAll.DisplayMember = "Name";
            this.listBoxAll.ValueMember = "ID";
            // Clone copies only the columns. It must run after LoadDatatableAll so the selected
            // table gets the ID, Name and Unit schema, starting with no rows.
            this.TbSelectedFields = this.TbAllFields.Clone();
            // Binding a list box selects its first row by default. Setting -1 clears that, so ">"
            // moves nothing until the user highlights a row.
            this.listBoxAll.SelectedIndex = -1;
            this.listBoxLocal.SelectedIndex = -1;
            // The letter channel is checked by default, so OK gives "_1" columns unless the user
            // changes the channels.
            this.checkBox来信.Checked = true;
            // Binding happens after the Clone call because that call replaces the TbSelectedFields
            // object. Binding earlier would tie the list box to the discarded table.
            this.listBoxLocal.DataSource = this.TbSelectedFields;
            this.listBoxLocal.DisplayMember = "Name";
            this.listBoxLocal.ValueMember = "ID";
            
        }

        /// <summary>
        /// This must run only once per form. A second call would add the columns again and throw.
        /// Every ID must keep the "_0" suffix because btn确定_Click rewrites it by text replacement.
        /// </summary>
        private void LoadDatatableAll()
        {
            // Columns added by name alone have type string, so ID, Name and Unit all read back as
            // text for the filters and the string building.
            TbAllFields.Columns.Add("ID");
            TbAllFields.Columns.Add("Name");
            TbAllFields.Columns.Add("Unit");

            // Values are given in column order ID, Name, Unit. Row order here is the order the
            // available list shows and the order OK emits when all rows are moved at once.
            TbAllFields.Rows.Add("HJZB101_0", "合计", "（封）");
            TbAllFields.Rows.Add("HJZB102_0", "环境污染与生态环境破坏类", "（件）");
            TbAllFields.Rows.Add("HJZB103_0", "水污染", "（件）");
            TbAllFields.Rows.Add("HJZB104_0", "大气污染", "（万元）");
            TbAllFields.Rows.Add("HJZB105_0", "固体废物", "（件）");
            TbAllFields.Rows.Add("HJZB106_0", "噪声污染", "（件）");
            TbAllFields.Rows.Add("HJZB107_0", "危险化学品", "（件）");
            TbAllFields.Rows.Add("HJZB108_0", "放射性污染", "（件）");
            TbAllFields.Rows.Add("HJZB109_0", "电磁辐射", "（件）");
            TbAllFields.Rows.Add("HJZB110_0", "三产污染", "（件）");
            TbAllFields.Rows.Add("HJZB111_0", "生态破坏", "（件）");
            TbAllFields.Rows.Add("HJZB112_0", "畜养、农药化肥污染", "（件）");
            TbAllFields.Rows.Add("HJZB113_0", "其他", "（件）");
            TbAllFields.Rows.Add("HJZB114_0", "建设项目类", "（件）");
            TbAllFields.Rows.Add("HJZB115_0", "行业作风类", "（件）");
            TbAllFields.Rows.Add("HJZB116_0", "发明建议类", "（件）");
            TbAllFields.Rows.Add("HJZB117_0", "环境监测类", "（件）");
            TbAllFields.Rows.Add("HJZB118_0", "咨询类", "（件）");
            TbAllFields.Rows.Add("HJZB119_0", "其它", "（件）");
            TbAllFields.Rows.Add("HJZB120_0", "已处理数量", "（件）");
            TbAllFields.Rows.Add("HJZB121_0", "已办结数量", "（件）");
        }

        /// <summary>
        /// Lays out the available list on the left, the arrow buttons and channel check boxes in
        /// the middle, the selected list on the right, and the OK and exit bar along the bottom.
        /// Sizes and positions are in pixels. Both list boxes use MultiExtended selection, which is
        /// why the move handlers loop over SelectedItems. OK carries DialogResult.OK, so ShowDialog
        /// returns OK when it is pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new Panel();
            this.btn确定 = new Button();
            this.btn退出 = new Button();
            this.panel2 = new Panel();
            this.label2 = new Label();
            this.listBoxLocal = new ListBox();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.listBoxAll = new ListBox();
            this.panel4 = new Panel();
            this.btn全部移除 = new Button();
            this.btn多条移除 = new Button();
            this.btn多条增加 = new Button();
            this.btn全部增加 = new Button();
            this.groupBox1 = new GroupBox();
            this.checkBox电话 = new CheckBox();
            this.checkBox来信 = new CheckBox();
            this.checkBox电子邮件 = new CheckBox();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.panel3.BorderStyle = BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.btn确定);
            this.panel3.Controls.Add(this.btn退出);
            this.panel3.Location = new Point(-1, 0x1be);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x2a9, 0x25);
            this.panel3.TabIndex = 0x41;
            this.btn确定.DialogResult = DialogResult.OK;
            this.btn确定.Location = new Point(0xa4, 3);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new Size(0x52, 0x17);
            this.btn确定.TabIndex = 0x35;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click +=new EventHandler(this.btn确定_Click);
            this.btn退出.Location = new Point(0x1b1, 3);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new Size(0x52, 0x17);
            this.btn退出.TabIndex = 0x36;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click +=new EventHandler(this.btn退出_Click);
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.listBoxLocal);
            this.panel2.Location = new Point(0x1a1, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x107, 0x1bf);
            this.panel2.TabIndex = 0x40;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 0x16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x59, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "已选指标名称：";
            this.listBoxLocal.FormattingEnabled = true;
            this.listBoxLocal.ItemHeight = 12;
            this.listBoxLocal.Location = new Point(11, 0x29);
            this.listBoxLocal.Name = "listBoxLocal";
            this.listBoxLocal.SelectionMode = SelectionMode.MultiExtended;
            this.listBoxLocal.Size = new Size(0xee, 400);
            this.listBoxLocal.TabIndex = 0x31;
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.listBoxAll);
            this.panel1.Location = new Point(-2, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0xf9, 0x1bf);
            this.panel1.TabIndex = 0x3f;
            this.label1.Location = new Point(8, 0x12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x4f, 20);
            this.label1.TabIndex = 0x31;
            this.label1.Text = "指标名称：";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.listBoxAll.FormattingEnabled = true;
            this.listBoxAll.ItemHeight = 12;
            this.listBoxAll.Location = new Point(10, 0x29);
            this.listBoxAll.Name = "listBoxAll";
            this.listBoxAll.SelectionMode = SelectionMode.MultiExtended;
            this.listBoxAll.Size = new Size(0xe8, 400);
            this.listBoxAll.TabIndex = 0x30;
            this.panel4.BorderStyle = BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.btn全部移除);
            this.panel4.Controls.Add(this.btn多条移除);
            this.panel4.Controls.Add(this.btn多条增加);
            this.panel4.Controls.Add(this.btn全部增加);
            this.panel4.Controls.Add(this.groupBox1);
            this.panel4.Location = new Point(0xfd, -1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0xa4, 0x1bf);
            this.panel4.TabIndex = 0x42;
            this.btn全部移除.Location = new Point(40, 0x17b);
            this.btn全部移除.Name = "btn全部移除";
            this.btn全部移除.Size = new Size(0x52, 0x17);
            this.btn全部移除.TabIndex = 0x39;
            this.btn全部移除.Text = "<<";
            this.btn全部移除.UseVisualStyleBackColor = true;
            this.btn全部移除.Click +=new EventHandler(this.btn全部移除_Click);
            this.btn多条移除.Location = new Point(40, 0x144);
            this.btn多条移除.Name = "btn多条移除";
            this.btn多条移除.Size = new Size(0x52, 0x17);
            this.btn多条移除.TabIndex = 0x38;
            this.btn多条移除.Text = "<";
            this.btn多条移除.UseVisualStyleBackColor = true;
            this.btn多条移除.Click +=new EventHandler(this.btn多条移除_Click);
            this.btn多条增加.Location = new Point(40, 0x10d);
            this.btn多条增加.Name = "btn多条增加";
            this.btn多条增加.Size = new Size(0x52, 0x17);
            this.btn多条增加.TabIndex = 0x37;
            this.btn多条增加.Text = ">";
            this.btn多条增加.UseVisualStyleBackColor = true;
            this.btn多条增加.Click +=new EventHandler(this.btn多条增加_Click);
            this.btn全部增加.Location = new Point(40, 0xd6);
            this.btn全部增加.Name = "btn全部增加";
            this.btn全部增加.Size = new Size(0x52, 0x17);
            this.btn全部增加.TabIndex = 0x36;
            this.btn全部增加.Text = ">>";
            this.btn全部增加.UseVisualStyleBackColor = true;
            this.btn全部增加.Click +=new EventHandler(this.btn全部增加_Click);
            this.groupBox1.Controls.Add(this.checkBox电话);
            this.groupBox1.Controls.Add(this.checkBox来信);
            this.groupBox1.Controls.Add(this.checkBox电子邮件);
            this.groupBox1.Location = new Point(7, 0x23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x95, 0x8f);
            this.groupBox1.TabIndex = 0x35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "按分类选择指标";
            this.checkBox电话.AutoSize = true;
            this.checkBox电话.Location = new Point(7, 0x67);
            this.checkBox电话.Name = "checkBox电话";
            this.checkBox电话.Size = new Size(0x8a, 0x10);
            this.checkBox电话.TabIndex = 8;
            this.checkBox电话.Text = "电话（含12369热线）";
            this.checkBox电话.UseVisualStyleBackColor = true;
            this.checkBox来信.AutoSize = true;
            this.checkBox来信.Location = new Point(7, 0x21);
            this.checkBox来信.Name = "checkBox来信";
            this.checkBox来信.Size = new Size(0x6c, 0x10);
            this.checkBox来信.TabIndex = 6;
            this.checkBox来信.Text = "来信（含传真）";
            this.checkBox来信.UseVisualStyleBackColor = true;
            this.checkBox电子邮件.AutoSize = true;
            this.checkBox电子邮件.Location = new Point(7, 0x43);
            this.checkBox电子邮件.Name = "checkBox电子邮件";
            this.checkBox电子邮件.Size = new Size(0x48, 0x10);
            this.checkBox电子邮件.TabIndex = 7;
            this.checkBox电子邮件.Text = "电子邮件";
            this.checkBox电子邮件.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2a7, 0x1e2);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm选择字段HJZB1";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "选择字段";
            base.Load +=new EventHandler(this.Frm选择字段HJZB1_Load);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The plain select list built by the OK handler, with an alias on each column. It has a
        /// public setter, but the OK handler overwrites any value set from outside.
        /// </summary>
        public string Sqlnone
        {
            get
            {
                return this.sqlnone;
            }
            set
            {
                this.sqlnone = value;
            }
        }

        /// <summary>
        /// The summed form of the same columns, in the same order and with the same aliases as
        /// Sqlnone.
        /// </summary>
        public string Sqlsum
        {
            get
            {
                return this.sqlsum;
            }
            set
            {
                this.sqlsum = value;
            }
        }

        /// <summary>
        /// Nothing in this form writes this property, so it returns the empty string unless a
        /// caller assigns it.
        /// </summary>
        public string Sqlwhere
        {
            get
            {
                return this.sqlwhere;
            }
            set
            {
                this.sqlwhere = value;
            }
        }
    }
}
