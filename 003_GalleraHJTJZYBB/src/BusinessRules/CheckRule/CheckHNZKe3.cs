/*
 * Holds one report's inputs as strings and checks arithmetic relations among them, returning
 * messages rather than throwing. A caller sets HC101, ND and the numbered HNZKe3xx properties. It
 * then calls CheckKeys for the two key fields and CheckAll for the report's relations; each
 * returns an empty string when every check passes. CheckAll runs a fixed list of rule methods,
 * each handing values to CheckRules with a label such as "1=2+3" naming the relation, and joins
 * every non-empty result. The object keeps no state beyond its fields, so the checks can be re-run
 * after any field changes.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    class CheckHNZKe3
    {
        #region 字段

        /// <summary>
        /// Key fields read by CheckKeys. Both start as string.Empty, and the properties store
        /// whatever the caller assigns, including null.
        /// </summary>
        internal string m_hc101 = string.Empty;
        internal string m_nd = string.Empty;

        /// <summary>
        /// Numbered report values, all held as strings and only interpreted inside CheckRules. The
        /// suffix number is the one used in the rule labels, so m_hnzke316 is "16" in
        /// "16=17+18+19". Each defaults to string.Empty, which is what a check receives for any
        /// value the caller never sets.
        /// </summary>
        internal string m_hnzke301 = string.Empty;
        internal string m_hnzke302 = string.Empty;
        internal string m_hnzke303 = string.Empty;
        internal string m_hnzke305 = string.Empty;
        internal string m_hnzke306 = string.Empty;
        internal string m_hnzke307 = string.Empty;
        internal string m_hnzke308 = string.Empty;
        internal string m_hnzke309 = string.Empty;
        internal string m_hnzke310 = string.Empty;
        internal string m_hnzke311 = string.Empty;
        internal string m_hnzke312 = string.Empty;
        internal string m_hnzke313 = string.Empty;
        internal string m_hnzke316 = string.Empty;
        internal string m_hnzke317 = string.Empty;
        internal string m_hnzke318 = string.Empty;
        internal string m_hnzke319 = string.Empty;
        internal string m_hnzke320 = string.Empty;
        internal string m_hnzke321 = string.Empty;
        internal string m_hnzke322 = string.Empty;
        internal string m_hnzke323 = string.Empty;
        internal string m_hnzke324 = string.Empty;
        internal string m_hnzke325 = string.Empty;
        internal string m_hnzke329 = string.Empty;
        internal string m_hnzke330 = string.Empty;
        internal string m_hnzke331 = string.Empty;
        internal string m_hnzke332 = string.Empty;
        internal string m_hnzke333 = string.Empty;
        internal string m_hnzke334 = string.Empty;
        internal string m_hnzke335 = string.Empty;
        internal string m_hnzke337 = string.Empty;
        internal string m_hnzke338 = string.Empty;
        internal string m_hnzke339 = string.Empty;
        internal string m_hnzke340 = string.Empty;
        internal string m_hnzke341 = string.Empty;
        internal string m_hnzke342 = string.Empty;
        internal string m_hnzke343 = string.Empty;
        internal string m_hnzke344 = string.Empty;
        internal string m_hnzke345 = string.Empty;
        internal string m_hnzke346 = string.Empty;
        internal string m_hnzke351 = string.Empty;
        internal string m_hnzke352 = string.Empty;
        internal string m_hnzke353 = string.Empty;
        internal string m_hnzke354 = string.Empty;
        internal string m_hnzke355 = string.Empty;
        internal string m_hnzke356 = string.Empty;
        internal string m_hnzke357 = string.Empty;
        internal string m_hnzke358 = string.Empty;
        internal string m_hnzke359 = string.Empty;
        internal string m_hnzke361 = string.Empty;
        internal string m_hnzke362 = string.Empty;
        internal string m_hnzke363 = string.Empty;
        internal string m_hnzke364 = string.Empty;
        internal string m_hnzke365 = string.Empty;
        internal string m_hnzke366 = string.Empty;
        internal string m_hnzke367 = string.Empty;
        internal string m_hnzke368 = string.Empty;
        internal string m_hnzke369 = string.Empty;
        internal string m_hnzke370 = string.Empty;
        #endregion

        #region  属性

        /// <summary>
        /// Plain get/set wrappers over the fields above. The rule methods read through these
        /// properties, so a value set here reaches CheckRules exactly as given, with no trimming or
        /// parsing.
        /// </summary>
        public string HC101
        {
            set { m_hc101 = value; }
            get { return m_hc101; }
        }
        public string ND
        {
            set { m_nd = value; }
            get { return m_nd; }
        }
        public string HNZKe301
        {
            set { m_hnzke301 = value; }
            get { return m_hnzke301; }
        }
        public string HNZKe302
        {
            set { m_hnzke302 = value; }
            get { return m_hnzke302; }
        }
        public string HNZKe303
        {
            set { m_hnzke303 = value; }
            get { return m_hnzke303; }
        }
        public string HNZKe305
        {
            set { m_hnzke305 = value; }
            get { return m_hnzke305; }
        }
        public string HNZKe306
        {
            set { m_hnzke306 = value; }
            get { return m_hnzke306; }
        }
        public string HNZKe307
        {
            set { m_hnzke307 = value; }
            get { return m_hnzke307; }
        }
        public string HNZKe308
        {
            set { m_hnzke308 = value; }
            get { return m_hnzke308; }
        }
        public string HNZKe309
        {
            set { m_hnzke309 = value; }
            get { return m_hnzke309; }
        }
        public string HNZKe310
        {
            set { m_hnzke310 = value; }
            get { return m_hnzke310; }
        }
        public string HNZKe311
        {
            set { m_hnzke311 = value; }
            get { return m_hnzke311; }
        }
        public string HNZKe312
        {
            set { m_hnzke312 = value; }
            get { return m_hnzke312; }
        }
        public string HNZKe313
        {
            set { m_hnzke313 = value; }
            get { return m_hnzke313; }
        }
        public string HNZKe316
        {
            set { m_hnzke316 = value; }
            get { return m_hnzke316; }
        }
        public string HNZKe317
        {
            set { m_hnzke317 = value; }
            get { return m_hnzke317; }
        }
        public string HNZKe318
        {
            set { m_hnzke318 = value; }
            get { return m_hnzke318; }
        }
        public string HNZKe319
        {
            set { m_hnzke319 = value; }
            get { return m_hnzke319; }
        }
        public string HNZKe320
        {
            set { m_hnzke320 = value; }
            get { return m_hnzke320; }
        }
        public string HNZKe321
        {
            set { m_hnzke321 = value; }
            get { return m_hnzke321; }
        }
        public string HNZKe322
        {
            set { m_hnzke322 = value; }
            get { return m_hnzke322; }
        }
        public string HNZKe323
        {
            set { m_hnzke323 = value; }
            get { return m_hnzke323; }
        }
        public string HNZKe324
        {
            set { m_hnzke324 = value; }
            get { return m_hnzke324; }
        }
        public string HNZKe325
        {
            set { m_hnzke325 = value; }
            get { return m_hnzke325; }
        }
        public string HNZKe329
        {
            set { m_hnzke329 = value; }
            get { return m_hnzke329; }
        }
        public string HNZKe330
        {
            set { m_hnzke330 = value; }
            get { return m_hnzke330; }
        }
        public string HNZKe331
        {
            set { m_hnzke331 = value; }
            get { return m_hnzke331; }
        }
        public string HNZKe332
        {
            set { m_hnzke332 = value; }
            get { return m_hnzke332; }
        }
        public string HNZKe333
        {
            set { m_hnzke333 = value; }
            get { return m_hnzke333; }
        }
        public string HNZKe334
        {
            set { m_hnzke334 = value; }
            get { return m_hnzke334; }
        }
        public string HNZKe335
        {
            set { m_hnzke335 = value; }
            get { return m_hnzke335; }
        }
        public string HNZKe337
        {
            set { m_hnzke337 = value; }
            get { return m_hnzke337; }
        }
        public string HNZKe338
        {
            set { m_hnzke338 = value; }
            get { return m_hnzke338; }
        }
        public string HNZKe339
        {
            set { m_hnzke339 = value; }
            get { return m_hnzke339; }
        }
        public string HNZKe340
        {
            set { m_hnzke340 = value; }
            get { return m_hnzke340; }
        }
        public string HNZKe341
        {
            set { m_hnzke341 = value; }
            get { return m_hnzke341; }
        }
        public string HNZKe342
        {
            set { m_hnzke342 = value; }
            get { return m_hnzke342; }
        }
        public string HNZKe343
        {
            set { m_hnzke343 = value; }
            get { return m_hnzke343; }
        }
        public string HNZKe344
        {
            set { m_hnzke344 = value; }
            get { return m_hnzke344; }
        }
        public string HNZKe345
        {
            set { m_hnzke345 = value; }
            get { return m_hnzke345; }
        }
        public string HNZKe346
        {
            set { m_hnzke346 = value; }
            get { return m_hnzke346; }
        }
        public string HNZKe351
        {
            set { m_hnzke351 = value; }
            get { return m_hnzke351; }
        }
        public string HNZKe352
        {
            set { m_hnzke352 = value; }
            get { return m_hnzke352; }
        }
        public string HNZKe353
        {
            set { m_hnzke353 = value; }
            get { return m_hnzke353; }
        }
        public string HNZKe354
        {
            set { m_hnzke354 = value; }
            get { return m_hnzke354; }
        }
        public string HNZKe355
        {
            set { m_hnzke355 = value; }
            get { return m_hnzke355; }
        }
        public string HNZKe356
        {
            set { m_hnzke356 = value; }
            get { return m_hnzke356; }
        }
        public string HNZKe357
        {
            set { m_hnzke357 = value; }
            get { return m_hnzke357; }
        }
        public string HNZKe358
        {
            set { m_hnzke358 = value; }
            get { return m_hnzke358; }
        }
        public string HNZKe359
        {
            set { m_hnzke359 = value; }
            get { return m_hnzke359; }
        }
        public string HNZKe361
        {
            set { m_hnzke361 = value; }
            get { return m_hnzke361; }
        }
        public string HNZKe362
        {
            set { m_hnzke362 = value; }
            get { return m_hnzke362; }
        }
        public string HNZKe363
        {
            set { m_hnzke363 = value; }
            get { return m_hnzke363; }
        }
        public string HNZKe364
        {
            set { m_hnzke364 = value; }
            get { return m_hnzke364; }
        }
        public string HNZKe365
        {
            set { m_hnzke365 = value; }
            get { return m_hnzke365; }
        }
        public string HNZKe366
        {
            set { m_hnzke366 = value; }
            get { return m_hnzke366; }
        }
        public string HNZKe367
        {
            set { m_hnzke367 = value; }
            get { return m_hnzke367; }
        }
        public string HNZKe368
        {
            set { m_hnzke368 = value; }
            get { return m_hnzke368; }
        }
        public string HNZKe369
        {
            set { m_hnzke369 = value; }
            get { return m_hnzke369; }
        }
        public string HNZKe370
        {
            set { m_hnzke370 = value; }
            get { return m_hnzke370; }
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// Returns one shared prompt if either key check fails, and string.Empty only when both
        /// CheckHC101 and CheckND return empty. The two individual messages are identical, so the
        /// result does not say which key failed. CheckAll does not call this method, so a caller
        /// wanting both kinds of check must call both.
        /// </summary>
        internal string CheckKeys()
        {
            string s1 = CheckHC101();
            string s2 = CheckND();

            if (s1 != string.Empty || s2 != string.Empty)
                return "请先选择所要填报的单位名称";
            return string.Empty;
        }

        /// <summary>
        /// Collects the result of every relation check in a fixed order, appending each non-empty
        /// one followed by a full-width comma. With no failures the result is string.Empty; with
        /// failures it ends in that comma. For example, failures of 1=2+3 and 20≥21 give the first
        /// message, a comma, the second message and a comma. Every check always runs, so one
        /// failure never hides another.
        /// </summary>
        internal string CheckAll()
        {
            string msg = string.Empty;
            // The first group covers fields 301 to 325. Sum checks and bound checks share fields,
            // so changing one value such as HNZKe316 can change two messages at once.
            string s1 = CheckHNZKe303();
            if (s1 != string.Empty)
                msg = msg + s1 + "，";
            string s2 = CheckHNZKe308();
            if (s2 != string.Empty)
                msg = msg + s2 + "，";
            string s3 = CheckHNZKe311();
            if (s3 != string.Empty)
                msg = msg + s3 + "，";
            string s4 = CheckHNZKe313();
            if (s4 != string.Empty)
                msg = msg + s4 + "，";
            string s5 = CheckHNZKe319();
            if (s5 != string.Empty)
                msg = msg + s5 + "，";
            string s6 = CheckHNZKe321();
            if (s6 != string.Empty)
                msg = msg + s6 + "，";
            string s7 = CheckHNZKe323();
            if (s7 != string.Empty)
                msg = msg + s7 + "，";

            // HNZKe316 is checked here against a second breakdown, so it must equal both 17+18+19
            // (s5) and 20+22+24.
            string s8 = CheckHNZKe324();
            if (s8 != string.Empty)
                msg = msg + s8 + "，";
            string s9 = CheckHNZKe325();
            if (s9 != string.Empty)
                msg = msg + s9 + "，";
            string s10 = CheckHNZKe331();
            if (s10 != string.Empty)
                msg = msg + s10 + "，";
            string s11 = CheckHNZKe332();
            if (s11 != string.Empty)
                msg = msg + s11 + "，";
            string s12 = CheckHNZKe334();
            if (s12 != string.Empty)
                msg = msg + s12 + "，";
            string s13 = CheckHNZKe335();
            if (s13 != string.Empty)
                msg = msg + s13 + "，";
            string s14 = CheckHNZKe338();
            if (s14 != string.Empty)
                msg = msg + s14 + "，";
            string s15 = CheckHNZKe340();
            if (s15 != string.Empty)
                msg = msg + s15 + "，";
            string s16 = CheckHNZKe342();
            if (s16 != string.Empty)
                msg = msg + s16 + "，";
            string s17 = CheckHNZKe344();
            if (s17 != string.Empty)
                msg = msg + s17 + "，";
            string s18 = CheckHNZKe345();
            if (s18 != string.Empty)
                msg = msg + s18 + "，";
            string s19 = CheckHNZKe346();
            if (s19 != string.Empty)
                msg = msg + s19 + "，";

            // The remaining checks cover fields 351 to 370. Each compares a total with one of its
            // parts or with the sum of several.
            string s20 = CheckHNZKe352();
            if (s20 != string.Empty)
                msg = msg + s20 + "，";
            string s21 = CheckHNZKe353();
            if (s21 != string.Empty)
                msg = msg + s21 + "，";
            string s22 = CheckHNZKe354();
            if (s22 != string.Empty)
                msg = msg + s22 + "，";
            string s23 = CheckHNZKe355();
            if (s23 != string.Empty)
                msg = msg + s23 + "，";
            string s24 = CheckHNZKe357();
            if (s24 != string.Empty)
                msg = msg + s24 + "，";
            string s25 = CheckHNZKe358();
            if (s25 != string.Empty)
                msg = msg + s25 + "，";
            string s26 = CheckHNZKe359();
            if (s26 != string.Empty)
                msg = msg + s26 + "，";
            string s27 = CheckHNZKe364();
            if (s27 != string.Empty)
                msg = msg + s27 + "，";
            string s28 = CheckHNZKe368();
            if (s28 != string.Empty)
                msg = msg + s28 + "，";
            string s29 = CheckHNZKe370();
            if (s29 != string.Empty)
                msg = msg + s29 + "，";
            return msg;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// Passes when CheckRules.CheckEmpty returns true for HC101; otherwise it returns the same
        /// prompt that CheckKeys uses.
        /// </summary>
        internal string CheckHC101()
        {
            bool b = CheckRules.CheckEmpty(HC101);
            if (b)
                return string.Empty;
            else
                return "请先选择所要填报的单位名称";
        }
        /// <summary>
        /// Same rule as CheckHC101 applied to ND, returning the identical prompt.
        /// </summary>
        internal string CheckND()
        {
            bool b = CheckRules.CheckEmpty(ND);
            if (b)
                return string.Empty;
            else
                return "请先选择所要填报的单位名称";
        }
        /// <summary>
        /// Relation 1=2+3: HNZKe301 against the sum of HNZKe302 and HNZKe303 via Check等于加和. The
        /// returned string, empty or not, goes straight to CheckAll.
        /// </summary>
        internal string CheckHNZKe303()
        {
            string[] destStr = { HNZKe302, HNZKe303 };
            return CheckRules.Check等于加和(HNZKe301, destStr, "1=2+3");
        }
        /// <summary>
        /// Same equality-with-sum shape: HNZKe306 against 307+308.
        /// </summary>
        internal string CheckHNZKe308()
        {
            string[] destStr = { HNZKe307, HNZKe308 };
            return CheckRules.Check等于加和(HNZKe306, destStr, "6=7+8");
        }
        /// <summary>
        /// HNZKe309 against 310+311, labelled "9=10+11".
        /// </summary>
        internal string CheckHNZKe311()
        {
            string[] destStr = { HNZKe310, HNZKe311 };
            return CheckRules.Check等于加和(HNZKe309, destStr, "9=10+11");
        }
        /// <summary>
        /// Relation 5≥6+9+12+13, checked with Check大于等于加和. HNZKe306 and HNZKe309 are themselves
        /// totals checked in CheckHNZKe308 and CheckHNZKe311, so 305 bounds those totals rather
        /// than their parts. For example, 305 = 10 against 3, 4, 2 and 2 gives a sum of 11, which
        /// breaks the stated relation.
        /// </summary>
        internal string CheckHNZKe313()
        {
            string[] destStr = { HNZKe306, HNZKe309, HNZKe312, HNZKe313 };
            return CheckRules.Check大于等于加和(HNZKe305, destStr, "5≥6+9+12+13");
        }
        /// <summary>
        /// 16=17+18+19. HNZKe316 also appears in CheckHNZKe324 with a different set of parts.
        /// </summary>
        internal string CheckHNZKe319()
        {
            string[] destStr = { HNZKe317, HNZKe318, HNZKe319 };
            return CheckRules.Check等于加和(HNZKe316, destStr, "16=17+18+19");
        }
        /// <summary>
        /// 20≥21 via Check大于等于, comparing two single values rather than a sum.
        /// </summary>
        internal string CheckHNZKe321()
        {
            return CheckRules.Check大于等于(HNZKe320, HNZKe321, "20≥21");
        }
        /// <summary>
        /// 22≥23, the same pairwise shape. HNZKe322 is also a part in the 16=20+22+24 sum.
        /// </summary>
        internal string CheckHNZKe323()
        {
            return CheckRules.Check大于等于(HNZKe322, HNZKe323, "22≥23");
        }
        /// <summary>
        /// 16=20+22+24. Together with CheckHNZKe319, both breakdowns of HNZKe316 must hold at once.
        /// For example, 316 = 30 needs 17+18+19 and 20+22+24 each to come to 30.
        /// </summary>
        internal string CheckHNZKe324()
        {
            string[] destStr = { HNZKe320, HNZKe322, HNZKe324 };
            return CheckRules.Check等于加和(HNZKe316, destStr, "16=20+22+24");
        }
        /// <summary>
        /// 24≥25. HNZKe324 is a part in the sum above and a bound here.
        /// </summary>
        internal string CheckHNZKe325()
        {
            return CheckRules.Check大于等于(HNZKe324, HNZKe325, "24≥25");
        }
        /// <summary>
        /// 29≥30+31 via Check大于等于加和.
        /// </summary>
        internal string CheckHNZKe331()
        {
            string[] destStr = { HNZKe330, HNZKe331 };
            return CheckRules.Check大于等于加和(HNZKe329, destStr, "29≥30+31");
        }
        /// <summary>
        /// Runs two checks on HNZKe332 and merges them. The value must not exceed HNZKe329, and,
        /// through Check小于等于加和 with 332 as the single value, must not exceed 330+331. If both
        /// checks fail, the messages are joined with a full-width comma; otherwise plain
        /// concatenation gives the one message or string.Empty. For example, 329 = 10, 330 = 4 and
        /// 331 = 3 leave 332 at most 7 under the stated relations.
        /// </summary>
        internal string CheckHNZKe332()
        {
            string s1 = string.Empty;
            string s2 = string.Empty;
            s1 = CheckRules.Check大于等于(HNZKe329, HNZKe332, " 29≥32");
            string[] destStr1 = { HNZKe330, HNZKe331 };
            s2 = CheckRules.Check小于等于加和(HNZKe332, destStr1, "30+31≥32");
            if (s1 != string.Empty && s2 != string.Empty)
                return s1 + "，" + s2;
            else
                return s1 + s2;
        }
        /// <summary>
        /// 33≥34.
        /// </summary>
        internal string CheckHNZKe334()
        {
            return CheckRules.Check大于等于(HNZKe333, HNZKe334, "33≥34");
        }
        /// <summary>
        /// Checks HNZKe335 against both HNZKe334 and HNZKe333. The result is both messages joined
        /// by a full-width comma when both fail, the single message when only one fails, and
        /// string.Empty otherwise.
        /// </summary>
        internal string CheckHNZKe335()
        {
            string s1 = CheckRules.Check大于等于(HNZKe334, HNZKe335, "34≥35");
            string s2 = CheckRules.Check大于等于(HNZKe333, HNZKe335, "33≥35");
            if (s1 != string.Empty && s2 != string.Empty)
                return s1 + "，" + s2;
            else
                return s1 + s2;
        }
        /// <summary>
        /// 37≥38.
        /// </summary>
        internal string CheckHNZKe338()
        {
            return CheckRules.Check大于等于(HNZKe337, HNZKe338, "37≥38");
        }
        /// <summary>
        /// 39≥40. HNZKe339 is also bounded against 41+43+45 in CheckHNZKe345.
        /// </summary>
        internal string CheckHNZKe340()
        {
            return CheckRules.Check大于等于(HNZKe339, HNZKe340, "39≥40");
        }
        /// <summary>
        /// 41≥42.
        /// </summary>
        internal string CheckHNZKe342()
        {
            return CheckRules.Check大于等于(HNZKe341, HNZKe342, "41≥42");
        }
        /// <summary>
        /// 43≥44.
        /// </summary>
        internal string CheckHNZKe344()
        {
            return CheckRules.Check大于等于(HNZKe343, HNZKe344, "43≥44");
        }
        /// <summary>
        /// 39≥41+43+45. HNZKe341 and HNZKe343 each also bound a smaller part (42 and 44), and 345
        /// bounds 346.
        /// </summary>
        internal string CheckHNZKe345()
        {
            string[] destStr = { HNZKe341, HNZKe343, HNZKe345 };
            return CheckRules.Check大于等于加和(HNZKe339, destStr, "39≥41+43+45");
        }
        /// <summary>
        /// 45≥46.
        /// </summary>
        internal string CheckHNZKe346()
        {
            return CheckRules.Check大于等于(HNZKe345, HNZKe346, "45≥46");
        }
        /// <summary>
        /// 51≥52. HNZKe351 is compared with 352, 353 and 354 one at a time, not with their sum. For
        /// example, 351 = 5 with 352, 353 and 354 all at 4 meets all three stated relations.
        /// </summary>
        internal string CheckHNZKe352()
        {
            return CheckRules.Check大于等于(HNZKe351, HNZKe352, "51≥52");
        }
        /// <summary>
        /// 51≥53.
        /// </summary>
        internal string CheckHNZKe353()
        {
            return CheckRules.Check大于等于(HNZKe351, HNZKe353, "51≥53");
        }
        /// <summary>
        /// 51≥54.
        /// </summary>
        internal string CheckHNZKe354()
        {
            return CheckRules.Check大于等于(HNZKe351, HNZKe354, "51≥54");
        }
        /// <summary>
        /// 52≥55, chaining below 51≥52.
        /// </summary>
        internal string CheckHNZKe355()
        {
            return CheckRules.Check大于等于(HNZKe352, HNZKe355, "52≥55");
        }
        /// <summary>
        /// 56≥57. HNZKe356 is likewise compared with 357, 358 and 359 one at a time.
        /// </summary>
        internal string CheckHNZKe357()
        {
            return CheckRules.Check大于等于(HNZKe356, HNZKe357, "56≥57");
        }
        /// <summary>
        /// 56≥58.
        /// </summary>
        internal string CheckHNZKe358()
        {
            return CheckRules.Check大于等于(HNZKe356, HNZKe358, "56≥58");
        }
        /// <summary>
        /// 56≥59.
        /// </summary>
        internal string CheckHNZKe359()
        {
            return CheckRules.Check大于等于(HNZKe356, HNZKe359, "56≥59");
        }
        /// <summary>
        /// 61≥62+63+64 via Check大于等于加和.
        /// </summary>
        internal string CheckHNZKe364()
        {
            string[] destStr = { HNZKe362, HNZKe363, HNZKe364 };
            return CheckRules.Check大于等于加和(HNZKe361, destStr, "61≥62+63+64");
        }
        /// <summary>
        /// 65=66+67+68, an exact sum.
        /// </summary>
        internal string CheckHNZKe368()
        {
            string[] destStr = { HNZKe366, HNZKe367, HNZKe368 };
            return CheckRules.Check等于加和(HNZKe365, destStr, "65=66+67+68");
        }
        /// <summary>
        /// 69≥70, the last check CheckAll runs.
        /// </summary>
        internal string CheckHNZKe370()
        {
            return CheckRules.Check大于等于(HNZKe369, HNZKe370, "69≥70");
        }
        #endregion
    }
}
