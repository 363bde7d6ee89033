/*
 * Checks one reporting row's figures, kept as strings, against a rule that the value in column 2
 * is at least the sum of columns 3, 8, 13 and 15. Callers first fill the ten column properties,
 * then call CheckHNZJ1All or one of the two single checks. Each check hands a total, its addends
 * and a label to CheckRules.Check大于等于加和 and keeps the returned text in the shared _Message field.
 * The "_1" and "_2" sets run the same rule and differ only in the unit named in the label.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    internal class CheckHNZJ1
    {
        /// <summary>
        /// Backing fields for the column properties; a "_1" value and its "_2" twin hold the same
        /// column, measured in the two units named in the check labels.
        /// </summary>
        private string _HNZJ102_1;
        private string _HNZJ102_2;
        private string _HNZJ103_1;
        private string _HNZJ103_2;
        private string _HNZJ108_1;
        private string _HNZJ108_2;
        private string _HNZJ113_1;
        private string _HNZJ113_2;
        private string _HNZJ115_1;
        private string _HNZJ115_2;
        /// <summary>
        /// Holds the outcome of the last check that ran; each check overwrites it, and
        /// CheckHNZJ1All treats an empty string as no finding.
        /// </summary>
        private string _Message;

        public CheckHNZJ1()
        {
            this._Message = string.Empty;
        }

        /// <summary>
        /// Compares HNZJ102_1 with the addends 103_1, 108_1, 113_1 and 115_1, in that order,
        /// matching the "2≥3+8+13+15" label.
        /// </summary>
        internal void CheckHNZJ115_1()
        {
            this._Message = string.Empty;
            string[] dataArray = new string[] { this.HNZJ103_1, this.HNZJ108_1, this.HNZJ113_1, this.HNZJ115_1 };
            this._Message = CheckRules.Check大于等于加和(this.HNZJ102_1, dataArray, " 2≥3+8+13+15（户）");
        }

        /// <summary>
        /// Same rule as CheckHNZJ115_1, applied to the "_2" fields with the other unit label.
        /// </summary>
        internal void CheckHNZJ115_2()
        {
            this._Message = string.Empty;
            string[] dataArray = new string[] { this.HNZJ103_2, this.HNZJ108_2, this.HNZJ113_2, this.HNZJ115_2 };
            this._Message = CheckRules.Check大于等于加和(this.HNZJ102_2, dataArray, " 2≥3+8+13+15（万元）");
        }

        /// <summary>
        /// Runs both checks in order and joins their messages, so the text depends on which checks
        /// report. If only the first reports, the result is "A,"; if only the second, "B"; if both,
        /// "A,B"; if neither, an empty string. _Message is left holding the second check's result.
        /// </summary>
        internal string CheckHNZJ1All()
        {
            string str = string.Empty;
            this.CheckHNZJ115_1();
            if (this._Message != string.Empty)
            {
                str = str + this._Message + ",";
            }
            this.CheckHNZJ115_2();
            if (this._Message != string.Empty)
            {
                str = str + this._Message;
            }
            return str;
        }

        public string HNZJ102_1
        {
            get
            {
                return this._HNZJ102_1;
            }
            set
            {
                this._HNZJ102_1 = value;
            }
        }

        public string HNZJ102_2
        {
            get
            {
                return this._HNZJ102_2;
            }
            set
            {
                this._HNZJ102_2 = value;
            }
        }

        public string HNZJ103_1
        {
            get
            {
                return this._HNZJ103_1;
            }
            set
            {
                this._HNZJ103_1 = value;
            }
        }

        public string HNZJ103_2
        {
            get
            {
                return this._HNZJ103_2;
            }
            set
            {
                this._HNZJ103_2 = value;
            }
        }

        public string HNZJ108_1
        {
            get
            {
                return this._HNZJ108_1;
            }
            set
            {
                this._HNZJ108_1 = value;
            }
        }

        public string HNZJ108_2
        {
            get
            {
                return this._HNZJ108_2;
            }
            set
            {
                this._HNZJ108_2 = value;
            }
        }

        public string HNZJ113_1
        {
            get
            {
                return this._HNZJ113_1;
            }
            set
            {
                this._HNZJ113_1 = value;
            }
        }

        public string HNZJ113_2
        {
            get
            {
                return this._HNZJ113_2;
            }
            set
            {
                this._HNZJ113_2 = value;
            }
        }

        public string HNZJ115_1
        {
            get
            {
                return this._HNZJ115_1;
            }
            set
            {
                this._HNZJ115_1 = value;
            }
        }

        public string HNZJ115_2
        {
            get
            {
                return this._HNZJ115_2;
            }
            set
            {
                this._HNZJ115_2 = value;
            }
        }

        /// <summary>
        /// Writable, but the next check call overwrites anything assigned here.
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
    }
}
