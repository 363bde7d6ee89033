/*
 * Gathers eight values from the solid-waste output, use and discharge table and runs four pairwise
 * rules on them. Each rule hands two properties and a label to CheckRules.Check大于等于. CheckAll runs
 * the four rules in a fixed order and joins any non-empty results into one message. The properties
 * must be set before CheckAll or a single rule is called, because the rules read them at call
 * time.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 制品业一般工业固体废物产生利用排放量表HNZP1_2
    /// </summary>
    public class CheckHNZP1_2
    {

        /// <summary>
        /// Raw cell values kept as strings and passed unparsed to CheckRules; each is null until
        /// its property is set. The number suffix is the table column, so 201 is column 1 and 213
        /// is column 13, which is how the labels below name them.
        /// </summary>
        private string m_HNZP1_201;
        private string m_HNZP1_202;
        private string m_HNZP1_203;
        private string m_HNZP1_204;
        private string m_HNZP1_213;
        private string m_HNZP1_214;
        private string m_HNZP1_215;
        private string m_HNZP1_216;

        public string HNZP1_201
        {
            get { return m_HNZP1_201; }
            set { m_HNZP1_201 = value; }
        }
        public string HNZP1_202
        {
            get { return m_HNZP1_202; }
            set { m_HNZP1_202 = value; }
        }
        public string HNZP1_203
        {
            get { return m_HNZP1_203; }
            set { m_HNZP1_203 = value; }
        }
        public string HNZP1_204
        {
            get { return m_HNZP1_204; }
            set { m_HNZP1_204 = value; }
        }
        public string HNZP1_213
        {
            get { return m_HNZP1_213; }
            set { m_HNZP1_213 = value; }
        }
        public string HNZP1_214
        {
            get { return m_HNZP1_214; }
            set { m_HNZP1_214 = value; }
        }
        public string HNZP1_215
        {
            get { return m_HNZP1_215; }
            set { m_HNZP1_215 = value; }
        }
        public string HNZP1_216
        {
            get { return m_HNZP1_216; }
            set { m_HNZP1_216 = value; }
        }


        /// <summary>
        /// 校验工业统计数据《表21 一般工业固体废物综合利用量-处置量-排放量》所有记录
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {
            // Only non-empty results are added, each followed by a full-width comma, so a clean
            // record yields string.Empty. If the rules for 203 and 216 return messages A and D,
            // the result is "A，D，", trailing comma included.
            string s_MsgText = string.Empty;
            string s_Result;
            //工业固体废物数量应小于等于综合利用量校验
            s_Result = CheckHNZP1_203();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            //工业固体废物数量应小于等于处置量校验
            s_Result = CheckHNZP1_204();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            //用于筑路筑坝垫圈铺路的利用量数量应小于等于一般工业固体废物产生量校验
            s_Result = CheckHNZP1_214();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            //固体废物排放量应小于等于减少堆存量校验
            s_Result = CheckHNZP1_216();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            return s_MsgText;
        }

        /// <summary>
        /// 工业固体废物数量应小于等于综合利用量校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP1_203()
        {
            // Column 1 is passed first and column 3 second. The label "1≧3" keeps that same order,
            // so its left number always names the first argument; the other three rules follow the
            // same pattern.
            return CheckRules.Check大于等于(HNZP1_201, HNZP1_203, "1≧3");
        }
        /// <summary>
        /// 工业固体废物数量应小于等于处置量校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP1_204()
        {
            return CheckRules.Check大于等于(HNZP1_202, HNZP1_204, "2≧4");
        }
        /// <summary>
        /// 用于筑路筑坝垫圈铺路的利用量数量应小于等于一般工业固体废物产生量校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP1_214()
        {
            return CheckRules.Check大于等于(HNZP1_213, HNZP1_214, "13≧14");
        }
        /// <summary>
        /// 固体废物排放量应小于等于减少堆存量校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP1_216()
        {
            return CheckRules.Check大于等于(HNZP1_215, HNZP1_216, "15≧16");
        }
    }
}
