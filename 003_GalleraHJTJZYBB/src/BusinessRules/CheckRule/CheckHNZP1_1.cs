/*
 * Checks one row of the 环年专评1-1 table, held in seven string properties HNZP1_101–HNZP1_107.
 * CheckHNZP1_1All runs three rules in order: a ≥ comparison, a percentage ratio and a
 * total-of-parts rule. Each rule passes values to CheckRules and leaves the result in the shared
 * _Message field. The all-check reads that field after each call and joins the non-empty results
 * with commas.
 */
using Gallera.HJTJ.ZYBB.DataBase.NB;


namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 环境保护年报，环年专评1-1
    /// </summary>
    public class CheckHNZP1_1
    {

        #region    Private Variables

        /// <summary>
        /// Holds only the latest check's result, because each check assigns over it.
        /// </summary>
        private string _Message = string.Empty;
        #endregion

        #region   Public Properties

        /// <summary>
        /// 输出消息
        /// </summary>
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }
        #endregion

        #region  
        private string _HNZP1_101;
        /// <summary>
        ///序号，1,2，3······
        /// </summary>
        public string HNZP1_101
        {
            get
            {
                return _HNZP1_101;
            }
            set
            {
                _HNZP1_101 = value;
            }
        }
        private string _HNZP1_102;
        /// <summary>
        ///年月，形如“2006年”
        /// </summary>
        public string HNZP1_102
        {
            get
            {
                return _HNZP1_102;
            }
            set
            {
                _HNZP1_102 = value;
            }
        }

        private string _HNZP1_103;
        /// <summary>
        ///名称
        /// </summary>
        public string HNZP1_103
        {
            get
            {
                return _HNZP1_103;
            }
            set
            {
                _HNZP1_103 = value;
            }
        }

        private string _HNZP1_104;
        /// <summary>
        ///代码
        /// </summary>
        public string HNZP1_104
        {
            get
            {
                return _HNZP1_104;
            }
            set
            {
                _HNZP1_104 = value;
            }
        }

        private string _HNZP1_105;
        /// <summary>
        ///环评完成文件数
        /// </summary>
        public string HNZP1_105
        {
            get
            {
                return _HNZP1_105;
            }
            set
            {
                _HNZP1_105 = value;
            }
        }

        private string _HNZP1_106;
        /// <summary>
        ///批准文件数

        /// </summary>
        public string HNZP1_106
        {
            get
            {
                return _HNZP1_106;
            }
            set
            {
                _HNZP1_106 = value;
            }
        }

        private string _HNZP1_107;
        /// <summary>
        ///驳回文件数
        /// </summary>
        public string HNZP1_107
        {
            get
            {
                return _HNZP1_107;
            }
            set
            {
                _HNZP1_107 = value;
            }
        }
        #endregion

        #region  检查规则

        #region   个别方法

        #region HNZP1_1-02

        /// <summary>
        /// 1≥2
        /// </summary>
        internal void CheckHNZP1_102()
        {
            // Assigns without clearing first; the assignment alone replaces the previous result.
            // HNZP1_101 is the left side of 1≥2.
            _Message = CheckRules.Check大于等于(HNZP1_101, HNZP1_102, " 1≥2");
        }
        #endregion

        #region HNZP1_1-03

        /// <summary>
        /// 3=（2÷1）×100% ps:此处不要忘百分号,
        /// 且注意要使用全角“（）”
        /// </summary>
        internal void CheckHNZP1_103()
        {
            _Message = string.Empty;
            // Element order matters: HNZP1_102 is the dividend and HNZP1_101 the divisor. For
            // example, field 2 = 45 and field 1 = 50 give (45÷50)×100% = 90%, which the label says
            // field 3 must equal.
            string[] s = {HNZP1_102, HNZP1_101 };
            _Message = CheckRules.Check等于相除(HNZP1_103, s, "3=（2÷1）×100%");
        }
        #endregion

        #region HNZP1_1-07

        /// <summary>
        /// 4=5+6+7
        /// </summary>
        internal void CheckHNZP1_107()
        {
            _Message = string.Empty;
            // HNZP1_104 is the left-hand total and HNZP1_105–HNZP1_107 are the terms. For example,
            // 5 + 3 + 2 means the label asks for 10.
            string[] s = { HNZP1_105, HNZP1_106, HNZP1_107 };
            _Message = CheckRules.Check加和等于加和(HNZP1_104, s, "4=5+6+7");
        }
        #endregion

        #endregion

        #region  全检方法
        /// <summary>
        /// 全检方法
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP1_1All()
        {
            string s = string.Empty;
            CheckHNZP1_102();
            if (_Message != string.Empty) { s = s + _Message + ","; }
            CheckHNZP1_103();
            if (_Message != string.Empty) { s = s + _Message + ","; }
            CheckHNZP1_107();
            // Only this last result is appended without a comma. A result from either of the first
            // two checks alone therefore leaves a trailing ",".
            if (_Message != string.Empty) { s = s + _Message; }

            return s;
        }
 
        #endregion

        #endregion
    }
}
