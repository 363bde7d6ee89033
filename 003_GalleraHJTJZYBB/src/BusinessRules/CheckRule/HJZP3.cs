/*
 * Checks one row of summary table 3 by comparing the value in HJZP01 with the eight values in
 * HJZP02–HJZP09. There are twelve check methods. Each one puts those eight values into an array
 * and passes it, with HJZP01 and a row label, to CheckRules.Check等于加和, then stores the result in
 * Message. CheckHNZPALl runs the twelve checks in order from A to L and joins every non-empty
 * Message into one comma-terminated string. All checks read the same nine fields and share
 * Message, so the caller must set the fields before calling, and Message only holds the result of
 * the latest check.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 环保政策信息汇总表3 验收项目
    /// </summary>
    class HJZP3
    {
        /// <summary>
        /// Shared result slot. Each check clears it, then replaces it with the value from
        /// CheckRules, and CheckHNZPALl reads it right after each call. A value read later belongs
        /// only to the last check that ran.
        /// </summary>
        private string _Message = string.Empty;
        /// <summary>
        /// 获取计算结果输出
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        /// <summary>
        /// The target value. It is the first argument in every check, and the eight fields below
        /// are passed alongside it.
        /// </summary>
        private string _HJZP01;

        public string HJZP01
        {
            get { return _HJZP01; }
            set { _HJZP01 = value; }
        }
        /// <summary>
        /// HJZP02 through HJZP09 fill array slots 0 through 7 in field order, so a new field would
        /// need the array size and the slot assignments changed in every check.
        /// </summary>
        private string _HJZP02;

        public string HJZP02
        {
            get { return _HJZP02; }
            set { _HJZP02 = value; }
        }
        private string _HJZP03;

        public string HJZP03
        {
            get { return _HJZP03; }
            set { _HJZP03 = value; }
        }
        private string _HJZP04;

        public string HJZP04
        {
            get { return _HJZP04; }
            set { _HJZP04 = value; }
        }
        private string _HJZP05;

        public string HJZP05
        {
            get { return _HJZP05; }
            set { _HJZP05 = value; }
        }
        private string _HJZP06;

        public string HJZP06
        {
            get { return _HJZP06; }
            set { _HJZP06 = value; }
        }
        private string _HJZP07;

        public string HJZP07
        {
            get { return _HJZP07; }
            set { _HJZP07 = value; }
        }
        private string _HJZP08;

        public string HJZP08
        {
            get { return _HJZP08; }
            set { _HJZP08 = value; }
        }
        private string _HJZP09;

        public string HJZP09
        {
            get { return _HJZP09; }
            set { _HJZP09 = value; }
        }
        /// <summary>
        /// （1）完成验收项目总投资额
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPA()
        {
            // Clearing first means that if the CheckRules call throws, Message is left empty
            // instead of keeping the previous check's result.
            this.Message = string.Empty;
            // Size 8 matches the eight fields HJZP02–HJZP09. A smaller array would throw
            // IndexOutOfRangeException at the assignments below.
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            // The label is the only argument that differs between the twelve checks, because the
            // operands always come from the same fields.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=完成验收项目总投资额(1)");
            return Message;
        }
        /// <summary>
        ///（2）完成验收项目环保投资
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPB()
        {
            // This has the same steps as CheckHNZPA on the same fields. On one instance it hands
            // CheckRules the same numbers, and only the label differs.
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=完成验收项目环保投资(2)");
            return Message;
        }
        /// <summary>
        ///（3）“三同时”验收合格项目
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPC()
        {
            // This also reads HJZP01–HJZP09, so any data specific to this row must already be
            // loaded into those fields before the call.
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=“三同时”验收合格项目(3)");
            return Message;
        }
        /// <summary>
        /// （4）“三同时” 验收合格率
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPD()
        {
            // The same operands and the same CheckRules method as the other rows, with only the
            // label changed.
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=“三同时” 验收合格率(4)");
            return Message;
        }
        /// <summary>
        /// （5）实际新增废水处理能力
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPE()
        {
            // The same pattern: reset Message, build the eight-slot array, then call CheckRules
            // with this row's label.
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=实际新增废水处理能力(5)");
            return Message;
        }
        /// <summary>
        ///  （6）实际新增废气处理能力
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPF()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=实际新增废气处理能力(6)");
            return Message;
        }
        /// <summary>
        /// （7）化学需氧量
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPG()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            // The label ends with the row number in parentheses, matching the numbering in the XML
            // summary.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=化学需氧量(7)");
            return Message;
        }
        /// <summary>
        /// （8）氨氮
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPH()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            // Unlike the other checks, the label passed here has no 本季度= prefix.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "氨氮(8)");
            return Message;
        }
        /// <summary>
        /// （9）二氧化硫
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPI()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            // The value from CheckRules replaces Message and is also returned, so callers can use
            // either one.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=二氧化硫(9)");
            return Message;
        }
        /// <summary>
        /// （10）烟尘
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=烟尘(10)");
            return Message;
        }
        /// <summary>
        /// （11）工业粉尘
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPK()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            // Row 11 uses the same operands and the same method. Only the label differs.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=工业粉尘(11)");
            return Message;
        }
        /// <summary>
        /// （12）工业固体废物
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPL()
        {
            this.Message = string.Empty;
            string[] ArryHj = new string[8];
            ArryHj[0] = HJZP02;
            ArryHj[1] = HJZP03;
            ArryHj[2] = HJZP04;
            ArryHj[3] = HJZP05;
            ArryHj[4] = HJZP06;
            ArryHj[5] = HJZP07;
            ArryHj[6] = HJZP08;
            ArryHj[7] = HJZP09;
            // This is the last check that CheckHNZPALl runs, so after that call Message holds this
            // row's result.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=工业固体废物(12)");
            return Message;
        }
        /// <summary>
        /// Runs the twelve row checks in a fixed order, A through L, and collects their results. A
        /// new row check has to be added here by hand or it will not be run.
        /// </summary>
        internal string CheckHNZPALl()
        {
            // Accumulator that starts empty. It grows only when a check leaves a non-empty
            // Message.
            string strMsg = string.Empty;
            // The return value is ignored here. The result is read from the shared Message field
            // instead, which works because each check sets Message before returning it.
            CheckHNZPA();
            // An empty Message counts as no finding. For example, if only checks A and C return
            // "x" and "y", strMsg becomes "x," and then "x,y,".
            if (Message != string.Empty)
            {
                // A comma is appended after every entry, so the final string ends with a comma
                // whenever at least one check reported something.
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPB();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPC();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPD();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPE();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPF();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            // The checks run strictly one after another. Reading Message after the next call would
            // lose this check's result.
            CheckHNZPG();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPH();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPI();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPJ();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            CheckHNZPK();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            // This is the final check. Its result is appended under the same non-empty rule.
            CheckHNZPL();
            if (Message != string.Empty)
            {
                strMsg = strMsg + Message + ",";
            }
            // Returns an empty string when every check left Message empty. Otherwise it returns
            // the comma-terminated list of messages in A-to-L order.
            return strMsg;
        }
    }
}
