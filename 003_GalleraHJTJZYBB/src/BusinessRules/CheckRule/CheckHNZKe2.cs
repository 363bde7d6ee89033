/*
 * Holds seventeen raw string values (HNZKe201 to HNZKe217) and checks two sum relations among them
 * through CheckRules. Each check method stores its result in Message instead of returning it.
 * Check_All must therefore read Message right after each call, before the next check overwrites
 * it.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    class CheckHNZKe2
    {
        /// <summary>
        /// Holds only the most recent check's result, so it is shared state between the check
        /// methods and Check_All.
        /// </summary>
        private string _Message = string.Empty;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        private string _HNZKe201;
        public string HNZKe201
        {
            get { return _HNZKe201; }
            set { _HNZKe201 = value; }
        }
        private string _HNZKe202;
        public string HNZKe202
        {
            get { return _HNZKe202; }
            set { _HNZKe202 = value; }
        }
        private string _HNZKe203;
        public string HNZKe203
        {
            get { return _HNZKe203; }
            set { _HNZKe203 = value; }
        }
        private string _HNZKe204;
        public string HNZKe204
        {
            get { return _HNZKe204; }
            set { _HNZKe204 = value; }
        }
        private string _HNZKe205;
        public string HNZKe205
        {
            get { return _HNZKe205; }
            set { _HNZKe205 = value; }
        }
        private string _HNZKe206;
        public string HNZKe206
        {
            get { return _HNZKe206; }
            set { _HNZKe206 = value; }
        }
        private string _HNZKe207;
        public string HNZKe207
        {
            get { return _HNZKe207; }
            set { _HNZKe207 = value; }
        }
        private string _HNZKe208;
        public string HNZKe208
        {
            get { return _HNZKe208; }
            set { _HNZKe208 = value; }
        }
        private string _HNZKe209;
        public string HNZKe209
        {
            get { return _HNZKe209; }
            set { _HNZKe209 = value; }
        }
        private string _HNZKe210;
        public string HNZKe210
        {
            get { return _HNZKe210; }
            set { _HNZKe210 = value; }
        }
        private string _HNZKe211;
        public string HNZKe211
        {
            get { return _HNZKe211; }
            set { _HNZKe211 = value; }
        }
        private string _HNZKe212;
        public string HNZKe212
        {
            get { return _HNZKe212; }
            set { _HNZKe212 = value; }
        }
        private string _HNZKe213;
        public string HNZKe213
        {
            get { return _HNZKe213; }
            set { _HNZKe213 = value; }
        }
        private string _HNZKe214;
        public string HNZKe214
        {
            get { return _HNZKe214; }
            set { _HNZKe214 = value; }
        }
        private string _HNZKe215;
        public string HNZKe215
        {
            get { return _HNZKe215; }
            set { _HNZKe215 = value; }
        }
        private string _HNZKe216;
        public string HNZKe216
        {
            get { return _HNZKe216; }
            set { _HNZKe216 = value; }
        }
        private string _HNZKe217;
        public string HNZKe217
        {
            get { return _HNZKe217; }
            set { _HNZKe217 = value; }
        }
        internal void CheckHNZKe214()
        {
            this.Message = string.Empty;
            // Row 4 is compared with the sum of rows 5 and 14, as the label "4＝5＋14" states. This
            // assignment replaces whatever the previous check left in Message.
            this.Message= CheckRules.Check等于加和(HNZKe204, new string[] { HNZKe205, HNZKe214 }, "4＝5＋14");
        }
        internal void CheckHNZKe213()
        {
            this.Message = string.Empty;
            // Row 6 is the single side and rows 7 to 13 are summed in array order, matching the
            // label.
            this.Message = CheckRules.Check大于等于加和(HNZKe206, new string[] { HNZKe207, HNZKe208,HNZKe209,HNZKe210,
            HNZKe211,HNZKe212,HNZKe213  }, "6≧7＋8＋9＋10＋11＋12＋13");
        }
        internal string Check_All()
        {
            // Messages are joined with an ASCII ",", unlike the full-width "，" used in
            // CheckHNZJ4.CheckAll. For example, if both checks fail with A and B, the result is
            // "A,B,".
            string msg = string.Empty;
            CheckHNZKe214();
            if (this.Message != string.Empty)
            {
                msg = msg + this.Message + ",";
            }
            CheckHNZKe213();
            if (this.Message != string.Empty)
            {
                msg = msg + this.Message + ",";
            }
            return msg;
        }
    }
}
