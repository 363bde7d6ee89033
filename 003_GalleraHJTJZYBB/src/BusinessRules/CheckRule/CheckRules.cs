/*
 * Static helpers that compare numbers held as strings and return an empty string on a pass or the
 * caller's rule text on a failure. GetDouble is the one parser every check uses; it turns null,
 * blank or unparsable input into 0. CheckSum and CheckMod build sums and percentages on top of it.
 * Comparisons are exact except in Check等于加和, which rounds the difference to a whole number.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal class CheckRules
    {
        /// <summary>
        /// Returns true only when the text has a non-whitespace character. The argument has to be
        /// non-null, since null reaches Trim.
        /// </summary>
        public static bool CheckEmpty(string str)
        {
            if (str == string.Empty)
            {
                return false;
            }
            if (str == "")
            {
                return false;
            }
            return (str.Trim() != "");
        }

        public static double GetDouble(string str)
        {
            try
            {
                if (str == null)
                {
                    return 0.0;
                }
                str = str.Replace(" ", "");
                if (str == string.Empty)
                {
                    return 0.0;
                }
                if ((str.Trim() == "") || (str.Trim() == "."))
                {
                    return 0.0;
                }
                if (str.Trim() == null)
                {
                    return 0.0;
                }
                return Convert.ToDouble(str.Trim());
            }
            catch
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Rounding the total to six decimals turns 0.1 + 0.2 = 0.30000000000000004 into 0.3 before
        /// the exact comparisons.
        /// </summary>
        private static double CheckSum(string[] array)
        {
            double num = 0.0;
            for (int i = 0; i < array.Length; i++)
            {
                num += GetDouble(array[i]);
            }
            return Math.Round(num, 6);
        }

        /// <summary>
        /// Returns array[0] as a percentage of array[1] to one decimal, so 25 and 200 give 12.5.
        /// When both values are zero it returns 0. The array needs at least two elements.
        /// </summary>
        private static double CheckMod(string[] array)
        {
            if (GetDouble(array[0]) == 0.0)
            {
                if ((GetDouble(array[0]) - GetDouble(array[1])) == 0.0)
                {
                    return 0.0;
                }
            }
            try
            {
                return Math.Round((GetDouble(array[0]) * 100.0) / GetDouble(array[1]), 1);
            }
            catch
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Any mix of empty and null, "0" with "0", and empty with "0" in either order pass without
        /// parsing. Every other pair, including null with "0", must meet a strict greater-than, so
        /// "5" against "5" fails.
        /// </summary>
        public static string Check大于(string str1, string str2, string descripe)
        {
            if ((str1 == string.Empty) && (str2 == string.Empty))
            {
                return "";
            }
            if ((str1 == null) && (str2 == null))
            {
                return "";
            }
            if ((str1 == null) && (str2 == string.Empty))
            {
                return "";
            }
            if ((str1 == string.Empty) && (str2 == null))
            {
                return "";
            }
            if (((str1 == "0") && (str2 == "0")) || ((str1 == string.Empty) && (str2 == "0")) || ((str1 == "0") && (str2 == string.Empty)))
            {
                return "";
            }
            double num = GetDouble(str1);
            double num2 = GetDouble(str2);
            if (num > num2)
            {
                return "";
            }
            return descripe;
        }

        public static string Check大于等于(string str1, string str2, string descripe)
        {
            double num = GetDouble(str1);
            double num2 = GetDouble(str2);
            if (num >= num2)
            {
                return "";
            }
            return descripe;
        }

        public static string Check大于等于加和(string str, string[] array, string descripe)
        {
            double num = GetDouble(str);
            double num2 = CheckSum(array);
            if (num >= num2)
            {
                return "";
            }
            return descripe;
        }

        /// <summary>
        /// Convert.ToInt64 rounds half to even, so any difference within ±0.5 passes. 10 against
        /// 9.6 gives 0.4, which rounds to 0 and passes; 10 against 9.4 gives 0.6, which rounds to 1
        /// and fails.
        /// </summary>
        public static string Check等于加和(string str, string[] array, string descripe)
        {
            double num = GetDouble(str);
            double num2 = CheckSum(array);
            if (Convert.ToInt64(num - num2) == 0L)
            {
                return "";
            }
            return descripe;
        }

        public static string Check小于等于加和(string str, string[] array, string descripe)
        {
            double num = GetDouble(str);
            double num2 = CheckSum(array);
            if (num <= num2)
            {
                return "";
            }
            return descripe;
        }

        /// <summary>
        /// Exact equality with no rounding tolerance, even though it takes a single value like
        /// Check等于加和.
        /// </summary>
        public static string Check加和等于加和(string str, string[] array2, string descripe)
        {
            double num = GetDouble(str);
            double num2 = CheckSum(array2);
            if (num == num2)
            {
                return "";
            }
            return descripe;
        }

        public static string Check加和等于加和数组(string[] array1, string[] array2, string descripe)
        {
            double num = CheckSum(array1);
            double num2 = CheckSum(array2);
            if (num == num2)
            {
                return "";
            }
            return descripe;
        }

        /// <summary>
        /// Exact match against the one-decimal result of CheckMod: "12.5" passes for 25 and 200,
        /// while "12.6" fails.
        /// </summary>
        public static string Check等于相除(string str, string[] array2, string descripe)
        {
            double num = GetDouble(str);
            double num2 = CheckMod(array2);
            if ((num - num2) == 0.0)
            {
                return "";
            }
            if (num == num2)
            {
                return "";
            }
            return descripe;
        }

        /// <summary>
        /// Range is 0 to 100 inclusive, and a blank value reads as 0 and passes.
        /// </summary>
        public static string Check比例(string str, string descripe)
        {
            double num = GetDouble(str);
            if ((num >= 0.0) && (num <= 100.0))
            {
                return "";
            }
            return descripe;
        }
    }
}
