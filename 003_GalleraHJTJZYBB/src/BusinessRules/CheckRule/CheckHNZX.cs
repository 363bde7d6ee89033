namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// Sum checks for one report. Each HNZX property holds a cell's raw text, and the CheckRules
    /// helpers interpret it.
    /// </summary>
    internal class CheckHNZX
    {
        #region 属性
        private string m_HNZX01;
        private string m_HNZX02;
        private string m_HNZX03;
        private string m_HNZX05;
        private string m_HNZX06;
        private string m_HNZX07;
        private string m_HNZX08;
        private string m_HNZX09;
        private string m_HNZX10;
        private string m_HNZX11;
        private string m_HNZX12;
        private string m_HNZX14;
        private string m_HNZX15;
        private string m_HNZX16;
        private string m_HNZX17;
        private string m_HNZX18;
        private string m_HNZX19;
        private string m_HNZX20;
        private string m_HNZX21;
        public string HNZX01 { set { m_HNZX01 = value; } get { return m_HNZX01; } }
        public string HNZX02 { set { m_HNZX02 = value; } get { return m_HNZX02; } }
        public string HNZX03 { set { m_HNZX03 = value; } get { return m_HNZX03; } }
        public string HNZX05 { set { m_HNZX05 = value; } get { return m_HNZX05; } }
        public string HNZX06 { set { m_HNZX06 = value; } get { return m_HNZX06; } }
        public string HNZX07 { set { m_HNZX07 = value; } get { return m_HNZX07; } }
        public string HNZX08 { set { m_HNZX08 = value; } get { return m_HNZX08; } }
        public string HNZX09 { set { m_HNZX09 = value; } get { return m_HNZX09; } }
        public string HNZX10 { set { m_HNZX10 = value; } get { return m_HNZX10; } }
        public string HNZX11 { set { m_HNZX11 = value; } get { return m_HNZX11; } }
        public string HNZX12 { set { m_HNZX12 = value; } get { return m_HNZX12; } }
        public string HNZX14 { set { m_HNZX14 = value; } get { return m_HNZX14; } }
        public string HNZX15 { set { m_HNZX15 = value; } get { return m_HNZX15; } }
        public string HNZX16 { set { m_HNZX16 = value; } get { return m_HNZX16; } }
        public string HNZX17 { set { m_HNZX17 = value; } get { return m_HNZX17; } }
        public string HNZX18 { set { m_HNZX18 = value; } get { return m_HNZX18; } }
        public string HNZX19 { set { m_HNZX19 = value; } get { return m_HNZX19; } }
        public string HNZX20 { set { m_HNZX20 = value; } get { return m_HNZX20; } }
        public string HNZX21 { set { m_HNZX21 = value; } get { return m_HNZX21; } }
        #endregion

        #region 公共方法

        /// <summary>
        /// 检查所有
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {
            string strReturn = string.Empty;

            string temp = CheckHNZX03();
            if (temp != string.Empty)
            {
                strReturn = strReturn + temp + "，";
            }
            temp = CheckHNZX08();
            if (temp != string.Empty)
            {
                strReturn = strReturn + temp + "，";
            }
            temp = CheckHNZX12();
            if (temp != string.Empty)
            {
                strReturn = strReturn + temp + "，";
            }
            temp = CheckHNZX17();
            if (temp != string.Empty)
            {
                strReturn = strReturn + temp + "，";
            }

            temp = CheckHNZX21();
            if (temp != string.Empty)
            {
                strReturn = strReturn + temp + "，";
            }

            return strReturn;
        }

        #endregion

        #region 逻辑检查

        /// <summary>
        /// 1≥2+3
        /// </summary>
        internal string CheckHNZX03()
        {
            string[] str = new string[2];
            str[0] = HNZX02;
            str[1] = HNZX03;

            return CheckRules.Check大于等于加和(HNZX01, str, "1≥2+3");
        }

        /// <summary>
        /// 5≥6+7+8
        /// </summary>
        internal string CheckHNZX08()
        {
            string[] str = new string[3];
            str[0] = HNZX06;
            str[1] = HNZX07;
            str[2] = HNZX08;

            return CheckRules.Check大于等于加和(HNZX05, str, "5≥6+7+8");
        }

        /// <summary>
        /// 9≥10+11+12
        /// </summary>
        internal string CheckHNZX12()
        {
            string[] str = new string[3];
            str[0] = HNZX10;
            str[1] = HNZX11;
            str[2] = HNZX12;

            return CheckRules.Check大于等于加和(HNZX09, str, "9≥10+11+12");
        }

        /// <summary>
        /// 14≥15+16+17
        /// </summary>
        internal string CheckHNZX17()
        {
            string[] str = new string[3];
            str[0] = HNZX15;
            str[1] = HNZX16;
            str[2] = HNZX17;

            // The label uses a full-width plus sign, so the message text differs slightly from the
            // other rules.
            return CheckRules.Check大于等于加和(HNZX14, str, "14≥15+16＋17");
        }

        /// <summary>
        /// 18≥19+20+21
        /// </summary>
        internal string CheckHNZX21()
        {
            string[] str = new string[3];
            str[0] = HNZX19;
            str[1] = HNZX20;
            str[2] = HNZX21;

            return CheckRules.Check大于等于加和(HNZX18, str, "18≥19+20+21");
        }
        #endregion
    }
}
