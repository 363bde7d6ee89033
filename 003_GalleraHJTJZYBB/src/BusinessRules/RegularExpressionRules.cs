/*
 * Checks whether a text-box string fits one of eight numeric formats chosen by an enum value, and
 * treats an empty string as valid. validating builds the matching regular expression into a static
 * field on each call, then tests the text against it.
 */
using System;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    public class RegularExpressionRules
    {
        private static Regex pattern;
        public enum RegularExpressionRule
        {
            IntOrNull = 0,
            decimal3OrNull = 1,
            decimal2OrNull = 2,
            decimal1OrNull = 3,
            decimal4OrNull = 4,
            decimal5OrNull = 5,
            negativedecimal3OrNull = 6,
            //不限正负最后4位小数无误差的类型
            negativedecimal4OrNull = 7
        }

        /// <summary>
        /// The switch picks the pattern. IntOrNull accepts digits with an optional leading plus.
        /// Each decimalNOrNull value accepts unsigned digits with up to N fractional digits. The
        /// negative variants also allow a leading minus or plus. For example, decimal2OrNull
        /// accepts "12.34" but rejects "12.345", "-1" and ".5", while negativedecimal4OrNull
        /// accepts "-0.1234".
        /// </summary>
        public static Boolean validating(RegularExpressionRule Expression, string validatingText)
        {
            switch (Expression)
            {
                
                case RegularExpressionRule.decimal3OrNull:
                    pattern = new Regex(@"^[0-9]+(\.[0-9]{1,3})?$");
                    break;
                case RegularExpressionRule.decimal2OrNull:
                    pattern = new Regex(@"^[0-9]+(\.[0-9]{1,2})?$");
                    break;
                case RegularExpressionRule.decimal1OrNull:
                    pattern = new Regex(@"^[0-9]+(\.[0-9]{1})?$");
                    break;
                case RegularExpressionRule.IntOrNull:
                    pattern = new Regex(@"^\+?[0-9][0-9]*$");
                    break;
                case RegularExpressionRule.decimal4OrNull:
                    pattern = new Regex(@"^[0-9]+(\.[0-9]{1,4})?$");
                    break;
                case RegularExpressionRule.decimal5OrNull:
                    pattern = new Regex(@"^[0-9]+(\.[0-9]{1,5})?$");
                    break;
                case RegularExpressionRule.negativedecimal3OrNull:
                    pattern = new Regex(@"^[-+]?[0-9]+(\.[0-9]{1,3})?$");
                    break;
                case RegularExpressionRule.negativedecimal4OrNull:
                    pattern = new Regex(@"^[-+]?[0-9]+(\.[0-9]{1,4})?$");
                    break;
            }
            // Empty text passes whatever the pattern is, so "" returns true for every rule.
            if (!pattern.IsMatch(validatingText) & validatingText != string.Empty)
            {
                return false;
            }
            return true;
        }
    }
}
