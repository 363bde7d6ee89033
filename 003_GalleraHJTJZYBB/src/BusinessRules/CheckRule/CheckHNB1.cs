/*
 * Holds the input values and the latest check result for the cross-checks in the other part of
 * this partial class. Each numbered item exists twice, with the suffixes _1 and _2, and every one
 * is a string behind a plain get/set property that does no parsing or validation. Unset values
 * stay null. Callers fill the properties, then run a single check method or CheckHNB1All, and
 * those methods read the values and write their outcome into _Message.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    internal partial class CheckHNB1
    {
        #region 属性
        /// <summary>
        /// This is the shared result slot: every check method overwrites it, and CheckHNB1All reads
        /// it after each call. It starts empty, and an empty string is what CheckHNB1All treats as
        /// no message from a check.
        /// </summary>
        private string _Message = string.Empty;
        /// <summary>
        /// Exposes _Message directly. After CheckHNB1All it holds only the result of the last check
        /// run, not the combined text that method returns. A value set here does not survive a
        /// check, since each check replaces it.
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }


        #region 列
        /// <summary>
        /// Item 1 is the first argument in the 126, 127 and 125 checks, the total they compare
        /// against. Like every item field, it stays null until set.
        /// </summary>
        private string _HNZB101_1;
        public string HNZB101_1
        {
            get { return _HNZB101_1; }
            set { _HNZB101_1 = value; }
        }

        /// <summary>
        /// This is the _2 counterpart of item 1. Each _2 field is read only by the _2 checks, and
        /// each _1 field only by the _1 checks, so the two sets never mix.
        /// </summary>
        private string _HNZB101_2;
        public string HNZB101_2
        {
            get { return _HNZB101_2; }
            set { _HNZB101_2 = value; }
        }

        /// <summary>
        /// Item 2 is one of the seven terms summed in the 125 check and also the total in the 105
        /// check.
        /// </summary>
        private string _HNZB102_1;
        public string HNZB102_1
        {
            get { return _HNZB102_1; }
            set { _HNZB102_1 = value; }
        }

        private string _HNZB102_2;
        public string HNZB102_2
        {
            get { return _HNZB102_2; }
            set { _HNZB102_2 = value; }
        }
        /// <summary>
        /// Items 3, 4 and 5 are the sub-items summed and compared with item 2 in the 105 check.
        /// Item 105 is both a term and the name of that check.
        /// </summary>
        private string _HNZB103_1;
        public string HNZB103_1
        {
            get { return _HNZB103_1; }
            set { _HNZB103_1 = value; }
        }

        private string _HNZB103_2;
        public string HNZB103_2
        {
            get { return _HNZB103_2; }
            set { _HNZB103_2 = value; }
        }
        private string _HNZB104_1;
        public string HNZB104_1
        {
            get { return _HNZB104_1; }
            set { _HNZB104_1 = value; }
        }

        private string _HNZB104_2;
        public string HNZB104_2
        {
            get { return _HNZB104_2; }
            set { _HNZB104_2 = value; }
        }
        private string _HNZB105_1;
        public string HNZB105_1
        {
            get { return _HNZB105_1; }
            set { _HNZB105_1 = value; }
        }

        private string _HNZB105_2;
        public string HNZB105_2
        {
            get { return _HNZB105_2; }
            set { _HNZB105_2 = value; }
        }
        /// <summary>
        /// Item 6 is a term in the 125 sum and the total in the 109 check, where it is compared
        /// with items 7, 8 and 9.
        /// </summary>
        private string _HNZB106_1;
        public string HNZB106_1
        {
            get { return _HNZB106_1; }
            set { _HNZB106_1 = value; }
        }

        private string _HNZB106_2;
        public string HNZB106_2
        {
            get { return _HNZB106_2; }
            set { _HNZB106_2 = value; }
        }
        /// <summary>
        /// Items 7 to 9 are the sub-items of item 6. They are read only by the 109 check.
        /// </summary>
        private string _HNZB107_1;
        public string HNZB107_1
        {
            get { return _HNZB107_1; }
            set { _HNZB107_1 = value; }
        }

        private string _HNZB107_2;
        public string HNZB107_2
        {
            get { return _HNZB107_2; }
            set { _HNZB107_2 = value; }
        }
        private string _HNZB108_1;
        public string HNZB108_1
        {
            get { return _HNZB108_1; }
            set { _HNZB108_1 = value; }
        }

        private string _HNZB108_2;
        public string HNZB108_2
        {
            get { return _HNZB108_2; }
            set { _HNZB108_2 = value; }
        }
        private string _HNZB109_1;
        public string HNZB109_1
        {
            get { return _HNZB109_1; }
            set { _HNZB109_1 = value; }
        }

        private string _HNZB109_2;
        public string HNZB109_2
        {
            get { return _HNZB109_2; }
            set { _HNZB109_2 = value; }
        }
        /// <summary>
        /// Item 10 is a term in the 125 sum and the total in the 113 check.
        /// </summary>
        private string _HNZB110_1;
        public string HNZB110_1
        {
            get { return _HNZB110_1; }
            set { _HNZB110_1 = value; }
        }

        private string _HNZB110_2;
        public string HNZB110_2
        {
            get { return _HNZB110_2; }
            set { _HNZB110_2 = value; }
        }
        /// <summary>
        /// Items 11 to 13 are summed against item 10. They are read only by the 113 check.
        /// </summary>
        private string _HNZB111_1;
        public string HNZB111_1
        {
            get { return _HNZB111_1; }
            set { _HNZB111_1 = value; }
        }

        private string _HNZB111_2;
        public string HNZB111_2
        {
            get { return _HNZB111_2; }
            set { _HNZB111_2 = value; }
        }
        private string _HNZB112_1;
        public string HNZB112_1
        {
            get { return _HNZB112_1; }
            set { _HNZB112_1 = value; }
        }

        private string _HNZB112_2;
        public string HNZB112_2
        {
            get { return _HNZB112_2; }
            set { _HNZB112_2 = value; }
        }
        private string _HNZB113_1;
        public string HNZB113_1
        {
            get { return _HNZB113_1; }
            set { _HNZB113_1 = value; }
        }

        private string _HNZB113_2;
        public string HNZB113_2
        {
            get { return _HNZB113_2; }
            set { _HNZB113_2 = value; }
        }
        /// <summary>
        /// Item 14 is a term in the 125 sum and the total in the 119 check, where it is compared
        /// with the five sub-items 15 to 19.
        /// </summary>
        private string _HNZB114_1;
        public string HNZB114_1
        {
            get { return _HNZB114_1; }
            set { _HNZB114_1 = value; }
        }

        private string _HNZB114_2;
        public string HNZB114_2
        {
            get { return _HNZB114_2; }
            set { _HNZB114_2 = value; }
        }
        /// <summary>
        /// Items 15 to 19 are the sub-items of item 14. They are read only by the 119 check.
        /// </summary>
        private string _HNZB115_1;
        public string HNZB115_1
        {
            get { return _HNZB115_1; }
            set { _HNZB115_1 = value; }
        }

        private string _HNZB115_2;
        public string HNZB115_2
        {
            get { return _HNZB115_2; }
            set { _HNZB115_2 = value; }
        }
        private string _HNZB116_1;
        public string HNZB116_1
        {
            get { return _HNZB116_1; }
            set { _HNZB116_1 = value; }
        }

        private string _HNZB116_2;
        public string HNZB116_2
        {
            get { return _HNZB116_2; }
            set { _HNZB116_2 = value; }
        }
        private string _HNZB117_1;
        public string HNZB117_1
        {
            get { return _HNZB117_1; }
            set { _HNZB117_1 = value; }
        }

        private string _HNZB117_2;
        public string HNZB117_2
        {
            get { return _HNZB117_2; }
            set { _HNZB117_2 = value; }
        }
        private string _HNZB118_1;
        public string HNZB118_1
        {
            get { return _HNZB118_1; }
            set { _HNZB118_1 = value; }
        }

        private string _HNZB118_2;
        public string HNZB118_2
        {
            get { return _HNZB118_2; }
            set { _HNZB118_2 = value; }
        }
        private string _HNZB119_1;
        public string HNZB119_1
        {
            get { return _HNZB119_1; }
            set { _HNZB119_1 = value; }
        }

        private string _HNZB119_2;
        public string HNZB119_2
        {
            get { return _HNZB119_2; }
            set { _HNZB119_2 = value; }
        }
        /// <summary>
        /// Item 20 is a term in the 125 sum and the total in the 123 check.
        /// </summary>
        private string _HNZB120_1;
        public string HNZB120_1
        {
            get { return _HNZB120_1; }
            set { _HNZB120_1 = value; }
        }

        private string _HNZB120_2;
        public string HNZB120_2
        {
            get { return _HNZB120_2; }
            set { _HNZB120_2 = value; }
        }
        /// <summary>
        /// Items 21 to 23 are summed against item 20 in the 123 check.
        /// </summary>
        private string _HNZB121_1;
        public string HNZB121_1
        {
            get { return _HNZB121_1; }
            set { _HNZB121_1 = value; }
        }

        private string _HNZB121_2;
        public string HNZB121_2
        {
            get { return _HNZB121_2; }
            set { _HNZB121_2 = value; }
        }
        private string _HNZB122_1;
        public string HNZB122_1
        {
            get { return _HNZB122_1; }
            set { _HNZB122_1 = value; }
        }

        private string _HNZB122_2;
        public string HNZB122_2
        {
            get { return _HNZB122_2; }
            set { _HNZB122_2 = value; }
        }
        private string _HNZB123_1;
        public string HNZB123_1
        {
            get { return _HNZB123_1; }
            set { _HNZB123_1 = value; }
        }

        private string _HNZB123_2;
        public string HNZB123_2
        {
            get { return _HNZB123_2; }
            set { _HNZB123_2 = value; }
        }
        /// <summary>
        /// Item 24 appears only as a term in the 125 sum; no check uses it as a total.
        /// </summary>
        private string _HNZB124_1;
        public string HNZB124_1
        {
            get { return _HNZB124_1; }
            set { _HNZB124_1 = value; }
        }

        private string _HNZB124_2;
        public string HNZB124_2
        {
            get { return _HNZB124_2; }
            set { _HNZB124_2 = value; }
        }
        /// <summary>
        /// Item 25 is the last term in the 125 sum, which is why that check carries its name.
        /// </summary>
        private string _HNZB125_1;
        public string HNZB125_1
        {
            get { return _HNZB125_1; }
            set { _HNZB125_1 = value; }
        }

        private string _HNZB125_2;
        public string HNZB125_2
        {
            get { return _HNZB125_2; }
            set { _HNZB125_2 = value; }
        }
        /// <summary>
        /// Item 26 is the second value in the 126 check, with item 1 passed before it.
        /// </summary>
        private string _HNZB126_1;
        public string HNZB126_1
        {
            get { return _HNZB126_1; }
            set { _HNZB126_1 = value; }
        }

        private string _HNZB126_2;
        public string HNZB126_2
        {
            get { return _HNZB126_2; }
            set { _HNZB126_2 = value; }
        }
        /// <summary>
        /// Item 27 is the second value in the 127 check, against item 1.
        /// </summary>
        private string _HNZB127_1;
        public string HNZB127_1
        {
            get { return _HNZB127_1; }
            set { _HNZB127_1 = value; }
        }

        /// <summary>
        /// This is the last item field. A new item needs a property here, plus a place in a check's
        /// array or argument list, before any check reads it.
        /// </summary>
        private string _HNZB127_2;
        public string HNZB127_2
        {
            get { return _HNZB127_2; }
            set { _HNZB127_2 = value; }
        }

        #endregion
        #endregion
    }
}
