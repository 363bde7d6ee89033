/*
 * Checks one report section of wastewater pollutant discharge for internal consistency: callers
 * fill the 22 string properties, then call CheckAll. CheckAll runs four checks in a fixed order
 * and joins their messages. Two checks compare a reference item with a sum of items through
 * CheckRules.Check小于等于加和, and two compare item 1 with one other item through CheckRules.Check大于等于.
 * Each check passes a label that states its rule by item number, for example "1≥21" for HJZB201
 * against HJZB221. The checks read only the properties and change no state, so they can be called
 * in any order and repeated.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 二、产业活动单位废水中主要污染物排放情况
    /// </summary>
    internal class CheckHJZB2
    {
        /// <summary>
        /// Each backing field holds the raw text of one report item with no parsing or validation
        /// here, so a value can be null, empty or non-numeric until CheckRules handles it. Only
        /// 201, 203 to 222 are read by the checks; HJZB202 is stored but never used by any check.
        /// </summary>
        private string m_HJZB201;
        private string m_HJZB202;
        private string m_HJZB203;
        private string m_HJZB204;
        private string m_HJZB205;
        private string m_HJZB206;
        private string m_HJZB207;
        private string m_HJZB208;
        private string m_HJZB209;
        private string m_HJZB210;
        private string m_HJZB211;
        private string m_HJZB212;
        private string m_HJZB213;
        private string m_HJZB214;
        private string m_HJZB215;
        private string m_HJZB216;
        private string m_HJZB217;
        private string m_HJZB218;
        private string m_HJZB219;
        private string m_HJZB220;
        private string m_HJZB221;
        private string m_HJZB222;
        /// <summary>
        /// HJZB201,废水排放量
        /// </summary>
        public string HJZB201
        {
            get
            {
                return m_HJZB201;
            }
            set
            {
                m_HJZB201 = value;
            }
        }
        /// <summary>
        /// HJZB202,排放去向
        /// </summary>
        public string HJZB202
        {
            get
            {
                return m_HJZB202;
            }
            set
            {
                m_HJZB202 = value;
            }
        }

        /// <summary>
        /// HJZB203,外排
        /// </summary>
        public string HJZB203
        {
            get
            {
                return m_HJZB203;
            }
            set
            {
                m_HJZB203 = value;
            }
        }

        /// <summary>
        /// HJZB204,其中：达标
        /// </summary>
        public string HJZB204
        {
            get
            {
                return m_HJZB204;
            }
            set
            {
                m_HJZB204 = value;
            }
        }

        /// <summary>
        /// HJZB205,#1：化学需氧量排放量
        /// </summary>
        public string HJZB205
        {
            get
            {
                return m_HJZB205;
            }
            set
            {
                m_HJZB205 = value;
            }
        }

        /// <summary>
        /// HJZB206，#2：氨氮排放量
        /// </summary>
        public string HJZB206
        {
            get
            {
                return m_HJZB206;
            }
            set
            {
                m_HJZB206 = value;
            }
        }
        /// <summary>
        /// HJZB207，#3：铅
        /// </summary>
        public string HJZB207
        {
            get
            {
                return m_HJZB207;
            }
            set
            {
                m_HJZB207 = value;
            }
        }
        /// <summary>
        /// HJZB208，#4：汞及其化合物
        /// </summary>
        public string HJZB208
        {
            get
            {
                return m_HJZB208;
            }
            set
            {
                m_HJZB208 = value;
            }
        }
        /// <summary>
        /// HJZB209，#5：镉
        /// </summary>
        public string HJZB209
        {
            get
            {
                return m_HJZB209;
            }
            set
            {
                m_HJZB209 = value;
            }
        }
        /// <summary>
        /// HJZB210，#6：铬
        /// </summary>
        public string HJZB210
        {
            get
            {
                return m_HJZB210;
            }
            set
            {
                m_HJZB210 = value;
            }
        }
        /// <summary>
        /// HJZB211，#7：砷
        /// </summary>
        public string HJZB211
        {
            get
            {
                return m_HJZB211;
            }
            set
            {
                m_HJZB211 = value;
            }
        }
        /// <summary>
        /// HJZB212，#8：挥发酚
        /// </summary>
        public string HJZB212
        {
            get
            {
                return m_HJZB212;
            }
            set
            {
                m_HJZB212 = value;
            }
        }
        /// <summary>
        /// HJZB213，#9：氰化物
        /// </summary>
        public string HJZB213
        {
            get
            {
                return m_HJZB213;
            }
            set
            {
                m_HJZB213 = value;
            }
        }
        /// <summary>
        /// HJZB214，#10：石油类
        /// </summary>
        public string HJZB214
        {
            get
            {
                return m_HJZB214;
            }
            set
            {
                m_HJZB214 = value;
            }
        }
        /// <summary>
        /// HJZB215，#11：悬浮油
        /// </summary>
        public string HJZB215
        {
            get
            {
                return m_HJZB215;
            }
            set
            {
                m_HJZB215 = value;
            }
        }
        /// <summary>
        /// HJZB216，#12：水合肼
        /// </summary>
        public string HJZB216
        {
            get
            {
                return m_HJZB216;
            }
            set
            {
                m_HJZB216 = value;
            }
        }
        /// <summary>
        /// HJZB217，#13：阴离子表面活性剂
        /// </summary>
        public string HJZB217
        {
            get
            {
                return m_HJZB217;
            }
            set
            {
                m_HJZB217 = value;
            }
        }
        /// <summary>
        /// HJZB218，#14：硫化物
        /// </summary>
        public string HJZB218
        {
            get
            {
                return m_HJZB218;
            }
            set
            {
                m_HJZB218 = value;
            }
        }
        /// <summary>
        /// HJZB219，#15
        /// </summary>
        public string HJZB219
        {
            get
            {
                return m_HJZB219;
            }
            set
            {
                m_HJZB219 = value;
            }
        }
        /// <summary>
        /// HJZB220，#16
        /// </summary>
        public string HJZB220
        {
            get
            {
                return m_HJZB220;
            }
            set
            {
                m_HJZB220 = value;
            }
        }
        /// <summary>
        /// HJZB221，接管城镇生活污水集中处理设施
        /// </summary>
        public string HJZB221
        {
            get
            {
                return m_HJZB221;
            }
            set
            {
                m_HJZB221 = value;
            }
        }
        /// <summary>
        /// HJZB222，直接进入江河、湖、库等水域和海域
        /// </summary>
        public string HJZB222
        {
            get
            {
                return m_HJZB222;
            }
            set
            {
                m_HJZB222 = value;
            }
        }
        /// <summary>
        /// 审核所有
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {

            // Collects the message of each failing check; a check that returns string.Empty adds
            // nothing, so an all-passing record gives an empty result.
            string strCheckResult = string.Empty;
            // The checks run in this order, and their messages appear in the result in the same
            // order.
            string strHJZB214 = CheckHJZB214();
            if (strHJZB214 != string.Empty)
            {
                // Each non-empty message is followed by a full-width comma, so the result ends
                // with a separator. For example, if only the 214 and 221 checks fail, the result
                // is "m214，m221，".
                strCheckResult = strCheckResult + strHJZB214 + "，";
            }

           
            string strHJZB220 = CheckHJZB220();
            if (strHJZB220 != string.Empty)
            {
                strCheckResult = strCheckResult + strHJZB220 + "，";
            }


            string strHJZB221 = CheckHJZB221();
            if (strHJZB221 != string.Empty)
            {
                strCheckResult = strCheckResult + strHJZB221 + "，";
            }

            string strHJZB222 = CheckHJZB222();
            if (strHJZB222 != string.Empty)
            {
                strCheckResult = strCheckResult + strHJZB222 + "，";
            }
            // Callers can test this against string.Empty to learn whether the section passed, and
            // can append it directly to other section results because of the trailing separator.
            return strCheckResult;
        }
        /// <summary>
        /// 审核HJZB214
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZB214()
        {
            // The array has 11 slots: slot 0 is HJZB204 and slot 10 is HJZB214, in item order.
            // This matches the "4+…+14" part of the label, so a slot added or dropped here must
            // also change the size and the label.
            string[] parameterArray = new string[11];
            parameterArray[0] = HJZB204;
            parameterArray[1] = HJZB205;
            parameterArray[2] = HJZB206;
            parameterArray[3] = HJZB207;
            parameterArray[4] = HJZB208;
            parameterArray[5] = HJZB209;
            parameterArray[6] = HJZB210;
            parameterArray[7] = HJZB211;
            parameterArray[8] = HJZB212;
            parameterArray[9] = HJZB213;
            parameterArray[10] = HJZB214;
            // HJZB203 is the single value on the left of "≤", and the array supplies the terms of
            // the sum on the right. The label text is passed through as is and identifies the rule
            // in any message.
            return CheckRules.Check小于等于加和(HJZB203, parameterArray, "3≤4+5+6+7+8+9+10+11+12+13+14");
        }
        /// <summary>
        /// 审核HJZB220
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZB220()
        {
            // Seven terms: HJZB203 first, then HJZB215 through HJZB220. This matches the label
            // "1≤3+15+16+17+18+19+20", so item 3 takes part both as the left side of the previous
            // check and as a term here.
            string[] parameterArray = new string[7];
            parameterArray[0] = HJZB203;
            parameterArray[1] = HJZB215;
            parameterArray[2] = HJZB216;
            parameterArray[3] = HJZB217;
            parameterArray[4] = HJZB218;
            parameterArray[5] = HJZB219;
            parameterArray[6] = HJZB220;
            // HJZB201 is the left side of this rule, so item 1 is the reference for this check and
            // for both of the remaining single-item checks.
            return CheckRules.Check小于等于加和(HJZB201, parameterArray, "1≤3+15+16+17+18+19+20");
        }
        /// <summary>
        /// 审核HJZB221
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZB221()
        {
            // Compares the two raw strings, HJZB201 and HJZB221, under the label "1≥21". Any
            // conversion to numbers is left to CheckRules.
            return CheckRules.Check大于等于(HJZB201, HJZB221, "1≥21");
        }
        /// <summary>
        /// 审核HJZB222
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZB222()
        {
            // Follows the same pattern as the 221 check, but with HJZB222 under the label "1≥22".
            return CheckRules.Check大于等于(HJZB201, HJZB222, "1≥22");
        }
    }
}
