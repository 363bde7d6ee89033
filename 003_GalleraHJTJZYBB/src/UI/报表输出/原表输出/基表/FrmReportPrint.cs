/*
 * Lets the user pick an area from a tree filled from the HC11 code table, a year and one of two
 * registers, then lists the matching projects and sends the chosen one to NDataPrint for output.
 * NDataPrint holds the shared state: the handlers write its HC101, HC102, ND, tableChoosed and ID,
 * and the print button sets its mode and calls the preview for the checked register. A tree
 * selection, a year change or a register switch each rebuild the WHERE text from the year and
 * HC101 and refill the list from the matching view. That refill clears ID until a project is
 * clicked again. The Load handler seeds all of these values from NAreaRules first.
 */
namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表
{
    using Gallera.HJTJ.ZYBB.BusinessRules;
    using Gallera.HJTJ.ZYBB.DataAccess;
    using Gallera.HJTJ.ZYBB.DataBase.NB;
    using 代码表DataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
    using ViewHNZPJ1_1DataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters;
    using ViewHNZPJ2ataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSetTableAdapters;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form for picking an area and year, listing the matching construction projects, and
    /// previewing or printing one of two registers through NDataPrint.
    /// </summary>
    public class FrmReportPrint : Form
    {
        private Button buttonCancel;
        private Button buttonPreview;
        private IContainer components = null;
        private 代码表DataSet hC11DataSet;
        private 代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label1;
        private Label label2;
        private ListBox listBox1;
        /// <summary>
        /// The one object every handler writes the chosen area, year, register and project ID into,
        /// and the object the output calls run on.
        /// </summary>
        private NDataPrint NDataPrint;
        private NumericUpDown numericUpDown1;
        private RadioButton RadioButtonHNZPJ1;
        private RadioButton RadioButtonHNZPJ2;
        private SplitContainer splitContainer1;
        private TextBox textBoxHC102;
        private TreeView treeViewHC11;
        private ViewHNZPJ1_1DataSet ViewHNZPJ1_1DataSet;
        private ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter;
        private BindingSource ViewHNZPJ1BindingSource1_1;
        private ViewHNZPJ2ataSet ViewHNZPJ2ataSet;
        private ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHNZPJ2TableAdapter;
        private BindingSource ViewHNZPJ2BindingSource;

        /// <summary>
        /// The designer code does not create the data sets, adapters or NDataPrint, so they are
        /// built here after InitializeComponent and pointed at Program.NBGxConString before any
        /// Fill runs.
        /// </summary>
        public FrmReportPrint()
        {
            this.InitializeComponent();
            this.ViewHNZPJ1_1DataSet = new ViewHNZPJ1_1DataSet();
            this.ViewHNZPJ1_1TableAdapter = new ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            this.ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.ViewHNZPJ1BindingSource1_1 = new BindingSource();
            this.ViewHNZPJ2ataSet = new ViewHNZPJ2ataSet();
            this.ViewHNZPJ2TableAdapter = new ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            this.ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.ViewHNZPJ2BindingSource = new BindingSource();
            this.hC11TableAdapter = new 代码表DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new 代码表DataSet();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.NDataPrint = new NDataPrint();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Despite its name this button is labelled as the print button; it calls the preview path
        /// for whichever register radio button is checked.
        /// </summary>
        private void buttonPreview_Click(object sender, EventArgs e)
        {
            // The mode is reset to 本级数据 before every output, so any other mode set on NDataPrint
            // elsewhere does not carry into this form.
            this.JudgeMode();
            // Any state other than HNZPJ1 checked, including neither button checked, takes the
            // HNZPJ2 path.
            if (this.RadioButtonHNZPJ1.Checked)
            {
                this.NDataPrint.ExcutePreviewHNZPJ1();
            }
            else
            {
                this.NDataPrint.ExcutePreviewHNZPJ2();
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            this.JudgeMode();
            if (this.RadioButtonHNZPJ1.Checked)
            {
                this.NDataPrint.ExcutePrintHNZPJ1();
            }
            else
            {
                this.NDataPrint.ExcutePrintHNZPJ2();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Order matters: the year is set first, then NDataPrint gets the area and year, and only
        /// then is HNZPJ1 checked, because that check fires CheckedChanged, which reloads the list
        /// from these values.
        /// </summary>
        private void FrmReportPrint_Load(object sender, EventArgs e)
        {
            this.loadTreeView();
            // Setting the value raises numericUpDown1_ValueChanged, which already loads the list
            // once before the area fields below are copied.
            this.numericUpDown1.Value = Convert.ToInt16(NAreaRules.ND.ToString());
            this.NDataPrint.HC101 = NAreaRules.HC101.ToString();
            this.NDataPrint.ND = NAreaRules.ND.ToString();
            this.NDataPrint.HC102 = NAreaRules.HC102.ToString();
            // If HNZPJ1 is already checked, no CheckedChanged fires; the load at the end of this
            // method still fills the list.
            this.RadioButtonHNZPJ1.Checked = true;
            // Runs after HC101 has been copied into NDataPrint above, because it reads that field
            // to decide whether the print button shows.
            this.JudgeHC101();
            // Single quotes in the area code are doubled so the literal stays closed inside the
            // SQL text. Example: a'b becomes 'a''b'.
            string whereClause = " where ND=" + NAreaRules.ND.ToString() + " and HC101='" + NAreaRules.HC101.Replace("'", "''") + "'";
            // Loads the HNZPJ1 view from the NAreaRules values directly; like every reload, it
            // leaves NDataPrint.ID null until a project is clicked.
            this.loadlistbox1(whereClause);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the handlers that drive the reloads. The
        /// year spinner's Maximum is built from int bits whose low word is 0x1388, which is 5000,
        /// and its minimum keeps the NumericUpDown default of 0.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmReportPrint));
            this.RadioButtonHNZPJ2 = new RadioButton();
            this.RadioButtonHNZPJ1 = new RadioButton();
            this.splitContainer1 = new SplitContainer();
            this.treeViewHC11 = new TreeView();
            this.listBox1 = new ListBox();
            this.groupBox2 = new GroupBox();
            this.numericUpDown1 = new NumericUpDown();
            this.label1 = new Label();
            this.textBoxHC102 = new TextBox();
            this.label2 = new Label();
            this.buttonCancel = new Button();
            this.buttonPreview = new Button();
            this.groupBox1 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.numericUpDown1.BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.RadioButtonHNZPJ2.AutoSize = true;
            this.RadioButtonHNZPJ2.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.RadioButtonHNZPJ2.Location = new Point(0x22, 0x4d);
            this.RadioButtonHNZPJ2.Name = "RadioButtonHNZPJ2";
            this.RadioButtonHNZPJ2.Size = new Size(0x14d, 0x12);
            this.RadioButtonHNZPJ2.TabIndex = 0x15;
            this.RadioButtonHNZPJ2.Text = "建设项目工程竣工环境保护“三同时”验收登记表";
            this.RadioButtonHNZPJ2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZPJ2.CheckedChanged += new EventHandler(this.RadioButtonHNZPJ2_CheckedChanged);
            this.RadioButtonHNZPJ1.AutoSize = true;
            this.RadioButtonHNZPJ1.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.RadioButtonHNZPJ1.ForeColor = SystemColors.ControlText;
            this.RadioButtonHNZPJ1.Location = new Point(0x22, 40);
            this.RadioButtonHNZPJ1.Name = "RadioButtonHNZPJ1";
            this.RadioButtonHNZPJ1.Size = new Size(0xcf, 0x12);
            this.RadioButtonHNZPJ1.TabIndex = 0x13;
            this.RadioButtonHNZPJ1.Text = "建设项目环境保护审批登记表";
            this.RadioButtonHNZPJ1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZPJ1.CheckedChanged += new EventHandler(this.RadioButtonHNZPJ1_CheckedChanged);
            this.splitContainer1.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.buttonCancel);
            this.splitContainer1.Panel2.Controls.Add(this.buttonPreview);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new Size(0x300, 0x1d4);
            this.splitContainer1.SplitterDistance = 0xbb;
            this.splitContainer1.TabIndex = 1;
            this.treeViewHC11.Dock = DockStyle.Fill;
            this.treeViewHC11.Font = new Font("宋体", 10.3f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.treeViewHC11.Location = new Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new Size(0xb9, 0x1d2);
            this.treeViewHC11.TabIndex = 1;
            this.treeViewHC11.AfterSelect += new TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            this.listBox1.Dock = DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new Point(3, 0x11);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(0x16b, 0x124);
            this.listBox1.TabIndex = 0x3b;
            this.listBox1.Click += new EventHandler(this.listBox1_Click);
            this.groupBox2.Controls.Add(this.numericUpDown1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBoxHC102);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new Point(0x180, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0xb5, 0xa9);
            this.groupBox2.TabIndex = 0x3a;
            this.groupBox2.TabStop = false;
            this.numericUpDown1.Location = new Point(0x3d, 0x2f);
            int[] bits = new int[4];
            bits[0] = 0x1388;
            this.numericUpDown1.Maximum = new decimal(bits);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(100, 0x15);
            this.numericUpDown1.TabIndex = 0x2e;
            this.numericUpDown1.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0x17, 0x33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x23, 14);
            this.label1.TabIndex = 0x2f;
            this.label1.Text = "年份";
            this.textBoxHC102.Location = new Point(0x3d, 0x5c);
            this.textBoxHC102.Name = "textBoxHC102";
            this.textBoxHC102.Size = new Size(100, 0x15);
            this.textBoxHC102.TabIndex = 50;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.Location = new Point(10, 0x60);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x31, 14);
            this.label2.TabIndex = 0x31;
            this.label2.Text = "行政区";
            this.buttonCancel.BackgroundImage = (Image)resources.GetObject("buttonCancel.BackgroundImage");
            this.buttonCancel.BackgroundImageLayout = ImageLayout.Center;
            this.buttonCancel.Location = new Point(0x1bd, 0x1aa);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(90, 0x16);
            this.buttonCancel.TabIndex = 0x39;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            this.buttonPreview.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.buttonPreview.Location = new Point(0x1bd, 0x16f);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new Size(90, 0x17);
            this.buttonPreview.TabIndex = 0x2d;
            this.buttonPreview.Text = "打印";
            this.buttonPreview.UseVisualStyleBackColor = true;
            this.buttonPreview.Click += new EventHandler(this.buttonPreview_Click);
            this.groupBox1.Controls.Add(this.RadioButtonHNZPJ2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZPJ1);
            this.groupBox1.Location = new Point(6, 0x14c);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(370, 0x80);
            this.groupBox1.TabIndex = 0x2c;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "表名";
            this.groupBox3.Controls.Add(this.listBox1);
            this.groupBox3.Location = new Point(6, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x171, 0x13a);
            this.groupBox3.TabIndex = 0x3d;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "建设项目";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x300, 0x1d4);
            base.Controls.Add(this.splitContainer1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmReportPrint";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "建设项目基表报表输出";
            base.Load += new EventHandler(this.FrmReportPrint_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.numericUpDown1.EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The print button is shown only when NAreaRules.Judge市辖区 accepts the selected area code.
        /// </summary>
        private void JudgeHC101()
        {
            if (!NAreaRules.Judge市辖区(this.NDataPrint.HC101))
            {
                this.buttonPreview.Visible = false;
            }
            else
            {
                this.buttonPreview.Visible = true;
            }
        }

        private void JudgeMode()
        {
            this.NDataPrint.modeChoosed = NDataPrint.Mode.本级数据;
        }

        /// <summary>
        /// Clicking an empty list leaves SelectedValue null, so NDataPrint keeps no ID: each reload
        /// of the list clears it.
        /// </summary>
        private void listBox1_Click(object sender, EventArgs e)
        {
            if (this.listBox1.SelectedValue != null)
            {
                // The value comes from the ValueMember column that the last reload bound: HNZPJ101
                // for the approval register and HNZPJ201 for the acceptance register.
                this.NDataPrint.ID = this.listBox1.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Fills the list from the approval-register view using the given WHERE text. On no rows it
        /// shows a notice and leaves the list empty; either way nothing stays selected, so a click
        /// is needed to set an ID.
        /// </summary>
        private void loadlistbox1(string str)
        {
            // The list is unbound and ID is nulled first, so if the Fill below throws, the list
            // stays empty and no ID from the previous list remains.
            this.listBox1.DataSource = null;
            this.NDataPrint.ID = null;
            // This Fill overload takes the WHERE text and returns the rows as a DataTable, which
            // the list binds to directly.
            DataTable dataTable = this.ViewHNZPJ1_1TableAdapter.Fill(str);
            int count = dataTable.Rows.Count;
            if (count != 0)
            {
                this.listBox1.DataSource = dataTable;
                this.listBox1.DisplayMember = "HNZPJ102";
                this.listBox1.ValueMember = "HNZPJ101";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.listBox1.DataSource = null;
            }
            // Binding a ListBox to a data source selects its first row, so the index is reset to
            // -1. Without this, a row would look chosen while NDataPrint.ID is still null.
            this.listBox1.SelectedIndex = -1;
        }

        /// <summary>
        /// Same as loadlistbox1 but reads the acceptance-register view and its own display and
        /// value columns.
        /// </summary>
        private void loadlistbox2(string str)
        {
            this.listBox1.DataSource = null;
            this.NDataPrint.ID = null;
            DataTable dataTable = this.ViewHNZPJ2TableAdapter.Fill(str);
            int count = dataTable.Rows.Count;
            if (count != 0)
            {
                this.listBox1.DataSource = dataTable;
                this.listBox1.DisplayMember = "HNZPJ202";
                this.listBox1.ValueMember = "HNZPJ201";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.listBox1.DataSource = null;
            }
            this.listBox1.SelectedIndex = -1;
        }

        private void loadTreeView()
        {
            // The HC11 table must be filled before TreeViewRules.load reads it. NAreaRules.HC101
            // is passed so the tree is built from that area.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            TreeViewRules.load(NAreaRules.HC101.ToString(), this.treeViewHC11, this.hC11DataSet.HC11);
        }

        /// <summary>
        /// Any failure while reloading is swallowed, so a bad year or query leaves the list as it
        /// was after the DataSource was cleared, with no message.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The year is stored before the try, so NDataPrint keeps the new year even if the
            // reload below fails and is swallowed.
            this.NDataPrint.ND = this.numericUpDown1.Value.ToString();
            try
            {
                if (this.RadioButtonHNZPJ1.Checked)
                {
                    // The spinner value has no decimals, so for year 2010 and HC101 4101 the text
                    // is " where ND=2010 and HC101='4101'".
                    string whereClause = " where ND=" + this.numericUpDown1.Value.ToString() + " and HC101='" + this.NDataPrint.HC101.Replace("'", "''") + "'";
                    this.loadlistbox1(whereClause);
                }
                else
                {
                    string whereClause = " where ND=" + this.numericUpDown1.Value.ToString() + " and HC101='" + this.NDataPrint.HC101.Replace("'", "''") + "'";
                    this.loadlistbox2(whereClause);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// CheckedChanged fires on both buttons when the choice moves; acting only when checked
        /// makes exactly one of the two handlers reload the list.
        /// </summary>
        private void RadioButtonHNZPJ1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.RadioButtonHNZPJ1.Checked)
            {
                // The register choice is recorded before the reload, so NDataPrint matches the
                // view the list is about to show.
                this.NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZPJ1;
                string whereClause = " where ND=" + this.numericUpDown1.Value.ToString() + " and HC101='" + this.NDataPrint.HC101.Replace("'", "''") + "'";
                this.loadlistbox1(whereClause);
            }
        }

        private void RadioButtonHNZPJ2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.RadioButtonHNZPJ2.Checked)
            {
                this.NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZPJ2;
                string whereClause = " where ND=" + this.numericUpDown1.Value.ToString() + " and HC101='" + this.NDataPrint.HC101.Replace("'", "''") + "'";
                this.loadlistbox2(whereClause);
            }
        }

        /// <summary>
        /// The node's Tag holds the area code used in queries and its Text the display name; a node
        /// without a Tag throws here.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.textBoxHC102.Text = this.treeViewHC11.SelectedNode.Text;
            this.NDataPrint.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            this.NDataPrint.HC102 = this.treeViewHC11.SelectedNode.Text;
            // Print visibility is recomputed before the reload so it matches the newly chosen
            // area.
            this.JudgeHC101();
            string whereClause;
            // The checked register decides which view and which display and value columns the
            // reloaded list uses.
            if (this.RadioButtonHNZPJ1.Checked)
            {
                whereClause = " where ND=" + this.numericUpDown1.Value.ToString() + " and HC101='" + this.NDataPrint.HC101.Replace("'", "''") + "'";
                this.loadlistbox1(whereClause);
            }
            else
            {
                whereClause = " where ND=" + this.numericUpDown1.Value.ToString() + " and HC101='" + this.NDataPrint.HC101.Replace("'", "''") + "'";
                this.loadlistbox2(whereClause);
            }
        }
    }
}
