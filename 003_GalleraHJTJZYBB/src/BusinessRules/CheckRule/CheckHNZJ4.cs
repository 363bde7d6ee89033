/*
 * Holds one form's values as raw strings in eighteen numbered rows, each with three columns
 * (suffix _1, _2 and _3). It checks how rows relate within a column by passing single values or
 * arrays of values to CheckRules helpers, together with a label such as "2≥3(企业)". The label gives
 * the row numbers and the column tag. Callers set the properties first and then call CheckAll.
 * CheckAll runs each rule method and joins their non-empty results. The rule methods only read
 * properties and set no fields, so the result depends on the property values at the time of the
 * call.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    class CheckHNZJ4
    {
        /// <summary>
        /// Backing fields follow one naming scheme: the two digits after HNZJ4 are the row (01 to
        /// 18) and the suffix is the column. Each property below stores and returns its value
        /// unchanged, with no parsing or validation. Values can therefore reach CheckRules as null,
        /// empty or non-numeric text, and how that is handled is left to the helpers.
        /// </summary>
        private string m_HNZJ401_1;
        private string m_HNZJ401_2;
        private string m_HNZJ401_3;
        private string m_HNZJ402_1;
        private string m_HNZJ402_2;
        private string m_HNZJ402_3;
        private string m_HNZJ403_1;
        private string m_HNZJ403_2;
        private string m_HNZJ403_3;
        private string m_HNZJ404_1;
        private string m_HNZJ404_2;
        private string m_HNZJ404_3;
        private string m_HNZJ405_1;
        private string m_HNZJ405_2;
        private string m_HNZJ405_3;
        private string m_HNZJ406_1;
        private string m_HNZJ406_2;
        private string m_HNZJ406_3;
        private string m_HNZJ407_1;
        private string m_HNZJ407_2;
        private string m_HNZJ407_3;
        private string m_HNZJ408_1;
        private string m_HNZJ408_2;
        private string m_HNZJ408_3;
        private string m_HNZJ409_1;
        private string m_HNZJ409_2;
        private string m_HNZJ409_3;
        private string m_HNZJ410_1;
        private string m_HNZJ410_2;
        private string m_HNZJ410_3;
        private string m_HNZJ411_1;
        private string m_HNZJ411_2;
        private string m_HNZJ411_3;
        private string m_HNZJ412_1;
        private string m_HNZJ412_2;
        private string m_HNZJ412_3;
        private string m_HNZJ413_1;
        private string m_HNZJ413_2;
        private string m_HNZJ413_3;
        private string m_HNZJ414_1;
        private string m_HNZJ414_2;
        private string m_HNZJ414_3;
        private string m_HNZJ415_1;
        private string m_HNZJ415_2;
        private string m_HNZJ415_3;
        private string m_HNZJ416_1;
        private string m_HNZJ416_2;
        private string m_HNZJ416_3;
        private string m_HNZJ417_1;
        private string m_HNZJ417_2;
        private string m_HNZJ417_3;
        private string m_HNZJ418_1;
        private string m_HNZJ418_2;
        private string m_HNZJ418_3;
        /// <summary>
        /// A plain pass-through property. Every HNZJ4xx_y property below follows the same pattern,
        /// so a new row or column only needs a field, a property and a rule that reads it.
        /// </summary>
        public string HNZJ401_1
        {
            get { return m_HNZJ401_1; }
            set { m_HNZJ401_1 = value; }
        }
        public string HNZJ401_2
        {
            get { return m_HNZJ401_2; }
            set { m_HNZJ401_2 = value; }
        }
        public string HNZJ401_3
        {
            get { return m_HNZJ401_3; }
            set { m_HNZJ401_3 = value; }
        }
        public string HNZJ402_1
        {
            get { return m_HNZJ402_1; }
            set { m_HNZJ402_1 = value; }
        }
        public string HNZJ402_2
        {
            get { return m_HNZJ402_2; }
            set { m_HNZJ402_2 = value; }
        }
        public string HNZJ402_3
        {
            get { return m_HNZJ402_3; }
            set { m_HNZJ402_3 = value; }
        }
        public string HNZJ403_1
        {
            get { return m_HNZJ403_1; }
            set { m_HNZJ403_1 = value; }
        }
        public string HNZJ403_2
        {
            get { return m_HNZJ403_2; }
            set { m_HNZJ403_2 = value; }
        }
        public string HNZJ403_3
        {
            get { return m_HNZJ403_3; }
            set { m_HNZJ403_3 = value; }
        }
        public string HNZJ404_1
        {
            get { return m_HNZJ404_1; }
            set { m_HNZJ404_1 = value; }
        }
        public string HNZJ404_2
        {
            get { return m_HNZJ404_2; }
            set { m_HNZJ404_2 = value; }
        }
        public string HNZJ404_3
        {
            get { return m_HNZJ404_3; }
            set { m_HNZJ404_3 = value; }
        }
        public string HNZJ405_1
        {
            get { return m_HNZJ405_1; }
            set { m_HNZJ405_1 = value; }
        }
        public string HNZJ405_2
        {
            get { return m_HNZJ405_2; }
            set { m_HNZJ405_2 = value; }
        }
        public string HNZJ405_3
        {
            get { return m_HNZJ405_3; }
            set { m_HNZJ405_3 = value; }
        }
        public string HNZJ406_1
        {
            get { return m_HNZJ406_1; }
            set { m_HNZJ406_1 = value; }
        }
        public string HNZJ406_2
        {
            get { return m_HNZJ406_2; }
            set { m_HNZJ406_2 = value; }
        }
        public string HNZJ406_3
        {
            get { return m_HNZJ406_3; }
            set { m_HNZJ406_3 = value; }
        }
        public string HNZJ407_1
        {
            get { return m_HNZJ407_1; }
            set { m_HNZJ407_1 = value; }
        }
        public string HNZJ407_2
        {
            get { return m_HNZJ407_2; }
            set { m_HNZJ407_2 = value; }
        }
        public string HNZJ407_3
        {
            get { return m_HNZJ407_3; }
            set { m_HNZJ407_3 = value; }
        }
        public string HNZJ408_1
        {
            get { return m_HNZJ408_1; }
            set { m_HNZJ408_1 = value; }
        }
        public string HNZJ408_2
        {
            get { return m_HNZJ408_2; }
            set { m_HNZJ408_2 = value; }
        }
        public string HNZJ408_3
        {
            get { return m_HNZJ408_3; }
            set { m_HNZJ408_3 = value; }
        }
        public string HNZJ409_1
        {
            get { return m_HNZJ409_1; }
            set { m_HNZJ409_1 = value; }
        }
        public string HNZJ409_2
        {
            get { return m_HNZJ409_2; }
            set { m_HNZJ409_2 = value; }
        }
        public string HNZJ409_3
        {
            get { return m_HNZJ409_3; }
            set { m_HNZJ409_3 = value; }
        }
        public string HNZJ410_1
        {
            get { return m_HNZJ410_1; }
            set { m_HNZJ410_1 = value; }
        }
        public string HNZJ410_2
        {
            get { return m_HNZJ410_2; }
            set { m_HNZJ410_2 = value; }
        }
        public string HNZJ410_3
        {
            get { return m_HNZJ410_3; }
            set { m_HNZJ410_3 = value; }
        }
        public string HNZJ411_1
        {
            get { return m_HNZJ411_1; }
            set { m_HNZJ411_1 = value; }
        }
        public string HNZJ411_2
        {
            get { return m_HNZJ411_2; }
            set { m_HNZJ411_2 = value; }
        }
        public string HNZJ411_3
        {
            get { return m_HNZJ411_3; }
            set { m_HNZJ411_3 = value; }
        }
        public string HNZJ412_1
        {
            get { return m_HNZJ412_1; }
            set { m_HNZJ412_1 = value; }
        }
        public string HNZJ412_2
        {
            get { return m_HNZJ412_2; }
            set { m_HNZJ412_2 = value; }
        }
        public string HNZJ412_3
        {
            get { return m_HNZJ412_3; }
            set { m_HNZJ412_3 = value; }
        }
        public string HNZJ413_1
        {
            get { return m_HNZJ413_1; }
            set { m_HNZJ413_1 = value; }
        }
        public string HNZJ413_2
        {
            get { return m_HNZJ413_2; }
            set { m_HNZJ413_2 = value; }
        }
        public string HNZJ413_3
        {
            get { return m_HNZJ413_3; }
            set { m_HNZJ413_3 = value; }
        }
        public string HNZJ414_1
        {
            get { return m_HNZJ414_1; }
            set { m_HNZJ414_1 = value; }
        }
        public string HNZJ414_2
        {
            get { return m_HNZJ414_2; }
            set { m_HNZJ414_2 = value; }
        }
        public string HNZJ414_3
        {
            get { return m_HNZJ414_3; }
            set { m_HNZJ414_3 = value; }
        }
        public string HNZJ415_1
        {
            get { return m_HNZJ415_1; }
            set { m_HNZJ415_1 = value; }
        }
        public string HNZJ415_2
        {
            get { return m_HNZJ415_2; }
            set { m_HNZJ415_2 = value; }
        }
        public string HNZJ415_3
        {
            get { return m_HNZJ415_3; }
            set { m_HNZJ415_3 = value; }
        }
        public string HNZJ416_1
        {
            get { return m_HNZJ416_1; }
            set { m_HNZJ416_1 = value; }
        }
        public string HNZJ416_2
        {
            get { return m_HNZJ416_2; }
            set { m_HNZJ416_2 = value; }
        }
        public string HNZJ416_3
        {
            get { return m_HNZJ416_3; }
            set { m_HNZJ416_3 = value; }
        }
        public string HNZJ417_1
        {
            get { return m_HNZJ417_1; }
            set { m_HNZJ417_1 = value; }
        }
        public string HNZJ417_2
        {
            get { return m_HNZJ417_2; }
            set { m_HNZJ417_2 = value; }
        }
        public string HNZJ417_3
        {
            get { return m_HNZJ417_3; }
            set { m_HNZJ417_3 = value; }
        }
        public string HNZJ418_1
        {
            get { return m_HNZJ418_1; }
            set { m_HNZJ418_1 = value; }
        }
        public string HNZJ418_2
        {
            get { return m_HNZJ418_2; }
            set { m_HNZJ418_2 = value; }
        }
        public string HNZJ418_3
        {
            get { return m_HNZJ418_3; }
            set { m_HNZJ418_3 = value; }
        }

        /// <summary>
        /// Runs the column rules in order (enterprise, then water outlet, then air outlet) and
        /// appends each non-empty message followed by a full-width comma "，". The result keeps a
        /// trailing separator whenever any rule failed, and it is empty only when every called rule
        /// returned empty. Every rule method of this class is called from here. CheckHNZJ418_2 is
        /// called twice and CheckHNZJ418_3 three times, so their messages appear once per call.
        /// </summary>
        internal string CheckAll()
        {
            // Starts empty, so a form that passes every rule yields string.Empty and callers can
            // test the result against it directly.
            string mesg = string.Empty;
            // The enterprise column comes first. Within it, rules run in order of the row they are
            // named after, with CheckHNZJ418_1 (rows 1, 3, 17 and 18) last.
            string message1 = CheckHNZJ403_1();
            if (message1 != string.Empty)
            {
                // Concatenating strings is fine at this scale. The message order in the output
                // follows the call order here, so reordering these blocks changes the text users
                // get.
                mesg = mesg + message1 + "，";
            }
            string message2 = CheckHNZJ406_1();
            if (message2 != string.Empty)
            {
                mesg = mesg + message2 + "，";
            }
            string message3 = CheckHNZJ407_1();
            if (message3 != string.Empty)
            {
                mesg = mesg + message3 + "，";
            }
            string message4 = CheckHNZJ408_1();
            if (message4 != string.Empty)
            {
                mesg = mesg + message4 + "，";
            }
            string message5 = CheckHNZJ410_1();
            if (message5 != string.Empty)
            {
                mesg = mesg + message5 + "，";
            }
            string message6 = CheckHNZJ411_1();
            if (message6 != string.Empty)
            {
                mesg = mesg + message6 + "，";
            }
            string message7 = CheckHNZJ412_1();
            if (message7 != string.Empty)
            {
                mesg = mesg + message7 + "，";
            }
            string message8 = CheckHNZJ413_1();
            if (message8 != string.Empty)
            {
                mesg = mesg + message8 + "，";
            }
            string message9 = CheckHNZJ414_1();
            if (message9 != string.Empty)
            {
                mesg = mesg + message9 + "，";
            }
            string message10 = CheckHNZJ415_1();
            if (message10 != string.Empty)
            {
                mesg = mesg + message10 + "，";
            }
            string message11 = CheckHNZJ416_1();
            if (message11 != string.Empty)
            {
                mesg = mesg + message11 + "，";
            }
            string message12 = CheckHNZJ418_1();
            if (message12 != string.Empty)
            {
                mesg = mesg + message12 + "，";
            }
            // The water outlet column repeats the enterprise rules for rows 2 to 8, 13 to 16 and
            // 18. It has no 9≥10, 10≥11 or 11≥12 pairwise checks, although rows 9 and 10 still
            // enter its sums.
            string message13 = CheckHNZJ403_2();
            if (message13 != string.Empty)
            {
                mesg = mesg + message13 + "，";
            }
            string message14 = CheckHNZJ406_2();
            if (message14 != string.Empty)
            {
                mesg = mesg + message14 + "，";
            }
            string message15 = CheckHNZJ407_2();
            if (message15 != string.Empty)
            {
                mesg = mesg + message15 + "，";
            }
            string message16 = CheckHNZJ408_2();
            if (message16 != string.Empty)
            {
                mesg = mesg + message16 + "，";
            }
            string message17 = CheckHNZJ418_2();
            if (message17 != string.Empty)
            {
                mesg = mesg + message17 + "，";
            }
            string message18 = CheckHNZJ413_2();
            if (message18 != string.Empty)
            {
                mesg = mesg + message18 + "，";
            }
            string message19 = CheckHNZJ414_2();
            if (message19 != string.Empty)
            {
                mesg = mesg + message19 + "，";
            }
            string message20 = CheckHNZJ415_2();
            if (message20 != string.Empty)
            {
                mesg = mesg + message20 + "，";
            }
            string message21 = CheckHNZJ416_2();
            if (message21 != string.Empty)
            {
                mesg = mesg + message21 + "，";
            }
            string message22 = CheckHNZJ418_2();
            if (message22 != string.Empty)
            {
                mesg = mesg + message22 + "，";
            }
            // The air outlet column checks only 2≥3, the chain of rows 9 to 12 and the two row-18
            // rules.
            string message23 = CheckHNZJ403_3();
            if (message23 != string.Empty)
            {
                mesg = mesg + message23 + "，";
            }
            string message24 = CheckHNZJ418_3();
            if (message24 != string.Empty)
            {
                mesg = mesg + message24 + "，";
            }
            string message25 = CheckHNZJ418_3();
            if (message25 != string.Empty)
            {
                mesg = mesg + message25 + "，";
            }
            string message26 = CheckHNZJ410_3();
            if (message26 != string.Empty)
            {
                mesg = mesg + message26 + "，";
            }
            string message27 = CheckHNZJ411_3();
            if (message27 != string.Empty)
            {
                mesg = mesg + message27 + "，";
            }
            string message28 = CheckHNZJ412_3();
            if (message28 != string.Empty)
            {
                mesg = mesg + message28 + "，";
            }
            string message29 = CheckHNZJ418_3();
            if (message29 != string.Empty)
            {
                mesg = mesg + message29 + "，";
            }
            // Worked example: if CheckHNZJ403_1 returns A, CheckHNZJ414_1 returns "B，C" and
            // everything else is empty, the result is "A，B，C，". One method can therefore add two
            // comma-separated items, so counting separators does not count methods.
            return mesg;
        }
        internal string CheckHNZJ403_1()
        {
            // Row 2 is passed first and row 3 second, in the same order as the label "2≥3". The
            // label text is the only thing that tells a reader which row pair failed, so the
            // argument order and the label must change together.
            return CheckRules.Check大于等于(HNZJ402_1, HNZJ403_1, "2≥3(企业)");
        }
        internal string CheckHNZJ406_1()
        {
            // This starts the 5, 6, 7, 8 chain. With CheckHNZJ407_1 and CheckHNZJ408_1 it links
            // each row to the next, so rows 5 to 8 are checked as a non-increasing sequence by the
            // labels' relation. For example, 10, 8, 8, 3 meets all three links, while 10, 8, 9, 3
            // breaks only 6≥7.
            return CheckRules.Check大于等于(HNZJ405_1, HNZJ406_1, "5≥6(企业)");
        }
        internal string CheckHNZJ407_1()
        {
            return CheckRules.Check大于等于(HNZJ406_1, HNZJ407_1, "6≥7(企业)");
        }
        internal string CheckHNZJ408_1()
        {
            return CheckRules.Check大于等于(HNZJ407_1, HNZJ408_1, "7≥8(企业)");
        }
        internal string CheckHNZJ410_1()
        {
            // This starts the 9, 10, 11, 12 chain, which is built the same way as the 5 to 8
            // chain. Each link reports on its own, so a single misplaced value can break one or
            // two links depending on its neighbours.
            return CheckRules.Check大于等于(HNZJ409_1, HNZJ410_1, "9≥10(企业)");
        }
        internal string CheckHNZJ411_1()
        {
            return CheckRules.Check大于等于(HNZJ410_1, HNZJ411_1, "10≥11(企业)");
        }
        internal string CheckHNZJ412_1()
        {
            return CheckRules.Check大于等于(HNZJ411_1, HNZJ412_1, "11≥12(企业)");
        }
        internal string CheckHNZJ413_1()
        {
            // Row 2 is the single side, and rows 5, 9 and 13 are summed in array order to match
            // the label "2≤5+9+13". Adding a row to the relation means extending both the array
            // and the label.
            return CheckRules.Check小于等于加和(HNZJ402_1, new string[] { HNZJ405_1, HNZJ409_1, HNZJ413_1 }, "2≤5+9+13(企业)");
        }
        internal string CheckHNZJ414_1()
        {
            // Both locals are assigned before they are read. Two separate checks are combined here
            // under one method name, and CheckAll reports them as one item.
            string _HNZJ1403 = string.Empty;
            string _HNZJ1413 = string.Empty;
            // Row 3 against the sum of rows 6, 10 and 14. This mirrors CheckHNZJ413_1, one row
            // lower on each side.
            _HNZJ1403 = CheckRules.Check小于等于加和(HNZJ403_1, new string[] { HNZJ406_1, HNZJ410_1, HNZJ414_1 }, "3≤6+10+14(企业)");
            // The 13≥14 link is placed here rather than in its own method. Together with
            // CheckHNZJ415_1 and CheckHNZJ416_1 it completes the chain from row 13 to row 16.
            _HNZJ1413 = CheckRules.Check大于等于(HNZJ413_1, HNZJ414_1, "13≥14(企业)");
            // The separator is added only when both checks failed. Failures "A" and "B" give
            // "A，B", a single failure gives that message alone, and no failure gives string.Empty,
            // so this method adds no leading or trailing "，" of its own.
            if (_HNZJ1403 != string.Empty && _HNZJ1413 != string.Empty)
            {
                return _HNZJ1403 + "，" + _HNZJ1413;
            }
            else
            {
                return _HNZJ1403 + _HNZJ1413;
            }

        }
        internal string CheckHNZJ415_1()
        {
            // Together with CheckHNZJ416_1, this continues the chain begun by the 13≥14 check in
            // CheckHNZJ414_1.
            return CheckRules.Check大于等于(HNZJ414_1, HNZJ415_1, "14≥15(企业)");
        }
        internal string CheckHNZJ416_1()
        {
            return CheckRules.Check大于等于(HNZJ415_1, HNZJ416_1, "15≥16(企业)");
        }
        internal string CheckHNZJ418_1()
        {
            string _HNZJ1803 = string.Empty;
            string _HNZJ1718 = string.Empty;
            // Row 1 is the single side and the sum of rows 3 and 18 is the other side. For
            // example, with row 1 = 100, row 3 = 60 and row 18 = 50, the sum is 110, which exceeds
            // 100 under the label's "≥".
            _HNZJ1803 = CheckRules.Check大于等于加和(HNZJ401_1, new string[] { HNZJ403_1, HNZJ418_1 }, "1≥3+18(企业)");
            // Row 18 is also bounded by row 17. Because row 18 appears in both checks, a value
            // that is too large for row 18 can break both, and the method then returns two joined
            // messages.
            _HNZJ1718 = CheckRules.Check大于等于(HNZJ417_1, HNZJ418_1, "17≥18(企业)");
            // Merged the same way as in CheckHNZJ414_1, so a single failure comes back without a
            // separator.
            if (_HNZJ1803 != string.Empty && _HNZJ1718 != string.Empty)
            {
                return _HNZJ1803 + "，" + _HNZJ1718;
            }
            else
            {
                return _HNZJ1803 + _HNZJ1718;
            }
        }
        internal string CheckHNZJ403_2()
        {
            // The water outlet rules match their enterprise counterparts row for row. Only the
            // property suffix _2 and the bracketed tag in the label differ, so any change to a
            // relation should be made in every column's version.
            return CheckRules.Check大于等于(HNZJ402_2, HNZJ403_2, "2≥3(水排放口)");
        }
        internal string CheckHNZJ406_2()
        {
            return CheckRules.Check大于等于(HNZJ405_2, HNZJ406_2, "5≥6(水排放口)");
        }
        internal string CheckHNZJ407_2()
        {
            return CheckRules.Check大于等于(HNZJ406_2, HNZJ407_2, "6≥7(水排放口)");
        }
        internal string CheckHNZJ408_2()
        {
            return CheckRules.Check大于等于(HNZJ407_2, HNZJ408_2, "7≥8(水排放口)");
        }
        internal string CheckHNZJ413_2()
        {
            // Same sum as CheckHNZJ413_1, over the _2 properties.
            return CheckRules.Check小于等于加和(HNZJ402_2, new string[] { HNZJ405_2, HNZJ409_2, HNZJ413_2 }, "2≤5+9+13(水排放口)");
        }
        internal string CheckHNZJ414_2()
        {
            string _HNZJ1403 = string.Empty;
            string _HNZJ1413 = string.Empty;
            // Both checks and the merge match CheckHNZJ414_1 on the _2 column. The local names are
            // reused from that method.
            _HNZJ1403 = CheckRules.Check小于等于加和(HNZJ403_2, new string[] { HNZJ406_2, HNZJ410_2, HNZJ414_2 }, "3≤6+10+14(水排放口)");
            _HNZJ1413 = CheckRules.Check大于等于(HNZJ413_2, HNZJ414_2, "13≥14(水排放口)");
            if (_HNZJ1403 != string.Empty && _HNZJ1413 != string.Empty)
            {
                return _HNZJ1403 + "，" + _HNZJ1413;
            }
            else
            {
                return _HNZJ1403 + _HNZJ1413;
            }
        }
        internal string CheckHNZJ415_2()
        {
            // The water outlet chain from row 13 to row 16 comes from this link, CheckHNZJ416_2
            // and the 13≥14 check inside CheckHNZJ414_2.
            return CheckRules.Check大于等于(HNZJ414_2, HNZJ415_2, "14≥15(水排放口)");
        }
        internal string CheckHNZJ416_2()
        {
            return CheckRules.Check大于等于(HNZJ415_2, HNZJ416_2, "15≥16(水排放口)");
        }
        internal string CheckHNZJ418_2()
        {
            string _HNZJ1803 = string.Empty;
            string _HNZJ1718 = string.Empty;
            // Row 1 against rows 3 plus 18 on the water outlet column, merged with 17≥18 below, as
            // in CheckHNZJ418_1.
            _HNZJ1803 = CheckRules.Check大于等于加和(HNZJ401_2, new string[] { HNZJ403_2, HNZJ418_2 }, "1≥3+18(水排放口)");
            _HNZJ1718 = CheckRules.Check大于等于(HNZJ417_2, HNZJ418_2, "17≥18(水排放口)");
            if (_HNZJ1803 != string.Empty && _HNZJ1718 != string.Empty)
            {
                return _HNZJ1803 + "，" + _HNZJ1718;
            }
            else
            {
                return _HNZJ1803 + _HNZJ1718;
            }
        }
        internal string CheckHNZJ403_3()
        {
            // The air outlet rules use suffix _3. Besides 2≥3, this column has only the 9 to 12
            // chain and the row-18 pair.
            return CheckRules.Check大于等于(HNZJ402_3, HNZJ403_3, "2≥3(气排放口)");
        }
        internal string CheckHNZJ410_3()
        {
            // The air outlet version of the 9, 10, 11, 12 non-increasing chain, continued by
            // CheckHNZJ411_3 and CheckHNZJ412_3.
            return CheckRules.Check大于等于(HNZJ409_3, HNZJ410_3, "9≥10(气排放口)");
        }
        internal string CheckHNZJ411_3()
        {
            return CheckRules.Check大于等于(HNZJ410_3, HNZJ411_3, "10≥11(气排放口)");
        }
        internal string CheckHNZJ412_3()
        {
            return CheckRules.Check大于等于(HNZJ411_3, HNZJ412_3, "11≥12(气排放口)");
        }
        internal string CheckHNZJ418_3()
        {
            string _HNZJ1803 = string.Empty;
            string _HNZJ1718 = string.Empty;
            // Row 1 against rows 3 plus 18 for the air outlet column. This uses the same merge as
            // the other row-18 methods, so the result has zero, one or two messages.
            _HNZJ1803 = CheckRules.Check大于等于加和(HNZJ401_3, new string[] { HNZJ403_3, HNZJ418_3 }, "1≥3+18(气排放口)");
            _HNZJ1718 = CheckRules.Check大于等于(HNZJ417_3, HNZJ418_3, "17≥18(气排放口)");
            if (_HNZJ1803!= string.Empty && _HNZJ1718!=string.Empty)
            {
                return _HNZJ1803 + "，" + _HNZJ1718;
            }
            else
            {
                return _HNZJ1803 + _HNZJ1718;
            }
        }
    }
}
