/*
 * Holds twenty-six string values of one HNZF row and checks six of them, each a total that must
 * equal the sum of the two values after it. Each CheckHNZFxx method writes its verdict to the
 * shared Message property. Message is empty on a pass and holds the rule text, such as "4=5+6", on
 * a failure, so it only reflects the last check run. Check_All runs the six checks in field order,
 * reads Message after each, and joins the failures into one comma-terminated string. All
 * arithmetic goes through CheckRules, which parses each string and treats blank or unparsable text
 * as 0.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    internal class CheckHNZF
    {
        /// <summary>
        /// Fields start null, and GetDouble maps null to 0, so a field never set counts as zero in
        /// every sum it takes part in.
        /// </summary>
        private string _HNZF01;
        private string _HNZF02;
        private string _HNZF03;
        private string _HNZF04;
        private string _HNZF05;
        private string _HNZF06;
        private string _HNZF07;
        private string _HNZF08;
        private string _HNZF09;
        private string _HNZF10;
        private string _HNZF11;
        private string _HNZF12;
        private string _HNZF13;
        private string _HNZF14;
        private string _HNZF15;
        private string _HNZF16;
        private string _HNZF17;
        private string _HNZF18;
        private string _HNZF19;
        private string _HNZF20;
        private string _HNZF21;
        private string _HNZF22;
        private string _HNZF23;
        private string _HNZF24;
        private string _HNZF25;
        private string _HNZF26;
        /// <summary>
        /// Starts empty so Message reads as a pass before any check has run.
        /// </summary>
        private string _Message = string.Empty;

        /// <summary>
        /// Compares HNZF04 with HNZF05 + HNZF06 through Check等于加和, which rounds the difference to a
        /// whole number. For example, 10 against 4.3 + 5.4 = 9.7 leaves 0.3, which rounds to 0, so
        /// Message becomes empty. 10 against 9.4 leaves 0.6, which rounds to 1, so Message becomes
        /// "4=5+6".
        /// </summary>
        internal void CheckHNZF06()
        {
            this.Message = string.Empty;
            string[] array = new string[] { this.HNZF05, this.HNZF06 };
            this.Message = CheckRules.Check等于加和(this.HNZF04, array, "4=5+6");
        }

        /// <summary>
        /// Method names follow the last addend of their rule: this one checks HNZF08 against HNZF09
        /// + HNZF10 and reports "8=9+10" on failure.
        /// </summary>
        internal void CheckHNZF10()
        {
            this.Message = string.Empty;
            string[] array = new string[] { this.HNZF09, this.HNZF10 };
            this.Message = CheckRules.Check等于加和(this.HNZF08, array, "8=9+10");
        }

        internal void CheckHNZF14()
        {
            this.Message = string.Empty;
            string[] array = new string[] { this.HNZF13, this.HNZF14 };
            this.Message = CheckRules.Check等于加和(this.HNZF12, array, "12=13+14");
        }

        internal void CheckHNZF18()
        {
            this.Message = string.Empty;
            string[] array = new string[] { this.HNZF17, this.HNZF18 };
            this.Message = CheckRules.Check等于加和(this.HNZF16, array, "16=17+18");
        }

        /// <summary>
        /// The step between rules shortens here: the total is HNZF19, right after the 16=17+18
        /// group, rather than four fields later.
        /// </summary>
        internal void CheckHNZF21()
        {
            this.Message = string.Empty;
            string[] array = new string[] { this.HNZF20, this.HNZF21 };
            this.Message = CheckRules.Check等于加和(this.HNZF19, array, "19=20+21");
        }

        internal void CheckHNZF26()
        {
            this.Message = string.Empty;
            string[] array = new string[] { this.HNZF25, this.HNZF26 };
            this.Message = CheckRules.Check等于加和(this.HNZF24, array, "24=25+26");
        }

        /// <summary>
        /// Runs the six checks in order and appends each non-empty Message followed by an ASCII
        /// comma. If only the first and last rules fail, the result is "4=5+6,24=25+26,". If all
        /// pass, it is empty, so an empty return means all six rules held.
        /// </summary>
        internal string Check_All()
        {
            string message = string.Empty;
            this.CheckHNZF06();
            // Message has to be read right after each call, because the next check overwrites it.
            if (this.Message != string.Empty)
            {
                message = message + this.Message + ",";
            }
            this.CheckHNZF10();
            if (this.Message != string.Empty)
            {
                message = message + this.Message + ",";
            }
            this.CheckHNZF14();
            if (this.Message != string.Empty)
            {
                message = message + this.Message + ",";
            }
            this.CheckHNZF18();
            if (this.Message != string.Empty)
            {
                message = message + this.Message + ",";
            }
            this.CheckHNZF21();
            if (this.Message != string.Empty)
            {
                message = message + this.Message + ",";
            }
            this.CheckHNZF26();
            if (this.Message != string.Empty)
            {
                message = message + this.Message + ",";
            }
            // The trailing comma is kept, and Message now holds only the result of CheckHNZF26.
            return message;
        }

        /// <summary>
        /// Shared output of the single checks: empty on a pass, the rule text on a failure.
        /// </summary>
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }

        public string HNZF01
        {
            get
            {
                return this._HNZF01;
            }
            set
            {
                this._HNZF01 = value;
            }
        }

        public string HNZF02
        {
            get
            {
                return this._HNZF02;
            }
            set
            {
                this._HNZF02 = value;
            }
        }

        public string HNZF03
        {
            get
            {
                return this._HNZF03;
            }
            set
            {
                this._HNZF03 = value;
            }
        }

        /// <summary>
        /// Total for rule 4=5+6, checked by CheckHNZF06.
        /// </summary>
        public string HNZF04
        {
            get
            {
                return this._HNZF04;
            }
            set
            {
                this._HNZF04 = value;
            }
        }

        public string HNZF05
        {
            get
            {
                return this._HNZF05;
            }
            set
            {
                this._HNZF05 = value;
            }
        }

        public string HNZF06
        {
            get
            {
                return this._HNZF06;
            }
            set
            {
                this._HNZF06 = value;
            }
        }

        public string HNZF07
        {
            get
            {
                return this._HNZF07;
            }
            set
            {
                this._HNZF07 = value;
            }
        }

        /// <summary>
        /// Total for rule 8=9+10, checked by CheckHNZF10.
        /// </summary>
        public string HNZF08
        {
            get
            {
                return this._HNZF08;
            }
            set
            {
                this._HNZF08 = value;
            }
        }

        public string HNZF09
        {
            get
            {
                return this._HNZF09;
            }
            set
            {
                this._HNZF09 = value;
            }
        }

        public string HNZF10
        {
            get
            {
                return this._HNZF10;
            }
            set
            {
                this._HNZF10 = value;
            }
        }

        public string HNZF11
        {
            get
            {
                return this._HNZF11;
            }
            set
            {
                this._HNZF11 = value;
            }
        }

        /// <summary>
        /// Total for rule 12=13+14, checked by CheckHNZF14.
        /// </summary>
        public string HNZF12
        {
            get
            {
                return this._HNZF12;
            }
            set
            {
                this._HNZF12 = value;
            }
        }

        public string HNZF13
        {
            get
            {
                return this._HNZF13;
            }
            set
            {
                this._HNZF13 = value;
            }
        }

        public string HNZF14
        {
            get
            {
                return this._HNZF14;
            }
            set
            {
                this._HNZF14 = value;
            }
        }

        public string HNZF15
        {
            get
            {
                return this._HNZF15;
            }
            set
            {
                this._HNZF15 = value;
            }
        }

        /// <summary>
        /// Total for rule 16=17+18, checked by CheckHNZF18.
        /// </summary>
        public string HNZF16
        {
            get
            {
                return this._HNZF16;
            }
            set
            {
                this._HNZF16 = value;
            }
        }

        public string HNZF17
        {
            get
            {
                return this._HNZF17;
            }
            set
            {
                this._HNZF17 = value;
            }
        }

        public string HNZF18
        {
            get
            {
                return this._HNZF18;
            }
            set
            {
                this._HNZF18 = value;
            }
        }

        /// <summary>
        /// Total for rule 19=20+21, checked by CheckHNZF21.
        /// </summary>
        public string HNZF19
        {
            get
            {
                return this._HNZF19;
            }
            set
            {
                this._HNZF19 = value;
            }
        }

        public string HNZF20
        {
            get
            {
                return this._HNZF20;
            }
            set
            {
                this._HNZF20 = value;
            }
        }

        public string HNZF21
        {
            get
            {
                return this._HNZF21;
            }
            set
            {
                this._HNZF21 = value;
            }
        }

        public string HNZF22
        {
            get
            {
                return this._HNZF22;
            }
            set
            {
                this._HNZF22 = value;
            }
        }

        public string HNZF23
        {
            get
            {
                return this._HNZF23;
            }
            set
            {
                this._HNZF23 = value;
            }
        }

        public string HNZF24
        {
            get
            {
                return this._HNZF24;
            }
            set
            {
                this._HNZF24 = value;
            }
        }

        public string HNZF25
        {
            get
            {
                return this._HNZF25;
            }
            set
            {
                this._HNZF25 = value;
            }
        }

        public string HNZF26
        {
            get
            {
                return this._HNZF26;
            }
            set
            {
                this._HNZF26 = value;
            }
        }
    }
}
