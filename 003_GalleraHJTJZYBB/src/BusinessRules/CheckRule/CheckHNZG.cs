namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// Equality checks for one report. Each check method writes its result to Message instead of
    /// returning it, so Message only reflects the most recent check.
    /// </summary>
    internal class CheckHNZG
    {
        #region 属性
        private string _HNZG01;
        private string _HNZG02;
        private string _HNZG03;
        private string _HNZG04;
        private string _HNZG05;
        private string _HNZG06;
        private string _HNZG07;
        private string _HNZG08;
        private string _HNZG09;
        private string _HNZG10;
        private string _HNZG11;
        private string _HNZG12;
        private string _HNZG13;
        private string _HNZG14;
        private string _HNZG15;
        private string _HNZG16;
        #endregion

        #region 错误信息 读写属性
        private string _Message = string.Empty;
        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        #endregion

        #region 表格对应各字段属性
        public string HNZG01
        {
            get { return _HNZG01; }
            set { _HNZG01 = value; }
        }

        public string HNZG02
        {
            get { return _HNZG02; }
            set { _HNZG02 = value; }
        }

        public string HNZG03
        {
            get { return _HNZG03; }
            set { _HNZG03 = value; }
        }

        public string HNZG04
        {
            get { return _HNZG04; }
            set { _HNZG04 = value; }
        }

        public string HNZG05
        {
            get { return _HNZG05; }
            set { _HNZG05 = value; }
        }

        public string HNZG06
        {
            get { return _HNZG06; }
            set { _HNZG06 = value; }
        }

        public string HNZG07
        {
            get { return _HNZG07; }
            set { _HNZG07 = value; }
        }

        public string HNZG08
        {
            get { return _HNZG08; }
            set { _HNZG08 = value; }
        }

        public string HNZG09
        {
            get { return _HNZG09; }
            set { _HNZG09 = value; }
        }

        public string HNZG10
        {
            get { return _HNZG10; }
            set { _HNZG10 = value; }
        }

        public string HNZG11
        {
            get { return _HNZG11; }
            set { _HNZG11 = value; }
        }

        public string HNZG12
        {
            get { return _HNZG12; }
            set { _HNZG12 = value; }
        }

        public string HNZG13
        {
            get { return _HNZG13; }
            set { _HNZG13 = value; }
        }

        public string HNZG14
        {
            get { return _HNZG14; }
            set { _HNZG14 = value; }
        }

        public string HNZG15
        {
            get { return _HNZG15; }
            set { _HNZG15 = value; }
        }

        public string HNZG16
        {
            get { return _HNZG16; }
            set { _HNZG16 = value; }
        }
        #endregion

        #region 计算公式检查

        /// <summary>
        /// 第1行 = 第2行+第7行+第13行+第16行
        /// </summary>
        internal void CheckHNZG16()
        {
            // Clearing first keeps an earlier check's text from carrying over. The assignment
            // after it overwrites Message anyway.
            Message = string.Empty;
            string[] str = new string[4];
            str[0] = HNZG02;
            str[1] = HNZG07;
            str[2] = HNZG13;
            str[3] = HNZG16;

            Message = CheckRules.Check等于加和(HNZG01, str, "1=2+7+13+16");
        }


        /// <summary>
        /// 第2行 = 第3行+第5行+第6行
        /// </summary>
        internal void CheckHNZG06()
        {
            Message = string.Empty;
            string[] str = new string[3];
            str[0] = HNZG03;
            str[1] = HNZG05;
            str[2] = HNZG06;
            Message = CheckRules.Check等于加和(HNZG02, str, "2=3+5+6");
        }

        /// <summary>
        /// 第4行 ≤第3行
        /// </summary>
        internal void CheckHNZG04()
        {
            Message = string.Empty;
            // Argument order is larger value first. The rule says row 3 ≥ row 4, which is the
            // summary's "4 ≤ 3".
            Message = CheckRules.Check大于等于(HNZG03, HNZG04, "3≥4");
        }

        /// <summary>
        ///   第7行 = 第8行+第9行+第10行+第11行+第12行
        /// </summary>
        internal void CheckHNZG12()
        {
            Message = string.Empty;
            string[] str = new string[5];
            str[0] = HNZG08;
            str[1] = HNZG09;
            str[2] = HNZG10;
            str[3] = HNZG11;
            str[4] = HNZG12;

            Message = CheckRules.Check等于加和(HNZG07, str, "7=8+9+10+11+12");
        }

        /// <summary>
        /// 第13行 = 第14行+第15行
        /// </summary>
        internal void CheckHNZG15()
        {
            Message = string.Empty;
            string[] str = new string[2];
            str[0] = HNZG14;
            str[1] = HNZG15;
            Message = CheckRules.Check等于加和(HNZG13, str, "13=14+15");
        }
        #endregion

        #region 用于入库前最后判断 
        /// <summary>
        /// 用于入库前最后判断 
        /// </summary>
        internal string Check_All()
        {
            string strReturn = string.Empty;

            CheckHNZG16();
            if (Message != string.Empty)
            {
                strReturn = strReturn + Message + ",";
            }
            CheckHNZG06();
            if (Message != string.Empty)
            {
                strReturn = strReturn + Message + ",";
            }
            CheckHNZG04();
            if (Message != string.Empty)
            {
                strReturn = strReturn + Message + ",";
            }
            CheckHNZG12();
            if (Message != string.Empty)
            {
                strReturn = strReturn + Message + ",";
            }
            CheckHNZG15();
            if (Message != string.Empty)
            {
                strReturn = strReturn + Message + ",";
            }

            return strReturn;
        }

        #endregion
    }
}
