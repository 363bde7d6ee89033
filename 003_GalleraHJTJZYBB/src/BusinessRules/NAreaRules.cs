/*
 * Builds SQL WHERE fragments, each starting with " where", that limit rows by a six-character
 * HC101 code and, in most methods, by an ND number, with flagcode or HC201 added in some. A code's
 * level comes from its digits: "100000" is the top, a code ending in "0000" is the next level, one
 * ending in "00" the level below, and any other code the lowest. Each method then picks an
 * equality or LIKE pattern for that level. Static state is shared: the HC101 property gives the
 * scope for both GetPrintConditon overloads, and modeDelChoosed must be set before
 * GetDeleteCondition reads it. Methods that read the digits need at least six characters, or
 * Substring throws ArgumentOutOfRangeException.
 */
using System;
using System.Globalization;
using Gallera.HJTJ.ZYBB.DataAccess;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    public class NAreaRules
    {

        /// <summary>
        /// A single shared instance that backs the ND, HC101 and HC102 getters whenever their
        /// fields hold no value.
        /// </summary>
        private static Area _area = new Area();
        private static int _ND = 0;
        private static string _HC101 = null;
        private static string _HC102 = null;

        /// <summary>
        /// A zero _ND counts as "not set", so every read then calls _area.GetYear() again, because
        /// the getter does not store the result.
        /// </summary>
        public static int ND
        {
            get
            {
                if (_ND == 0)
                    return _area.GetYear();
                else
                    return _ND;
            }
        }

        public static string HC101
        {
            // A null field falls back to _area.GetHC101() on each read, so setting HC101 to null
            // brings the fallback back. Both GetPrintConditon overloads read this property, not a
            // parameter.
            get 
            {
                if (_HC101 == null)
                    return _area.GetHC101();
                else
                    return _HC101;
            }
            set
            {
                _HC101 = value;
            }
        }

        public static string HC102
        {
            get { if (_HC102 == null) return _area.GetHC102(); else return _HC102; }
        }

        /// <summary>
        /// Read only by GetDeleteCondition. The setter is internal, so code outside this assembly
        /// cannot choose the mode.
        /// </summary>
        private static DataAccess.NDataDelete.DeleteMode _modeDelChoosed;

        internal static DataAccess.NDataDelete.DeleteMode modeDelChoosed
        {
            set { _modeDelChoosed = value; }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. Null passes through, and string concatenation turns it into nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Parsing and printing again means only a plain integer reaches the SQL. With
        /// NumberStyles.Integer, " +007 " becomes "7". Text that is not numeric throws
        /// FormatException, null throws ArgumentNullException, and a value outside the long range
        /// throws OverflowException, so the whole condition build stops.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 辅助修改数据的功能时进行操作,用来获取可以更改数据的行政区域信息 
        /// 别的功能不要用这个功能
        /// </summary>
        /// <param name="HC101"></param>
        /// <param name="HC1DataTableType"></param>
        /// <returns></returns>
        public static string initialSetup(string HC101, string HC1DataTableType)
        {
            // The parameter HC101 hides the static property here. An unknown HC1DataTableType
            // leaves this empty, so no filter is returned.
            string strKeywordFilter = string.Empty;
            string strTemp;
            switch (HC1DataTableType)
            {
                // Lists every code ending in "0000", including "100000". The HC101 argument is not
                // read in this case and may be null.
                case "HC1省":
                    strKeywordFilter = " where HC101 like '%0000'";
                    break;
                case "HC1市":
                    // Same two leading digits and ending in "00", without the code itself. For
                    // "370200" the pattern is '37%00', so 370000 and 370100 match but 370200 does
                    // not.
                    strTemp = HC101.Substring(0, 2) + "%00";
                    strKeywordFilter = " where HC101 like '" + SqlText(strTemp) + "'"
                        + "and HC101 <> '" + SqlText(HC101) + "'";
                    break;
                case "HC1县":
                    // Any code sharing the first four digits, except the code itself. For "370200"
                    // this gives 370201, 370202 and so on.
                    strTemp = HC101.Substring(0, 4);
                    strKeywordFilter = " where HC101 like '" + SqlText(strTemp) + "%'" + " and HC101 <> '" + SqlText(HC101) + "' ";
                    break;
            }
            return strKeywordFilter;
        }

        /// <summary>
        /// 对编辑了记录进行打印处理
        /// </summary>
        /// <param name="Hc101"></param>
        public static string GetPrintConditon(string HC101State , string ND)
        {
            // Remains empty when HC101State does not match a case for the current level, and the
            // method then returns an empty string.
            string strPrintCondition = string.Empty;
            //标志(省级反省级)
            string strHC101Mark = string.Empty;

            // HC101 here is the static property (the set value or _area.GetHC101()). The ND
            // parameter hides the static ND property, so the year clause always uses the argument.
            if (HC101 == "100000")
            {
                switch (HC101State)
                {
                    case "国家":
                        strPrintCondition = " where HC101 = '100000' and ND = " + SqlNumber(ND) + "";
                        break;
                    case "省级":
                        strPrintCondition = " where HC101 like '%0000' and HC101<>'100000' and ND = " + SqlNumber(ND) + "";
                        break;
                    case "县级":
                        // At the top level "县级" means every code whose last pair is not "00",
                        // across all prefixes.
                        strPrintCondition = " where HC101 not like '%00' and ND = " + SqlNumber(ND) + "";
                        break;
                    case "市级":
                        // Codes ending in "00" but not "0000": the middle level only.
                        strPrintCondition = " where HC101 like '%00' and HC101 not like '%0000' and ND = " + SqlNumber(ND) + "";
                        break;
                }
            }
            else
            {
                // At the second level, the first two digits limit the search to this code's
                // subtree. For "370000" with "市级" the filter is like '37%', ending in '00' and not
                // in '0000', which picks up 370100 and 370200 but not 370000.
                if (HC101.Substring(2, 4) == "0000")//省
                {
                    switch (HC101State)
                    {
                        case "省级": ;
                            strPrintCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + "";
                            break;
                        case "县级":
                            strHC101Mark = HC101.Substring(0, 2);
                            strPrintCondition = " where HC101 like '" + SqlText(strHC101Mark) + "%' and HC101 not like '%00' and ND = " + SqlNumber(ND) + "";
                            break;
                        case "市级":
                            strHC101Mark = HC101.Substring(0, 2);

                            strPrintCondition = " where HC101 like '" + SqlText(strHC101Mark) + "%' and HC101 like '%00' and HC101 not like '%0000' and ND = " + SqlNumber(ND) + "";
                            break;
                    }

                }
                else if (HC101.Substring(4, 2) == "00")//市
                {
                    switch (HC101State)
                    {
                        case "县级":
                            strHC101Mark = HC101.Substring(0, 4);
                            strPrintCondition = " where HC101 like '" + SqlText(strHC101Mark) + "%' and HC101 not like '%00' and ND = " + SqlNumber(ND) + "";
                            break;
                        case "市级":
                            strPrintCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + "";
                            break;
                    }
                }
                else  //县
                {
                    // At the lowest level HC101State is ignored, and only the code's own rows are
                    // selected.
                    strPrintCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + "";
                }
            }
            return strPrintCondition;
        }

        /// <summary>
        /// 这个方法执行 点击主要污染物的确定按钮所调用的
        /// </summary>
        /// <param name="Hc101"></param>
        public static string GetPrintConditon(string HC101State, string ND , string flagcode)
        {
            // Same level-and-state choice as the two-argument overload. Each branch also adds an
            // exact flagcode match, quoted through SqlText.
            string strPrintCondition = string.Empty;
            //标志(省级反省级)
            string strHC101Mark = string.Empty;

            // The scope again comes from the static HC101 property, not from a parameter.
            if (HC101 == "100000")
            {
                switch (HC101State)
                {
                    case "国家":
                        strPrintCondition = " where HC101 = '100000' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                        break;
                    case "省级":
                        strPrintCondition = " where HC101 like '%0000' and HC101<>'100000' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                        break;
                    case "县级":
                        strPrintCondition = " where HC101 not like '%00' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                        break;
                    case "市级":
                        strPrintCondition = " where HC101 like '%00' and HC101 not like '%0000' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                        break;
                }
            }
            else
            {
                // Same second-level prefix rule as above: the first two digits, plus an "00" or
                // "not 00" test on the last pair.
                if (HC101.Substring(2, 4) == "0000")//省级单位
                {
                    switch (HC101State)
                    {
                        case "省级": ;
                            strPrintCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                            break;
                        case "县级":
                            strHC101Mark = HC101.Substring(0, 2);
                            strPrintCondition = " where HC101 like '" + SqlText(strHC101Mark) + "%' and HC101 not like '%00' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                            break;
                        case "市级":
                            strHC101Mark = HC101.Substring(0, 2);
                            strPrintCondition = " where HC101 like '" + SqlText(strHC101Mark) + "%' and HC101 like '%00' and HC101 not like '%0000' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                            break;
                    }
                }
                else if (HC101.Substring(4, 2) == "00")//市级单位
                {
                    switch (HC101State)
                    {
                        case "县级":
                            strHC101Mark = HC101.Substring(0, 4);
                            strPrintCondition = " where HC101 like '" + SqlText(strHC101Mark) + "%' and HC101 not like '%00' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                            break;
                        case "市级":
                            strPrintCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                            break;
                    }
                }
                else  //县级单位
                {
                    // Lowest level: the state is ignored, and the code, ND and flagcode must all
                    // match exactly.
                    strPrintCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and flagcode = '" + SqlText(flagcode) + "'";
                }
            }
            return strPrintCondition;
        }

        /// <summary>
        /// 获取指定的权限(跟级别有关系)的所有下级的数据统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetALLUnderlingConditon(string HC101)
        {
            // The top code returns an empty string, which means no HC101 limit. The ND overload
            // below relies on this to choose between " where" and " and".
            if (HC101 == "100000")//全国
            {
                return string.Empty;
            }
            else if (HC101.Substring(2, 4) == "0000")//省级
            {
                // The two-digit prefix selects the code itself and everything beneath it, for
                // example "37" becomes like '37%'.
                string strTemp = HC101.Substring(0, 2);
                return " where HC101 like '" + SqlText(strTemp) + "%' ";
            }
            else if (HC101.Substring(4, 2) == "00")//市级
            {
                // The four-digit prefix, for example "370200" becomes like '3702%'.
                string strTemp = HC101.Substring(0, 4);
                return " where HC101 like '" + SqlText(strTemp) + "%' ";
            }
            else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11" && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31" && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
            {
                string strTemp = HC101.Substring(0, 4);
                // mid positions are 1-based, so mid(HC101,5,2) is the same pair as Substring(4,2).
                return " where HC101 like '" + SqlText(strTemp) + "%' and mid(HC101,5,2)<> '00' and mid(HC101,5,1)  in ('0','1') ";
            }
            else
            {
                // Any other code selects only itself.
                return " where HC101 = '" + SqlText(HC101) + "'";
            }
        }

        /// <summary>
        /// 获取指定的权限(跟级别有关系)的所有下级的数据统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetALLUnderlingConditon(string HC101, string ND)
        {
            string strGetCondition = string.Empty;
            // An empty result means the top code. The ND test then has to open the clause with "
            // where" instead of joining with " and".
            strGetCondition = GetALLUnderlingConditon(HC101);
            if (strGetCondition != string.Empty)
            {
                // For example "370000" and ND "2020" give " where HC101 like '37%'  and ND =
                // 2020".
                strGetCondition = strGetCondition + " and ND = " + SqlNumber(ND) + "";
            }
            else
            {
                strGetCondition = strGetCondition + "  where  ND = " + SqlNumber(ND) + "";
            }
            return strGetCondition;
        }

        /// <summary>
        /// 针对合计申报单位/递归查询再增加的下级选择条件
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetConditon分级查询(string nd, string hc101, bool flagnation, bool flagprovince, bool flagcity, bool flagcounty)
        {
            // The year comes from nd and the region code from hc101.
            string s = GetConditon_HC101查询(hc101, flagnation, flagprovince, flagcity, flagcounty);
            if (s != string.Empty)
            {
                return s + " and ND=" + SqlNumber(nd);
            }
            else
            {
                return " where ND=" + SqlNumber(nd);
            }
        }

        /// <summary>
        /// 合计统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetConditon_HC101查询(string Hc101, bool flagnation, bool flagprovince, bool flagcity, bool flagcounty)
        {
            // Read once for the flag checks below. Like the other methods, this needs at least six
            // characters before the "100000" test is reached.
            string province = Hc101.Substring(0, 2);
            string city = Hc101.Substring(2, 2);
            string county = Hc101.Substring(4, 2);
            string strCondition = string.Empty;
            // At every level the flags are checked in order (nation, province, city, county). Each
            // one replaces strCondition with a filter for all the levels chosen so far. A
            // non-empty strCondition is how a later flag knows an earlier one was set.
            if (Hc101 == "100000")//全国
            {

                // Only the top code itself.
                if (flagnation)//筛选所有本国数据输入
                {
                    strCondition = " where HC101 = '100000'";
                }
                if (flagprovince)//筛选所有省级数据输入
                {
                    // Nation already chosen: every code ending in "0000", which includes "100000".
                    // Province only: the same, with any code starting "10" left out.
                    if (strCondition != string.Empty)
                    {
                        strCondition = " where mid(HC101,3,4) in ('0000')";

                    }
                    else
                    {
                        strCondition = " where mid(HC101,3,4) in ('0000') and mid(HC101,1,2)<>'10'";
                    }
                }
                if (flagcity)//筛选所有市级数据输入
                {
                    if (strCondition != string.Empty)
                    {
                        // Nation, province and city together: every code ending in "00".
                        if (flagnation && flagprovince)
                        {
                            strCondition = " where mid(HC101,5,2) in ('00')";
                        }
                        else
                        {
                            // Nation and city: codes ending in "00" whose middle pair is not "00",
                            // or "100000". AND binds tighter than OR here.
                            if (flagnation && !flagprovince)
                            {
                                strCondition = " where (mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00') or HC101 ='100000')";
                            }
                            else
                            {
                                // Reached only when province but not nation was set: every code
                                // ending in "00" except "100000".
                                strCondition = " where mid(HC101,5,2) in ('00') and HC101<> '100000' ";
                            }

                        }
                    }
                    else
                    {
                        // City only: codes ending in "00" that do not end in "0000".
                        strCondition = " where  (mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00'))";
                    }
                }
                if (flagcounty)//筛选所有县级级数据输入
                {
                    if (strCondition != string.Empty)
                    {
                        // Every combination of the first three flags with at least one set has its
                        // own case below. Together they make the union with the lowest level,
                        // which is codes not ending in "00".
                        if (flagnation && flagprovince && flagcity)
                        {
                            // With all four flags this is like '%%', which matches every non-null
                            // HC101.
                            strCondition = " where HC101 like '%"+string.Empty +"%'";
                        }
                        else if (flagnation && flagprovince && flagcity == false)
                        {
                            strCondition = " where (mid(HC101,3,4) in ('0000') or  mid(HC101,5,2) not in ('00')) ";
                        }
                        else if(flagnation && !flagprovince && flagcity )
                        {
                            strCondition = " where (mid(HC101,3,4) not in ('0000') or HC101 in ('100000')) ";

                        }
                        else if (!flagnation && flagprovince && flagcity)
                        {
                            strCondition = " where HC101 not in('100000')";
                        }
                        else if (flagnation && !flagprovince && !flagcity)
                        {
                            strCondition = " where  (mid(HC101,5,2) not in ('00') or HC101  in('100000'))";
                        }
                        else if (!flagnation && flagprovince && flagcity == false)
                        {
                            strCondition = " where (mid(HC101,5,2) not in ('00') or mid(HC101,3,4)  in ('0000')) and HC101 not in('100000')";
                        }
                        else if (!flagnation && !flagprovince && flagcity)
                        {
                            strCondition = " where mid(HC101,3,4) not in ('0000') ";
                        }
                    }
                    else
                    {
                        // County alone: AND binds before OR, so a row matches when its last pair
                        // is neither "00" nor "01"; or its last pair is not "00" and its first
                        // pair is 11, 12, 50 or 31; or it equals one of the six listed codes.
                        strCondition = " where  (mid(HC101,5,2) not in ('00','01') or mid(HC101,5,2) not in ('00') and mid(HC101,1,2) in('11','12','50','31')or HC101='232701' or HC101='429201' or HC101='429301' or HC101='429401' or HC101='429501' or HC101='624001')";
                    }
                }
            }
            else if (Hc101.Substring(2, 4) == "0000")//省级
            {

                // Second level: LIKE on '370000' with no wildcard works as equality, so only the
                // code itself matches.
                if (flagprovince)//筛选所有省级数据输入
                {
                    string strHc101Keyword = Hc101.Substring(0, 2);
                    string strHc101 = strHc101Keyword + "0000";
                    strCondition = " where HC101 like '" + SqlText(strHc101) + "' ";
                }
                if (flagcity)//筛选所有市级数据输入  '110000'
                {
                    // Province already chosen: '37%00' includes the province code, which ends in
                    // "00". City only: the code itself is left out.
                    if (strCondition != string.Empty)
                    {
                        string strHc101Keyword = Hc101.Substring(0, 2);
                        string strHc101 = strHc101Keyword + "%00";
                        strCondition = " where HC101 like '" + SqlText(strHc101) + "' ";
                    }
                    else
                    {
                        string strHc101Keyword = Hc101.Substring(0, 2);
                        string strHc101 = strHc101Keyword + "%00";
                        strCondition = " where HC101 like '" + SqlText(strHc101) + "' and HC101 <>'" + SqlText(Hc101) + "' ";
                    }
                }

                if (flagcounty)//筛选所有县级数据输入
                {

                    if (strCondition != string.Empty)
                    {
                        // The county cases join the lowest-level rows in this prefix with whatever
                        // the earlier flags chose: the whole prefix, the code itself, or
                        // everything in the prefix except the code.
                        if (flagprovince && flagcity)
                        {
                            string strHc101Keyword = Hc101.Substring(0, 2);
                            string strHc101 = strHc101Keyword + "%";
                            strCondition = " where HC101 like '" + SqlText(strHc101) + "' ";
                        }
                        else if (flagprovince && flagcity == false)
                        {
                            string strHc101Keyword = Hc101.Substring(0, 2);
                            string strHc101 = strHc101Keyword + "%";
                            strCondition = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2)<>'00' or HC101 = '" + SqlText(Hc101) + "') ";
                        }
                        else if (flagprovince == false && flagcity)
                        {
                            string strHc101Keyword = Hc101.Substring(0, 2);
                            string strHc101 = strHc101Keyword + "%";
                            strCondition = " where (HC101 <> '" + SqlText(Hc101) + "' and HC101 like'" + SqlText(strHc101) + "' ) ";
                        }
                    }
                    else
                    {
                        string strHc101Keyword = Hc101.Substring(0, 2);
                        string strHc101 = strHc101Keyword + "%";
                        // County alone: for the listed first pairs, every last pair except "00"
                        // counts; for others, "01" is also left out. For "230000" the first branch
                        // applies.
                        if (province == "11" || province == "12" || province == "50" || province == "31" || province == "23" || province == "42" || province == "62")
                            strCondition = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in('00')) ";
                        else
                            strCondition = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in('00','01')) ";
                    }
                }
            }
            else if (Hc101.Substring(4, 2) == "00")//市级
            {
                // Third level: LIKE on the full code works as equality, so only the code itself
                // matches.
                if (flagcity)//筛选所有本市或者地市数据输入
                {
                    strCondition = " where HC101 like '" + SqlText(Hc101) + "' ";
                }
                if (flagcounty)//筛选所有县级数据输入
                {
                    // City already chosen: the whole four-digit prefix, the code itself included.
                    if (strCondition != string.Empty)
                    {
                        string strTemp = Hc101.Substring(0, 4);
                        string strHc101 = strTemp + "%";
                        strCondition = " where HC101 like '" + SqlText(strHc101) + "' ";
                    }
                    else
                    {
                        string strTemp = Hc101.Substring(0, 4);
                        string strHc101 = strTemp + "%";

                        // County alone: for the listed first pairs and these six codes, only "00"
                        // is left out. These are the six codes listed in the top-level county
                        // filter, with "00" in place of "01". Other codes also leave out "01".
                        if (province == "11" || province == "12" || province == "50" || province == "31" || Hc101 == "232700" || Hc101 == "429200" || Hc101 == "429300" || Hc101 == "429400" || Hc101 == "429500" || Hc101 == "624000")
                            strCondition = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in ('00')) ";
                        else
                            strCondition = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in ('00','01')) ";
                    }
                }
            }
            else
            {
                // At the lowest level the flags are ignored, and the code matches only itself.
                strCondition = " where HC101 like '" + SqlText(Hc101) + "' ";
            }
            return strCondition;
        }

        /// <summary>
        /// 主要污染控制信息的机构级次的数据统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>

        public static string GetRootConditon(string HC101, string ND)
        {
            // Matches one code and one ND exactly, with no level logic, so codes of any length are
            // accepted.
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + "";
        }

        /// <summary>
        /// 主要污染控制信息的机构级次的数据统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>

        public static string GetRootConditonHNZP(string HC101, string ND, string type)
        {
            // As GetRootConditon, with an exact HC201 match added.
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and HC201 = '" + SqlText(type) + "'";
        }
        /// <summary>
        /// 主要污染控制信息的机构级次的数据统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetALLUnderlingConditonHNZP(string HC101, string ND, string type)
        {
            // GetALLUnderlingConditon(HC101, ND) always returns a clause that already has "
            // where", so adding " and" is valid for the top code too.
            return GetALLUnderlingConditon(HC101, ND) + " and HC201 = '" + SqlText(type) + "'";
        }

        public static string GetDeleteCondition(string HC101, string ND)
        {
            // Stays empty when _modeDelChoosed matches none of the three cases, so an empty string
            // comes back.
            string strCondition = string.Empty;

            switch (_modeDelChoosed)
            {
                // Only this code's rows for the given ND.
                case DataAccess.NDataDelete.DeleteMode.本级:

                    strCondition = " where HC101 = '"
                        + SqlText(HC101) + "'" + "and ND = " + SqlNumber(ND) + "";

                    break;
                case DataAccess.NDataDelete.DeleteMode.全部:

                    // The code and every code below it, as chosen by GetALLUnderlingConditon.
                    strCondition = GetALLUnderlingConditon(HC101, ND);


                    break;
                case DataAccess.NDataDelete.DeleteMode.下级:

                    // The same subtree without the code itself. For "100000" and ND "5" this is "
                    // where ND = 5 and HC101 <> '100000'".
                    strCondition = GetALLUnderlingConditon(HC101, ND)
                        + " and HC101 <> '" + SqlText(HC101) + "'";

                    break;
            }

            return strCondition;
        }

        #region

        /// <summary>
        /// 判断是否为所要求的市辖区
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static bool Judge市辖区(string HC101)
        {

            // False only for these eight exact codes. Every other value returns true, including
            // null, since the comparison is plain string equality.
            string[] strarrNewGroupExclude = { "110100", "110200", "120100", "120200", "310100", "310200", "500100", "500200" };
            foreach (string Insidecode in strarrNewGroupExclude)
            {
                if (Insidecode == HC101)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        ///  判断是否为区县特殊指定
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static bool Judge区县(string HC101)
        {
            // True for any code whose last pair is not "00". Strings shorter than six characters
            // throw.
            if (HC101.Substring(4, 2) != "00")
            {
                return true;
            }
            else
                return false;
        }

        #endregion

        /// <summary>
        /// 获取指定的权限(跟级别有关系)的所有下级的数据统计
        /// </summary>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetConditon_HC101查询(string Hc101)
        {

            // The top code gives like '%0000', which matches "100000" and every code ending in
            // "0000".
            if (Hc101 == "100000")//全国
            {
                string strTemp = Hc101.Substring(2, 4);
                return " where HC101 like '%" + strTemp + "' ";
            }
            else if (Hc101.Substring(2, 4) == "0000")//省级
            {
                // Unlike GetALLUnderlingConditon, the second level keeps only codes in its prefix
                // that end in "00". For "370000" the pattern is '37%00'.
                string strTemp = Hc101.Substring(0, 2);
                string strHc101 = strTemp + "%00";
                return " where HC101 like '" + SqlText(strHc101) + "' ";
            }
            else if (Hc101.Substring(4, 2) == "00")//市级
            {
                string strTemp = Hc101.Substring(0, 4);
                return " where HC101 like '" + SqlText(strTemp) + "%' ";
            }
            else if (Hc101.Substring(4, 2) == "01" && Hc101.Substring(0, 2) != "11" && Hc101.Substring(0, 2) != "12" && Hc101.Substring(0, 2) != "31" && Hc101.Substring(0, 2) != "50" && Convert.ToInt32(Hc101.Substring(2, 2)) < 21)
            {
                string strTemp = Hc101.Substring(0, 4);
                return " where HC101 like '" + SqlText(strTemp) + "%' and mid(HC101,5,2) not in ('00')  and mid(HC101,5,1)  in ('0','1') ";
            }
            else
            {
                return " where HC101 = '" + SqlText(Hc101) + "'";
            }
        }

        /// <summary>
        /// 获取条件
        /// </summary>
        /// <returns>条件</returns>
        public static string NDHC101原表查询(int ND, string HC101)
        {
            // The int ND is joined as it is, not through SqlNumber. Every branch includes it, so
            // the result is never empty.
            string strGetCondition = string.Empty;
            //全国
            if (HC101 == "100000")
            {
                // At the top level, every code ending in "0000", including "100000".
                strGetCondition = " where HC101 like '%0000' and ND = " + ND + "";
            }
            else if (HC101.Substring(2, 4) == "0000")//省级
            {
                // At the second level, codes with the same first pair that end in "00", the code
                // itself included.
                string strTemp = HC101.Substring(0, 2) + "%00";
                strGetCondition = " where HC101 like '" + SqlText(strTemp) + "' and ND = " + ND + "";
            }
            else if (HC101.Substring(4, 2) == "00")//市级
            {
                string strTemp = HC101.Substring(0, 4);
                // At the third level, the whole four-digit prefix.
                strGetCondition = " where HC101 like '" + SqlText(strTemp) + "%'" + "and ND = " + ND + "";
            }
            else
            {
                // Any other code selects only itself.
                strGetCondition = " where HC101 = '" + SqlText(HC101) + "' and ND = " + ND + "";
            }

            return strGetCondition;
        }
    }
}
