/*
 * Runs twelve checks over one set of nine string values, passing HJZP01 and an array of HJZP02 to
 * HJZP09 to CheckRules.Check等于加和 with a different label each time. Callers set the nine properties
 * first, then call one CheckHNZP method or CheckHNZPALl. Each check stores its result in the
 * shared Message property and also returns it. CheckHNZPALl reads Message after each check to
 * build one comma-separated string.
 */
using System.Windows.Forms;


namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    class HJZP2
    {
        /// <summary>
        /// _Message starts as string.Empty, so reading Message before any check gives an empty
        /// string; the nine value fields stay null until their properties are set.
        /// </summary>
        private string _Message = string.Empty;
        private string _HJZP01;
        private string _HJZP02;
        private string _HJZP03;
        private string _HJZP04;
        private string _HJZP05;
        private string _HJZP06;
        private string _HJZP07;
        private string _HJZP08;
        private string _HJZP09;
        /// <summary>
        /// Every check overwrites Message, so it only holds the result of the most recent check;
        /// copy it before running another check if it is still needed.
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        /// <summary>
        /// HJZP01 is always the single first argument to CheckRules; HJZP02 to HJZP09 make up the
        /// array passed beside it.
        /// </summary>
        public string HJZP01
        {
            get { return _HJZP01; }
            set { _HJZP01 = value; }
        }
        public string HJZP02
        {
            get { return _HJZP02; }
            set { _HJZP02 = value; }
        }
        public string HJZP03
        {
            get { return _HJZP03; }
            set { _HJZP03 = value; }
        }
        public string HJZP04
        {
            get { return _HJZP04; }
            set { _HJZP04 = value; }
        }
        public string HJZP05
        {
            get { return _HJZP05; }
            set { _HJZP05 = value; }
        }
        public string HJZP06
        {
            get { return _HJZP06; }
            set { _HJZP06 = value; }
        }
        public string HJZP07
        {
            get { return _HJZP07; }
            set { _HJZP07 = value; }
        }
        public string HJZP08
        {
            get { return _HJZP08; }
            set { _HJZP08 = value; }
        }
        public string HJZP09
        {
            get { return _HJZP09; }
            set { _HJZP09 = value; }
        }
        /// <summary>
        /// Clears Message, then replaces it with the string CheckRules returns for HJZP01 and the
        /// other eight values under this check's label; checks B to L have the same shape and
        /// differ only in the label.
        /// </summary>
        internal string CheckHNZPA()
        {
            Message = string.Empty;
            // The array is built from the current property values on each call, so values changed
            // between calls are picked up by the next check.
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=审批项目新增用煤量(1)");
            return Message;
        }
        internal string CheckHNZPB()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=审批项目新增废水排放量(2)");
            return Message;
        }
        internal string CheckHNZPC()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=审批项目新增废水处理能力(3)");
            return Message;
        }
        internal string CheckHNZPD()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=审批项目新增废气处理能力(4)");
            return Message;
        }
        internal string CheckHNZPE()
        {
            Message = string.Empty;
            // Every check passes the values in the same order, HJZP02 through HJZP09, so a change
            // to that order would need to be made in all twelve methods.
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=化学需氧量(5)");
            return Message;
        }
        internal string CheckHNZPF()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=氨氮(6)");
            return Message;
        }
        internal string CheckHNZPG()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=石油类(7)");
            return Message;
        }
        internal string CheckHNZPH()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=二氧化硫(8)");
            return Message;
        }
        internal string CheckHNZPI()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=烟尘(9)");
            return Message;
        }
        internal string CheckHNZPJ()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=工业粉尘(10)");
            return Message;
        }
        internal string CheckHNZPK()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=工业固体废物(11)");
            return Message;
        }
        /// <summary>
        /// Check L runs last in CheckHNZPALl, so its result is what Message holds after that method
        /// returns.
        /// </summary>
        internal string CheckHNZPL()
        {
            Message = string.Empty;
            Message = CheckRules.Check等于加和(HJZP01, new string[] {
                HJZP02, HJZP03, HJZP04, HJZP05, 
                HJZP06, HJZP07,HJZP08,HJZP09}, "本季度=其中：危险废物(12)");
            return Message;
        }
        /// <summary>
        /// Runs all twelve checks in the fixed order A to L and appends every non-empty Message
        /// followed by a comma; the checks' return values are ignored and only the Message each one
        /// leaves behind is used.
        /// </summary>
        internal string CheckHNZPALl()
        {
            string strMssage = string.Empty;
            this.CheckHNZPA();
            // This comparison decides whether a check adds to the result; for example, if only
            // checks B and F leave the messages "b" and "f", the result is "b,f," with a trailing
            // comma.
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPB();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPC();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPD();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPE();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPF();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPG();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPH();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPI();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPJ();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPK();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            this.CheckHNZPL();
            if (this.Message != string.Empty)
                strMssage += Message + ",";
            // Returns string.Empty when every check leaves Message empty; otherwise the returned
            // string ends with a comma, which callers have to trim themselves if they need a clean
            // list.
            return strMssage;

        }

    }
}
