/*
 * Applies the consistency rules to one row of the 环年专科1 table. Callers set the HNZKe101–HNZKe127
 * string properties, then call Check_All or an individual check. Each check hands field values and
 * a rule label to CheckRules and writes the result through the Message property into the shared
 * _Message field, replacing what an earlier check left. Check_All runs the six checks in a fixed
 * order and concatenates every non-empty result, each followed by a comma.
 */
using Gallera.HJTJ.ZYBB.DataBase.NB;


namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 环境保护年报
    /// 环年专科1
    /// </summary>
    class CheckHNZKe1
    {
        /// <summary>
        /// The single result slot shared by all checks. A check's outcome survives only until the
        /// next check runs.
        /// </summary>
        private string _Message = string.Empty;
        #region   Public Properties

        /// <summary>
        /// 输出消息
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        #endregion


        #region   
        /// <summary>
        /// Values stay as raw strings, or null if never set. All numeric interpretation happens in
        /// CheckRules, not here.
        /// </summary>
        private string _HNZKe101;
        /// <summary>
        ///序号，1,2，3······
        /// </summary>
        public string HNZKe101
        {
            get { return _HNZKe101; }
            set {   _HNZKe101 = value; }
        }
        private string _HNZKe102;
        /// <summary>
        ///年月，形如“2006年”
        /// </summary>
        public string HNZKe102
        {
            get { return _HNZKe102; }
            set {   _HNZKe102 = value; }
        }

        private string _HNZKe103;
        /// <summary>
        ///名称
        /// </summary>
        public string HNZKe103
        {
            get { return _HNZKe103; }
            set {   _HNZKe103 = value; }
        }

        private string _HNZKe104;
        /// <summary>
        ///代码
        /// </summary>
        public string HNZKe104
        {
            get { return _HNZKe104; }
            set {   _HNZKe104 = value; }
        }

        private string _HNZKe105;
        /// <summary>
        ///生产场地类型

        /// </summary>
        public string HNZKe105
        {
            get { return _HNZKe105; }
            set {   _HNZKe105 = value; }
        }

        private string _HNZKe106;
        /// <summary>
        ///批准年产量
        /// </summary>
        public string HNZKe106
        {
            get { return _HNZKe106; }
            set {   _HNZKe106 = value; }
        }

        private string _HNZKe107;
        /// <summary>
        ///实际年产量
        /// </summary>
        public string HNZKe107
        {
            get { return _HNZKe107; }
            set {   _HNZKe107 = value; }
        }
        private string _HNZKe108;
        /// <summary>
        ///镉
        /// </summary>
        public string HNZKe108
        {
            get { return _HNZKe108; }
            set {   _HNZKe108 = value; }
        }

        private string _HNZKe109;
        /// <summary>
        ///铬
        /// </summary>
        public string HNZKe109
        {
            get { return _HNZKe109; }
            set {   _HNZKe109 = value; }
        }

        private string _HNZKe110;
        /// <summary>
        ///铜
        /// </summary>
        public string HNZKe110
        {
            get { return _HNZKe110; }
            set {   _HNZKe110 = value; }
        }

        private string _HNZKe111;
        /// <summary>
        ///铅
        /// </summary>
        public string HNZKe111
        {
            get { return _HNZKe111; }
            set {   _HNZKe111 = value; }
        }
        private string _HNZKe112;
        /// <summary>
        ///铅酸蓄电池
        /// </summary>
        public string HNZKe112
        {
            get { return _HNZKe112; }
            set {   _HNZKe112 = value; }
        }

        private string _HNZKe113;
        /// <summary>
        ///废水产生量
        /// </summary>
        public string HNZKe113
        {
            get { return _HNZKe113; }
            set {   _HNZKe113 = value; }
        }

        private string _HNZKe114;
        /// <summary>
        ///废水排放量

        /// </summary>
        public string HNZKe114
        {
            get { return _HNZKe114; }
            set {   _HNZKe114 = value; }
        }

        private string _HNZKe115;
        /// <summary>
        /// 废气产生量
        /// </summary>
        public string HNZKe115
        {
            get { return _HNZKe115; }
            set {   _HNZKe115 = value; }
        }
        private string _HNZKe116;
        /// <summary>
        /// 实际排放量
        /// </summary>
        public string HNZKe116
        {
            get { return _HNZKe116; }
            set {   _HNZKe116 = value; }
        }

        private string _HNZKe117;
        /// <summary>
        /// 排放浓度

        /// </summary>
        public string HNZKe117
        {
            get { return _HNZKe117; }
            set {   _HNZKe117 = value; }
        }

        private string _HNZKe118;
        /// <summary>
        ///硫化氢排放量
        /// </summary>
        public string HNZKe118
        {
            get { return _HNZKe118; }
            set {   _HNZKe118 = value; }
        }

        private string _HNZKe119;
        /// <summary>
        ///颗粒物排放量
        /// </summary>
        public string HNZKe119
        {
            get { return _HNZKe119; }
            set {   _HNZKe119 = value; }
        }
        private string _HNZKe120;
        /// <summary>
        ///氨排放量
        /// </summary>
        public string HNZKe120
        {
            get { return _HNZKe120; }
            set {   _HNZKe120 = value; }
        }

        private string _HNZKe121;
        /// <summary>
        ///“锡及其化合物”排放量
        /// </summary>
        public string HNZKe121
        {
            get { return _HNZKe121; }
            set {   _HNZKe121 = value; }
        }

        private string _HNZKe122;
        /// <summary>
        ///固体废物产生量
        /// </summary>
        public string HNZKe122
        {
            get { return _HNZKe122; }
            set {   _HNZKe122 = value; }
        }

        private string _HNZKe123;
        /// <summary>
        ///工业固体废物产生量

        /// </summary>
        public string HNZKe123
        {
            get { return _HNZKe123; }
            set {   _HNZKe123 = value; }
        }
        private string _HNZKe124;
        /// <summary>
        ///利用处置量
        /// </summary>
        public string HNZKe124
        {
            get { return _HNZKe124; }
            set {   _HNZKe124 = value; }
        }

        private string _HNZKe125;
        /// <summary>
        ///危险废物产生量
        /// </summary>
        public string HNZKe125
        {
            get { return _HNZKe125; }
            set {   _HNZKe125 = value; }
        }
        private string _HNZKe126;
        /// <summary>
        ///利用处置量
        /// </summary>
        public string HNZKe126
        {
            get { return _HNZKe126; }
            set {   _HNZKe126 = value; }
        }

        private string _HNZKe127;
        /// <summary>
        ///处置量
        /// </summary>
        public string HNZKe127
        {
            get { return _HNZKe127; }
            set {   _HNZKe127 = value; }
        }

        #endregion

        #region  检查规则

        #region   个别方法

        #region HNZKe106
        /// <summary>
        /// 1=2+3+4+5+6
        /// </summary>
        internal void CheckHNZKe106()
        { Message = string.Empty;
            // HNZKe101 is the total and HNZKe102–HNZKe106 are the parts. For example, parts 2, 0,
            // 5, 1 and 2 mean the label asks for HNZKe101 = 10.
            string[] s = { HNZKe102, HNZKe103, HNZKe104, HNZKe105, HNZKe106 };
            Message = CheckRules.Check等于加和(HNZKe101, s, "1=2+3+4+5+6");
        }
        #endregion
        #region HNZKe112
        /// <summary>
        /// 7=8+9+10+11+12
        /// </summary>
        internal void CheckHNZKe112()
        { Message = string.Empty;
            // HNZKe107 is the total and HNZKe108–HNZKe112 are the five parts, in the order the
            // label lists them.
            string[] s = {HNZKe108, HNZKe109, HNZKe110, HNZKe111, HNZKe112};
            Message = CheckRules.Check等于加和(HNZKe107,s, "7=8+9+10+11+12");
        }
        #endregion

        #region HNZKe114
        /// <summary>
        /// 13≥14
        /// </summary>
        internal void CheckHNZKe114()
        { Message = string.Empty;
            // Argument order follows the label: HNZKe113 is the left side of 13≥14. For example,
            // 80 and 60 satisfy it, and 60 and 80 do not.
            Message = CheckRules.Check大于等于(HNZKe113, HNZKe114, "13≥14");
        }
        #endregion

        #region HNZKe119
        /// <summary>
        /// 15＝16+17+18+19

        /// </summary>
        internal void CheckHNZKe119()
        { Message = string.Empty;
            // This sum has four parts, HNZKe116–HNZKe119, against the total HNZKe115. For example,
            // 5 + 3 + 1 + 1 means the label asks for 10.
            string[] s = { HNZKe116, HNZKe117, HNZKe118, HNZKe119 };
            Message = CheckRules.Check等于加和(HNZKe115, s, "15＝16+17+18+19");
        }
        #endregion

        #region HNZKe121
        /// <summary>
        /// 20≥21
        /// </summary>
        internal void CheckHNZKe121()
        { Message = string.Empty;
            // HNZKe120 is the left and HNZKe121 the right side of 20≥21.
            Message = CheckRules.Check大于等于(HNZKe120, HNZKe121, "20≥21");
        }
        #endregion

        #region HNZKe126
        /// <summary>
        /// 22＝23+24+25+26
        /// </summary>
        internal void CheckHNZKe126()
        { Message = string.Empty;
            // Four parts, HNZKe123–HNZKe126, against the total HNZKe122. For example, 4 + 2 + 1 +
            // 3 means the label asks for HNZKe122 = 10.
            string[] s = { HNZKe123, HNZKe124, HNZKe125, HNZKe126 };
            Message = CheckRules.Check等于加和(HNZKe122, s, "22＝23+24+25+26");
        }
        #endregion
        #endregion
        #region  全检方法
        /// <summary>
        /// 全检方法
        /// </summary>
        /// <returns></returns>
        internal string Check_All()
        {
            // Collected result; it stays empty when no check leaves a non-empty Message.
            string s = string.Empty;
            // Message must be tested right after each call because the next check overwrites it.
            // The call order fixes the message order in the output.
            CheckHNZKe106();
            if (Message != string.Empty) { s = s + Message + ","; }
            CheckHNZKe112();
            if (Message != string.Empty) { s = s + Message + ","; }
            CheckHNZKe114();
            if (Message != string.Empty) { s = s + Message + ","; }
            CheckHNZKe119();
            if (Message != string.Empty) { s = s + Message + ","; }
            CheckHNZKe121();
            if (Message != string.Empty) { s = s + Message + ","; }
            CheckHNZKe126();
            // Here the last result also gets a comma, so any non-empty return ends in ","; for
            // example, results from the 114 and 126 checks give "A,B,". This differs from
            // CheckHNZJ3.CheckAll, whose last entry has no trailing comma.
            if (Message != string.Empty) { s = s + Message + ","; }

            // An empty string means none of the six checks reported anything.
            return s;
        }


        #endregion
        #endregion

    }
}
