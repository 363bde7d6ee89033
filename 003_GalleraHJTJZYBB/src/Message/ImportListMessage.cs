/*
 * Shows a table of imported items in a read-only grid dialog. The caller assigns ImportList, and
 * the grid binds to that table when the form loads.
 */
namespace Gallera.HJTJ.ZYBB.Message
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class ImportListMessage : Form
    {
        private IContainer components = null;
        private DataGridView dataGridView1;
        private DataTable _ImportList;

        public ImportListMessage()
        {
            this.InitializeComponent();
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
        /// The table is bound only here, so ImportList has to be set before the form is shown. A
        /// later assignment changes only the field and does not refresh the grid.
        /// </summary>
        private void ImportListMessage_Load(object sender, EventArgs e)
        {
            this.dataGridView1.DataSource = this._ImportList;
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ImportListMessage));
            this.dataGridView1 = new DataGridView();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCellsExceptHeader;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 0x17;
            this.dataGridView1.Size = new Size(0x1a8, 0x13c);
            this.dataGridView1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x1a8, 0x13c);
            base.Controls.Add(this.dataGridView1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ImportListMessage";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "导入列表";
            base.Load += new EventHandler(this.ImportListMessage_Load);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Write-only: the form never returns the table, and it only reads it at load.
        /// </summary>
        public System.Data.DataTable ImportList
        {
            set
            {
                this._ImportList = value;
            }
        }
    }
}
