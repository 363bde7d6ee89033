namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 报表的逻辑检查规则。
    /// 这里都采用 一个一个小的方法，每个方法检查一条逻辑关系。
    /// 最后对于一整张报表只有一个方法用于入库前最后一回检查
    /// </summary>
    internal class CheckHNZB2
    {
        #region 属性
        private string _HNZB202;
        private string _HNZB203;
        private string _HNZB204;
        private string _HNZB205;
        private string _HNZB206;
        private string _HNZB207;
        private string _HNZB223;
        private string _HNZB224;
        private string _HNZB225;
        private string _HNZB226;

        private string _Message = string.Empty;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        public string HNZB202
        {
            get { return _HNZB202; }
            set { _HNZB202 = value; }
        }

        public string HNZB203
        {
            get { return _HNZB203; }
            set { _HNZB203 = value; }
        }

        public string HNZB204
        {
            get { return _HNZB204; }
            set { _HNZB204 = value; }
        }

        public string HNZB205
        {
            get { return _HNZB205; }
            set { _HNZB205 = value; }
        }

        public string HNZB206
        {
            get { return _HNZB206; }
            set { _HNZB206 = value; }
        }

        public string HNZB207
        {
            get { return _HNZB207; }
            set { _HNZB207 = value; }
        }

        public string HNZB223
        {
            get { return _HNZB223; }
            set { _HNZB223 = value; }
        }

        public string HNZB224
        {
            get { return _HNZB224; }
            set { _HNZB224 = value; }
        }

        public string HNZB225
        {
            get { return _HNZB225; }
            set { _HNZB225 = value; }
        }

        public string HNZB226
        {
            get { return _HNZB226; }
            set { _HNZB226 = value; }
        }
        #endregion

        #region 逻辑检查
        internal void CheckHNZB204()
        {
            string[] str = new string[2];
            str[0] = HNZB203;
            str[1] = HNZB204;
            // The leading space in the label is part of the message text.
            _Message = CheckRules.Check大于等于加和(HNZB202, str, " 2≥3+4");
        }

        internal void CheckHNZB207()
        {
            string[] str = new string[2];
            str[0] = HNZB206;
            str[1] = HNZB207;
            _Message = CheckRules.Check大于等于加和(HNZB205, str, " 5≥6+7");
        }

        internal void CheckHNZB224()
        {
            _Message = CheckRules.Check大于等于(HNZB223, HNZB224, " 23≥24");
        }

        internal void CheckHNZB226()
        {
            string[] str = new string[2];
            str[0] = HNZB225;
            str[1] = HNZB226;
            // Row 23 is the total in two rules: one against row 24 alone, and one against the sum
            // of rows 25 and 26. These are separate checks, not one combined sum.
            _Message = CheckRules.Check大于等于加和(HNZB223, str, " 23≥25+26");
        }
        #endregion

        #region 用于入库前的最后检查
        /// <summary>
        /// Runs the four checks in a fixed order and appends each non-empty message with a trailing
        /// ",". The return value is empty only if every check passed.
        /// </summary>
        internal string CheckHNB1All()
        {
            string strReturn = string.Empty;

            CheckHNZB204();
            if (_Message != string.Empty)
            {
                strReturn = strReturn + _Message + ",";
            }
            CheckHNZB207();
            if (_Message != string.Empty)
            {
                strReturn = strReturn + _Message + ",";
            }
            CheckHNZB224();
            if (_Message != string.Empty)
            {
                strReturn = strReturn + _Message + ",";
            }
            CheckHNZB226();
            if (_Message != string.Empty)
            {
                strReturn = strReturn + _Message + ",";
            }

            return strReturn;
        }
        #endregion
    }
}
