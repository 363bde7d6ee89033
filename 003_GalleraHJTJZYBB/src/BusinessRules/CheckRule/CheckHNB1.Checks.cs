/*
 * Runs arithmetic cross-checks between numbered items of one report, each item held twice under
 * the suffixes _1 and _2, whose messages end in different bracketed labels. Every check method
 * reads string properties from the other part of this partial class and passes them with a rule
 * description to the CheckRules helper. It then stores the returned text in the shared _Message
 * field. CheckHNB1All runs all sixteen checks in a fixed order and gathers every non-empty result
 * into one string, reading _Message right after each call because the next call overwrites it. The
 * properties have to be set before any check runs.
 */
using System;

namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    internal partial class CheckHNB1
    {
        /// <summary>
        /// The item-1 total is passed first and item 26 second. The description states the relation
        /// 1≥26, where an item number is the property number minus 100.
        /// </summary>
        internal void CheckHNZB126_1()
        {
            _Message = CheckRules.Check大于等于(HNZB101_1, HNZB126_1, " 1≥26（人大建议）");
        }
        internal void CheckHNZB126_2()
        {
            _Message = CheckRules.Check大于等于(HNZB101_2, HNZB126_2, " 1≥26（政协提案）");
        }

        /// <summary>
        /// Same comparison as the 126 pair, but with item 27 as the second value.
        /// </summary>
        internal void CheckHNZB127_1()
        {
            _Message = CheckRules.Check大于等于(HNZB101_1, HNZB127_1, " 1≥27（人大建议）");
        }
        internal void CheckHNZB127_2()
        {
            _Message = CheckRules.Check大于等于(HNZB101_2, HNZB127_2, " 1≥27（政协提案）");
        }

        /// <summary>
        /// Item 1 is checked against the sum of seven items, and the array order follows the terms
        /// written in the description string. The last element is this method's own item 125, so
        /// adding a term means adding both an array element and a number to the text.
        /// </summary>
        internal void CheckHNZB125_1()
        {
            string[] Array = new string[7] { HNZB102_1, HNZB106_1, HNZB110_1, HNZB114_1, HNZB120_1, HNZB124_1, HNZB125_1 };
            _Message = CheckRules.Check等于加和(HNZB101_1, Array, " 1=2+6+10+14+20+24+25（人大建议）");
        }
        internal void CheckHNZB125_2()
        {
            string[] Array = new string[7] { HNZB102_2, HNZB106_2, HNZB110_2, HNZB114_2, HNZB120_2, HNZB124_2, HNZB125_2 };
            _Message = CheckRules.Check等于加和(HNZB101_2, Array, "1=2+6+10+14+20+24+25（政协提案）");
        }

        /// <summary>
        /// Item 2 is the total compared with the sum of its sub-items 3, 4 and 5. The 109, 113, 119
        /// and 123 pairs below repeat this shape, with items 6, 10, 14 and 20 as the totals.
        /// </summary>
        internal void CheckHNZB105_1()
        {
            string[] Array = new string[3] { HNZB103_1, HNZB104_1, HNZB105_1 };
            _Message = CheckRules.Check大于等于加和(HNZB102_1, Array, " 2≥3+4+5（人大建议）");
        }
        internal void CheckHNZB105_2()
        {
            string[] Array = new string[3] { HNZB103_2, HNZB104_2, HNZB105_2 };
            _Message = CheckRules.Check大于等于加和(HNZB102_2, Array, " 2≥3+4+5（政协提案）");
        }

        internal void CheckHNZB109_1()
        {
            string[] Array = new string[3] { HNZB107_1, HNZB108_1, HNZB109_1 };
            _Message = CheckRules.Check大于等于加和(HNZB106_1, Array, " 6≥7+8+9（人大建议）");
        }
        internal void CheckHNZB109_2()
        {
            string[] Array = new string[3] { HNZB107_2, HNZB108_2, HNZB109_2 };
            _Message = CheckRules.Check大于等于加和(HNZB106_2, Array, " 6≥7+8+9（政协提案）");
        }

        internal void CheckHNZB113_1()
        {
            string[] Array = new string[3] { HNZB111_1, HNZB112_1, HNZB113_1 };
            _Message = CheckRules.Check大于等于加和(HNZB110_1, Array, " 10≥11+12+13（人大建议）");
        }
        internal void CheckHNZB113_2()
        {
            string[] Array = new string[3] { HNZB111_2, HNZB112_2, HNZB113_2 };
            _Message = CheckRules.Check大于等于加和(HNZB110_2, Array, " 10≥11+12+13（政协提案）");
        }

        /// <summary>
        /// This is the only sum check with five sub-items, 15 through 19, so its array has length
        /// 5.
        /// </summary>
        internal void CheckHNZB119_1()
        {
            string[] Array = new string[5] { HNZB115_1, HNZB116_1, HNZB117_1, HNZB118_1, HNZB119_1 };
            _Message = CheckRules.Check大于等于加和(HNZB114_1, Array, " 14≥15+16+17+18+19（人大建议）");
        }
        internal void CheckHNZB119_2()
        {
            string[] Array = new string[5] { HNZB115_2, HNZB116_2, HNZB117_2, HNZB118_2, HNZB119_2 };
            _Message = CheckRules.Check大于等于加和(HNZB114_2, Array, " 14≥15+16+17+18+19（政协提案）");
        }

        internal void CheckHNZB123_1()
        {
            string[] Array = new string[3] { HNZB121_1, HNZB122_1, HNZB123_1 };
            _Message = CheckRules.Check大于等于加和(HNZB120_1, Array, " 20≥21+22+23（人大建议）");
        }
        internal void CheckHNZB123_2()
        {
            string[] Array = new string[3] { HNZB121_2, HNZB122_2, HNZB123_2 };
            _Message = CheckRules.Check大于等于加和(HNZB120_2, Array, " 20≥21+22+23（政协提案）");
        }


        /// <summary>
        /// Returns an empty string when every check leaves _Message empty. Each non-empty message
        /// is followed by ",\n" except the one from the final check. If only CheckHNZB126_1 and
        /// CheckHNZB123_2 report texts A and B, the result is "A,\nB"; if only the first check
        /// reports, it is "A,\n". _Message is not reset, so afterwards it still holds the last
        /// check's own result.
        /// </summary>
        internal string CheckHNB1All()
        {
            string Message = string.Empty;
            CheckHNZB126_1();
            // This read must come straight after the call, because the next check replaces
            // _Message.
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB126_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB127_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB127_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB125_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB125_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB105_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB105_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB109_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB109_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB113_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB113_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB119_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB119_2();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }

            CheckHNZB123_1();
            if (_Message != string.Empty) { Message = Message + _Message + ",\n"; }
            CheckHNZB123_2();
            // No separator is added after the final check's message.
            if (_Message != string.Empty) { Message = Message + _Message; }

            return Message;
        }
    }
}
