/*
 * Holds the cells of one table as strings: eight rows of ten columns, plus two stand-alone ratio
 * values. The Check methods test arithmetic relations between cells of the same column by passing
 * them to CheckRules. Each Check method writes its result into the shared Message property and
 * also returns it. CheckHNZPJALl runs all thirty-two checks in a fixed order and joins the
 * non-empty results with commas. Callers set the cell properties first and then run a check;
 * nothing is computed when a property is set.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    public class HNZPJ1
    {
        /// <summary>
        /// Each group of ten fields is one row. The digits after HNZPJ match the item number
        /// printed in the rule texts, here item (3). The last character picks the column, as the
        /// checks pair them: 1 废水, 2 化学需氧量, 3 氨氮, 4 石油类, 5 废气, 6 二氧化硫, 7 烟尘, 8 工业粉尘, 9 氮氧化物, A
        /// 工业固体废物. Row (3) is used only in the 13 checks, as the first item of the left-hand array.
        /// </summary>
        string _HNZPJ31;
        string _HNZPJ32;
        string _HNZPJ33;
        string _HNZPJ34;
        string _HNZPJ35;
        string _HNZPJ36;
        string _HNZPJ37;
        string _HNZPJ38;
        string _HNZPJ39;
        string _HNZPJ3A;

        /// <summary>
        /// Row (7). Each column's 9 check passes it as the single value, against the array formed
        /// by (8) and (9).
        /// </summary>
        string _HNZPJ71;
        string _HNZPJ72;
        string _HNZPJ73;
        string _HNZPJ74;
        string _HNZPJ75;
        string _HNZPJ76;
        string _HNZPJ77;
        string _HNZPJ78;
        string _HNZPJ79;
        string _HNZPJ7A;

        /// <summary>
        /// Row (8). It appears only in the 9 checks, as the first array item.
        /// </summary>
        string _HNZPJ81;
        string _HNZPJ82;
        string _HNZPJ83;
        string _HNZPJ84;
        string _HNZPJ85;
        string _HNZPJ86;
        string _HNZPJ87;
        string _HNZPJ88;
        string _HNZPJ89;
        string _HNZPJ8A;

        /// <summary>
        /// Row (9) is used by all three checks of its column: as the second item in the 9 check, as
        /// the single value in the 15 check, and in the left-hand array of the 13 check. A wrong
        /// (9) value can therefore produce up to three messages for one column.
        /// </summary>
        string _HNZPJ91;
        string _HNZPJ92;
        string _HNZPJ93;
        string _HNZPJ94;
        string _HNZPJ95;
        string _HNZPJ96;
        string _HNZPJ97;
        string _HNZPJ98;
        string _HNZPJ99;
        string _HNZPJ9A;

        /// <summary>
        /// Row (11). It is used in the 15 check array and in the right-hand array of the 13 check.
        /// </summary>
        string _HNZPJ111;
        string _HNZPJ112;
        string _HNZPJ113;
        string _HNZPJ114;
        string _HNZPJ115;
        string _HNZPJ116;
        string _HNZPJ117;
        string _HNZPJ118;
        string _HNZPJ119;
        string _HNZPJ11A;

        /// <summary>
        /// Row (12). It appears only in the 15 check array.
        /// </summary>
        string _HNZPJ121;
        string _HNZPJ122;
        string _HNZPJ123;
        string _HNZPJ124;
        string _HNZPJ125;
        string _HNZPJ126;
        string _HNZPJ127;
        string _HNZPJ128;
        string _HNZPJ129;
        string _HNZPJ12A;

        /// <summary>
        /// Row (13). It appears only in the 13 check, as the second item of the right-hand array.
        /// </summary>
        string _HNZPJ131;
        string _HNZPJ132;
        string _HNZPJ133;
        string _HNZPJ134;
        string _HNZPJ135;
        string _HNZPJ136;
        string _HNZPJ137;
        string _HNZPJ138;
        string _HNZPJ139;
        string _HNZPJ13A;

        /// <summary>
        /// Row (15). It appears only in the 15 check, as the third array item.
        /// </summary>
        string _HNZPJ151;
        string _HNZPJ152;
        string _HNZPJ153;
        string _HNZPJ154;
        string _HNZPJ155;
        string _HNZPJ156;
        string _HNZPJ157;
        string _HNZPJ158;
        string _HNZPJ159;
        string _HNZPJ15A;

        /// <summary>
        /// Two ratio values. Each is checked alone by CheckRules.Check比例 and is not tied to any
        /// table cell.
        /// </summary>
        string _HNZPJ1raio1;
        string _HNZPJ1raio2;

        /// <summary>
        /// Starts as an empty string rather than null. Reading Message before any check has run
        /// therefore gives the value that CheckHNZPJALl treats as "no error".
        /// </summary>
        string _Message = string.Empty;

        /// <summary>
        /// 消息
        /// </summary>
        public string Message
        {
            // This is a shared output slot. Every Check method clears it and then replaces it with
            // the string CheckRules returned, so it holds only the most recent check's result.
            // Read it straight after a call, or use the method's return value, which is the same
            // string.
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }

        #region 属性
        /// <summary>
        /// Every cell property passes its value straight through, with no parsing, trimming or
        /// range check. Values reach CheckRules exactly as they were set, and a property that was
        /// never set stays null.
        /// </summary>
        public string HNZPJ31
        {
            set { _HNZPJ31 = value; }
            get { return _HNZPJ31; }
        }
        public string HNZPJ32
        {
            set { _HNZPJ32 = value; }
            get { return _HNZPJ32; }
        }
        public string HNZPJ33
        {
            set { _HNZPJ33 = value; }
            get { return _HNZPJ33; }
        }
        public string HNZPJ34
        {
            set { _HNZPJ34 = value; }
            get { return _HNZPJ34; }
        }
        public string HNZPJ35
        {
            set { _HNZPJ35 = value; }
            get { return _HNZPJ35; }
        }
        public string HNZPJ36
        {
            set { _HNZPJ36 = value; }
            get { return _HNZPJ36; }
        }
        public string HNZPJ37
        {
            set { _HNZPJ37 = value; }
            get { return _HNZPJ37; }
        }
        public string HNZPJ38
        {
            set { _HNZPJ38 = value; }
            get { return _HNZPJ38; }
        }
        public string HNZPJ39
        {
            set { _HNZPJ39 = value; }
            get { return _HNZPJ39; }
        }
        public string HNZPJ3A
        {
            set { _HNZPJ3A = value; }
            get { return _HNZPJ3A; }
        }
        public string HNZPJ71
        {
            set { _HNZPJ71 = value; }
            get { return _HNZPJ71; }
        }
        public string HNZPJ72
        {
            set { _HNZPJ72 = value; }
            get { return _HNZPJ72; }
        }
        public string HNZPJ73
        {
            set { _HNZPJ73 = value; }
            get { return _HNZPJ73; }
        }
        public string HNZPJ74
        {
            set { _HNZPJ74 = value; }
            get { return _HNZPJ74; }
        }
        public string HNZPJ75
        {
            set { _HNZPJ75 = value; }
            get { return _HNZPJ75; }
        }
        public string HNZPJ76
        {
            set { _HNZPJ76 = value; }
            get { return _HNZPJ76; }
        }
        public string HNZPJ77
        {
            set { _HNZPJ77 = value; }
            get { return _HNZPJ77; }
        }
        public string HNZPJ78
        {
            set { _HNZPJ78 = value; }
            get { return _HNZPJ78; }
        }
        public string HNZPJ79
        {
            set { _HNZPJ79 = value; }
            get { return _HNZPJ79; }
        }
        public string HNZPJ7A
        {
            set { _HNZPJ7A = value; }
            get { return _HNZPJ7A; }
        }
        public string HNZPJ81
        {
            set { _HNZPJ81 = value; }
            get { return _HNZPJ81; }
        }
        public string HNZPJ82
        {
            set { _HNZPJ82 = value; }
            get { return _HNZPJ82; }
        }
        public string HNZPJ83
        {
            set { _HNZPJ83 = value; }
            get { return _HNZPJ83; }
        }
        public string HNZPJ84
        {
            set { _HNZPJ84 = value; }
            get { return _HNZPJ84; }
        }
        public string HNZPJ85
        {
            set { _HNZPJ85 = value; }
            get { return _HNZPJ85; }
        }
        public string HNZPJ86
        {
            set { _HNZPJ86 = value; }
            get { return _HNZPJ86; }
        }
        public string HNZPJ87
        {
            set { _HNZPJ87 = value; }
            get { return _HNZPJ87; }
        }
        public string HNZPJ88
        {
            set { _HNZPJ88 = value; }
            get { return _HNZPJ88; }
        }
        public string HNZPJ89
        {
            set { _HNZPJ89 = value; }
            get { return _HNZPJ89; }
        }
        public string HNZPJ8A
        {
            set { _HNZPJ8A = value; }
            get { return _HNZPJ8A; }
        }
        public string HNZPJ91
        {
            set { _HNZPJ91 = value; }
            get { return _HNZPJ91; }
        }
        public string HNZPJ92
        {
            set { _HNZPJ92 = value; }
            get { return _HNZPJ92; }
        }
        public string HNZPJ93
        {
            set { _HNZPJ93 = value; }
            get { return _HNZPJ93; }
        }
        public string HNZPJ94
        {
            set { _HNZPJ94 = value; }
            get { return _HNZPJ94; }
        }
        public string HNZPJ95
        {
            set { _HNZPJ95 = value; }
            get { return _HNZPJ95; }
        }
        public string HNZPJ96
        {
            set { _HNZPJ96 = value; }
            get { return _HNZPJ96; }
        }
        public string HNZPJ97
        {
            set { _HNZPJ97 = value; }
            get { return _HNZPJ97; }
        }
        public string HNZPJ98
        {
            set { _HNZPJ98 = value; }
            get { return _HNZPJ98; }
        }
        public string HNZPJ99
        {
            set { _HNZPJ99 = value; }
            get { return _HNZPJ99; }
        }
        public string HNZPJ9A
        {
            set { _HNZPJ9A = value; }
            get { return _HNZPJ9A; }
        }
        public string HNZPJ111
        {
            set { _HNZPJ111 = value; }
            get { return _HNZPJ111; }
        }
        public string HNZPJ112
        {
            set { _HNZPJ112 = value; }
            get { return _HNZPJ112; }
        }
        public string HNZPJ113
        {
            set { _HNZPJ113 = value; }
            get { return _HNZPJ113; }
        }
        public string HNZPJ114
        {
            set { _HNZPJ114 = value; }
            get { return _HNZPJ114; }
        }
        public string HNZPJ115
        {
            set { _HNZPJ115 = value; }
            get { return _HNZPJ115; }
        }
        public string HNZPJ116
        {
            set { _HNZPJ116 = value; }
            get { return _HNZPJ116; }
        }
        public string HNZPJ117
        {
            set { _HNZPJ117 = value; }
            get { return _HNZPJ117; }
        }
        public string HNZPJ118
        {
            set { _HNZPJ118 = value; }
            get { return _HNZPJ118; }
        }
        public string HNZPJ119
        {
            set { _HNZPJ119 = value; }
            get { return _HNZPJ119; }
        }
        public string HNZPJ11A
        {
            set { _HNZPJ11A = value; }
            get { return _HNZPJ11A; }
        }
        public string HNZPJ121
        {
            set { _HNZPJ121 = value; }
            get { return _HNZPJ121; }
        }
        public string HNZPJ122
        {
            set { _HNZPJ122 = value; }
            get { return _HNZPJ122; }
        }
        public string HNZPJ123
        {
            set { _HNZPJ123 = value; }
            get { return _HNZPJ123; }
        }
        public string HNZPJ124
        {
            set { _HNZPJ124 = value; }
            get { return _HNZPJ124; }
        }
        public string HNZPJ125
        {
            set { _HNZPJ125 = value; }
            get { return _HNZPJ125; }
        }
        public string HNZPJ126
        {
            set { _HNZPJ126 = value; }
            get { return _HNZPJ126; }
        }
        public string HNZPJ127
        {
            set { _HNZPJ127 = value; }
            get { return _HNZPJ127; }
        }
        public string HNZPJ128
        {
            set { _HNZPJ128 = value; }
            get { return _HNZPJ128; }
        }
        public string HNZPJ129
        {
            set { _HNZPJ129 = value; }
            get { return _HNZPJ129; }
        }
        public string HNZPJ12A
        {
            set { _HNZPJ12A = value; }
            get { return _HNZPJ12A; }
        }
        public string HNZPJ131
        {
            set { _HNZPJ131 = value; }
            get { return _HNZPJ131; }
        }
        public string HNZPJ132
        {
            set { _HNZPJ132 = value; }
            get { return _HNZPJ132; }
        }
        public string HNZPJ133
        {
            set { _HNZPJ133 = value; }
            get { return _HNZPJ133; }
        }
        public string HNZPJ134
        {
            set { _HNZPJ134 = value; }
            get { return _HNZPJ134; }
        }
        public string HNZPJ135
        {
            set { _HNZPJ135 = value; }
            get { return _HNZPJ135; }
        }
        public string HNZPJ136
        {
            set { _HNZPJ136 = value; }
            get { return _HNZPJ136; }
        }
        public string HNZPJ137
        {
            set { _HNZPJ137 = value; }
            get { return _HNZPJ137; }
        }
        public string HNZPJ138
        {
            set { _HNZPJ138 = value; }
            get { return _HNZPJ138; }
        }
        public string HNZPJ139
        {
            set { _HNZPJ139 = value; }
            get { return _HNZPJ139; }
        }
        public string HNZPJ13A
        {
            set { _HNZPJ13A = value; }
            get { return _HNZPJ13A; }
        }
        public string HNZPJ151
        {
            set { _HNZPJ151 = value; }
            get { return _HNZPJ151; }
        }
        public string HNZPJ152
        {
            set { _HNZPJ152 = value; }
            get { return _HNZPJ152; }
        }
        public string HNZPJ153
        {
            set { _HNZPJ153 = value; }
            get { return _HNZPJ153; }
        }
        public string HNZPJ154
        {
            set { _HNZPJ154 = value; }
            get { return _HNZPJ154; }
        }
        public string HNZPJ155
        {
            set { _HNZPJ155 = value; }
            get { return _HNZPJ155; }
        }
        public string HNZPJ156
        {
            set { _HNZPJ156 = value; }
            get { return _HNZPJ156; }
        }
        public string HNZPJ157
        {
            set { _HNZPJ157 = value; }
            get { return _HNZPJ157; }
        }
        public string HNZPJ158
        {
            set { _HNZPJ158 = value; }
            get { return _HNZPJ158; }
        }
        public string HNZPJ159
        {
            set { _HNZPJ159 = value; }
            get { return _HNZPJ159; }
        }
        public string HNZPJ15A
        {
            set { _HNZPJ15A = value; }
            get { return _HNZPJ15A; }
        }
        /// <summary>
        /// The ratio properties are also plain pass-throughs. Their only use is as the input to the
        /// two 比例 checks.
        /// </summary>
        public string HNZPJ1raio1
        {
            set { _HNZPJ1raio1 = value; }
            get { return _HNZPJ1raio1; }
        }
        public string HNZPJ1raio2
        {
            set { _HNZPJ1raio2 = value; }
            get { return _HNZPJ1raio2; }
        }

        #endregion

        #region 校验

        /// <summary>
        /// 废水9
        /// </summary>
        internal string CheckHNZPJ废水9()
        {
            // Clearing first means no stale text from an earlier check remains if the call below
            // throws.
            Message = string.Empty;
            string[] data1 = new string[2];

            // The array holds (8) and (9), and (7) is the single value. The rule text (9)=(7)-(8)
            // rearranges to (7)=(8)+(9): for example, (7)=100 and (8)=30 fit only (9)=70.
            // CheckRules decides how a match is judged and how blank or non-numeric strings are
            // treated.
            data1[0] = HNZPJ81;
            data1[1] = HNZPJ91;
            Message = CheckRules.Check等于加和(HNZPJ71, data1, "废水：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 废水15
        /// </summary>
        internal string CheckHNZPJ废水15()
        {
            // Column 1 again, one step further down the table. (9) is the single value, and (11),
            // (12) and (15) form the array.
            Message = string.Empty;
            string[] data1 = new string[3];

            // The rule (15)=(9)-(11)-(12) is the same as (9)=(11)+(12)+(15). For example, (9)=70,
            // (11)=20 and (12)=10 give (15)=40.
            data1[0] = HNZPJ111;
            data1[1] = HNZPJ121;
            data1[2] = HNZPJ151;
            Message = CheckRules.Check等于加和(HNZPJ91, data1, "废水：（15）=（9）-（11）-（12）");
            return Message;
        }


        /// <summary>
        /// 废水13
        /// </summary>
        internal string CheckHNZPJ废水13()
        {
            // This check compares sums on both sides instead of one value against a sum, so it
            // calls the two-array rule.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // data1 holds (11) and (13); data2 holds (3) and (9). The rule (13)=(3)-(11)+(9) is
            // checked as (3)+(9) against (11)+(13). For example, (3)=50, (9)=70 and (11)=40 give
            // (13)=80. data2 is passed first.
            data1[0] = HNZPJ111;
            data1[1] = HNZPJ131;

            data2[0] = HNZPJ31;
            data2[1] = HNZPJ91;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "废水：（13）=（3）-（11）+（9）");
            return Message;
        }

        /// <summary>
        /// 化学需氧量9
        /// </summary>
        internal string CheckHNZPJ化学需氧量9()
        {
            // This is the 废水 9 check on column 2. The shape is the same, (7)=(8)+(9), with only
            // the cells and the label prefix changed.
            Message = string.Empty;
            string[] data1 = new string[2];

            // All three cells must share the same final column digit (here 2). Mixing digits would
            // compare values from different columns under this label.
            data1[0] = HNZPJ82;
            data1[1] = HNZPJ92;
            Message = CheckRules.Check等于加和(HNZPJ72, data1, "化学需氧量：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 化学需氧量15
        /// </summary>
        internal string CheckHNZPJ化学需氧量15()
        {
            // This is the (15) relation for column 2: (9) against (11)+(12)+(15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // For example, (9)=12, (11)=5 and (12)=3 fit only (15)=4.
            data1[0] = HNZPJ112;
            data1[1] = HNZPJ122;
            data1[2] = HNZPJ152;
            Message = CheckRules.Check等于加和(HNZPJ92, data1, "化学需氧量：（15）=（9）-（11）-（12）");
            return Message;
        }


        /// <summary>
        /// 化学需氧量13
        /// </summary>
        internal string CheckHNZPJ化学需氧量13()
        {
            // This is the two-array (13) relation for column 2, with data2 as the left side.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // (3)+(9) is compared with (11)+(13). For example, (3)=8, (9)=12 and (11)=5 give
            // (13)=15.
            data1[0] = HNZPJ112;
            data1[1] = HNZPJ132;

            data2[0] = HNZPJ32;
            data2[1] = HNZPJ92;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "化学需氧量：（13）=（3）-（11）+（9）");
            return Message;
        }

        /// <summary>
        /// 氨氮9
        /// </summary>
        internal string CheckHNZPJ氨氮9()
        {
            // Column 3, with the same (7)=(8)+(9) relation.
            Message = string.Empty;
            string[] data1 = new string[2];

            // (8) and (9) go into the array, and (7) is the single value.
            data1[0] = HNZPJ83;
            data1[1] = HNZPJ93;
            Message = CheckRules.Check等于加和(HNZPJ73, data1, "氨氮：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 氨氮15
        /// </summary>
        internal string CheckHNZPJ氨氮15()
        {
            // Column 3, with (9) against the three-item array of (11), (12) and (15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // The array order follows the rule text, (11) then (12) then (15). Whether CheckRules
            // cares about that order is not visible here.
            data1[0] = HNZPJ113;
            data1[1] = HNZPJ123;
            data1[2] = HNZPJ153;
            Message = CheckRules.Check等于加和(HNZPJ93, data1, "氨氮：（15）=（9）-（11）-（12）");
            return Message;
        }


        /// <summary>
        /// 氨氮13
        /// </summary>
        internal string CheckHNZPJ氨氮13()
        {
            // Column 3, with the two-array form: (3)+(9) on one side and (11)+(13) on the other.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            data1[0] = HNZPJ113;
            data1[1] = HNZPJ133;

            // data2, the left-hand side, holds the cells the rule text adds, (3) and (9). data1
            // holds the cells moved across the equals sign.
            data2[0] = HNZPJ33;
            data2[1] = HNZPJ93;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "氨氮：（13）=（3）-（11）+（9）");
            return Message;
        }

        /// <summary>
        /// 石油9
        /// </summary>
        internal string CheckHNZPJ石油9()
        {
            // Column 4 relation (9)=(7)-(8). Its label prefix, 石油类, differs from the method name.
            Message = string.Empty;
            string[] data1 = new string[2];

            // For example, (7)=6 and (8)=2 fit only (9)=4.
            data1[0] = HNZPJ84;
            data1[1] = HNZPJ94;
            Message = CheckRules.Check等于加和(HNZPJ74, data1, "石油类：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 石油15
        /// </summary>
        internal string CheckHNZPJ石油15()
        {
            // Column 4: (9) against (11), (12) and (15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // The array is sized exactly 3 so that no null slot reaches CheckRules. It must grow
            // together with any new term in the rule.
            data1[0] = HNZPJ114;
            data1[1] = HNZPJ124;
            data1[2] = HNZPJ154;
            Message = CheckRules.Check等于加和(HNZPJ94, data1, "石油类：（15）=（9）-（11）-（12）");
            return Message;
        }

        /// <summary>
        /// 石油13
        /// </summary>
        internal string CheckHNZPJ石油13()
        {
            // Column 4: the (13) rule in two-array form.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // For example, (3)=10, (9)=4 and (11)=9 give (13)=5. Both sides are 14.
            data1[0] = HNZPJ114;
            data1[1] = HNZPJ134;

            data2[0] = HNZPJ34;
            data2[1] = HNZPJ94;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "石油类：（13）=（3）-（11）+（9）");
            return Message;
        }
        #region 废气




        /// <summary>
        /// 废气9
        /// </summary>
        internal string CheckHNZPJ废气9()
        {
            // Column 5 opens the 废气 region. The three checks keep the same rule shapes as the
            // columns above.
            Message = string.Empty;
            string[] data1 = new string[2];

            // (8) and (9) form the array, and (7) is the single value.
            data1[0] = HNZPJ85;
            data1[1] = HNZPJ95;
            Message = CheckRules.Check等于加和(HNZPJ75, data1, "废气：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 废气15
        /// </summary>
        internal string CheckHNZPJ废气15()
        {
            // Column 5: (9) equals the sum of (11), (12) and (15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // For example, (9)=900, (11)=500 and (12)=100 fit only (15)=300.
            data1[0] = HNZPJ115;
            data1[1] = HNZPJ125;
            data1[2] = HNZPJ155;
            Message = CheckRules.Check等于加和(HNZPJ95, data1, "废气：（15）=（9）-（11）-（12）");
            return Message;
        }


        /// <summary>
        /// 废气13
        /// </summary>
        internal string CheckHNZPJ废气13()
        {
            // Column 5: (3)+(9) against (11)+(13).
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // Both arrays are exactly two long because each side of the rearranged rule has two
            // terms.
            data1[0] = HNZPJ115;
            data1[1] = HNZPJ135;

            data2[0] = HNZPJ35;
            data2[1] = HNZPJ95;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "废气：（13）=（3）-（11）+（9）");
            return Message;
        }

        /// <summary>
        /// 二氧化硫9
        /// </summary>
        internal string CheckHNZPJ二氧化硫9()
        {
            // Column 6: (7)=(8)+(9).
            Message = string.Empty;
            string[] data1 = new string[2];

            // For example, (7)=50 and (8)=45 fit only (9)=5.
            data1[0] = HNZPJ86;
            data1[1] = HNZPJ96;
            Message = CheckRules.Check等于加和(HNZPJ76, data1, "二氧化硫：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 二氧化硫15
        /// </summary>
        internal string CheckHNZPJ二氧化硫15()
        {
            // Column 6: (9) against the sum of (11), (12) and (15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // (9) is passed as the single value because the rule text starts from it and subtracts
            // the rest.
            data1[0] = HNZPJ116;
            data1[1] = HNZPJ126;
            data1[2] = HNZPJ156;
            Message = CheckRules.Check等于加和(HNZPJ96, data1, "二氧化硫：（15）=（9）-（11）-（12）");
            return Message;
        }


        /// <summary>
        /// 二氧化硫13
        /// </summary>
        internal string CheckHNZPJ二氧化硫13()
        {
            // Column 6: the two-array (13) rule.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // For example, (3)=20, (9)=5 and (11)=18 give (13)=7.
            data1[0] = HNZPJ116;
            data1[1] = HNZPJ136;

            data2[0] = HNZPJ36;
            data2[1] = HNZPJ96;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "二氧化硫：（13）=（3）-（11）+（9）");
            return Message;
        }


        /// <summary>
        /// 烟尘9
        /// </summary>
        internal string CheckHNZPJ烟尘9()
        {
            // Column 7, with the same (7)=(8)+(9) rule.
            Message = string.Empty;
            string[] data1 = new string[2];

            // Only (8) and (9) are in the array; (7) goes in as the first argument.
            data1[0] = HNZPJ87;
            data1[1] = HNZPJ97;
            Message = CheckRules.Check等于加和(HNZPJ77, data1, "烟尘：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 烟尘15
        /// </summary>
        internal string CheckHNZPJ烟尘15()
        {
            // Column 7: (9) against (11)+(12)+(15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // The order of cells in the array matches the order of the rule text.
            data1[0] = HNZPJ117;
            data1[1] = HNZPJ127;
            data1[2] = HNZPJ157;
            Message = CheckRules.Check等于加和(HNZPJ97, data1, "烟尘：（15）=（9）-（11）-（12）");
            return Message;
        }

        /// <summary>
        /// 烟尘13
        /// </summary>
        internal string CheckHNZPJ烟尘13()
        {
            // Column 7: the two-array form of (13)=(3)-(11)+(9).
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // data1 carries the right-hand side (11)+(13), and data2 the left-hand side (3)+(9).
            data1[0] = HNZPJ117;
            data1[1] = HNZPJ137;

            data2[0] = HNZPJ37;
            data2[1] = HNZPJ97;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "烟尘：（13）=（3）-（11）+（9）");
            return Message;
        }
       


        /// <summary>
        /// 粉尘9
        /// </summary>
        internal string CheckHNZPJ粉尘9()
        {
            // Column 8. Its label prefix, 工业粉尘, differs from the method name.
            Message = string.Empty;
            string[] data1 = new string[2];

            // For example, (7)=30 and (8)=12 fit only (9)=18.
            data1[0] = HNZPJ88;
            data1[1] = HNZPJ98;
            Message = CheckRules.Check等于加和(HNZPJ78, data1, "工业粉尘：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 粉尘15
        /// </summary>
        internal string CheckHNZPJ粉尘15()
        {
            // Column 8: (9) equals (11)+(12)+(15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // Each cell here ends in 8, which keeps all terms in the same column.
            data1[0] = HNZPJ118;
            data1[1] = HNZPJ128;
            data1[2] = HNZPJ158;
            Message = CheckRules.Check等于加和(HNZPJ98, data1, "工业粉尘：（15）=（9）-（11）-（12）");
            return Message;
        }

        /// <summary>
        /// 粉尘13
        /// </summary>
        internal string CheckHNZPJ粉尘13()
        {
            // Column 8: the two-array (13) rule.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // For example, (3)=5, (9)=18 and (11)=20 give (13)=3.
            data1[0] = HNZPJ118;
            data1[1] = HNZPJ138;

            data2[0] = HNZPJ38;
            data2[1] = HNZPJ98;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "工业粉尘：（13）=（3）-（11）+（9）");
            return Message;
        }

        /// <summary>
        /// 氮氧化物9
        /// </summary>
        internal string CheckHNZPJ氮氧化物9()
        {
            // Column 9, the last digit column: (7)=(8)+(9).
            Message = string.Empty;
            string[] data1 = new string[2];

            // (8) and (9) form the array; (7) is the single value.
            data1[0] = HNZPJ89;
            data1[1] = HNZPJ99;
            Message = CheckRules.Check等于加和(HNZPJ79, data1, "氮氧化物：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 氮氧化物15
        /// </summary>
        internal string CheckHNZPJ氮氧化物15()
        {
            // Column 9: (9) against (11)+(12)+(15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // For example, (9)=40, (11)=25 and (12)=5 fit only (15)=10.
            data1[0] = HNZPJ119;
            data1[1] = HNZPJ129;
            data1[2] = HNZPJ159;
            Message = CheckRules.Check等于加和(HNZPJ99, data1, "氮氧化物：（15）=（9）-（11）-（12）");
            return Message;
        }


        /// <summary>
        /// 氮氧化物13
        /// </summary>
        internal string CheckHNZPJ氮氧化物13()
        {
            // Column 9: the two-array (13) rule.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // The left side is (3)+(9) and the right side is (11)+(13), the same as the other
            // columns.
            data1[0] = HNZPJ119;
            data1[1] = HNZPJ139;

            data2[0] = HNZPJ39;
            data2[1] = HNZPJ99;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "氮氧化物：（13）=（3）-（11）+（9）");
            return Message;
        }
       

        #endregion

        #region 固体废物

        /// <summary>
        /// 固体废物9
        /// </summary>
        internal string CheckHNZPJ固体废物9()
        {
            // Column A uses a letter as its final character. Every cell of this column ends in A,
            // in all three checks.
            Message = string.Empty;
            string[] data1 = new string[2];

            // For example, (7)=1000 and (8)=200 fit only (9)=800.
            data1[0] = HNZPJ8A;
            data1[1] = HNZPJ9A;
            Message = CheckRules.Check等于加和(HNZPJ7A, data1, "工业固体废物：（9）=（7）-（8）");
            return Message;
        }

        /// <summary>
        /// 固体废物15
        /// </summary>
        internal string CheckHNZPJ固体废物15()
        {
            // Column A: (9) against (11), (12) and (15).
            Message = string.Empty;
            string[] data1 = new string[3];

            // All three array items end in A, matching the single value HNZPJ9A.
            data1[0] = HNZPJ11A;
            data1[1] = HNZPJ12A;
            data1[2] = HNZPJ15A;
            Message = CheckRules.Check等于加和(HNZPJ9A, data1, "工业固体废物：（15）=（9）-（11）-（12）");
            return Message;
        }

        /// <summary>
        /// 固体废物13
        /// </summary>
        internal string CheckHNZPJ固体废物13()
        {
            // Column A: the (13) rule in two-array form.
            Message = string.Empty;
            string[] data1 = new string[2];
            string[] data2 = new string[2];

            // For example, (3)=300, (9)=800 and (11)=600 give (13)=500.
            data1[0] = HNZPJ11A;
            data1[1] = HNZPJ13A;

            data2[0] = HNZPJ3A;
            data2[1] = HNZPJ9A;
            Message = CheckRules.Check加和等于加和数组(data2, data1, "工业固体废物：（13）=（3）-（11）+（9）");
            return Message;
        }
        #endregion

        /// <summary>
        /// 资源化
        /// </summary>
        internal string CheckHNZPJ比例1()
        {
            // Only one value is checked, and an empty label is passed. Any text in the result
            // therefore comes from CheckRules alone, with no column prefix like the relation
            // checks add.
            Message = string.Empty;
            Message = CheckRules.Check比例(HNZPJ1raio1, "");
            return Message;
        }
        /// <summary>
        /// 无害化
        /// </summary>
        internal string CheckHNZPJ比例2()
        {
            // This is the same single-value check, applied to the second ratio, again with an
            // empty label.
            Message = string.Empty;
            Message = CheckRules.Check比例(HNZPJ1raio2, "");
            return Message;
        }
        /// <summary>
        /// 全部校验
        /// </summary>
        internal string CheckHNZPJALl()
        {
            // This collects every non-empty result, each followed by a comma. Two failures give
            // "A,B," with a trailing comma; if every check passes, the result is an empty string.
            string _message = string.Empty;
            // Return values are discarded here. Each result is read back through Message instead,
            // which works because nothing runs between the call and the test.
            CheckHNZPJ氨氮13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }

            CheckHNZPJ氨氮15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ氨氮9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 9's checks run second, after column 3. The order here sets only the order of
            // messages in the result, because the checks share no state besides Message.
            CheckHNZPJ氮氧化物13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ氮氧化物15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ氮氧化物9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 6 checks.
            CheckHNZPJ二氧化硫13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ二氧化硫15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ二氧化硫9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 5 checks. Each column runs its 13 check first, then 15, then 9.
            CheckHNZPJ废气13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ废气15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ废气9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 1 checks.
            CheckHNZPJ废水13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ废水15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ废水9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 8 checks.
            CheckHNZPJ粉尘13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ粉尘15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ粉尘9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }

            // Column A checks.
            CheckHNZPJ固体废物13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ固体废物15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ固体废物9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 2 checks.
            CheckHNZPJ化学需氧量13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ化学需氧量15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ化学需氧量9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 4 checks.
            CheckHNZPJ石油13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ石油15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ石油9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            // Column 7 runs only its 13 and 15 checks here; its 9 check runs last, after the two
            // ratio checks.
            CheckHNZPJ烟尘13();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ烟尘15();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            #region 资源化和无害化比例
            // Ratio messages are added before the 烟尘 9 result. A caller that splits the text by
            // commas sees them in that position.
            CheckHNZPJ比例1();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            CheckHNZPJ比例2();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }
            #endregion
            // This is the last check run, so when this method returns, Message holds only this
            // check's result and not the combined text. Callers need the return value.
            CheckHNZPJ烟尘9();
            if (Message != string.Empty)
            { _message = _message + Message + ","; }


            // All thirty-two checks have run, whatever failed. Nothing here stops early on the
            // first failure.
            return _message;
        }
        #endregion
    }
}
