/*
 * Builds SQL WHERE fragments from a six-character HC101 code, ND, JD and sometimes a HC201 type.
 * Each builder starts from an HC101 matcher (GetALLUnderlingConditon(string), GetConditon_HC101查询
 * or its five-flag overload). The matcher reads the code as three two-character segments and picks
 * an exact match, a LIKE prefix, or a prefix with mid() filters. Time variants then append ND and
 * JD after ' and ', or open their own ' where ' when the matcher returned empty. Text goes through
 * SqlText and numeric strings through SqlNumber. GetDeleteCondition needs modeDelChoosed set
 * first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Gallera.HJTJ.ZYBB.DataAccess;
using static Gallera.HJTJ.ZYBB.DataAccess.JDataDelete;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    /// <summary>
    /// Every member is static, so the chosen deletion mode and the Area instance are shared by all
    /// callers in the process.
    /// </summary>
    public class JAreaRules
    {
        /// <summary>
        /// Shared Area whose GetQuarter() array supplies the defaults: element 0 for ND, 1 for JD,
        /// 2 for HC101 and 3 for HC102.
        /// </summary>
        private static Area _area = new Area();
        /// <summary>
        /// A value of 0, or null for the two string fields, means "not set" and sends the matching
        /// getter to GetQuarter().
        /// </summary>
        private static int _ND = 0;
        private static int _JD = 0;
        private static string _HC101 = null;
        private static string _HC102 = null;
        /// <summary>
        /// Read by GetDeleteCondition and assigned only through the internal modeDelChoosed setter.
        /// </summary>
        private static DeleteMode _modeDelChoosed;

        public static int ND
        {
            get 
            {
                if (_ND == 0)
                {
                  // GetQuarter() is called again on every read while _ND is 0. Convert.ToInt16
                  // throws if element 0 is not a number inside the Int16 range, and the short then
                  // widens to int.
                  return System.Convert.ToInt16(_area.GetQuarter().GetValue(0)) ;
                  
                }
                return _ND;
                
            }
            
        }

        public static int JD
        {
            get 
            {
                if (_JD == 0)
                {
                
                  // Same fallback as ND, using element 1 of the same array.
                  return System.Convert.ToInt16(_area.GetQuarter().GetValue(1));
                }
                return _JD;
                
            }
           
        }

        public static string HC101
        {
            get 
            {
                if (_HC101 == null)
                {
                   // Convert.ToString turns a null element into an empty string, so this getter
                   // returns "" rather than null in that case.
                   return System.Convert.ToString( _area.GetQuarter().GetValue(2));
                }
                return _HC101;
            }
           
        }

        public static string HC102
        {
            get 
            {
                if (_HC102 == null)
                {

                    return System.Convert.ToString( _area.GetQuarter().GetValue(3));
                }
                return _HC102;
            }
            
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null passes through, and concatenating null adds nothing to the query
        /// text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private static string SqlNumber(string value)
        {
            // Parses as Int32 and prints back with invariant culture, so only integer text reaches
            // the query. "007" becomes "7", null becomes "0", non-numeric text throws
            // FormatException and out-of-range text throws OverflowException.
            return System.Convert.ToInt32(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        internal static DeleteMode modeDelChoosed
        {
            // Write-only. Set it before calling GetDeleteCondition; otherwise the enum's default
            // value is what the switch sees.
            set 
            {
                _modeDelChoosed = value;
            }
            
        }
        /// <summary>
        /// 得到所有下级的条件语句
        /// </summary>
        /// <param name="HC101">行政区划的HC101编码</param>
        /// <returns></returns>
        public static string GetALLUnderlingConditon(string HC101)
        {
            // The root code gets no HC101 restriction, so callers receive an empty string and must
            // open their own ' where '. Any other value shorter than six characters throws
            // ArgumentOutOfRangeException in the Substring calls below.
            if (HC101 == "100000")
            {
                return string.Empty;
            }
            if ((HC101.Substring(2, 4) == "0000"))
            {
                // Characters 3–6 are all zero, so every code sharing the first two characters
                // matches: AB0000 gives " where HC101 like 'AB%' ".
                string HC101Condition = HC101.Substring(0, 2);
                return " where HC101 like '" + SqlText(HC101Condition) + "%' ";
            }
            else if ((HC101.Substring(4, 2) == "00"))
            {
                // Only the last pair is zero, so the prefix is the first four characters: AB1200
                // gives like 'AB12%'.
                string HC101Condition = HC101.Substring(0, 4);
                return " where HC101 like '" + SqlText(HC101Condition) + "%' ";
            }
            else if ((HC101.Substring(4, 2) == "01") & (HC101.Substring(0, 2) != "11") & (HC101.Substring(0, 2) != "12") & (HC101.Substring(0, 2) != "31") & (HC101.Substring(0, 2) != "50") & (System.Convert.ToInt32(HC101.Substring(2, 2)) < 21))
            {
                // Reached when the last pair is '01', the first pair is none of the four listed
                // values and the middle pair is below 21. The & operator does not short-circuit,
                // so Convert.ToInt32 on the middle pair runs for every code reaching this test and
                // throws FormatException if it is not numeric. AB0501 gives like 'AB05%'; the
                // mid() filters (1-based, so characters 5–6 and 5) then keep codes whose pair is
                // not '00' and whose fifth character is 0 or 1.
                string HC101Condition = HC101.Substring(0, 4);
                return " where HC101 like '" + SqlText(HC101Condition) + "%' and mid(HC101,5,2)<> '00' and mid(HC101,5,1)  in ('0','1') ";
            }
            else
            {
                // Everything else, such as AB2501 whose middle pair 25 is not below 21, matches
                // only the code itself.
                return " where HC101 = '" + SqlText(HC101) + "'";
            }
            
        }
        /// <summary>
        /// 此方法是用来查询条件的,与查询语句中的各个条件注意配套
        /// 找出本级数据，可以根据全局变量 _modeDelChoosed 找出本级，下级，及本级和下级
        /// </summary>
        /// <param name="HC101">行政区划的HC101编码</param>
        /// <param name="ND"></param>
        /// <param name="JD"></param>
        /// <returns></returns>
        public static string GetDeleteCondition(string HC101, string ND, string JD)
        {
            string conditon = string.Empty;
            // If _modeDelChoosed is none of the three handled members, no case runs and an empty
            // string is returned.
            switch (_modeDelChoosed)
            {
                case DeleteMode.本级:
                    {
                        // Own rows only: exact HC101 with equal ND and JD.
                        conditon = " where HC101 = '" + SqlText(HC101) + "'and ND = "+ SqlNumber(ND) +" and JD = " + SqlNumber(JD); break;
                    }
                case DeleteMode.全部:
                    {
                        // The code plus everything its matcher reaches, using the ND/JD rules of
                        // the three-argument GetALLUnderlingConditon.
                        conditon = GetALLUnderlingConditon(HC101, ND,JD); break;
                    }
                case DeleteMode.下级:
                    {
                        // The same set minus the code's own rows. The three-argument overload
                        // always returns a clause starting with ' where ', even for the root code,
                        // so appending ' and ' here is valid.
                        conditon = GetALLUnderlingConditon(HC101,ND,JD)+" and HC101 <> '" + SqlText(HC101)+"'"; break;
                    }
            }
            return conditon;
            
        }
        /// <summary>
        /// Combines the HC101 matcher with time filters. A JD of "0" or null selects every JD up to
        /// 4 for that ND, e.g. ("AB0000","7","0") gives " where HC101 like 'AB%'  and ND = 7 and JD
        /// &lt;= 4". Any other JD must match exactly.
        /// </summary>
        public static string GetALLUnderlingConditon(string HC101, string ND, string JD)
        {
            string conditon = string.Empty;
            conditon = GetALLUnderlingConditon(HC101);
            if (JD == "0" || JD == null)
            {
                if (conditon != string.Empty)
                {
                    conditon = conditon + " and ND = " + SqlNumber(ND) + " and JD <= 4";
                }
                else
                {
                    // The root code produced an empty matcher, so this branch opens the clause
                    // itself.
                    conditon = conditon + "  where  ND = " + SqlNumber(ND) + " and JD <= 4" ;
                }

            }
            else
            {
                if (conditon != string.Empty)
                {
                    conditon = conditon + " and ND = " + SqlNumber(ND) + " and JD = " + SqlNumber(JD);
                }
                else
                {
                    conditon = conditon + "  where  ND = " + SqlNumber(ND) +" and JD = " + SqlNumber(JD);
                }
            
            }       
            return conditon;
        }
        /// <summary>
        /// Like the three-argument overload but without the "0" case: JD is always an upper bound,
        /// so JD "3" covers every JD up to 3.
        /// </summary>
        public static string GetALLUnderlingConditon本年累计(string HC101, string ND, string JD)
        {
            string conditon = string.Empty;
            conditon = GetALLUnderlingConditon(HC101);
                {
                    if (conditon != string.Empty)
                    {
                        conditon = conditon + " and ND = " + SqlNumber(ND) + " and JD <= " + SqlNumber(JD);
                    }
                    else
                    {
                        conditon = conditon + "  where  ND = " + SqlNumber(ND) + " and JD <= " + SqlNumber(JD);
                    }
                }          
            return conditon;
        }
        public static string GetALLUnderlingConditon上年累计(string HC101, string ND, string JD)
        {
            string conditon = string.Empty;
            conditon = GetALLUnderlingConditon(HC101);
            // ND is parsed directly rather than through SqlNumber, and non-numeric text throws
            // FormatException. ND "7" yields ND = 6, while JD stays an upper bound.
            int _nd = System.Convert.ToInt32(ND) - 1;
                {
                    if (conditon != string.Empty)
                    {
                        conditon = conditon + " and ND = " + _nd + " and JD <= " + SqlNumber(JD);
                    }
                    else
                    {
                        conditon = conditon + "  where  ND = " + _nd + " and JD <= " + SqlNumber(JD);
                    }
                }            
            return conditon;
        }
        /// <summary>
        /// Exact HC101 with equal ND and JD; lower levels are not included.
        /// </summary>
        public static string GetRootConditon(string HC101, string ND, string JD)
        {
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and JD = " + SqlNumber(JD) + "";
        }
         public static string GetRootConditonn本年累计(string HC101, string ND, string JD)
        {
            // Same exact code, but with JD as an upper bound.
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and JD <= " + SqlNumber(JD) + "";
        }
         public static string GetRootConditonn上年累计(string HC101, string ND, string JD)
         {
             // Previous ND (ND minus one) with JD as an upper bound, for the exact code only.
             int _nd = System.Convert.ToInt32(ND) - 1;
             return " where HC101 = '" + SqlText(HC101) + "' and ND = " + _nd + " and JD <= " + SqlNumber(JD) + "";
         }
        
       /// <summary>
       /// 获得当前地区的打印查询条件
       /// </summary>
       /// <param name="HC101"></param>
       /// <param name="ND"></param>
       /// <param name="JD"></param>
       /// <returns></returns>
        public static string GetPrintHJZPConditon(string HC101, string ND, string JD,string type)
        {
            // GetRootConditon with an extra equality on HC201, taken from type and quote-escaped.
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and JD = " + SqlNumber(JD) +" and HC201 ='"+SqlText(type)+""+"'";
        }
        public static string GetPrintHJZPConditonn本年累计(string HC101, string ND, string JD, string type)
        {
            // Exact code and HC201 with JD as an upper bound.
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + SqlNumber(ND) + " and JD <= " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
        }
        public static string GetPrintHJZPConditonn上年累计(string HC101, string ND, string JD, string type)
        {
            // ND minus one, JD as an upper bound, exact code and HC201.
            int _nd = System.Convert.ToInt32(ND) - 1;
            return " where HC101 = '" + SqlText(HC101) + "' and ND = " + _nd + " and JD <= " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
        }
        /// <summary>
        /// Matcher plus ND, exact JD and HC201. Unlike the three-argument GetALLUnderlingConditon
        /// there is no JD "0" case, so "0" is used as a literal value.
        /// </summary>
        public static string GetHJZPALLUnderlingConditon(string HC101, string ND, string JD, string type)
        {
            string conditon = string.Empty;
            conditon = GetALLUnderlingConditon(HC101);
            if (conditon != string.Empty)
            {
                conditon = conditon + " and ND = " + SqlNumber(ND) + " and JD = " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
            }
            else
            {
                conditon = conditon + "  where  ND = " + SqlNumber(ND) + " and JD = " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
            }
            return conditon;
        }
        /// <summary>
        /// Matcher plus HC201, with JD as an upper bound.
        /// </summary>
        public static string GetHJZPALLUnderlingConditon本年累计(string HC101, string ND, string JD, string type)
        {
            string conditon = string.Empty;
            conditon = GetALLUnderlingConditon(HC101);
            if (conditon != string.Empty)
            {
                conditon = conditon + " and ND = " + SqlNumber(ND) + " and JD <= " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
            }
            else
            {
                conditon = conditon + "  where  ND = " + SqlNumber(ND) + " and JD <= " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
            }
            return conditon;
        }
        public static string GetHJZPALLUnderlingConditon上年累计(string HC101, string ND, string JD, string type)
        {
            string conditon = string.Empty;
            conditon = GetALLUnderlingConditon(HC101);
            // ND minus one with JD as an upper bound, as in GetALLUnderlingConditon上年累计, plus
            // HC201.
            int _nd = System.Convert.ToInt32(ND) - 1;

            if (conditon != string.Empty)
            {
                conditon = conditon + " and ND = " + _nd + " and JD <= " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
            }
            else
            {
                conditon = conditon + "  where  ND = " + _nd + " and JD <= " + SqlNumber(JD) + " and HC201 ='" + SqlText(type) + "" + "'";
            }
            return conditon;
        }

        /// <summary>
        /// Returns false only when HC101 equals one of the eight listed codes (ordinal string
        /// equality). It returns true for every other value, including null and codes of the wrong
        /// length.
        /// </summary>
        public static bool Judge市辖区(string HC101)
        {
            string[] hc101 = {"110100","110200", "120100", "120200", "310100", "310200", "500100","500200" };
            for (int i = 0; i < hc101.Length; i++)
            {
                if (hc101[i] == HC101)
                {
                    return false;
                }
            }
            return true;
        }
       /// <summary>
        /// 此方法是为环境统计年报原表查询语句中的条件
       /// </summary>
       /// <param name="HC101"></param>
        /// <param name="ND"></param>
       /// <param name="JD"></param>
       /// <returns></returns>
       public static string NDHC101原表查询(int ND, string HC101,string JD)
        {
            // Uses its own matcher: the root and two-segment cases differ from
            // GetALLUnderlingConditon, and there is no '01' branch. ND is an int, so it is
            // concatenated without SqlNumber.
            string conditon = string.Empty;          
            if (HC101 == "100000")
            {
                // Root: every code whose last four characters are 0000.
                conditon = " where HC101 like '%0000' and ND = " + ND + "";
            }
            else if ((HC101.Substring(2, 4) == "0000"))
            {
                // AB0000 gives like 'AB%00', so only codes starting AB and ending 00 match.
                string HC101Condition = HC101.Substring(0, 2)+"%00";
                conditon = " where HC101 like '" + SqlText(HC101Condition) + "' and ND = " + ND + "";
            }
            else if ((HC101.Substring(4, 2) == "00"))
            {
                string HC101Condition = HC101.Substring(0, 4);
                conditon = " where HC101 like '" + SqlText(HC101Condition) + "%'and ND = " + ND + "";
            }
            else
            {
                conditon = " where HC101 = '" + SqlText(HC101) + "' and ND = " + ND + "";
            }
            // Only JD exactly "0" drops the JD filter. A null JD reaches SqlNumber, which turns it
            // into 0 and gives JD = 0.
            if (JD != "0" )
            {
                conditon = conditon + " and JD = " + SqlNumber(JD) + "";
            }
            return conditon;
        }
        /// <summary>
        /// 取万元以下标准分数
        /// </summary>
        /// <param name="wrfh">传入万元以下分数</param>
        /// <returns></returns>
        public static string Convert_toBz(double wrfh)
        {
            // Truncates to two decimals rather than rounding, working on the culture-dependent
            // default ToString. 3.14159 gives "3.14" and -2.345 gives "-2.34", while 3.1 and 5
            // come back unchanged.
            string str = wrfh.ToString();
            int leng = str.Length;
            string str1 = string.Empty;
            // dot is -1 when the text has no '.', for an integer value or a culture whose decimal
            // separator is a comma. The value is then returned as formatted.
            int dot = str.LastIndexOf(".");
            
            if (dot != 0&&dot >0 )
            {
               // More than two characters follow the dot, so Remove cuts everything after the
               // second one.
               if (leng > dot + 3)
                {
                    str1 = str.Remove(dot + 3);                    
                }
               else 
                {
                    // Adding 0.000 leaves the double unchanged, so this is the same text as str.
                    str1 = System.Convert.ToString(wrfh + 0.000);
                }
              
            }
            else
            {
                str1 = System.Convert.ToString(wrfh + 0.000);
            }
            
            return str1;
        }
        public static string GetConditon_HC101查询(string Hc101)
        {
            string strTemp;
            if (Hc101 == "100000")
            {
                // For the root code this takes "0000", giving like '%0000': all codes ending in
                // four zeros, rather than the empty condition GetALLUnderlingConditon returns.
                strTemp = Hc101.Substring(2, 4);
                return " where HC101 like '%" + SqlText(strTemp) + "' ";
            }
            else if ((Hc101.Substring(2, 4) == "0000"))
            {
                strTemp = Hc101.Substring(0, 2);
                // AB0000 gives 'AB%00', as in NDHC101原表查询, rather than the wider 'AB%'.
                string strHc101 = strTemp + "%00";
                return " where HC101 like '" + SqlText(strHc101) + "' ";
            }
            else if ((Hc101.Substring(4, 2) == "00"))
            {
                strTemp = Hc101.Substring(0, 4);
                return " where HC101 like '" + SqlText(strTemp) + "%' ";
            }
            else if ((Hc101.Substring(4, 2) == "01") & (Hc101.Substring(0, 2) != "11") & (Hc101.Substring(0, 2) != "12") & (Hc101.Substring(0, 2) != "31") & (Hc101.Substring(0, 2) != "50") & (System.Convert.ToInt32(Hc101.Substring(2, 2)) < 21))
            {
                // Same test and filters as the '01' branch of GetALLUnderlingConditon(string); not
                // in ('00') behaves like <> '00' here.
                string strHc101 = Hc101.Substring(0, 4);
                return " where HC101 like '" + SqlText(strHc101) + "%' and mid(HC101,5,2) not in ('00')  and mid(HC101,5,1)  in ('0','1') ";
            }
            else
            {
                return " where HC101 = '" + SqlText(Hc101) + "'";
            }
        }
        /// <summary>
        /// Appends ND and JD equality to the five-flag matcher. When that matcher returns empty,
        /// this method opens its own ' where '. That happens for the root code with no flag set, or
        /// for a code ending in 00 or 0000 whose matching level flags are all false.
        /// </summary>
        public static string GetConditon分级查询(string nd, string jd, string hc101, bool flagnation,bool flagprovince,bool flagcity, bool flagcounty)
        {
            // Calls the five-argument overload, not the single-argument one.
            string strwhere = GetConditon_HC101查询(hc101, flagnation, flagprovince, flagcity, flagcounty);
            if (strwhere != string.Empty)
            {
                return strwhere + " and ND=" + SqlNumber(nd) + " and JD = " + SqlNumber(jd);
            }
            else
            {
                return " where ND=" + SqlNumber(nd) + " and JD = " + SqlNumber(jd) + "" ;
            }
        }
        public static string GetConditon_HC101查询(string Hc101, bool flagnation, bool flagprovince, bool flagcity, bool flagcounty)
        {
            // The three Substring calls need at least six characters and throw
            // ArgumentOutOfRangeException otherwise.
            string province = Hc101.Substring(0, 2);
            string city = Hc101.Substring(2, 2);
            string county = Hc101.Substring(4, 2);
            string strhcwhere = string.Empty;
            // For the root code each set flag rebuilds strhcwhere from scratch, and the last flag
            // checked wins. A non-empty strhcwhere only means an earlier flag was set, so the
            // later branches decide from the exact flag combination.
            if (Hc101 == "100000")
            {
                if (flagnation)
                {
                    strhcwhere = " where HC101 = '100000'";
                }
                if (flagprovince)
                {
                    if( strhcwhere != string.Empty)
                    {
                        // With flagnation also set, the root code stays in the result. With
                        // flagprovince alone, the extra test drops codes whose first pair is '10'.
                        strhcwhere = " where mid(HC101,3,4) in ('0000')";                   
                    }
                    else
                    {
                        strhcwhere = " where mid(HC101,3,4) in ('0000') and mid(HC101,1,2)<>'10'";
                    }
                }
                if (flagcity)
                {
                    if (strhcwhere != string.Empty)
                    {
                        if (flagnation && flagprovince)
                        {
                            // nation+province+city: every code whose fifth and sixth characters
                            // are 00.
                            strhcwhere = " where mid(HC101,5,2) in ('00')";
                        }
                        else if (flagnation && !flagprovince)
                        {
                            // nation+city: 00 at characters 5–6 but not at 3–4, plus the root
                            // code.
                            strhcwhere = " where (mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00') or HC101 ='100000')";
                        }
                        else
                        {
                            // province+city without nation.
                            strhcwhere = " where mid(HC101,5,2) in ('00') and HC101<> '100000' ";
                        }
                    }
                    else
                    {
                        // city alone: 00 at characters 5–6 and not at 3–4.
                        strhcwhere = " where  (mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00'))";
                    }
                }
                if (flagcounty)
                {
                    if (strhcwhere != string.Empty)
                    {
                        // Each of the seven combinations with an earlier flag has a branch below.
                        // When all three are set, the pattern '%%' matches any non-null code.
                        if (flagnation && flagprovince && flagcity)
                        {
                            strhcwhere = " where HC101 like '%"+string.Empty+"%'";
                        }
                        else if (flagnation && flagprovince && !flagcity)
                        {
                            strhcwhere = " where (mid(HC101,3,4) in ('0000') or  mid(HC101,5,2) not in ('00')) ";
                        }
                        else if (flagnation && !flagprovince && flagcity)
                        {
                            strhcwhere = " where (mid(HC101,3,4) not in ('0000') or HC101 in ('100000')) ";
                        }
                        else if (!flagnation && flagprovince && flagcity)
                        {
                            strhcwhere = " where HC101 not in('100000')";
                        }
                        else if (flagnation  && !flagprovince && !flagcity)
                        {
                            strhcwhere = " where  (mid(HC101,5,2) not in ('00') or HC101  in('100000'))";
                        }
                        else if (!flagnation && flagprovince && !flagcity)
                        {
                            strhcwhere = " where (mid(HC101,5,2) not in ('00') or mid(HC101,3,4)  in ('0000')) and HC101 not in('100000')";
                        }
                        else if (!flagnation  && !flagprovince && flagcity)
                        {
                            strhcwhere = " where mid(HC101,3,4) not in ('0000') ";
                        }                        
                       
                    }
                    else
                    {
                        // county alone. SQL evaluates AND before OR, so this keeps three kinds of
                        // code: those whose fifth–sixth pair is neither 00 nor 01, those whose
                        // pair is not 00 and whose first pair is one of the four listed, and the
                        // six listed codes.
                        strhcwhere = " where  (mid(HC101,5,2) not in ('00','01') or mid(HC101,5,2) not in ('00') and mid(HC101,1,2) in('11','12','50','31')or HC101='232701' or HC101='429201' or HC101='429301' or HC101='429401' or HC101='429501' or HC101='624001')";
                    }
                }
            }
            else
            {
                // Codes ending in 0000. flagnation has no effect here.
                if ((Hc101.Substring(2, 4) == "0000"))
                {
                    if(flagprovince)
                    {
                        string strHc101Keyword = Hc101.Substring(0, 2);
                        string strHc101 = strHc101Keyword + "0000";
                        // The pattern has no wildcard, so this is an exact match on the code.
                        strhcwhere = " where HC101 like '" + SqlText(strHc101) + "' ";
                    }
                    if (flagcity)
                    {
                        if (strhcwhere != string.Empty)
                        {
                            string strHc101Keyword = Hc101.Substring(0, 2);
                            string strHc101 = strHc101Keyword + "%00";
                            strhcwhere = " where HC101 like '" + SqlText(strHc101) + "' ";
                        }
                        else
                        {
                            string strHc101Keyword = Hc101.Substring(0, 2);
                            string strHc101 = strHc101Keyword + "%00";
                            // Without flagprovince the code itself is excluded from the 'AB%00'
                            // set.
                            strhcwhere = " where HC101 like '" + SqlText(strHc101) + "' and HC101 <>'" + SqlText(Hc101) + "' ";
                        }
                    }
                    if (flagcounty)
                    {
                        if (strhcwhere != string.Empty)
                        {
                            if (flagprovince && flagcity)
                            {
                                string strHc101Keyword = Hc101.Substring(0, 2);
                                string strHc101 = strHc101Keyword + "%";
                                strhcwhere = " where HC101 like '" + SqlText(strHc101) + "' ";
                            }
                            else if (flagprovince && !flagcity)
                            {
                                string strHc101Keyword = Hc101.Substring(0, 2);
                                string strHc101 = strHc101Keyword + "%";
                                // province+county: codes whose fifth–sixth pair is not 00, plus
                                // the code itself.
                                strhcwhere = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2)<>'00' or HC101 = '" + SqlText(Hc101) + "') ";
                            }
                            else if (!flagprovince && flagcity)
                            {
                                string strHc101Keyword = Hc101.Substring(0, 2);
                                string strHc101 = strHc101Keyword + "%";
                                // city+county: every code with the prefix except the code itself.
                                strhcwhere = " where (HC101 <> '" + SqlText(Hc101) + "' and HC101 like'" + SqlText(strHc101) + "' ) ";
                            }
                        }
                        else
                        {
                            string strHc101Keyword = Hc101.Substring(0, 2);
                            string strHc101 = strHc101Keyword + "%";
                           // county alone: for the seven listed leading pairs, codes ending '01'
                           // are kept; for others they are dropped along with '00'.
                           if(province=="11" || province=="12" || province=="50" ||province=="31" || province=="23" || province=="42" ||province=="62")
                              strhcwhere = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in('00')) ";
                            else
                              strhcwhere = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in('00','01')) ";
                        }
                    }
                   
                }
                else if ((Hc101.Substring(4, 2) == "00"))
                {
                    if (flagcity)
                    {
                        // Only flagcity and flagcounty matter at this level. The pattern is the
                        // code itself, so it is an exact match.
                        strhcwhere = " where HC101 like '" + SqlText(Hc101) + "' ";
                    }
                    if (flagcounty)
                    {
                        if (strhcwhere != string.Empty)
                        {
                            string strTemp = Hc101.Substring(0, 4);
                            string strHc101 = strTemp + "%";
                            strhcwhere = " where HC101 like '" + SqlText(strHc101) + "' ";
                        }
                        else
                        {
                            string strTemp = Hc101.Substring(0, 4);
                            string strHc101 = strTemp + "%";
                            // Same '01' choice as above, driven here by four leading pairs and six
                            // full codes.
                            if(province=="11" || province=="12" || province=="50" ||province=="31" || Hc101=="232700" || Hc101=="429200" || Hc101=="429300" || Hc101=="429400" || Hc101=="429500" || Hc101=="624000")
                            strhcwhere = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in ('00')) ";
                            else
                            strhcwhere = " where (HC101 like '" + SqlText(strHc101) + "' and mid(HC101,5,2) not in ('00','01')) ";
                        }
                    }
                }
                else
                {
                    // Codes not ending in 00 get an exact match whatever the flags, so the result
                    // is never empty on this path.
                    strhcwhere = " where HC101 like '" + SqlText(Hc101) + "'"; 
                }
            }           
             return strhcwhere;
        }

    }
}
