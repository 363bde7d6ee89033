/*
 * Holds one report's HJZJ items as strings and checks the arithmetic relations between them. The
 * items come in two parallel groups, suffixed _1 and _2, plus the unsuffixed items 121 to 124.
 * Callers fill the properties and then call CheckAll, which runs each check method in a fixed
 * order and joins every non-empty message with a full-width comma. Each check method only gathers
 * its operands and a short label. It hands them to CheckRules.Check等于加和 for sum equalities or to
 * CheckRules.Check大于等于 for greater-or-equal pairs. No state is kept between calls beyond the
 * properties, so the checks can be run again after any value changes.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// Instances only hold values: nothing is validated on assignment, so a wrong number is
    /// reported only when CheckAll or one of the check methods runs.
    /// </summary>
    internal class CheckHJZJ1
    {
        #region 所有的属性
        /// <summary>
        /// Backing fields for the _1 group, items 101 to 120, whose check labels end in "(次)".
        /// Values stay as strings, and the conversion of these strings is left to CheckRules.
        /// </summary>
        private string m_HJZJ101_1;
        private string m_HJZJ102_1;
        private string m_HJZJ103_1;
        private string m_HJZJ104_1;
        private string m_HJZJ105_1;
        private string m_HJZJ106_1;
        private string m_HJZJ107_1;
        private string m_HJZJ108_1;
        private string m_HJZJ109_1;
        private string m_HJZJ110_1;
        private string m_HJZJ111_1;
        private string m_HJZJ112_1;
        private string m_HJZJ113_1;
        private string m_HJZJ114_1;
        private string m_HJZJ115_1;
        private string m_HJZJ116_1;
        private string m_HJZJ117_1;
        private string m_HJZJ118_1;
        private string m_HJZJ119_1;
        private string m_HJZJ120_1;
        /// <summary>
        /// Items 121 to 124 have no _1/_2 split. The checks read only 122, 123 and 124; 121 is
        /// stored and exposed but no check method here reads it.
        /// </summary>
        private string m_HJZJ121;
        private string m_HJZJ122;
        private string m_HJZJ123;
        private string m_HJZJ124;
        /// <summary>
        /// Backing fields for the _2 group, mirroring items 101 to 120 of the _1 group; the checks
        /// for this group use labels ending in "(万元)".
        /// </summary>
        private string m_HJZJ101_2;
        /// <summary>
        /// The explicit null is the same start value every other string field here gets by default,
        /// so all properties read null until they are set.
        /// </summary>
        private string m_HJZJ102_2 = null;
        private string m_HJZJ103_2;
        private string m_HJZJ104_2;
        private string m_HJZJ105_2;
        private string m_HJZJ106_2;
        private string m_HJZJ107_2;
        private string m_HJZJ108_2;
        private string m_HJZJ109_2;
        private string m_HJZJ110_2;
        private string m_HJZJ111_2;
        private string m_HJZJ112_2;
        private string m_HJZJ113_2;
        private string m_HJZJ114_2;
        private string m_HJZJ115_2;
        private string m_HJZJ116_2;
        private string m_HJZJ117_2;
        private string m_HJZJ118_2;
        private string m_HJZJ119_2;
        private string m_HJZJ120_2;

        /// <summary>
        /// Each property below passes straight through to its field with no conversion or range
        /// check. The getter returns whatever was last assigned, including null or an empty string.
        /// </summary>
        public string HJZJ101_1
        {
            get
            {
                return m_HJZJ101_1;                
            }
            set
            {
                m_HJZJ101_1=value;
            }
        }
        public string HJZJ102_1
        {
            get
            {
                return m_HJZJ102_1;
            }
            set
            {
                m_HJZJ102_1 = value;
            }
        }
        public string HJZJ103_1
        {
            get
            {
                return m_HJZJ103_1;
            }
            set
            {
                m_HJZJ103_1 = value;
            }
        }
        public string HJZJ104_1
        {
            get
            {
                return m_HJZJ104_1;
            }
            set
            {
                m_HJZJ104_1 = value;
            }
        }
        public string HJZJ105_1
        {
            get
            {
                return m_HJZJ105_1;
            }
            set
            {
                m_HJZJ105_1 = value;
            }
        }
        public string HJZJ106_1
        {
            get
            {
                return m_HJZJ106_1;
            }
            set
            {
                m_HJZJ106_1 = value;
            }
        }
        public string HJZJ107_1
        {
            get
            {
                return m_HJZJ107_1;
            }
            set
            {
                m_HJZJ107_1 = value;
            }
        }
        public string HJZJ108_1
        {
            get
            {
                return m_HJZJ108_1;
            }
            set
            {
                m_HJZJ108_1 = value;
            }
        }
        public string HJZJ109_1
        {
            get
            {
                return m_HJZJ109_1;
            }
            set
            {
                m_HJZJ109_1 = value;
            }
        }
        public string HJZJ110_1
        {
            get
            {
                return m_HJZJ110_1;
            }
            set
            {
                m_HJZJ110_1 = value;
            }
        }
        public string HJZJ111_1
        {
            get
            {
                return m_HJZJ111_1;
            }
            set
            {
                m_HJZJ111_1 = value;
            }
        }
        public string HJZJ112_1
        {
            get
            {
                return m_HJZJ112_1;
            }
            set
            {
                m_HJZJ112_1 = value;
            }
        }
        public string HJZJ113_1
        {
            get
            {
                return m_HJZJ113_1;
            }
            set
            {
                m_HJZJ113_1 = value;
            }
        }
        public string HJZJ114_1
        {
            get
            {
                return m_HJZJ114_1;
            }
            set
            {
                m_HJZJ114_1 = value;
            }
        }
        public string HJZJ115_1
        {
            get
            {
                return m_HJZJ115_1;
            }
            set
            {
                m_HJZJ115_1 = value;
            }
        }
        public string HJZJ116_1
        {
            get
            {
                return m_HJZJ116_1;
            }
            set
            {
                m_HJZJ116_1 = value;
            }
        }
        public string HJZJ117_1
        {
            get
            {
                return m_HJZJ117_1;
            }
            set
            {
                m_HJZJ117_1 = value;
            }
        }
        public string HJZJ118_1
        {
            get
            {
                return m_HJZJ118_1;
            }
            set
            {
                m_HJZJ118_1 = value;
            }
        }
        public string HJZJ119_1
        {
            get
            {
                return m_HJZJ119_1;
            }
            set
            {
                m_HJZJ119_1 = value;
            }
        }
        public string HJZJ120_1
        {
            get
            {
                return m_HJZJ120_1;
            }
            set
            {
                m_HJZJ120_1 = value;
            }
        }
        /// <summary>
        /// The unsuffixed properties feed only CheckHJZJ123 and CheckHJZJ124, where 122 is the
        /// shared upper bound.
        /// </summary>
        public string HJZJ121
        {
            get
            {
                return m_HJZJ121;
            }
            set
            {
                m_HJZJ121 = value;
            }
        }
        public string HJZJ122
        {
            get
            {
                return m_HJZJ122;
            }
            set
            {
                m_HJZJ122 = value;
            }
        }
        public string HJZJ123
        {
            get
            {
                return m_HJZJ123;
            }
            set
            {
                m_HJZJ123 = value;
            }
        }
        public string HJZJ124
        {
            get
            {
                return m_HJZJ124;
            }
            set
            {
                m_HJZJ124 = value;
            }
        }
        /// <summary>
        /// The _2 properties are read only by the _2 check methods, so a value set here never
        /// affects a _1 result.
        /// </summary>
        public string HJZJ101_2
        {
            get
            {
                return m_HJZJ101_2;
            }
            set
            {
                m_HJZJ101_2 = value;
            }
        }
        public string HJZJ102_2
        {
            get
            {
                return m_HJZJ102_2;
            }
            set
            {
                m_HJZJ102_2 = value;
            }
        }
        public string HJZJ103_2
        {
            get
            {
                return m_HJZJ103_2;
            }
            set
            {
                m_HJZJ103_2 = value;
            }
        }
        public string HJZJ104_2
        {
            get
            {
                return m_HJZJ104_2;
            }
            set
            {
                m_HJZJ104_2 = value;
            }
        }
        public string HJZJ105_2
        {
            get
            {
                return m_HJZJ105_2;
            }
            set
            {
                m_HJZJ105_2 = value;
            }
        }
        public string HJZJ106_2
        {
            get
            {
                return m_HJZJ106_2;
            }
            set
            {
                m_HJZJ106_2 = value;
            }
        }
        public string HJZJ107_2
        {
            get
            {
                return m_HJZJ107_2;
            }
            set
            {
                m_HJZJ107_2 = value;
            }
        }
        public string HJZJ108_2
        {
            get
            {
                return m_HJZJ108_2;
            }
            set
            {
                m_HJZJ108_2 = value;
            }
        }
        public string HJZJ109_2
        {
            get
            {
                return m_HJZJ109_2;
            }
            set
            {
                m_HJZJ109_2 = value;
            }
        }
        public string HJZJ110_2
        {
            get
            {
                return m_HJZJ110_2;
            }
            set
            {
                m_HJZJ110_2 = value;
            }
        }
        public string HJZJ111_2
        {
            get
            {
                return m_HJZJ111_2;
            }
            set
            {
                m_HJZJ111_2 = value;
            }
        }
        public string HJZJ112_2
        {
            get
            {
                return m_HJZJ112_2;
            }
            set
            {
                m_HJZJ112_2 = value;
            }
        }
        public string HJZJ113_2
        {
            get
            {
                return m_HJZJ113_2;
            }
            set
            {
                m_HJZJ113_2 = value;
            }
        }
        public string HJZJ114_2
        {
            get
            {
                return m_HJZJ114_2;
            }
            set
            {
                m_HJZJ114_2 = value;
            }
        }
        public string HJZJ115_2
        {
            get
            {
                return m_HJZJ115_2;
            }
            set
            {
                m_HJZJ115_2 = value;
            }
        }
        public string HJZJ116_2
        {
            get
            {
                return m_HJZJ116_2;
            }
            set
            {
                m_HJZJ116_2 = value;
            }
        }
        public string HJZJ117_2
        {
            get
            {
                return m_HJZJ117_2;
            }
            set
            {
                m_HJZJ117_2 = value;
            }
        }
        public string HJZJ118_2
        {
            get
            {
                return m_HJZJ118_2;
            }
            set
            {
                m_HJZJ118_2 = value;
            }
        }
        public string HJZJ119_2
        {
            get
            {
                return m_HJZJ119_2;
            }
            set
            {
                m_HJZJ119_2 = value;
            }
        }
        public string HJZJ120_2
        {
            get
            {
                return m_HJZJ120_2;
            }
            set
            {
                m_HJZJ120_2 = value;
            }
        }
        #endregion
        #region 检查总计1项目
        /// <summary>
        /// 总计1
        /// 101=102+103+104+105
        /// 107≤106
        /// 110≤109
        /// 101＝106＋108＋109＋111+112+113+114+115
        /// 101=116+117+118+119+120
        /// 123≤122
        /// 124≤122
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {
            // Starts empty, so a run where every check returns string.Empty yields string.Empty.
            string errString = string.Empty;
            // Reused for each check's result in turn; only the current check's value is looked at
            // before it is overwritten.
            string tmpString = null;

            // The order is fixed: the five _1 checks, then the five _2 checks, then 123 and 124.
            // Messages appear in the result in this order.
            tmpString = this.CheckHJZJ105_1();
            // Any result other than string.Empty is appended with a trailing full-width comma. For
            // example, failures "A" then "B" give "A，B，", so a non-empty result always ends with
            // "，".
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ107_1();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ110_1();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ115_1();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ120_1();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            // The _2 checks apply the same formulas as the _1 checks to the _2 properties, so a
            // row can pass in one group and fail in the other.
            tmpString = this.CheckHJZJ105_2();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ107_2();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ110_2();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ115_2();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ120_2();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            // 123 and 124 are each compared with 122 on its own, so both messages can appear in
            // one result.
            tmpString = this.CheckHJZJ123();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            tmpString = this.CheckHJZJ124();
            if (tmpString != string.Empty)
            {
                errString = errString + tmpString + "，";
            }
            // Returns the joined messages, or string.Empty when nothing was appended.
            return errString;
        }
        /// <summary>
        /// 检查105是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ105_1()
        {
            // Addends go in item order, 102 to 105. 101 is passed separately as the expected
            // total.
            string[] values = new string[]
            {
                HJZJ102_1,
                HJZJ103_1,
                HJZJ104_1,
                HJZJ105_1
            };
            // Labels drop the leading 1 of each item number: "1=2+3+4+5" stands for
            // 101=102+103+104+105. The label is the only text that tells one rule's message from
            // another's.
            return CheckRules.Check等于加和(HJZJ101_1, values, "1=2+3+4+5(次)");
        }
        /// <summary>
        /// 检查107是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ107_1()
        {
            // 106 is passed first and 107 second, the same order as in the label "6≥7". The first
            // argument is the side expected to be greater or equal.
            return CheckRules.Check大于等于(HJZJ106_1,HJZJ107_1,"6≥7(次)");
        }
        /// <summary>
        /// 检查110是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ110_1()
        {
            // Same pattern as CheckHJZJ107_1, with 109 as the bound for 110. The label is passed
            // on as written, leading space included.
            return CheckRules.Check大于等于(HJZJ109_1, HJZJ110_1," 9≥10(次)");
        }
        /// <summary>
        /// 检查115是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ115_1()
        {
            // 107 and 110 are not addends. They appear only as values bounded by 106 and 109 in
            // CheckHJZJ107_1 and CheckHJZJ110_1. So the total 101 must be made up of 106, 108, 109
            // and 111 to 115.
            string[] values=new string[]{
                HJZJ106_1,
                HJZJ108_1,
                HJZJ109_1,
                HJZJ111_1,
                HJZJ112_1,
                HJZJ113_1,
                HJZJ114_1,
                HJZJ115_1
            };
            // Same expected total, 101, as in CheckHJZJ105_1. A row can fail both checks at once,
            // and then both messages are reported.
            return CheckRules.Check等于加和(HJZJ101_1, values, "1=6+8+9+11+12+13+14+15(次)");
        }
        /// <summary>
        /// 检查120是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ120_1()
        {
            // Eight slots with three trailing nulls, the same length as the array in
            // CheckHJZJ115_1; only 116 to 120 carry values.
            string[] values = new string[]{
                HJZJ116_1,
                HJZJ117_1,
                HJZJ118_1,
                HJZJ119_1,
                HJZJ120_1,
                null,
                null,
                null
            };
            // A third breakdown of 101, checked on its own, so all three sum messages for the _1
            // group can appear together.
            return CheckRules.Check等于加和(HJZJ101_1, values, " 1=16+17+18+19+20(次)");
        }
        /// <summary>
        /// 检查105是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ105_2()
        {
            // Mirror of CheckHJZJ105_1 on the _2 properties: 102_2 to 105_2 are the addends and
            // 101_2 is the total.
            string[] values = new string[]
            {
                HJZJ102_2,
                HJZJ103_2,
                HJZJ104_2,
                HJZJ105_2
            };
            // The "(万元)" suffix is the only part of the label that tells this message from the _1
            // message "1=2+3+4+5(次)".
            return CheckRules.Check等于加和(HJZJ101_2, values, "1=2+3+4+5(万元)");
        }
        /// <summary>
        /// 检查107是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ107_2()
        {
            // 106_2 is passed first as the bound and 107_2 second, in the same order as the label
            // "6≥7".
            return CheckRules.Check大于等于(HJZJ106_2, HJZJ107_2, "6≥7(万元)");
        }
        /// <summary>
        /// 检查110是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ110_2()
        {
            // 109_2 is the bound for 110_2, with the same leading-space label form as
            // CheckHJZJ110_1.
            return CheckRules.Check大于等于(HJZJ109_2, HJZJ110_2, " 9≥10(万元)");
        }
        /// <summary>
        /// 检查115是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ115_2()
        {
            // Same eight addends as CheckHJZJ115_1, read from the _2 properties. 107_2 and 110_2
            // are again left out.
            string[] values = new string[]{
                HJZJ106_2,
                HJZJ108_2,
                HJZJ109_2,
                HJZJ111_2,
                HJZJ112_2,
                HJZJ113_2,
                HJZJ114_2,
                HJZJ115_2
            };
            // The total is 101_2, not 101_1, so the two groups never mix within one check.
            return CheckRules.Check等于加和(HJZJ101_2, values, "1=6+8+9+11+12+13+14+15(万元)");
        }
        /// <summary>
        /// 检查120是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ120_2()
        {
            // Same shape as CheckHJZJ120_1: five values from 116_2 to 120_2, followed by three
            // null slots.
            string[] values = new string[]{
                HJZJ116_2,
                HJZJ117_2,
                HJZJ118_2,
                HJZJ119_2,
                HJZJ120_2,
                null,
                null,
                null
            };
            // This is the last _2 check CheckAll runs before moving on to the unsuffixed items.
            return CheckRules.Check等于加和(HJZJ101_2, values, " 1=16+17+18+19+20(万元)");
        }
        /// <summary>
        /// 检查123是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ123()
        {
            // 122 is passed first as the bound and 123 second. The label has no unit suffix,
            // because these items have no _1/_2 split.
            return CheckRules.Check大于等于(HJZJ122, HJZJ123,"22≥23");
        }
        /// <summary>
        /// 检查124是否正确
        /// </summary>
        /// <returns></returns>
        internal string CheckHJZJ124()
        {
            // Shares its bound, 122, with CheckHJZJ123, so changing 122 can turn both checks from
            // failing to passing, or the reverse.
            return CheckRules.Check大于等于(HJZJ122, HJZJ124, "22≥24");
        }
        #endregion
    }
}
