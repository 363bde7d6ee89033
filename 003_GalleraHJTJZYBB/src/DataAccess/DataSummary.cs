/*
 * Runs an area-wide summary: it reads view data for one chosen table kind and, on user consent,
 * replaces the matching summary table's rows under the same condition, using either the NB or the
 * JB connection. A caller sets tableChoosed (plus HC101 and ND for Execute and ExecuteJ), then
 * calls one of the three Execute methods. Each builds a where-clause through an area-rules helper,
 * classifies the data into the shared dataState field, then acts on that state. The judge step
 * must run before the sum step, with the same clause, because the sum step only reads dataState.
 */
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// Holds one typed DataSet and one TableAdapter per table it touches, all built in the
    /// constructor and reused on every call. Each Fill therefore loads into the same in-memory
    /// table each time.
    /// </summary>
    internal class DataSummary
    {
        /// <summary>
        /// NB view DataSets and adapters, used by JudgeJ for the count check and by ExcuteSum for
        /// Summary; their adapters use Program.NBGxConString.
        /// </summary>
        private ViewHNZPJ1_1DataSet ViewHNZPJ1_1DataSet = null;
        private DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter = null;
        private ViewHNZPJ1_2DataSet ViewHNZPJ1_2DataSet = null;
        private DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters.ViewHNZPJ1_2TableAdapter ViewHNZPJ1_2TableAdapter = null;
        private ViewHNZPJ2ataSet ViewHNZPJ2ataSet = null;
        private DataBase.NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHNZPJ2TableAdapter = null;

        /// <summary>
        /// JB view DataSets whose adapter types are still named ViewHNZPJ… inside the JB
        /// namespaces; JJudgeJ and JExcuteSum use them for both HJZP and HNZP kinds, over
        /// Program.JBGxConString.
        /// </summary>
        private DataBase.JB.ViewHJZPJ1_1DataSet ViewHJZPJ1_1DataSet = null;
        private DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHJZPJ1_1TableAdapter = null;
        private DataBase.JB.ViewHJZPJ1_2DataSet ViewHJZPJ1_2DataSet = null;
        private DataBase.JB.ViewHJZPJ1_2DataSetTableAdapters.ViewHNZPJ1_2TableAdapter ViewHJZPJ1_2TableAdapter = null;
        private DataBase.JB.ViewHJZPJ2ataSet ViewHJZPJ2ataSet = null;
        private DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHJZPJ2TableAdapter = null;

        /// <summary>
        /// JB HJZP summary tables, which JJudgeZ counts and JExcuteSum deletes from; the numbers 1,
        /// 2, 3 map to the enum kinds HJZP1_1, HJZP1_2 and HJZP2.
        /// </summary>
        private DataBase.JB.HJZP1DataSet hjzp1DataSet = null;
        private DataBase.JB.HJZP2DataSet hjzp2DataSet = null;
        private DataBase.JB.HJZP3DataSet hjzp3DataSet = null;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter hjzp1TableAdapter = null;
        private DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter hjzp2TableAdapter = null;
        private DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter hjzp3TableAdapter = null;

        /// <summary>
        /// Lower-case h fields are the JB copies of the HNZP tables, used only on the JB path. Do
        /// not confuse them with the upper-case NB fields below, which differ from them only in
        /// case.
        /// </summary>
        private DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter hNZP1_1TableAdapter = null;
        private DataBase.JB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter hNZP1_2TableAdapter = null;
        private DataBase.JB.HNZP2DataSetTableAdapters.HNZP2TableAdapter hNZP2TableAdapter = null;
        private DataBase.JB.HNZP1_1DataSet hNZP1_1DataSet = null;
        private DataBase.JB.HNZP1_2DataSet hNZP1_2DataSet = null;
        private DataBase.JB.HNZP2DataSet hNZP2DataSet = null;
        /// <summary>
        /// Upper-case HNZP fields are the NB summary tables, counted by JudgeZ and cleared by
        /// ExcuteSum.
        /// </summary>
        private DataBase.NB.HNZP1_1DataSet HNZP1_1DataSet = null;
        private DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter = null;
        private DataBase.NB.HNZP1_2DataSet HNZP1_2DataSet = null;
        private DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter = null;
        private DataBase.NB.HNZP2DataSet HNZP2DataSet = null;
        private DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter HNZP2TableAdapter = null;

        /// <summary>
        /// 表类型
        /// </summary>
        internal enum SummaryTable
        {
            /// <summary>
            /// The three HNZP kinds are handled by both the NB path (Execute) and the JB path
            /// (ExecuteJ, JExecute). The three HJZP kinds appear only in the JB switches.
            /// </summary>
            HNZP1_1,
            HNZP1_2,
            HNZP2,
            HJZP1_1,
            HJZP1_2,
            HJZP2
        }
        /// <summary>
        /// 数据状态
        /// </summary>
        private enum DataState
        {
            /// <summary>
            /// States in order of checks: no view rows; view rows but no summary rows; both, with
            /// overwrite confirmed; both, with overwrite declined. The first member is the default
            /// value 0, so dataState starts there before any judge call.
            /// </summary>
            不存在基表数据,
            存在基表数据不存在综表数据,
            存在基表数据存在综表数据并覆盖,
            存在基表数据存在综表数据不覆盖
        }

        /// <summary>
        /// Wires every adapter's connection string before use: NB objects get Program.NBGxConString
        /// and JB objects get Program.JBGxConString. A new adapter added here needs the same
        /// assignment, or it keeps whatever connection its designer set.
        /// </summary>
        public DataSummary()
        {
            this.ViewHNZPJ1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSet();
            this.ViewHNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.ViewHNZPJ1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters.ViewHNZPJ1_2TableAdapter();
            ViewHNZPJ1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.ViewHNZPJ1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSet();
            this.ViewHNZPJ2ataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSet();
            this.ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            this.HNZP1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet();
            this.HNZP1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            HNZP1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZP1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet();
            this.HNZP1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            HNZP1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSet();
            this.HNZP2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();
            HNZP2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            //季报
            hjzp1DataSet = new DataBase.JB.HJZP1DataSet();
            hjzp2DataSet = new DataBase.JB.HJZP2DataSet();
            hjzp3DataSet = new DataBase.JB.HJZP3DataSet();

            ViewHJZPJ1_1DataSet = new DataBase.JB.ViewHJZPJ1_1DataSet();
            ViewHJZPJ1_2DataSet = new DataBase.JB.ViewHJZPJ1_2DataSet();
            ViewHJZPJ2ataSet = new DataBase.JB.ViewHJZPJ2ataSet();

            hjzp1TableAdapter = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            hjzp1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hjzp2TableAdapter = new DataBase.JB.HJZP2DataSetTableAdapters.HJZP2TableAdapter();
            hjzp2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hjzp3TableAdapter = new DataBase.JB.HJZP3DataSetTableAdapters.HJZP3TableAdapter();
            hjzp3TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            ViewHJZPJ1_1TableAdapter = new DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            ViewHJZPJ1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            ViewHJZPJ1_2TableAdapter = new DataBase.JB.ViewHJZPJ1_2DataSetTableAdapters.ViewHNZPJ1_2TableAdapter();
            ViewHJZPJ1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            ViewHJZPJ2TableAdapter = new DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            ViewHJZPJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;


            hNZP1_2TableAdapter = new DataBase.JB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            hNZP1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hNZP1_1TableAdapter = new DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            hNZP1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            hNZP2TableAdapter = new DataBase.JB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();
            hNZP2TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            hNZP1_1DataSet = new DataBase.JB.HNZP1_1DataSet();
            hNZP1_2DataSet = new DataBase.JB.HNZP1_2DataSet();
            hNZP2DataSet = new DataBase.JB.HNZP2DataSet();

        }

        /// <summary>
        /// Defaults to HNZP1_1, the enum's zero value, if no caller sets tableChoosed; every judge
        /// and sum switch branches on this field.
        /// </summary>
        private SummaryTable _tableChoosed;
        /// <summary>
        /// 所选表
        /// </summary>
        internal SummaryTable tableChoosed
        {
            get { return this._tableChoosed; }
            set { this._tableChoosed = value; }
        }

        /// <summary>
        /// Read only by Execute and ExecuteJ; JExecute takes its own hc101 argument and ignores
        /// this field.
        /// </summary>
        private string _HC101;
        /// <summary>
        /// 汇总的地区
        /// </summary>
        internal string HC101
        {
            get { return this._HC101; }
            set { this._HC101 = value; }
        }
        /// <summary>
        /// Write-only; the value is read back only through _ND, inside Execute and ExecuteJ.
        /// </summary>
        private string _ND;
        /// <summary>
        /// 年度
        /// </summary>
        internal string ND
        {
            set { this._ND = value; }
        }


        /// <summary>
        /// Written by JudgeDataState or JJudgeDataState and read by ExcuteSum or JExcuteSum. A sum
        /// call without a fresh judge call acts on a stale state.
        /// </summary>
        private DataState dataState;

        /// <summary>
        /// 判空
        /// </summary>
        /// <param name="whereClause"></param>
        private int JudgeJ(string whereClause)
        {
            int i = 0;
            switch (_tableChoosed)
            {
                case SummaryTable.HNZP1_1:
                    // Fill also leaves the rows in the DataSet table; only the returned count is
                    // used by the caller.
                    i = this.ViewHNZPJ1_1TableAdapter.Fill(this.ViewHNZPJ1_1DataSet.ViewHNZPJ1_1, whereClause);
                    break;
                case SummaryTable.HNZP1_2:
                    i = this.ViewHNZPJ1_2TableAdapter.Fill(this.ViewHNZPJ1_2DataSet.ViewHNZPJ1_2, whereClause);
                    break;
                case SummaryTable.HNZP2:
                    i = this.ViewHNZPJ2TableAdapter.Fill(this.ViewHNZPJ2ataSet.ViewHNZPJ2, whereClause);
                    break;
            }

            return i;
        }

        /// <summary>
        /// 判空
        /// </summary>
        /// <param name="whereClause"></param>
        private int JJudgeJ(string whereClause)
        {
            int i = 0;
            switch (_tableChoosed)
            {
                case SummaryTable.HJZP1_1:
                    i = this.ViewHJZPJ1_1TableAdapter.Fill(this.ViewHJZPJ1_1DataSet.ViewHNZPJ1_1, whereClause);
                    break;
                case SummaryTable.HJZP1_2:
                    i = this.ViewHJZPJ1_2TableAdapter.Fill(this.ViewHJZPJ1_2DataSet.ViewHNZPJ1_2, whereClause);
                    break;
                case SummaryTable.HJZP2:
                    i = this.ViewHJZPJ2TableAdapter.Fill(this.ViewHJZPJ2ataSet.ViewHNZPJ2, whereClause);
                    break;
                case SummaryTable.HNZP1_1:
                    i = this.ViewHJZPJ1_1TableAdapter.Fill(this.ViewHJZPJ1_1DataSet.ViewHNZPJ1_1, whereClause);
                    break;
                case SummaryTable.HNZP1_2:
                    i = this.ViewHJZPJ1_2TableAdapter.Fill(this.ViewHJZPJ1_2DataSet.ViewHNZPJ1_2, whereClause);
                    break;
                case SummaryTable.HNZP2:
                    i = this.ViewHJZPJ2TableAdapter.Fill(this.ViewHJZPJ2ataSet.ViewHNZPJ2, whereClause);
                    break;
            }

            return i;
        }

        /// <summary>
        /// Counts rows in the NB summary table for the chosen kind. It is reached only after JudgeJ
        /// returned nonzero, so in practice only for HNZP kinds.
        /// </summary>
        private int JudgeZ(string whereClause)
        {
            int i = 0;
            switch (_tableChoosed)
            {
                case SummaryTable.HNZP1_1:
                    i = this.HNZP1_1TableAdapter.Fill(this.HNZP1_1DataSet.HNZP1_1, whereClause);
                    break;
                case SummaryTable.HNZP1_2:
                    i = this.HNZP1_2TableAdapter.Fill(this.HNZP1_2DataSet.HNZP1_2, whereClause);
                    break;
                case SummaryTable.HNZP2:
                    i = this.HNZP2TableAdapter.Fill(this.HNZP2DataSet.HNZP2, whereClause);
                    break;
            }

            return i;
        }

        /// <summary>
        /// Counts rows in the JB summary table for the chosen kind; HJZP kinds go to the hjzp
        /// adapters, HNZP kinds to the lower-case hNZP adapters.
        /// </summary>
        private int JJudgeZ(string whereClause)
        {
            int i = 0;
            switch (_tableChoosed)
            {
                case SummaryTable.HJZP1_1:
                    i = this.hjzp1TableAdapter.Fill(this.hjzp1DataSet.HJZP1, whereClause);
                    break;
                case SummaryTable.HJZP1_2:
                    i = this.hjzp2TableAdapter.Fill(this.hjzp2DataSet.HJZP2, whereClause);
                    break;
                case SummaryTable.HJZP2:
                    i = this.hjzp3TableAdapter.Fill(this.hjzp3DataSet.HJZP3, whereClause);
                    break;
                case SummaryTable.HNZP1_1:
                    i = this.hNZP1_1TableAdapter.Fill(this.hNZP1_1DataSet.HNZP1_1, whereClause);
                    break;
                case SummaryTable.HNZP1_2:
                    i = this.hNZP1_2TableAdapter.Fill(this.hNZP1_2DataSet.HNZP1_2, whereClause);
                    break;
                case SummaryTable.HNZP2:
                    i = this.hNZP2TableAdapter.Fill(this.hNZP2DataSet.HNZP2, whereClause);
                    break;
            }

            return i;
        }
        /// <summary>
        /// 执行
        /// </summary>
        internal void Execute()
        {
            // Example: with tableChoosed = HJZP2, JudgeJ matches no case and returns 0, so
            // dataState becomes 不存在基表数据 and ExcuteSum shows the cannot-summarize message without
            // touching any table.
            string whereC = BusinessRules.NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            JudgeDataState(whereC);
            ExcuteSum(whereC);
        }
        /// <summary>
        /// 执行
        /// </summary>
        internal void ExecuteJ()
        {
            // Same flow as Execute, but both the judge and the sum steps go through the JB
            // adapters over JBGxConString, while the clause still comes from NAreaRules.
            string whereC = BusinessRules.NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            JJudgeDataState(whereC);
            JExcuteSum(whereC);
        }
        /// <summary>
        /// 执行
        /// </summary>
        internal void JExecute(string hc101,string nd,string jd)
        {
            // Unlike ExecuteJ, the clause comes from JAreaRules and takes an extra jd value. The
            // HC101 and ND properties play no part here.
            string whereC = BusinessRules.JAreaRules.GetALLUnderlingConditon(hc101, nd, jd);
            JJudgeDataState(whereC);
            JExcuteSum(whereC);
        }
        /// <summary>
        /// 判空
        /// </summary>
        /// <param name="whereClause"></param>
        private void JudgeDataState(string whereClause)
        {
            int i = JudgeJ(whereClause);
            if (i == 0)
            {
                dataState = DataState.不存在基表数据;
                return;
            }

            int j = JudgeZ(whereClause);
            if (j == 0)
            {
                dataState = DataState.存在基表数据不存在综表数据;
            }
            else
            {
                // Any answer other than Yes (the box offers only Yes and No) records the decline
                // state, which the sum step treats as a silent no-op.
                DialogResult dr = MessageBox.Show("已存在综表数据,是否覆盖环评综表中的数据？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.Yes)
                {
                    dataState = DataState.存在基表数据存在综表数据并覆盖;
                }
                else
                {
                    dataState = DataState.存在基表数据存在综表数据不覆盖;
                }
            }
        }

        /// <summary>
        /// 判空
        /// </summary>
        /// <param name="whereClause"></param>
        private void JJudgeDataState(string whereClause)
        {
            int i = JJudgeJ(whereClause);
            if (i == 0)
            {
                dataState = DataState.不存在基表数据;
                return;
            }

            int j = JJudgeZ(whereClause);
            if (j == 0)
            {
                dataState = DataState.存在基表数据不存在综表数据;
            }
            else
            {
                DialogResult dr = MessageBox.Show("已存在综表数据,是否覆盖环评综表中的数据？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.Yes)
                {
                    dataState = DataState.存在基表数据存在综表数据并覆盖;
                }
                else
                {
                    dataState = DataState.存在基表数据存在综表数据不覆盖;
                }
            }
        }

        /// <summary>
        /// 执行汇总
        /// </summary>
        /// <param name="whereClause">汇总操作条件</param>
        private void ExcuteSum(string whereClause)
        {
            // Only the two middle states change data. The decline state and any unexpected value
            // fall to the empty default branch with no message.
            switch (dataState)
            {
                case DataState.不存在基表数据:
                    MessageBox.Show("不存在基表数据,无法汇总！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case DataState.存在基表数据不存在综表数据:
                case DataState.存在基表数据存在综表数据并覆盖:
                    // The "done" message is shown only when Delete and Summary both finish; if
                    // either throws, the exception propagates without it.
                    bool summed = false;
                    try
                    {
                        // Each kind runs Delete on its NB summary adapter, then Summary on its NB
                        // view adapter, with the same clause. An HJZP kind matches no case here,
                        // yet summed still becomes true and the completion message shows.
                        switch (_tableChoosed)
                        {
                            case SummaryTable.HNZP1_1:
                                this.HNZP1_1TableAdapter.Delete(whereClause);
                                this.ViewHNZPJ1_1TableAdapter.Summary(whereClause);
                                break;
                            case SummaryTable.HNZP1_2:
                                this.HNZP1_2TableAdapter.Delete(whereClause);
                                this.ViewHNZPJ1_2TableAdapter.Summary(whereClause);
                                break;
                            case SummaryTable.HNZP2:
                                this.HNZP2TableAdapter.Delete(whereClause);
                                this.ViewHNZPJ2TableAdapter.Summary(whereClause);
                                break;
                        }
                        summed = true;
                    }
                    finally
                    {
                        if (summed)
                            MessageBox.Show("汇总完毕！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case DataState.存在基表数据存在综表数据不覆盖:
                default:
                    break;
            }

        }
        /// <summary>
        /// 执行季报的的汇总
        /// </summary>
        /// <param name="whereClause">汇总操作条件</param>
        private void JExcuteSum(string whereClause)
        {
            // Same state handling as ExcuteSum, over the JB adapters; which Summary variant runs
            // depends on the kind.
            switch (dataState)
            {
                case DataState.不存在基表数据:
                    MessageBox.Show("不存在基表数据,无法汇总！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case DataState.存在基表数据不存在综表数据:
                case DataState.存在基表数据存在综表数据并覆盖:
                    // The "done" message is shown only when Delete and Summary both finish; if
                    // either throws, the exception propagates without it.
                    bool summed = false;
                    try
                    {
                        switch (_tableChoosed)
                        {
                            // HJZP1_1 is the only kind that makes a second call, SummaryEx, after
                            // Summary on the same view adapter; both use the unchanged clause.
                            case SummaryTable.HJZP1_1:
                                hjzp1TableAdapter.Delete(whereClause);
                                this.ViewHJZPJ1_1TableAdapter.Summary(whereClause);
                                this.ViewHJZPJ1_1TableAdapter.SummaryEx(whereClause);

                                break;
                            case SummaryTable.HJZP1_2:
                                hjzp2TableAdapter.Delete(whereClause);
                                this.ViewHJZPJ1_2TableAdapter.Summary(whereClause);
                                break;
                            case SummaryTable.HJZP2:
                                hjzp3TableAdapter.Delete(whereClause);
                                this.ViewHJZPJ2TableAdapter.Summary(whereClause);
                                break;
                            // HNZP kinds delete from the lower-case JB hNZP tables and call
                            // SummaryJ, not Summary, on the JB view adapter that HJZP kinds share.
                            case SummaryTable.HNZP1_1:
                                hNZP1_1TableAdapter.Delete(whereClause);
                                this.ViewHJZPJ1_1TableAdapter.SummaryJ(whereClause);
                                break;
                            case SummaryTable.HNZP1_2:
                                hNZP1_2TableAdapter.Delete(whereClause);
                                this.ViewHJZPJ1_2TableAdapter.SummaryJ(whereClause);
                                break;
                            case SummaryTable.HNZP2:
                                hNZP2TableAdapter.Delete(whereClause);
                                this.ViewHJZPJ2TableAdapter.SummaryJ(whereClause);
                                break;
                        }
                        summed = true;
                    }
                    finally
                    {
                        if (summed)
                            MessageBox.Show("汇总完毕！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                // Declining the overwrite leaves both tables untouched and shows nothing, so the
                // user gets no confirmation that the run ended.
                case DataState.存在基表数据存在综表数据不覆盖:
                default:
                    break;
            }

        }
    }
}
