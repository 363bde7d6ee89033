/*
 * Applies the cross-field consistency rules to one row of the 环年专监3 table. A caller fills the
 * HNZJ301–HNZJ323 string properties, then calls CheckAll or a single Check method. Each Check
 * method passes the relevant field values and a rule label to CheckRules and stores what it
 * returns in the shared _Message field. That overwrites the previous result, so a result must be
 * read before the next check runs. CheckAll runs the nine checks in a fixed order and joins every
 * non-empty result into one comma-separated string.
 */
using Gallera.HJTJ.ZYBB.DataBase.NB;

 

namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /*
     * 
     * 
     机动车环保定期检查情况

     */
    /// <summary>
    /// 环境保护年报，环年专监3
    /// </summary>
    class CheckHNZJ3
    {
        /// <summary>
        /// Shared result slot for all checks: each Check method clears it and then overwrites it,
        /// so it holds only the outcome of the most recently run check.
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
        /// Every field here is kept as the raw text it was given. Nothing in this class parses it,
        /// and CheckRules receives the strings as they are, including null for any property never
        /// set, since the backing fields have no initial value.
        /// </summary>
        private string _HNZJ301;
        /// <summary>
        ///序号，1,2，3······
        /// </summary>
        public string HNZJ301
        {
            get { return _HNZJ301; }
            set {   _HNZJ301 = value; }
        }
        private string _HNZJ302;
        /// <summary>
        ///年月，形如“2006年”
        /// </summary>
        public string HNZJ302
        {
            get { return _HNZJ302; }
            set {   _HNZJ302 = value; }
        }

        private string _HNZJ303;
        /// <summary>
        ///名称
        /// </summary>
        public string HNZJ303
        {
            get { return _HNZJ303; }
            set {   _HNZJ303 = value; }
        }

        private string _HNZJ304;
        /// <summary>
        ///代码
        /// </summary>
        public string HNZJ304
        {
            get { return _HNZJ304; }
            set {   _HNZJ304 = value; }
        }

        private string _HNZJ305;
        /// <summary>
        ///限期完成检测的车辆数

        /// </summary>
        public string HNZJ305
        {
            get { return _HNZJ305; }
            set {   _HNZJ305 = value; }
        }

        private string _HNZJ306;
        /// <summary>
        ///已完成检测的车辆数
        /// </summary>
        public string HNZJ306
        {
            get { return _HNZJ306; }
            set {   _HNZJ306 = value; }
        }

        private string _HNZJ307;
        /// <summary>
        ///检测合格车辆数
        /// </summary>
        public string HNZJ307
        {
            get { return _HNZJ307; }
            set {   _HNZJ307 = value; }
        }

        private string _HNZJ308;
        /// <summary>
        ///要求合格车数

        /// </summary>
        public string HNZJ308
        {
            get { return _HNZJ308; }
            set {   _HNZJ308 = value; }
        }

        private string _HNZJ309;
        /// <summary>
        ///已检测车辆总数
        /// </summary>
        public string HNZJ309
        {
            get { return _HNZJ309; }
            set {   _HNZJ309 = value; }
        }
        private string _HNZJ310;
        /// <summary>
        ///已检合格车辆数
        /// </summary>
        public string HNZJ310
        {
            get { return _HNZJ310; }
            set {   _HNZJ310 = value; }
        }

        private string _HNZJ311;
        /// <summary>
        ///初检合格车辆数
        /// </summary>
        public string HNZJ311
        {
            get { return _HNZJ311; }
            set {   _HNZJ311 = value; }
        }

        private string _HNZJ312;
        /// <summary>
        ///用户自己维修后初检合格车辆数
        /// </summary>
        public string HNZJ312
        {
            get { return _HNZJ312; }
            set {   _HNZJ312 = value; }
        }
        private string _HNZJ313;
        /// <summary>
        ///不合格车辆总数
        /// </summary>
        public string HNZJ313
        {
            get { return _HNZJ313; }
            set {   _HNZJ313 = value; }
        }

        private string _HNZJ314;
        /// <summary>
        ///治理后合格车辆数

        /// </summary>
        public string HNZJ314
        {
            get { return _HNZJ314; }
            set {   _HNZJ314 = value; }
        }
        private string _HNZJ315;
        /// <summary>
        ///在用期限内治理后合格车辆数
        /// </summary>
        public string HNZJ315
        {
            get { return _HNZJ315; }
            set {   _HNZJ315 = value; }
        }

        private string _HNZJ316;
        /// <summary>
        ///报废车辆
        /// </summary>
        public string HNZJ316
        {
            get { return _HNZJ316; }
            set {   _HNZJ316 = value; }
        }

        private string _HNZJ317;
        /// <summary>
        ///变更地点检测车辆
        /// </summary>
        public string HNZJ317
        {
            get { return _HNZJ317; }
            set {   _HNZJ317 = value; }
        }

        private string _HNZJ318;
        /// <summary>
        ///抽检复验车辆
        /// </summary>
        public string HNZJ318
        {
            get { return _HNZJ318; }
            set {   _HNZJ318 = value; }
        }
        private string _HNZJ319;
        /// <summary>
        ///累计未检车辆
        /// </summary>
        public string HNZJ319
        {
            get { return _HNZJ319; }
            set {   _HNZJ319 = value; }
        }
        private string _HNZJ320;
        /// <summary>
        /// 用户自治累计合格
        /// </summary>
        public string HNZJ320
        {
            get { return _HNZJ320; }
            set {   _HNZJ320 = value; }
        }
        private string _HNZJ321;
        /// <summary>
        /// 寿期到限累计合格
        /// </summary>
        public string HNZJ321
        {
            get { return _HNZJ321; }
            set {   _HNZJ321 = value; }
        }
        private string _HNZJ322;
        /// <summary>
        ///检测机构

        /// </summary>
        public string HNZJ322
        {
            get { return _HNZJ322; }
            set {   _HNZJ322 = value; }
        }
        private string _HNZJ323;
        /// <summary>
        /// Used only as the right-hand side of the 22≥23 rule in CheckHNZJ323, against HNZJ322.
        /// </summary>
        public string HNZJ323
        {
            get { return _HNZJ323; }
            set {   _HNZJ323 = value; }
        }
        #endregion

        #region  检查规则

        #region   个别方法

        #region HNZJ306

        /// <summary>
        /// 1＝2＋3＋4＋5＋6
        /// </summary>
        internal void CheckHNZJ306()
        {
            _Message = string.Empty;
            // Array order follows the label: HNZJ301 is the total and HNZJ302–HNZJ306 are the
            // parts. For example, parts 3, 4, 0, 2 and 1 mean the label asks for HNZJ301 = 10.
            string[] SHNZJ = { HNZJ302, HNZJ303, HNZJ304, HNZJ305, HNZJ306 };
            _Message = CheckRules.Check等于加和(HNZJ301, SHNZJ, " 1＝2＋3＋4＋5＋6");
        }
        #endregion

        #region HNZJ308

        /// <summary>
        /// 7≥8
        /// </summary>
        internal void CheckHNZJ308()
        {
            _Message = string.Empty;
            // Argument order follows the label: HNZJ307 is the left side of 7≥8 and HNZJ308 the
            // right. Swapping them would test the opposite relation.
            _Message = CheckRules.Check大于等于(HNZJ307, HNZJ308, " 7≥8");
        }
        #endregion

        #region HNZJ310

        /// <summary>
        /// 9≥10
        /// </summary>
        internal void CheckHNZJ310()
        {
            _Message = string.Empty;
            // Together with CheckHNZJ311 and CheckHNZJ312, this forms the chain 9≥10≥11≥12 over
            // HNZJ309–HNZJ312. Each link is checked and reported on its own, so a single
            // out-of-order value can produce two messages.
            _Message = CheckRules.Check大于等于(HNZJ309, HNZJ310, " 9≥10");
        }
        #endregion

        #region HNZJ311

        /// <summary>
        /// 10≥11
        /// </summary>
        internal void CheckHNZJ311()
        {
            _Message = string.Empty;
            _Message = CheckRules.Check大于等于(HNZJ310, HNZJ311, " 10≥11");
        }
        #endregion

        #region HNZJ312

        /// <summary>
        /// 11≥12
        /// </summary>
        internal void CheckHNZJ312()
        {
            _Message = string.Empty;
            _Message = CheckRules.Check大于等于(HNZJ311, HNZJ312, " 11≥12");
        }
        #endregion

        #region HNZJ319

        /// <summary>
        /// 13=14+16+17+18+19
        /// </summary>
        internal void CheckHNZJ319()
        {
            _Message = string.Empty;
            // HNZJ315 is not among the summed parts; it is checked only against HNZJ314 in
            // CheckHNZJ315. Example: 14 = 6, 16 = 1, 17 = 2, 18 = 0 and 19 = 3 add up to 12, the
            // value the label requires in HNZJ313.
            string[] SHNZJ = { HNZJ314, HNZJ316, HNZJ317, HNZJ318, HNZJ319 };
            _Message = CheckRules.Check等于加和(HNZJ313, SHNZJ, " 13=14+16+17+18+19");
        }
        #endregion

        #region HNZJ315

        /// <summary>
        /// 14≥15
        /// </summary>
        internal void CheckHNZJ315()
        {
            _Message = string.Empty;
            // HNZJ314 is both a part of the 13 sum above and the upper bound for HNZJ315 here, so
            // changing it affects two rules.
            _Message = CheckRules.Check大于等于(HNZJ314, HNZJ315, " 14≥15");
        }
        #endregion

        #region HNZJ321

        /// <summary>
        /// 20≥21
        /// </summary>
        internal void CheckHNZJ321()
        {
            _Message = string.Empty;
            _Message = CheckRules.Check大于等于(HNZJ320, HNZJ321, " 20≥21");
        }
        #endregion

        #region HNZJ323

        /// <summary>
        /// 22≥23
        /// </summary>
        internal void CheckHNZJ323()
        {
            _Message = string.Empty;
            _Message = CheckRules.Check大于等于(HNZJ322, HNZJ323, " 22≥23");
        }
        #endregion

        #endregion
        #region  全检方法
        /// <summary>
        /// 全检方法
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {
            // Accumulated result; it stays empty when every check leaves _Message empty.
            string SHNZJ = string.Empty;
            // Each call replaces _Message, so the test after a call must run before the next call.
            // The call order also sets the order of messages in the returned string.
            CheckHNZJ306();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ308();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ310();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ311();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ312();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ319();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ315();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ321();
            if (_Message != string.Empty) { SHNZJ = SHNZJ + _Message + ","; }
            CheckHNZJ323();
            // Only this last result is appended without a trailing comma; earlier ones keep
            // theirs. If only the 308 and 310 checks report, the result is "A,B," and ends in a
            // comma.
            if (_Message != string.Empty) { SHNZJ += _Message; }
            return SHNZJ;
        }
 
        #endregion
        #endregion

    }
}
