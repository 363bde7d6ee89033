/*
 * Checks two sum rules over one HNZS row, each kept twice. The rule text labels the suffix _1
 * values 个数 (count) and the suffix _2 values 面积 (area). Row 01 must equal rows 02 to 05, and row
 * 08 must equal rows 09 to 11, each within the half-unit tolerance of CheckRules.Check等于加和. Unlike
 * CheckHNZF, the single checks return their verdict directly instead of storing it, so they share
 * no state and can be called in any order. CheckAll gathers the failures into one string.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    public class CheckHNZS1
    {
        /// <summary>
        /// Field pairs hold the same row as count (_1) and area (_2); they start null and read as 0
        /// when unset.
        /// </summary>
        private string m_HNZS01_1;
        private string m_HNZS01_2;
        private string m_HNZS02_1;
        private string m_HNZS02_2;
        private string m_HNZS03_1;
        private string m_HNZS03_2;
        private string m_HNZS04_1;
        private string m_HNZS04_2;
        private string m_HNZS05_1;
        private string m_HNZS05_2;
        private string m_HNZS08_1;
        private string m_HNZS08_2;
        private string m_HNZS09_1;
        private string m_HNZS09_2;
        private string m_HNZS10_1;
        private string m_HNZS10_2;
        private string m_HNZS11_1;
        private string m_HNZS11_2;

        /// <summary>
        /// Appends every failed rule text followed by a full-width comma "，", not the ASCII comma
        /// that CheckHNZF uses. A failing area check for row 08 alone gives "8=9+10+11(面积)，", and
        /// an empty result means all four rules held.
        /// </summary>
        internal string CheckAll()
        {
            string str = string.Empty;
            string str2 = this.CheckHNZS05_1();
            if (str2 != string.Empty)
            {
                str = str + str2 + "，";
            }
            string str3 = this.CheckHNZS05_2();
            if (str3 != string.Empty)
            {
                str = str + str3 + "，";
            }
            string str4 = this.CheckHNZS11_1();
            if (str4 != string.Empty)
            {
                str = str + str4 + "，";
            }
            string str5 = this.CheckHNZS11_2();
            if (str5 != string.Empty)
            {
                str = str + str5 + "，";
            }
            return str;
        }

        /// <summary>
        /// Sums HNZS02_1 to HNZS05_1 and compares the total with HNZS01_1. 10 against 2 + 3 + 4 + 1
        /// passes with an empty string. If HNZS05_1 is blank, it counts as 0, and 10 against 9
        /// returns "1=2+3+4+5(个数)".
        /// </summary>
        internal string CheckHNZS05_1()
        {
            string[] array = new string[] { this.HNZS02_1, this.HNZS03_1, this.HNZS04_1, this.HNZS05_1 };
            return CheckRules.Check等于加和(this.HNZS01_1, array, "1=2+3+4+5(个数)");
        }

        /// <summary>
        /// Same rule on the area values. Decimals are kept in the sum, rounded to six places, and
        /// only the final difference is rounded, so 12.4 against 12.0 still passes.
        /// </summary>
        internal string CheckHNZS05_2()
        {
            string[] array = new string[] { this.HNZS02_2, this.HNZS03_2, this.HNZS04_2, this.HNZS05_2 };
            return CheckRules.Check等于加和(this.HNZS01_2, array, "1=2+3+4+5(面积)");
        }

        /// <summary>
        /// Three addends here, rows 09 to 11, against the total in HNZS08_1.
        /// </summary>
        internal string CheckHNZS11_1()
        {
            string[] array = new string[] { this.HNZS09_1, this.HNZS10_1, this.HNZS11_1 };
            return CheckRules.Check等于加和(this.HNZS08_1, array, "8=9+10+11(个数)");
        }

        /// <summary>
        /// Area counterpart of CheckHNZS11_1. A difference of exactly 0.5 rounds to even (0) and
        /// passes, while 1.5 rounds to 2 and fails.
        /// </summary>
        internal string CheckHNZS11_2()
        {
            string[] array = new string[] { this.HNZS09_2, this.HNZS10_2, this.HNZS11_2 };
            return CheckRules.Check等于加和(this.HNZS08_2, array, "8=9+10+11(面积)");
        }

        /// <summary>
        /// Total of rows 02 to 05 in the count column.
        /// </summary>
        public string HNZS01_1
        {
            get
            {
                return this.m_HNZS01_1;
            }
            set
            {
                this.m_HNZS01_1 = value;
            }
        }

        /// <summary>
        /// Total of rows 02 to 05 in the area column.
        /// </summary>
        public string HNZS01_2
        {
            get
            {
                return this.m_HNZS01_2;
            }
            set
            {
                this.m_HNZS01_2 = value;
            }
        }

        public string HNZS02_1
        {
            get
            {
                return this.m_HNZS02_1;
            }
            set
            {
                this.m_HNZS02_1 = value;
            }
        }

        public string HNZS02_2
        {
            get
            {
                return this.m_HNZS02_2;
            }
            set
            {
                this.m_HNZS02_2 = value;
            }
        }

        public string HNZS03_1
        {
            get
            {
                return this.m_HNZS03_1;
            }
            set
            {
                this.m_HNZS03_1 = value;
            }
        }

        public string HNZS03_2
        {
            get
            {
                return this.m_HNZS03_2;
            }
            set
            {
                this.m_HNZS03_2 = value;
            }
        }

        public string HNZS04_1
        {
            get
            {
                return this.m_HNZS04_1;
            }
            set
            {
                this.m_HNZS04_1 = value;
            }
        }

        public string HNZS04_2
        {
            get
            {
                return this.m_HNZS04_2;
            }
            set
            {
                this.m_HNZS04_2 = value;
            }
        }

        public string HNZS05_1
        {
            get
            {
                return this.m_HNZS05_1;
            }
            set
            {
                this.m_HNZS05_1 = value;
            }
        }

        public string HNZS05_2
        {
            get
            {
                return this.m_HNZS05_2;
            }
            set
            {
                this.m_HNZS05_2 = value;
            }
        }

        /// <summary>
        /// Total of rows 09 to 11 in the count column.
        /// </summary>
        public string HNZS08_1
        {
            get
            {
                return this.m_HNZS08_1;
            }
            set
            {
                this.m_HNZS08_1 = value;
            }
        }

        /// <summary>
        /// Total of rows 09 to 11 in the area column.
        /// </summary>
        public string HNZS08_2
        {
            get
            {
                return this.m_HNZS08_2;
            }
            set
            {
                this.m_HNZS08_2 = value;
            }
        }

        public string HNZS09_1
        {
            get
            {
                return this.m_HNZS09_1;
            }
            set
            {
                this.m_HNZS09_1 = value;
            }
        }

        public string HNZS09_2
        {
            get
            {
                return this.m_HNZS09_2;
            }
            set
            {
                this.m_HNZS09_2 = value;
            }
        }

        public string HNZS10_1
        {
            get
            {
                return this.m_HNZS10_1;
            }
            set
            {
                this.m_HNZS10_1 = value;
            }
        }

        public string HNZS10_2
        {
            get
            {
                return this.m_HNZS10_2;
            }
            set
            {
                this.m_HNZS10_2 = value;
            }
        }

        public string HNZS11_1
        {
            get
            {
                return this.m_HNZS11_1;
            }
            set
            {
                this.m_HNZS11_1 = value;
            }
        }

        public string HNZS11_2
        {
            get
            {
                return this.m_HNZS11_2;
            }
            set
            {
                this.m_HNZS11_2 = value;
            }
        }
    }
}
