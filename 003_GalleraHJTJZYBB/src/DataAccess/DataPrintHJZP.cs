/*
 * Previews or prints one of seven report forms for the selection set through HC101, HC102, ND and
 * JD. The caller sets tableChoosed and those values first. ExcutePreview or ExcutePrint then calls
 * Judge, which fills the matching typed DataSet with a condition from JAreaRules and returns the
 * count. Only a non-zero count lets the chosen form receive the four values and open as a dialog
 * or print; zero shows an information message instead. All seven adapters share
 * Program.JBGxConString, and the forms are created once per instance and reused across calls.
 */
namespace Gallera.HJTJ.ZYBB.DataAccess
{
    using Gallera.HJTJ.ZYBB.BusinessRules;
    using Gallera.HJTJ.ZYBB.DataBase.JB;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP2DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP3DataSetTableAdapters;
    using Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报;
    using System.Windows.Forms;

    internal class DataPrintHJZP
    {
        /// <summary>
        /// One typed DataSet and TableAdapter per PrintTable value; Judge fills only the one for
        /// the current selection.
        /// </summary>
        private HJZB1DataSet HJZB1DataSet;
        private HJZB1TableAdapter HJZB1TableAdapter;
        private HJZB2DataSet HJZB2DataSet;
        private HJZB2TableAdapter HJZB2TableAdapter;
        private HJZJ1DataSet HJZJ1DataSet;
        private HJZJ1TableAdapter HJZJ1TableAdapter;
        private HJZJ2DataSet HJZJ2DataSet;
        private HJZJ2TableAdapter HJZJ2TableAdapter;
        private HJZP1DataSet HJZP1DataSet;
        private HJZP1TableAdapter HJZP1TableAdapter;
        private HJZP2DataSet HJZP2DataSet;
        private HJZP2TableAdapter HJZP2TableAdapter;
        private HJZP3DataSet HJZP3DataSet;
        private HJZP3TableAdapter HJZP3TableAdapter;
        /// <summary>
        /// _HC101, _ND and _JD feed the JAreaRules condition, and all four keys are copied to the
        /// chosen form; only HC101 can be read back.
        /// </summary>
        private string _HC101;
        private string _HC102;
        private string _JD;
        private string _ND;
        /// <summary>
        /// Holds HJZP1, the first enum member, if the caller never sets tableChoosed.
        /// </summary>
        private PrintTable _tableChoosed;
        /// <summary>
        /// Forms are built with this object rather than per call, so repeated previews reuse the
        /// same form instance and overwrite its keys before each show.
        /// </summary>
        private FrmHJZP1 FrmHJZP1 = new FrmHJZP1();
        private FrmHJZP2 FrmHJZP2 = new FrmHJZP2();
        private FrmHJZP3 FrmHJZP3 = new FrmHJZP3();
        private FrmHJZB1 FrmHJZB1 = new FrmHJZB1();
        private FrmHJZB2 FrmHJZB2 = new FrmHJZB2();
        private FrmHJZJ1 FrmHJZJ1 = new FrmHJZJ1();
        private FrmHJZJ2 FrmHJZJ2 = new FrmHJZJ2();

        /// <summary>
        /// Creates the seven adapter and DataSet pairs and points each adapter's connection at
        /// Program.JBGxConString, so every later Fill in Judge uses that connection string.
        /// </summary>
        public DataPrintHJZP()
        {
            this.HJZP1TableAdapter = new HJZP1TableAdapter();
            this.HJZP1DataSet = new HJZP1DataSet();
            this.HJZP1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZP2TableAdapter = new HJZP2TableAdapter();
            this.HJZP2DataSet = new HJZP2DataSet();
            this.HJZP2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZP3TableAdapter = new HJZP3TableAdapter();
            this.HJZP3DataSet = new HJZP3DataSet();
            this.HJZP3TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZB1TableAdapter = new HJZB1TableAdapter();
            this.HJZB1DataSet = new HJZB1DataSet();
            this.HJZB1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZB2TableAdapter = new HJZB2TableAdapter();
            this.HJZB2DataSet = new HJZB2DataSet();
            this.HJZB2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZJ1TableAdapter = new HJZJ1TableAdapter();
            this.HJZJ1DataSet = new HJZJ1DataSet();
            this.HJZJ1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HJZJ2TableAdapter = new HJZJ2TableAdapter();
            this.HJZJ2DataSet = new HJZJ2DataSet();
            this.HJZJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
        }

        /// <summary>
        /// Shows the chosen form modally once Judge confirms matching rows. With tableChoosed =
        /// HJZB2 and Fill returning 3, FrmHJZB2 receives the four keys and ShowDialog blocks until
        /// the user closes it.
        /// </summary>
        internal void ExcutePreview()
        {
            string printHJZPConditon = JAreaRules.GetPrintHJZPConditon(this._HC101, this._ND, this._JD, "1");
            // Judge runs the query on every call, so rows added since the last call are counted. A
            // count of 0, or a PrintTable value outside the seven cases, leads to the message box.
            if (this.Judge() != 0)
            {
                try
                {
                    switch (this._tableChoosed)
                    {
                        case PrintTable.HJZP1:
                            // The keys are set immediately before ShowDialog, so the form opens
                            // with the current selection rather than a previous one.
                            this.FrmHJZP1.HC101 = this._HC101;
                            this.FrmHJZP1.HC102 = this._HC102;
                            this.FrmHJZP1.ND = this._ND;
                            this.FrmHJZP1.JD = this._JD;
                            this.FrmHJZP1.ShowDialog();
                            break;

                        case PrintTable.HJZP2:
                            this.FrmHJZP2.HC101 = this._HC101;
                            this.FrmHJZP2.HC102 = this._HC102;
                            this.FrmHJZP2.ND = this._ND;
                            this.FrmHJZP2.JD = this._JD;
                            this.FrmHJZP2.ShowDialog();
                            break;

                        case PrintTable.HJZP3:
                            this.FrmHJZP3.HC101 = this._HC101;
                            this.FrmHJZP3.HC102 = this._HC102;
                            this.FrmHJZP3.ND = this._ND;
                            this.FrmHJZP3.JD = this._JD;
                            this.FrmHJZP3.ShowDialog();
                            break;

                        case PrintTable.HJZB1:
                            this.FrmHJZB1.HC101 = this._HC101;
                            this.FrmHJZB1.HC102 = this._HC102;
                            this.FrmHJZB1.ND = this._ND;
                            this.FrmHJZB1.JD = this._JD;
                            this.FrmHJZB1.ShowDialog();
                            break;

                        case PrintTable.HJZB2:
                            this.FrmHJZB2.HC101 = this._HC101;
                            this.FrmHJZB2.HC102 = this._HC102;
                            this.FrmHJZB2.ND = this._ND;
                            this.FrmHJZB2.JD = this._JD;
                            this.FrmHJZB2.ShowDialog();
                            break;

                        case PrintTable.HJZJ1:
                            this.FrmHJZJ1.HC101 = this._HC101;
                            this.FrmHJZJ1.HC102 = this._HC102;
                            this.FrmHJZJ1.ND = this._ND;
                            this.FrmHJZJ1.JD = this._JD;
                            this.FrmHJZJ1.ShowDialog();
                            break;

                        case PrintTable.HJZJ2:
                            this.FrmHJZJ2.HC101 = this._HC101;
                            this.FrmHJZJ2.HC102 = this._HC102;
                            this.FrmHJZJ2.ND = this._ND;
                            this.FrmHJZJ2.JD = this._JD;
                            this.FrmHJZJ2.ShowDialog();
                            break;
                    }
                }
                finally
                {
                }
            }
            else
            {
                // Reached when Judge returns 0; the text tells the user there is no data to print.
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same gate and routing as ExcutePreview, but calls Print on the form instead of opening
        /// it. The order in which the four keys are set differs between cases, with no effect,
        /// since all are set before Print.
        /// </summary>
        internal void ExcutePrint()
        {
            string printHJZPConditon = JAreaRules.GetPrintHJZPConditon(this._HC101, this._ND, this._JD, "1");
            if (this.Judge() != 0)
            {
                try
                {
                    switch (this._tableChoosed)
                    {
                        case PrintTable.HJZP1:
                            this.FrmHJZP1.ND = this._ND;
                            this.FrmHJZP1.JD = this._JD;
                            this.FrmHJZP1.HC101 = this._HC101;
                            this.FrmHJZP1.HC102 = this._HC102;
                            this.FrmHJZP1.Print();
                            break;

                        case PrintTable.HJZP2:
                            this.FrmHJZP2.HC101 = this._HC101;
                            this.FrmHJZP2.HC102 = this._HC102;
                            this.FrmHJZP2.ND = this._ND;
                            this.FrmHJZP2.JD = this._JD;
                            this.FrmHJZP2.Print();
                            break;

                        case PrintTable.HJZP3:
                            this.FrmHJZP3.HC101 = this._HC101;
                            this.FrmHJZP3.HC102 = this._HC102;
                            this.FrmHJZP3.ND = this._ND;
                            this.FrmHJZP3.JD = this._JD;
                            this.FrmHJZP3.Print();
                            break;

                        case PrintTable.HJZB1:
                            this.FrmHJZB1.ND = this._ND;
                            this.FrmHJZB1.JD = this._JD;
                            this.FrmHJZB1.HC101 = this._HC101;
                            this.FrmHJZB1.HC102 = this._HC102;
                            this.FrmHJZB1.Print();
                            break;

                        case PrintTable.HJZB2:
                            this.FrmHJZB2.ND = this._ND;
                            this.FrmHJZB2.JD = this._JD;
                            this.FrmHJZB2.HC101 = this._HC101;
                            this.FrmHJZB2.HC102 = this._HC102;
                            this.FrmHJZB2.Print();
                            break;

                        case PrintTable.HJZJ1:
                            this.FrmHJZJ1.ND = this._ND;
                            this.FrmHJZJ1.JD = this._JD;
                            this.FrmHJZJ1.HC101 = this._HC101;
                            this.FrmHJZJ1.HC102 = this._HC102;
                            this.FrmHJZJ1.Print();
                            break;

                        case PrintTable.HJZJ2:
                            this.FrmHJZJ2.ND = this._ND;
                            this.FrmHJZJ2.JD = this._JD;
                            this.FrmHJZJ2.HC101 = this._HC101;
                            this.FrmHJZJ2.HC102 = this._HC102;
                            this.FrmHJZJ2.Print();
                            break;
                    }
                }
                finally
                {
                }
            }
            else
            {
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Fills the selected table and returns the adapter's count, which serves only as the
        /// go/no-go signal; the filled rows stay in this object and are not handed to the forms.
        /// The three HJZP tables use GetPrintHJZPConditon with "1" as the fourth argument, while
        /// the HJZB and HJZJ tables use GetRootConditon, which takes no such argument.
        /// </summary>
        private int Judge()
        {
            string condition = string.Empty;
            // Stays 0 when the switch matches no case, and callers read that as no data.
            int num = 0;
            switch (this._tableChoosed)
            {
                case PrintTable.HJZP1:
                    condition = JAreaRules.GetPrintHJZPConditon(this._HC101, this._ND, this._JD, "1");
                    // Fill returns the number of rows loaded, for example 0 when no HJZP1 row
                    // matches HC101, ND and JD with the fourth argument "1".
                    return this.HJZP1TableAdapter.Fill(this.HJZP1DataSet.HJZP1, condition);

                case PrintTable.HJZP2:
                    condition = JAreaRules.GetPrintHJZPConditon(this._HC101, this._ND, this._JD, "1");
                    return this.HJZP2TableAdapter.Fill(this.HJZP2DataSet.HJZP2, condition);

                case PrintTable.HJZP3:
                    condition = JAreaRules.GetPrintHJZPConditon(this._HC101, this._ND, this._JD, "1");
                    return this.HJZP3TableAdapter.Fill(this.HJZP3DataSet.HJZP3, condition);

                case PrintTable.HJZB1:
                    // Root-condition query shared by the HJZB and HJZJ tables; HC102 plays no part
                    // in any condition here.
                    condition = JAreaRules.GetRootConditon(this._HC101, this._ND, this._JD);
                    return this.HJZB1TableAdapter.Fill(this.HJZB1DataSet.HJZB1, condition);

                case PrintTable.HJZB2:
                    condition = JAreaRules.GetRootConditon(this._HC101, this._ND, this._JD);
                    return this.HJZB2TableAdapter.Fill(this.HJZB2DataSet.HJZB2, condition);

                case PrintTable.HJZJ1:
                    condition = JAreaRules.GetRootConditon(this._HC101, this._ND, this._JD);
                    return this.HJZJ1TableAdapter.Fill(this.HJZJ1DataSet.HJZJ1, condition);

                case PrintTable.HJZJ2:
                    condition = JAreaRules.GetRootConditon(this._HC101, this._ND, this._JD);
                    return this.HJZJ2TableAdapter.Fill(this.HJZJ2DataSet.HJZJ2, condition);
            }
            return num;
        }

        /// <summary>
        /// Has to be set before ExcutePreview or ExcutePrint, since it picks both the query in
        /// Judge and the form to show.
        /// </summary>
        internal PrintTable tableChoosed
        {
            get
            {
                return this._tableChoosed;
            }
            set
            {
                this._tableChoosed = value;
            }
        }

        internal string HC101
        {
            get
            {
                return this._HC101;
            }
            set
            {
                this._HC101 = value;
            }
        }

        /// <summary>
        /// Write-only: copied to the forms but not used in any JAreaRules condition.
        /// </summary>
        internal string HC102
        {
            set
            {
                this._HC102 = value;
            }
        }

        /// <summary>
        /// Write-only; with HC101 and JD it forms the query condition in Judge.
        /// </summary>
        internal string ND
        {
            set
            {
                this._ND = value;
            }
        }

        /// <summary>
        /// Write-only; read only through _JD in Judge and when copied to the forms.
        /// </summary>
        internal string JD
        {
            set
            {
                this._JD = value;
            }
        }

        /// <summary>
        /// Each member maps to one adapter pair and one form; the first three use the
        /// GetPrintHJZPConditon query and the other four use GetRootConditon.
        /// </summary>
        internal enum PrintTable
        {
            HJZP1,
            HJZP2,
            HJZP3,
            HJZB1,
            HJZB2,
            HJZJ1,
            HJZJ2
        }
    }
}
