/*
 * Holds three parallel sets of twenty-one string values, marked by the suffixes _1, _2 and _3, and
 * runs consistency checks across the items of each set. A caller fills the properties and then
 * calls CheckAll, which runs four checks per set and joins every non-empty result into one message
 * string. Each check copies the relevant properties into an array or a pair and passes them, with
 * a readable rule text, to the static helpers of CheckRules, which produce the per-check result.
 * The properties only store and return text, so any numeric reading of the values happens inside
 * those helpers.
 */
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;

namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    internal class CheckHJZB1
    {
        #region SheetSet-1
        /// <summary>
        /// Set 1 begins here. Every backing field in all three sets starts as null, so a property
        /// that is never assigned reaches the checks as null, not as an empty string. Within a set,
        /// item 1 is compared with item 2 plus items 14 to 19, and separately with item 20 and with
        /// item 21. Item 2 is compared with the sum of items 3 to 13. The _1 properties are read
        /// only by the four check methods whose names end in _1.
        /// </summary>
        private string m_HJZB101_1= null;
        /// <summary>
        /// 1(1) 
        /// </summary>
        public string HJZB101_1
        {
            // The accessors neither trim, convert nor validate, so whitespace, commas or
            // non-numeric text pass through unchanged to CheckRules. Any parsing rule therefore
            // lives in those helpers, not here.
            get { return m_HJZB101_1; }
            set { m_HJZB101_1 = value; }
        }
        private string m_HJZB102_1= null;
        /// <summary>
        /// 2(1) 
        /// </summary>
        public string HJZB102_1
        {
            get { return m_HJZB102_1; }
            set { m_HJZB102_1 = value; }
        }
        private string m_HJZB103_1= null;
        /// <summary>
        /// 3(1) 
        /// </summary>
        public string HJZB103_1
        {
            get { return m_HJZB103_1; }
            set { m_HJZB103_1 = value; }
        }
        private string m_HJZB104_1= null;
        /// <summary>
        /// 4(1) 
        /// </summary>
        public string HJZB104_1
        {
            get { return m_HJZB104_1; }
            set { m_HJZB104_1 = value; }
        }
        private string m_HJZB105_1= null;
        /// <summary>
        /// 5(1) 
        /// </summary>
        public string HJZB105_1
        {
            get { return m_HJZB105_1; }
            set { m_HJZB105_1 = value; }
        }
        private string m_HJZB106_1= null;
        /// <summary>
        /// 6(1) 
        /// </summary>
        public string HJZB106_1
        {
            get { return m_HJZB106_1; }
            set { m_HJZB106_1 = value; }
        }
        private string m_HJZB107_1= null;
        /// <summary>
        /// 7(1) 
        /// </summary>
        public string HJZB107_1
        {
            get { return m_HJZB107_1; }
            set { m_HJZB107_1 = value; }
        }
        private string m_HJZB108_1= null;
        /// <summary>
        /// 8(1) 
        /// </summary>
        public string HJZB108_1
        {
            get { return m_HJZB108_1; }
            set { m_HJZB108_1 = value; }
        }
        private string m_HJZB109_1= null;
        /// <summary>
        /// 9(1) 
        /// </summary>
        public string HJZB109_1
        {
            get { return m_HJZB109_1; }
            set { m_HJZB109_1 = value; }
        }
        private string m_HJZB110_1= null;
        /// <summary>
        /// 10(1) 
        /// </summary>
        public string HJZB110_1
        {
            get { return m_HJZB110_1; }
            set { m_HJZB110_1 = value; }
        }
        private string m_HJZB111_1= null;
        /// <summary>
        /// 11(1) 
        /// </summary>
        public string HJZB111_1
        {
            get { return m_HJZB111_1; }
            set { m_HJZB111_1 = value; }
        }
        private string m_HJZB112_1= null;
        /// <summary>
        /// 12(1) 
        /// </summary>
        public string HJZB112_1
        {
            get { return m_HJZB112_1; }
            set { m_HJZB112_1 = value; }
        }
        private string m_HJZB113_1= null;
        /// <summary>
        /// 13(1) 
        /// </summary>
        public string HJZB113_1
        {
            get { return m_HJZB113_1; }
            set { m_HJZB113_1 = value; }
        }
        private string m_HJZB114_1= null;
        /// <summary>
        /// 14(1) 
        /// </summary>
        public string HJZB114_1
        {
            get { return m_HJZB114_1; }
            set { m_HJZB114_1 = value; }
        }
        private string m_HJZB115_1= null;
        /// <summary>
        /// 15(1) 
        /// </summary>
        public string HJZB115_1
        {
            get { return m_HJZB115_1; }
            set { m_HJZB115_1 = value; }
        }
        private string m_HJZB116_1= null;
        /// <summary>
        /// 16(1) 
        /// </summary>
        public string HJZB116_1
        {
            get { return m_HJZB116_1; }
            set { m_HJZB116_1 = value; }
        }
        private string m_HJZB117_1= null;
        /// <summary>
        /// 17(1) 
        /// </summary>
        public string HJZB117_1
        {
            get { return m_HJZB117_1; }
            set { m_HJZB117_1 = value; }
        }
        private string m_HJZB118_1= null;
        /// <summary>
        /// 18(1) 
        /// </summary>
        public string HJZB118_1
        {
            get { return m_HJZB118_1; }
            set { m_HJZB118_1 = value; }
        }
        private string m_HJZB119_1= null;
        /// <summary>
        /// 19(1) 
        /// </summary>
        public string HJZB119_1
        {
            get { return m_HJZB119_1; }
            set { m_HJZB119_1 = value; }
        }
        private string m_HJZB120_1= null;
        /// <summary>
        /// 20(1) 
        /// </summary>
        public string HJZB120_1
        {
            get { return m_HJZB120_1; }
            set { m_HJZB120_1 = value; }
        }
        private string m_HJZB121_1= null;
        /// <summary>
        /// 21(1) 
        /// </summary>
        public string HJZB121_1
        {
            get { return m_HJZB121_1; }
            set { m_HJZB121_1 = value; }
        }
        #endregion
        #region SheetSet-2
        /// <summary>
        /// Set 2 mirrors set 1 item for item. Its values are read only by the check methods ending
        /// in _2, which put the set 2 label into their rule texts. A value stored in a _2 property
        /// therefore never affects the results for set 1 or set 3.
        /// </summary>
        private string m_HJZB101_2= null;
        /// <summary>
        /// 1(2) 
        /// </summary>
        public string HJZB101_2
        {
            get { return m_HJZB101_2; }
            set { m_HJZB101_2 = value; }
        }
        /// <summary>
        /// Item 2 of each set is read by two checks. It is the single value in CheckHJZB113_n and
        /// one of the summands in CheckHJZB119_n, so changing it can change the outcome of both.
        /// </summary>
        private string m_HJZB102_2 = null;
        /// <summary>
        /// 2(2) 
        /// </summary>
        public string HJZB102_2
        {
            get { return m_HJZB102_2; }
            set { m_HJZB102_2 = value; }
        }
        private string m_HJZB103_2= null;
        /// <summary>
        /// 3(2) 
        /// </summary>
        public string HJZB103_2
        {
            get { return m_HJZB103_2; }
            set { m_HJZB103_2 = value; }
        }
        private string m_HJZB104_2= null;
        /// <summary>
        /// 4(2) 
        /// </summary>
        public string HJZB104_2
        {
            get { return m_HJZB104_2; }
            set { m_HJZB104_2 = value; }
        }
        private string m_HJZB105_2= null;
        /// <summary>
        /// 5(2) 
        /// </summary>
        public string HJZB105_2
        {
            get { return m_HJZB105_2; }
            set { m_HJZB105_2 = value; }
        }
        private string m_HJZB106_2= null;
        /// <summary>
        /// 6(2) 
        /// </summary>
        public string HJZB106_2
        {
            get { return m_HJZB106_2; }
            set { m_HJZB106_2 = value; }
        }
        private string m_HJZB107_2= null;
        /// <summary>
        /// 7(2) 
        /// </summary>
        public string HJZB107_2
        {
            get { return m_HJZB107_2; }
            set { m_HJZB107_2 = value; }
        }
        private string m_HJZB108_2= null;
        /// <summary>
        /// 8(2) 
        /// </summary>
        public string HJZB108_2
        {
            get { return m_HJZB108_2; }
            set { m_HJZB108_2 = value; }
        }
        private string m_HJZB109_2= null;
        /// <summary>
        /// 9(2) 
        /// </summary>
        public string HJZB109_2
        {
            get { return m_HJZB109_2; }
            set { m_HJZB109_2 = value; }
        }
        private string m_HJZB110_2= null;
        /// <summary>
        /// 10(2) 
        /// </summary>
        public string HJZB110_2
        {
            get { return m_HJZB110_2; }
            set { m_HJZB110_2 = value; }
        }
        private string m_HJZB111_2= null;
        /// <summary>
        /// 11(2) 
        /// </summary>
        public string HJZB111_2
        {
            get { return m_HJZB111_2; }
            set { m_HJZB111_2 = value; }
        }
        private string m_HJZB112_2= null;
        /// <summary>
        /// 12(2) 
        /// </summary>
        public string HJZB112_2
        {
            get { return m_HJZB112_2; }
            set { m_HJZB112_2 = value; }
        }
        private string m_HJZB113_2= null;
        /// <summary>
        /// 13(2) 
        /// </summary>
        public string HJZB113_2
        {
            get { return m_HJZB113_2; }
            set { m_HJZB113_2 = value; }
        }
        private string m_HJZB114_2= null;
        /// <summary>
        /// 14(2) 
        /// </summary>
        public string HJZB114_2
        {
            get { return m_HJZB114_2; }
            set { m_HJZB114_2 = value; }
        }
        private string m_HJZB115_2= null;
        /// <summary>
        /// 15(2) 
        /// </summary>
        public string HJZB115_2
        {
            get { return m_HJZB115_2; }
            set { m_HJZB115_2 = value; }
        }
        private string m_HJZB116_2= null;
        /// <summary>
        /// 16(2) 
        /// </summary>
        public string HJZB116_2
        {
            get { return m_HJZB116_2; }
            set { m_HJZB116_2 = value; }
        }
        private string m_HJZB117_2= null;
        /// <summary>
        /// 17(2) 
        /// </summary>
        public string HJZB117_2
        {
            get { return m_HJZB117_2; }
            set { m_HJZB117_2 = value; }
        }
        private string m_HJZB118_2= null;
        /// <summary>
        /// 18(2) 
        /// </summary>
        public string HJZB118_2
        {
            get { return m_HJZB118_2; }
            set { m_HJZB118_2 = value; }
        }
        private string m_HJZB119_2= null;
        /// <summary>
        /// 19(2) 
        /// </summary>
        public string HJZB119_2
        {
            get { return m_HJZB119_2; }
            set { m_HJZB119_2 = value; }
        }
        private string m_HJZB120_2= null;
        /// <summary>
        /// 20(2) 
        /// </summary>
        public string HJZB120_2
        {
            get { return m_HJZB120_2; }
            set { m_HJZB120_2 = value; }
        }
        private string m_HJZB121_2= null;
        /// <summary>
        /// 21(2) 
        /// </summary>
        public string HJZB121_2
        {
            get { return m_HJZB121_2; }
            set { m_HJZB121_2 = value; }
        }
        #endregion
        #region SheetSet-3
        /// <summary>
        /// Set 3 mirrors the other two sets and is read only by the check methods ending in _3.
        /// Those methods label their rule texts with the third channel name, so messages from
        /// different sets can be told apart in the combined result.
        /// </summary>
        private string m_HJZB101_3= null;
        /// <summary>
        /// 1(3) 
        /// </summary>
        public string HJZB101_3
        {
            get { return m_HJZB101_3; }
            set { m_HJZB101_3 = value; }
        }
        private string m_HJZB102_3 = null;
        /// <summary>
        /// 2(3) 
        /// </summary>
        public string HJZB102_3
        {
            get { return m_HJZB102_3; }
            set { m_HJZB102_3 = value; }
        }
        private string m_HJZB103_3= null;
        /// <summary>
        /// 3(3) 
        /// </summary>
        public string HJZB103_3
        {
            get { return m_HJZB103_3; }
            set { m_HJZB103_3 = value; }
        }
        private string m_HJZB104_3= null;
        /// <summary>
        /// 4(3) 
        /// </summary>
        public string HJZB104_3
        {
            get { return m_HJZB104_3; }
            set { m_HJZB104_3 = value; }
        }
        private string m_HJZB105_3= null;
        /// <summary>
        /// 5(3) 
        /// </summary>
        public string HJZB105_3
        {
            get { return m_HJZB105_3; }
            set { m_HJZB105_3 = value; }
        }
        private string m_HJZB106_3= null;
        /// <summary>
        /// 6(3) 
        /// </summary>
        public string HJZB106_3
        {
            get { return m_HJZB106_3; }
            set { m_HJZB106_3 = value; }
        }
        private string m_HJZB107_3= null;
        /// <summary>
        /// 7(3) 
        /// </summary>
        public string HJZB107_3
        {
            get { return m_HJZB107_3; }
            set { m_HJZB107_3 = value; }
        }
        private string m_HJZB108_3= null;
        /// <summary>
        /// 8(3) 
        /// </summary>
        public string HJZB108_3
        {
            get { return m_HJZB108_3; }
            set { m_HJZB108_3 = value; }
        }
        private string m_HJZB109_3= null;
        /// <summary>
        /// 9(3) 
        /// </summary>
        public string HJZB109_3
        {
            get { return m_HJZB109_3; }
            set { m_HJZB109_3 = value; }
        }
        private string m_HJZB110_3= null;
        /// <summary>
        /// 10(3) 
        /// </summary>
        public string HJZB110_3
        {
            get { return m_HJZB110_3; }
            set { m_HJZB110_3 = value; }
        }
        private string m_HJZB111_3= null;
        /// <summary>
        /// 11(3) 
        /// </summary>
        public string HJZB111_3
        {
            get { return m_HJZB111_3; }
            set { m_HJZB111_3 = value; }
        }
        private string m_HJZB112_3= null;
        /// <summary>
        /// 12(3) 
        /// </summary>
        public string HJZB112_3
        {
            get { return m_HJZB112_3; }
            set { m_HJZB112_3 = value; }
        }
        private string m_HJZB113_3= null;
        /// <summary>
        /// 13(3) 
        /// </summary>
        public string HJZB113_3
        {
            get { return m_HJZB113_3; }
            set { m_HJZB113_3 = value; }
        }
        private string m_HJZB114_3= null;
        /// <summary>
        /// 14(3) 
        /// </summary>
        public string HJZB114_3
        {
            get { return m_HJZB114_3; }
            set { m_HJZB114_3 = value; }
        }
        private string m_HJZB115_3= null;
        /// <summary>
        /// 15(3) 
        /// </summary>
        public string HJZB115_3
        {
            get { return m_HJZB115_3; }
            set { m_HJZB115_3 = value; }
        }
        private string m_HJZB116_3= null;
        /// <summary>
        /// 16(3) 
        /// </summary>
        public string HJZB116_3
        {
            get { return m_HJZB116_3; }
            set { m_HJZB116_3 = value; }
        }
        private string m_HJZB117_3= null;
        /// <summary>
        /// 17(3) 
        /// </summary>
        public string HJZB117_3
        {
            get { return m_HJZB117_3; }
            set { m_HJZB117_3 = value; }
        }
        private string m_HJZB118_3= null;
        /// <summary>
        /// 18(3) 
        /// </summary>
        public string HJZB118_3
        {
            get { return m_HJZB118_3; }
            set { m_HJZB118_3 = value; }
        }
        private string m_HJZB119_3= null;
        /// <summary>
        /// 19(3) 
        /// </summary>
        public string HJZB119_3
        {
            get { return m_HJZB119_3; }
            set { m_HJZB119_3 = value; }
        }
        private string m_HJZB120_3= null;
        /// <summary>
        /// 20(3) 
        /// </summary>
        public string HJZB120_3
        {
            get { return m_HJZB120_3; }
            set { m_HJZB120_3 = value; }
        }
        private string m_HJZB121_3= null;
        /// <summary>
        /// 21(3) 
        /// </summary>
        public string HJZB121_3
        {
            get { return m_HJZB121_3; }
            set { m_HJZB121_3 = value; }
        }
        #endregion
        #region CheckAll
        /// <summary>
        /// 检查
        /// </summary>
        internal string CheckAll()
        {
            // strError starts as string.Empty and only ever grows. CheckAll therefore returns
            // string.Empty exactly when every one of the twelve checks returns string.Empty.
            string strError = string.Empty;

            // The checks run in a fixed order: set 1, then set 2, then set 3, and within each set
            // 113, 119, 120 and then 121. Every check runs even when an earlier one has produced
            // text, so the result lists all non-empty outcomes in that order rather than stopping
            // at the first.
            string strHJZB113_1 = CheckHJZB113_1();
            if (strHJZB113_1 != string.Empty)
            {
                // Each non-empty result is followed by a full-width comma "，", so a non-empty
                // return value always ends with that comma. For example, if only CheckHJZB120_1
                // and CheckHJZB121_3 return the texts A and B, CheckAll returns "A，B，". A caller
                // that displays the text may need to strip the trailing separator itself.
                strError = strError + strHJZB113_1 + "，";
            }
            string strHJZB119_1 = CheckHJZB119_1();
            if (strHJZB119_1 != string.Empty)
            {
                strError = strError + strHJZB119_1 + "，";
            }
            string strHJZB120_1 = CheckHJZB120_1();
            if (strHJZB120_1 != string.Empty)
            {
                strError = strError + strHJZB120_1 + "，";
            }
            string strHJZB121_1 = CheckHJZB121_1();
            if (strHJZB121_1 != string.Empty)
            {
                strError = strError + strHJZB121_1 + "，";
            }

            // The set 2 block repeats the set 1 pattern with the same four rules, so its texts
            // follow any set 1 texts in the combined string.
            string strHJZB113_2 = CheckHJZB113_2();
            if (strHJZB113_2 != string.Empty)
            {
                strError = strError + strHJZB113_2 + "，";
            }
            string strHJZB119_2 = CheckHJZB119_2();
            if (strHJZB119_2 != string.Empty)
            {
                strError = strError + strHJZB119_2 + "，";
            }
            string strHJZB120_2 = CheckHJZB120_2();
            if (strHJZB120_2 != string.Empty)
            {
                strError = strError + strHJZB120_2 + "，";
            }
            string strHJZB121_2 = CheckHJZB121_2();
            if (strHJZB121_2 != string.Empty)
            {
                strError = strError + strHJZB121_2 + "，";
            }

            // The set 3 block comes last, so its texts always close the combined string.
            string strHJZB113_3 = CheckHJZB113_3();
            if (strHJZB113_3 != string.Empty)
            {
                strError = strError + strHJZB113_3 + "，";
            }
            string strHJZB119_3 = CheckHJZB119_3();
            if (strHJZB119_3 != string.Empty)
            {
                strError = strError + strHJZB119_3 + "，";
            }
            string strHJZB120_3 = CheckHJZB120_3();
            if (strHJZB120_3 != string.Empty)
            {
                strError = strError + strHJZB120_3 + "，";
            }
            string strHJZB121_3 = CheckHJZB121_3();
            if (strHJZB121_3 != string.Empty)
            {
                strError = strError + strHJZB121_3 + "，";
            }

            // The returned string is the only output. No state on the object changes during
            // checking, so CheckAll can be called again after properties are edited.
            return strError;
        }
        /// <summary>
        /// 2表体
        /// </summary>
        internal string CheckHJZB113_1()
        {
            // The array holds items 3 to 13 of set 1 in order, eleven slots, and is passed as the
            // summands, while item 2 is passed as the single value. The rule text "2≤3+…+13" names
            // this relation for the message. Although the method is named after item 13, item 13
            // is only the last summand here. Adding a summand means growing the array size, adding
            // its slot and editing the rule text together.
            string[] a2B = new string[11];
            a2B[0] = this.HJZB103_1;
            a2B[1] = this.HJZB104_1;
            a2B[2] = this.HJZB105_1;
            a2B[3] = this.HJZB106_1;
            a2B[4] = this.HJZB107_1;
            a2B[5] = this.HJZB108_1;
            a2B[6] = this.HJZB109_1;
            a2B[7] = this.HJZB110_1;
            a2B[8] = this.HJZB111_1;
            a2B[9] = this.HJZB112_1;
            a2B[10] = this.HJZB113_1;
            return CheckRules.Check小于等于加和(this.HJZB102_1, a2B, "2≤3+4+5+6+7+8+9+10+11+12+13(来信（含传真）)");
        }
        
        /// <summary>
        /// 3表体
        /// </summary>
        internal string CheckHJZB119_1()
        {
            // Item 1 is the single value, and the seven summands are item 2 followed by items 14
            // to 19. Items 3 to 13 do not appear directly; they enter only through the previous
            // check, where item 2 is the single value. The rule text "1≤2+14+…+19" must stay in
            // step with the slots if either changes.
            string[] a3B = new string[7];
            a3B[0] = this.HJZB102_1;
            a3B[1] = this.HJZB114_1;
            a3B[2] = this.HJZB115_1;
            a3B[3] = this.HJZB116_1;
            a3B[4] = this.HJZB117_1;
            a3B[5] = this.HJZB118_1;
            a3B[6] = this.HJZB119_1;
            return  CheckRules.Check小于等于加和(this.HJZB101_1, a3B,"1≤2+14+15+16+17+18+19(来信（含传真）)");
        }
        
        /// <summary>
        /// 4表体
        /// </summary>
        internal string CheckHJZB120_1() 
        {
            // Item 1 is passed first and item 20 second, matching the rule text "1≥20". Swapping
            // the arguments would change what the helper receives while the message still
            // described the original order.
            return CheckRules.Check大于等于(this.HJZB101_1, this.HJZB120_1, "1≥20(来信（含传真）)");
        }
        
        /// <summary>
        /// 5表体
        /// </summary>
        internal string CheckHJZB121_1() 
        {
            // This has the same shape as the item 20 check. Items 20 and 21 are each compared with
            // item 1 on their own, never summed together, so each can reach the size of item 1
            // without producing a result text.
            return CheckRules.Check大于等于(this.HJZB101_1, this.HJZB121_1, "1≥21(来信（含传真）)");
        }
        
        /// <summary>
        /// 6表体
        /// </summary>
        internal string CheckHJZB113_2() 
        {
            // This is the set 2 copy of CheckHJZB113_1. It fills the same eleven slots, items 3 to
            // 13, from the _2 properties and compares them with item 2 of set 2. Only the label in
            // the rule text differs, which marks the message as coming from set 2.
            string[] a6B = new string[11];
            a6B[0] = this.HJZB103_2;
            a6B[1] = this.HJZB104_2;
            a6B[2] = this.HJZB105_2;
            a6B[3] = this.HJZB106_2;
            a6B[4] = this.HJZB107_2;
            a6B[5] = this.HJZB108_2;
            a6B[6] = this.HJZB109_2;
            a6B[7] = this.HJZB110_2;
            a6B[8] = this.HJZB111_2;
            a6B[9] = this.HJZB112_2;
            a6B[10] = this.HJZB113_2;
            return CheckRules.Check小于等于加和(this.HJZB102_2, a6B,"2≤3+4+5+6+7+8+9+10+11+12+13(电子邮件)");
        }
        
        /// <summary>
        /// 7表体
        /// </summary>
        internal string CheckHJZB119_2()
        {
            // This is the set 2 copy of CheckHJZB119_1. It uses seven slots, item 2 then items 14
            // to 19, all read from _2 properties, with item 1 of set 2 as the single value.
            string[] a7B = new string[7];
            a7B[0] = this.HJZB102_2;
            a7B[1] = this.HJZB114_2;
            a7B[2] = this.HJZB115_2;
            a7B[3] = this.HJZB116_2;
            a7B[4] = this.HJZB117_2;
            a7B[5] = this.HJZB118_2;
            a7B[6] = this.HJZB119_2;
            return CheckRules.Check小于等于加和(this.HJZB101_2, a7B, "1≤2+14+15+16+17+18+19(电子邮件)");
        }
        
        /// <summary>
        /// 8表体

        /// </summary>
        internal string CheckHJZB120_2() 
        {
            // Compares item 1 with item 20 of set 2, in the same argument order as the set 1
            // version, so both produce messages in the same form.
            return CheckRules.Check大于等于(this.HJZB101_2, this.HJZB120_2, "1≥20(电子邮件)");
        }
        
        /// <summary>
        /// 9表体
        /// </summary>
        internal string CheckHJZB121_2() 
        {
            // Compares item 1 with item 21 of set 2. It is the last set 2 check that CheckAll
            // runs.
            return CheckRules.Check大于等于(this.HJZB101_2, this.HJZB121_2, "1≥21(电子邮件)");
        }
        
        /// <summary>
        /// 10表体
        /// </summary>
        internal string CheckHJZB113_3()
        {
            // This is the set 3 copy of the eleven-slot check. It reads items 3 to 13 and item 2
            // only from _3 properties, so a mix-up between suffixes here would compare values from
            // different sets under the set 3 label.
            string[] a10B = new string[11];
            a10B[0] = this.HJZB103_3;
            a10B[1] = this.HJZB104_3;
            a10B[2] = this.HJZB105_3;
            a10B[3] = this.HJZB106_3;
            a10B[4] = this.HJZB107_3;
            a10B[5] = this.HJZB108_3;
            a10B[6] = this.HJZB109_3;
            a10B[7] = this.HJZB110_3;
            a10B[8] = this.HJZB111_3;
            a10B[9] = this.HJZB112_3;
            a10B[10] = this.HJZB113_3;
            return  CheckRules.Check小于等于加和(this.HJZB102_3, a10B,"2≤3+4+5+6+7+8+9+10+11+12+13(电话（含12369热线）)");
        }
        
        /// <summary>
        /// 11表体
        /// </summary>
        internal string CheckHJZB119_3()
        {
            // This is the set 3 copy of the seven-slot check. Item 2 of set 3 again links this
            // check to the one above it.
            string[] a11B = new string[7];
            a11B[0] = this.HJZB102_3;
            a11B[1] = this.HJZB114_3;
            a11B[2] = this.HJZB115_3;
            a11B[3] = this.HJZB116_3;
            a11B[4] = this.HJZB117_3;
            a11B[5] = this.HJZB118_3;
            a11B[6] = this.HJZB119_3;
            return CheckRules.Check小于等于加和(this.HJZB101_3, a11B, "1≤2+14+15+16+17+18+19(电话（含12369热线）)");
        }
        
        /// <summary>
        /// 12表体
        /// </summary>
        internal string CheckHJZB120_3() 
        {
            // Compares item 1 with item 20 of set 3. Like every check, it returns the helper's
            // result unchanged, and CheckAll decides whether that result is appended.
            return CheckRules.Check大于等于(this.HJZB101_3, this.HJZB120_3, "1≥20(电话（含12369热线）)");
        }
        
        /// <summary>
        /// 13表体
        /// </summary>
        internal string CheckHJZB121_3() 
        {
            // Compares item 1 with item 21 of set 3. It is the final check CheckAll runs, so any
            // text it returns is the last entry in the combined string, followed by the closing
            // "，".
            return CheckRules.Check大于等于(this.HJZB101_3, this.HJZB121_3, "1≥21(电话（含12369热线）)");
        }
        #endregion
    }
}
