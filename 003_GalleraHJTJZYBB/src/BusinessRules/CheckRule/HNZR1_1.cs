/*
 * Checks arithmetic relations among fifteen text values in each of seven groups, suffixed _1 to
 * _7, by handing them to CheckRules helpers. The caller first fills the HNZR properties, then
 * calls Check_All or a single Check method. Each check clears the shared Message and then stores
 * the helper's returned text there, so Message only ever holds the outcome of the latest check.
 * Check_All runs five checks per group, groups 1 through 7 in order, and joins every non-empty
 * Message into one string, each followed by a comma. An empty result means no check returned any
 * text.
 */
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// Plain holder with no constructor, so every HNZR field starts as null until set. It has
    /// default internal accessibility, so only code in the same assembly can create it or call its
    /// internal Check methods.
    /// </summary>
    class HNZR1_1
    {
        /// <summary>
        /// Starts as empty rather than null, so a Message read before any check compares equal to
        /// string.Empty, just as it does after a check whose helper returned an empty string.
        /// </summary>
        private string _Message = string.Empty;
        /// <summary>
        /// Shared result slot for every Check method, each of which overwrites it. Read it right
        /// after the call you care about. A value set from outside survives only until the next
        /// check, which clears it first.
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }     
        /// <summary>
        /// Group 1 backing fields, one per letter column listed. They default to null, and only the
        /// _1 checks further down read them.
        /// </summary>
        private string _HNZRB_1;
        private string _HNZRC_1;
        private string _HNZRD_1;
        private string _HNZRE_1;
        private string _HNZRF_1;
        private string _HNZRG_1;
        private string _HNZRI_1;
        private string _HNZRJ_1;
        private string _HNZRK_1;
        private string _HNZRL_1;
        private string _HNZRP_1;
        private string _HNZRQ_1;
        private string _HNZRR_1;
        private string _HNZRS_1;
        private string _HNZRT_1;

        /// <summary>
        /// Group 1 accessors pass values straight through with no trimming, parsing or validation.
        /// Whatever text the caller sets, including null or empty, reaches the CheckRules helpers
        /// unchanged.
        /// </summary>
        public string HNZRB_1
        {
            get { return _HNZRB_1; }
            set { _HNZRB_1 = value; }
        }
        public string HNZRC_1
        {
            get { return _HNZRC_1; }
            set { _HNZRC_1 = value; }
        }
        public string HNZRD_1
        {
            get { return _HNZRD_1; }
            set { _HNZRD_1 = value; }
        }
        public string HNZRE_1
        {
            get { return _HNZRE_1; }
            set { _HNZRE_1 = value; }
        }
        public string HNZRF_1
        {
            get { return _HNZRF_1; }
            set { _HNZRF_1 = value; }
        }
        public string HNZRG_1
        {
            get { return _HNZRG_1; }
            set { _HNZRG_1 = value; }
        }
        public string HNZRI_1
        {
            get { return _HNZRI_1; }
            set { _HNZRI_1 = value; }
        }
        public string HNZRJ_1
        {
            get { return _HNZRJ_1; }
            set { _HNZRJ_1 = value; }
        }
        public string HNZRK_1
        {
            get { return _HNZRK_1; }
            set { _HNZRK_1 = value; }
        }
        public string HNZRL_1
        {
            get { return _HNZRL_1; }
            set { _HNZRL_1 = value; }
        }
        public string HNZRP_1
        {
            get { return _HNZRP_1; }
            set { _HNZRP_1 = value; }
        }
        public string HNZRQ_1
        {
            get { return _HNZRQ_1; }
            set { _HNZRQ_1 = value; }
        }
        public string HNZRR_1
        {
            get { return _HNZRR_1; }
            set { _HNZRR_1 = value; }
        }
        public string HNZRS_1
        {
            get { return _HNZRS_1; }
            set { _HNZRS_1 = value; }
        }
        public string HNZRT_1
        {
            get { return _HNZRT_1; }
            set { _HNZRT_1 = value; }
        }    
        /// <summary>
        /// Group 2 fields mirror group 1 letter for letter. The suffix alone decides which checks
        /// read them, so setting HNZRB_2 affects only the _2 checks and nothing in group 1.
        /// </summary>
        private string _HNZRB_2;
        private string _HNZRC_2;
        private string _HNZRD_2;
        private string _HNZRE_2;
        private string _HNZRF_2;
        private string _HNZRG_2;
        private string _HNZRI_2;
        private string _HNZRJ_2;
        private string _HNZRK_2;
        private string _HNZRL_2;
        private string _HNZRP_2;
        private string _HNZRQ_2;
        private string _HNZRR_2;
        private string _HNZRS_2;
        private string _HNZRT_2;
        /// <summary>
        /// As in group 1, these accessors store and return the text exactly as given.
        /// </summary>
        public string HNZRB_2
        {
            get { return _HNZRB_2; }
            set { _HNZRB_2 = value; }
        }
        public string HNZRC_2
        {
            get { return _HNZRC_2; }
            set { _HNZRC_2 = value; }
        }
        public string HNZRD_2
        {
            get { return _HNZRD_2; }
            set { _HNZRD_2 = value; }
        }
        public string HNZRE_2
        {
            get { return _HNZRE_2; }
            set { _HNZRE_2 = value; }
        }
        public string HNZRF_2
        {
            get { return _HNZRF_2; }
            set { _HNZRF_2 = value; }
        }
        public string HNZRG_2
        {
            get { return _HNZRG_2; }
            set { _HNZRG_2 = value; }
        }
        public string HNZRI_2
        {
            get { return _HNZRI_2; }
            set { _HNZRI_2 = value; }
        }
        public string HNZRJ_2
        {
            get { return _HNZRJ_2; }
            set { _HNZRJ_2 = value; }
        }
        public string HNZRK_2
        {
            get { return _HNZRK_2; }
            set { _HNZRK_2 = value; }
        }
        public string HNZRL_2
        {
            get { return _HNZRL_2; }
            set { _HNZRL_2 = value; }
        }
        public string HNZRP_2
        {
            get { return _HNZRP_2; }
            set { _HNZRP_2 = value; }
        }
        public string HNZRQ_2
        {
            get { return _HNZRQ_2; }
            set { _HNZRQ_2 = value; }
        }
        public string HNZRR_2
        {
            get { return _HNZRR_2; }
            set { _HNZRR_2 = value; }
        }
        public string HNZRS_2
        {
            get { return _HNZRS_2; }
            set { _HNZRS_2 = value; }
        }
        public string HNZRT_2
        {
            get { return _HNZRT_2; }
            set { _HNZRT_2 = value; }
        }
        /// <summary>
        /// Group 3 fields, read only by the _3 checks.
        /// </summary>
        private string _HNZRB_3;
        private string _HNZRC_3;
        private string _HNZRD_3;
        private string _HNZRE_3;
        private string _HNZRF_3;
        private string _HNZRG_3;
        private string _HNZRI_3;
        private string _HNZRJ_3;
        private string _HNZRK_3;
        private string _HNZRL_3;
        private string _HNZRP_3;
        private string _HNZRQ_3;
        private string _HNZRR_3;
        private string _HNZRS_3;
        private string _HNZRT_3;
        public string HNZRB_3
        {
            get { return _HNZRB_3; }
            set { _HNZRB_3 = value; }
        }
        public string HNZRC_3
        {
            get { return _HNZRC_3; }
            set { _HNZRC_3 = value; }
        }
        public string HNZRD_3
        {
            get { return _HNZRD_3; }
            set { _HNZRD_3 = value; }
        }
        public string HNZRE_3
        {
            get { return _HNZRE_3; }
            set { _HNZRE_3 = value; }
        }
        public string HNZRF_3
        {
            get { return _HNZRF_3; }
            set { _HNZRF_3 = value; }
        }
        public string HNZRG_3
        {
            get { return _HNZRG_3; }
            set { _HNZRG_3 = value; }
        }
        public string HNZRI_3
        {
            get { return _HNZRI_3; }
            set { _HNZRI_3 = value; }
        }
        public string HNZRJ_3
        {
            get { return _HNZRJ_3; }
            set { _HNZRJ_3 = value; }
        }
        public string HNZRK_3
        {
            get { return _HNZRK_3; }
            set { _HNZRK_3 = value; }
        }
        public string HNZRL_3
        {
            get { return _HNZRL_3; }
            set { _HNZRL_3 = value; }
        }
        public string HNZRP_3
        {
            get { return _HNZRP_3; }
            set { _HNZRP_3 = value; }
        }
        public string HNZRQ_3
        {
            get { return _HNZRQ_3; }
            set { _HNZRQ_3 = value; }
        }
        public string HNZRR_3
        {
            get { return _HNZRR_3; }
            set { _HNZRR_3 = value; }
        }
        public string HNZRS_3
        {
            get { return _HNZRS_3; }
            set { _HNZRS_3 = value; }
        }
        public string HNZRT_3
        {
            get { return _HNZRT_3; }
            set { _HNZRT_3 = value; }
        }
        /// <summary>
        /// Group 4 fields, read only by the _4 checks.
        /// </summary>
        private string _HNZRB_4;
        private string _HNZRC_4;
        private string _HNZRD_4;
        private string _HNZRE_4;
        private string _HNZRF_4;
        private string _HNZRG_4;
        private string _HNZRI_4;
        private string _HNZRJ_4;
        private string _HNZRK_4;
        private string _HNZRL_4;
        private string _HNZRP_4;
        private string _HNZRQ_4;
        private string _HNZRR_4;
        private string _HNZRS_4;
        private string _HNZRT_4;
        public string HNZRB_4
        {
            get { return _HNZRB_4; }
            set { _HNZRB_4 = value; }
        }
        public string HNZRC_4
        {
            get { return _HNZRC_4; }
            set { _HNZRC_4 = value; }
        }
        public string HNZRD_4
        {
            get { return _HNZRD_4; }
            set { _HNZRD_4 = value; }
        }
        public string HNZRE_4
        {
            get { return _HNZRE_4; }
            set { _HNZRE_4 = value; }
        }
        public string HNZRF_4
        {
            get { return _HNZRF_4; }
            set { _HNZRF_4 = value; }
        }
        public string HNZRG_4
        {
            get { return _HNZRG_4; }
            set { _HNZRG_4 = value; }
        }
        public string HNZRI_4
        {
            get { return _HNZRI_4; }
            set { _HNZRI_4 = value; }
        }
        public string HNZRJ_4
        {
            get { return _HNZRJ_4; }
            set { _HNZRJ_4 = value; }
        }
        public string HNZRK_4
        {
            get { return _HNZRK_4; }
            set { _HNZRK_4 = value; }
        }
        public string HNZRL_4
        {
            get { return _HNZRL_4; }
            set { _HNZRL_4 = value; }
        }
        public string HNZRP_4
        {
            get { return _HNZRP_4; }
            set { _HNZRP_4 = value; }
        }
        public string HNZRQ_4
        {
            get { return _HNZRQ_4; }
            set { _HNZRQ_4 = value; }
        }
        public string HNZRR_4
        {
            get { return _HNZRR_4; }
            set { _HNZRR_4 = value; }
        }
        public string HNZRS_4
        {
            get { return _HNZRS_4; }
            set { _HNZRS_4 = value; }
        }
        public string HNZRT_4
        {
            get { return _HNZRT_4; }
            set { _HNZRT_4 = value; }
        }
        /// <summary>
        /// Group 5 fields, read only by the _5 checks.
        /// </summary>
        private string _HNZRB_5;
        private string _HNZRC_5;
        private string _HNZRD_5;
        private string _HNZRE_5;
        private string _HNZRF_5;
        private string _HNZRG_5;
        private string _HNZRI_5;
        private string _HNZRJ_5;
        private string _HNZRK_5;
        private string _HNZRL_5;
        private string _HNZRP_5;
        private string _HNZRQ_5;
        private string _HNZRR_5;
        private string _HNZRS_5;
        private string _HNZRT_5;
        public string HNZRB_5
        {
            get { return _HNZRB_5; }
            set { _HNZRB_5 = value; }
        }
        public string HNZRC_5
        {
            get { return _HNZRC_5; }
            set { _HNZRC_5 = value; }
        }
        public string HNZRD_5
        {
            get { return _HNZRD_5; }
            set { _HNZRD_5 = value; }
        }
        public string HNZRE_5
        {
            get { return _HNZRE_5; }
            set { _HNZRE_5 = value; }
        }
        public string HNZRF_5
        {
            get { return _HNZRF_5; }
            set { _HNZRF_5 = value; }
        }
        public string HNZRG_5
        {
            get { return _HNZRG_5; }
            set { _HNZRG_5 = value; }
        }
        public string HNZRI_5
        {
            get { return _HNZRI_5; }
            set { _HNZRI_5 = value; }
        }
        public string HNZRJ_5
        {
            get { return _HNZRJ_5; }
            set { _HNZRJ_5 = value; }
        }
        public string HNZRK_5
        {
            get { return _HNZRK_5; }
            set { _HNZRK_5 = value; }
        }
        public string HNZRL_5
        {
            get { return _HNZRL_5; }
            set { _HNZRL_5 = value; }
        }
        public string HNZRP_5
        {
            get { return _HNZRP_5; }
            set { _HNZRP_5 = value; }
        }
        public string HNZRQ_5
        {
            get { return _HNZRQ_5; }
            set { _HNZRQ_5 = value; }
        }
        public string HNZRR_5
        {
            get { return _HNZRR_5; }
            set { _HNZRR_5 = value; }
        }
        public string HNZRS_5
        {
            get { return _HNZRS_5; }
            set { _HNZRS_5 = value; }
        }
        public string HNZRT_5
        {
            get { return _HNZRT_5; }
            set { _HNZRT_5 = value; }
        }private string _HNZRB_6;
        private string _HNZRC_6;
        private string _HNZRD_6;
        private string _HNZRE_6;
        private string _HNZRF_6;
        private string _HNZRG_6;
        private string _HNZRI_6;
        private string _HNZRJ_6;
        private string _HNZRK_6;
        private string _HNZRL_6;
        private string _HNZRP_6;
        private string _HNZRQ_6;
        private string _HNZRR_6;
        private string _HNZRS_6;
        private string _HNZRT_6;
        public string HNZRB_6
        {
            get { return _HNZRB_6; }
            set { _HNZRB_6 = value; }
        }
        public string HNZRC_6
        {
            get { return _HNZRC_6; }
            set { _HNZRC_6 = value; }
        }
        public string HNZRD_6
        {
            get { return _HNZRD_6; }
            set { _HNZRD_6 = value; }
        }
        public string HNZRE_6
        {
            get { return _HNZRE_6; }
            set { _HNZRE_6 = value; }
        }
        public string HNZRF_6
        {
            get { return _HNZRF_6; }
            set { _HNZRF_6 = value; }
        }
        public string HNZRG_6
        {
            get { return _HNZRG_6; }
            set { _HNZRG_6 = value; }
        }
        public string HNZRI_6
        {
            get { return _HNZRI_6; }
            set { _HNZRI_6 = value; }
        }
        public string HNZRJ_6
        {
            get { return _HNZRJ_6; }
            set { _HNZRJ_6 = value; }
        }
        public string HNZRK_6
        {
            get { return _HNZRK_6; }
            set { _HNZRK_6 = value; }
        }
        public string HNZRL_6
        {
            get { return _HNZRL_6; }
            set { _HNZRL_6 = value; }
        }
        public string HNZRP_6
        {
            get { return _HNZRP_6; }
            set { _HNZRP_6 = value; }
        }
        public string HNZRQ_6
        {
            get { return _HNZRQ_6; }
            set { _HNZRQ_6 = value; }
        }
        public string HNZRR_6
        {
            get { return _HNZRR_6; }
            set { _HNZRR_6 = value; }
        }
        public string HNZRS_6
        {
            get { return _HNZRS_6; }
            set { _HNZRS_6 = value; }
        }
        public string HNZRT_6
        {
            get { return _HNZRT_6; }
            set { _HNZRT_6 = value; }
        }
        /// <summary>
        /// Group 7 fields, the last set; only the _7 checks and, through them, the tail end of
        /// Check_All read them.
        /// </summary>
        private string _HNZRB_7;
        private string _HNZRC_7;
        private string _HNZRD_7;
        private string _HNZRE_7;
        private string _HNZRF_7;
        private string _HNZRG_7;
        private string _HNZRI_7;
        private string _HNZRJ_7;
        private string _HNZRK_7;
        private string _HNZRL_7;
        private string _HNZRP_7;
        private string _HNZRQ_7;
        private string _HNZRR_7;
        private string _HNZRS_7;
        private string _HNZRT_7;
        public string HNZRB_7
        {
            get { return _HNZRB_7; }
            set { _HNZRB_7 = value; }
        }
        public string HNZRC_7
        {
            get { return _HNZRC_7; }
            set { _HNZRC_7 = value; }
        }
        public string HNZRD_7
        {
            get { return _HNZRD_7; }
            set { _HNZRD_7 = value; }
        }
        public string HNZRE_7
        {
            get { return _HNZRE_7; }
            set { _HNZRE_7 = value; }
        }
        public string HNZRF_7
        {
            get { return _HNZRF_7; }
            set { _HNZRF_7 = value; }
        }
        public string HNZRG_7
        {
            get { return _HNZRG_7; }
            set { _HNZRG_7 = value; }
        }
        public string HNZRI_7
        {
            get { return _HNZRI_7; }
            set { _HNZRI_7 = value; }
        }
        public string HNZRJ_7
        {
            get { return _HNZRJ_7; }
            set { _HNZRJ_7 = value; }
        }
        public string HNZRK_7
        {
            get { return _HNZRK_7; }
            set { _HNZRK_7 = value; }
        }
        public string HNZRL_7
        {
            get { return _HNZRL_7; }
            set { _HNZRL_7 = value; }
        }
        public string HNZRP_7
        {
            get { return _HNZRP_7; }
            set { _HNZRP_7 = value; }
        }
        public string HNZRQ_7
        {
            get { return _HNZRQ_7; }
            set { _HNZRQ_7 = value; }
        }
        public string HNZRR_7
        {
            get { return _HNZRR_7; }
            set { _HNZRR_7 = value; }
        }
        public string HNZRS_7
        {
            get { return _HNZRS_7; }
            set { _HNZRS_7 = value; }
        }
        public string HNZRT_7
        {
            get { return _HNZRT_7; }
            set { _HNZRT_7 = value; }
        }    
            //环保局独立
        #region  技21-2-1表
        internal void CheckHNZRF_1()
        {
            // Message is cleared before the call, so if CheckRules throws, it is left empty rather
            // than still holding an earlier check's text.
            Message = string.Empty;
            // The addends are C, D and F. E is not among them; it is compared with D separately in
            // CheckHNRE_1. For instance, B 10 with C 3, D 5 and F 2 fits the stated B=C+D+F, since
            // 3+5+2 is 10.
            string[] strTemp = { HNZRC_1, HNZRD_1, HNZRF_1 };
            // The label travels as plain text alongside the values. Whatever string the helper
            // returns replaces Message, and Check_All counts any non-empty return as a report to
            // collect.
            Message = CheckRules.Check等于加和(HNZRB_1, strTemp, "B=C+D+F(环保局独立设置)");
        }
        /// <summary>
        /// G is the total here, with I, J and L as its parts.
        /// </summary>
        internal void CheckHNZRL_1()
        {
            Message = string.Empty;
            // K is left out of this sum; it is compared with J in CheckHNRK_1 instead. G 12 with I
            // 4, J 6 and L 2 fits the stated G=I+J+L.
            string[] strTemp = { HNZRI_1, HNZRJ_1, HNZRL_1 };
            Message = CheckRules.Check等于加和(HNZRG_1, strTemp, "G=I+J+L(环保局独立设置)");
        }
        /// <summary>
        /// Compares D and E only, with no sum involved.
        /// </summary>
        internal void CheckHNRE_1()
        {
          Message = string.Empty;
          // D is passed first and E second to Check大于等于, labelled D>=E. Swapping the two arguments
          // would test the opposite relation.
          Message = CheckRules.Check大于等于(HNZRD_1, HNZRE_1, "D>=E(环保局独立设置)");
        }
        /// <summary>
        /// Compares J against K, passing J first to the same Check大于等于 helper that CheckHNRE_1
        /// uses.
        /// </summary>
        internal void CheckHNRK_1()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRJ_1, HNZRK_1, "J>K(环保局独立设置)");
        }
        /// <summary>
        /// G is checked a second time here, against a different split into five parts.
        /// </summary>
        internal void CheckHNRT_1()
        {
            Message = string.Empty;
            // The five parts are P, Q, R, S and T, in that order. G 20 with P 4, Q 6, R 5, S 3 and
            // T 2 fits the stated relation. For both G checks to come back empty, the one G value
            // has to agree with the I+J+L split and with this one.
            string[] strTemp = { HNZRP_1, HNZRQ_1, HNZRR_1, HNZRS_1, HNZRT_1 };
            Message = CheckRules.Check等于加和(HNZRG_1, strTemp, "G=P+Q+R+S+T(环保局独立设置)");
        }
        #endregion
        #region  技21-2-2表环保局未独立设置（监察机构）
        /// <summary>
        /// The _2 checks repeat the group 1 rules on the _2 fields. Only the fields and the text in
        /// parentheses differ, and that text is what tells the groups apart once Check_All has
        /// joined the reports.
        /// </summary>
        internal void CheckHNZRF_2()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRC_2, HNZRD_2, HNZRF_2 };
            Message = CheckRules.Check等于加和(HNZRB_2, strTemp, "B=C+D+F(环保局未独立)");
        }
        /// <summary>
        /// G against I, J and L for group 2, the same sum as CheckHNZRL_1.
        /// </summary>
        internal void CheckHNZRL_2()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRI_2, HNZRJ_2, HNZRL_2};
            Message = CheckRules.Check等于加和(HNZRG_2, strTemp, "G=I+J+L(环保局未独立)");
        }
        /// <summary>
        /// D against E for group 2, with the same greater-or-equal helper as group 1.
        /// </summary>
        internal void CheckHNRE_2()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRD_2, HNZRE_2, "D>=E(环保局未独立)");
        }
        /// <summary>
        /// Unlike CheckHNRK_1, this calls Check大于. So J against K goes through a different helper
        /// here than in group 1. Groups 4 to 7 also use Check大于; group 3 uses Check大于等于.
        /// </summary>
        internal void CheckHNRK_2()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于(HNZRJ_2, HNZRK_2, "J>K(环保局未独立)");
        }
        /// <summary>
        /// G against the five-part split P to T for group 2.
        /// </summary>
        internal void CheckHNRT_2()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRP_2, HNZRQ_2, HNZRR_2, HNZRS_2, HNZRT_2 };
            Message = CheckRules.Check等于加和(HNZRG_2, strTemp, "G=P+Q+R+S+T(环保局未独立)");
        }
        #endregion
        #region  技21-2-3表环保局未独立设置（监察机构）
        /// <summary>
        /// Group 3 applies the same five rules to the _3 fields, told apart by its own
        /// parenthesised label.
        /// </summary>
        internal void CheckHNZRF_3()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRC_3, HNZRD_3, HNZRF_3 };
            Message = CheckRules.Check等于加和(HNZRB_3, strTemp, "B=C+D+F(监察机构)");
        }
        /// <summary>
        /// G against I, J and L for group 3.
        /// </summary>
        internal void CheckHNZRL_3()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRI_3, HNZRJ_3, HNZRL_3 };
            Message = CheckRules.Check等于加和(HNZRG_3, strTemp, "G=I+J+L(监察机构)");
        }
        /// <summary>
        /// D against E for group 3, with the greater-or-equal helper.
        /// </summary>
        internal void CheckHNRE_3()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRD_3, HNZRE_3, "D>=E(监察机构)");
        }
        /// <summary>
        /// Group 3 keeps Check大于等于 for J against K, the same helper as group 1, not the Check大于
        /// used by groups 2 and 4 to 7.
        /// </summary>
        internal void CheckHNRK_3()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRJ_3, HNZRK_3, "J>=K(监察机构)");
        }
        /// <summary>
        /// G against the five-part split P to T for group 3.
        /// </summary>
        internal void CheckHNRT_3()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRP_3, HNZRQ_3, HNZRR_3, HNZRS_3, HNZRT_3 };
            Message = CheckRules.Check等于加和(HNZRG_3, strTemp, "G=P+Q+R+S+T(监察机构)");
        }
        #endregion
        #region  技21-2-4表环保局未独立设置（监测站）
        /// <summary>
        /// Group 4 applies the same five rules to the _4 fields.
        /// </summary>
        internal void CheckHNZRF_4()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRC_4, HNZRD_4, HNZRF_4 };
            Message = CheckRules.Check等于加和(HNZRB_4, strTemp, "B=C+D+F(监测站)");
        }
        /// <summary>
        /// G against I, J and L for group 4.
        /// </summary>
        internal void CheckHNZRL_4()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRI_4, HNZRJ_4, HNZRL_4 };
            Message = CheckRules.Check等于加和(HNZRG_4, strTemp, "G=I+J+L(监测站)");
        }
        /// <summary>
        /// D against E for group 4, with the greater-or-equal helper.
        /// </summary>
        internal void CheckHNRE_4()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRD_4, HNZRE_4, "D>=E(监测站)");
        }
        /// <summary>
        /// J against K goes through Check大于 in group 4, as in group 2.
        /// </summary>
        internal void CheckHNRK_4()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于(HNZRJ_4, HNZRK_4, "J>K(监测站)");
        }
        /// <summary>
        /// G against the five-part split P to T for group 4.
        /// </summary>
        internal void CheckHNRT_4()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRP_4, HNZRQ_4, HNZRR_4, HNZRS_4, HNZRT_4 };
            Message = CheckRules.Check等于加和(HNZRG_4, strTemp, "G=P+Q+R+S+T(监测站)");
        }
        #endregion
        #region  技21-2-5表环保局未独立设置（其他）
        /// <summary>
        /// Group 5 applies the same five rules to the _5 fields.
        /// </summary>
        internal void CheckHNZRF_5()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRC_5, HNZRD_5, HNZRF_5 };
            Message = CheckRules.Check等于加和(HNZRB_5, strTemp, "B=C+D+F(其他)");
        }
        /// <summary>
        /// G against I, J and L for group 5.
        /// </summary>
        internal void CheckHNZRL_5()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRI_5, HNZRJ_5, HNZRL_5 };
            Message = CheckRules.Check等于加和(HNZRG_5, strTemp, "G=I+J+L(其他)");
        }
        /// <summary>
        /// D against E for group 5, with the greater-or-equal helper.
        /// </summary>
        internal void CheckHNRE_5()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRD_5, HNZRE_5, "D>=E(其他)");
        }
        /// <summary>
        /// J against K through Check大于 for group 5.
        /// </summary>
        internal void CheckHNRK_5()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于(HNZRJ_5, HNZRK_5, "J>K(其他)");
        }
        /// <summary>
        /// G against the five-part split P to T for group 5.
        /// </summary>
        internal void CheckHNRT_5()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRP_5, HNZRQ_5, HNZRR_5, HNZRS_5, HNZRT_5 };
            Message = CheckRules.Check等于加和(HNZRG_5, strTemp, "G=P+Q+R+S+T(其他)");
        }
        /// <summary>
        /// Groups 6 and 7 sit inside the same region as group 5 but follow the identical pattern on
        /// their own suffixed fields and labels.
        /// </summary>
        internal void CheckHNZRF_6()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRC_6, HNZRD_6, HNZRF_6 };
            Message = CheckRules.Check等于加和(HNZRB_6, strTemp, "B=C+D+F(乡镇环保机构)");
        }
        internal void CheckHNZRL_6()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRI_6, HNZRJ_6, HNZRL_6 };
            Message = CheckRules.Check等于加和(HNZRG_6, strTemp, "G=I+J+L(乡镇环保机构)");
        }
        /// <summary>
        /// D against E for group 6, with the greater-or-equal helper.
        /// </summary>
        internal void CheckHNRE_6()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRD_6, HNZRE_6, "D>=E(乡镇环保机构)");
        }
        /// <summary>
        /// J against K through Check大于 for group 6.
        /// </summary>
        internal void CheckHNRK_6()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于(HNZRJ_6, HNZRK_6, "J>K(乡镇环保机构)");
        }
        internal void CheckHNRT_6()
        {
            Message = string.Empty;
            // The extra space in the array is only formatting; the order P, Q, R, S, T matches
            // every other group.
            string[] strTemp = { HNZRP_6,  HNZRQ_6, HNZRR_6, HNZRS_6, HNZRT_6 };
            Message = CheckRules.Check等于加和(HNZRG_6, strTemp, "G=P+Q+R+S+T(乡镇环保机构)");
        }
        /// <summary>
        /// Group 7 applies the same five rules to the _7 fields.
        /// </summary>
        internal void CheckHNZRF_7()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRC_7, HNZRD_7, HNZRF_7 };
            Message = CheckRules.Check等于加和(HNZRB_7, strTemp, "B=C+D+F(其它)");
        }
        internal void CheckHNZRL_7()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRI_7, HNZRJ_7, HNZRL_7 };
            Message = CheckRules.Check等于加和(HNZRG_7, strTemp, "G=I+J+L(其它)");
        }
        /// <summary>
        /// D against E for group 7, with the greater-or-equal helper.
        /// </summary>
        internal void CheckHNRE_7()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于等于(HNZRD_7, HNZRE_7, "D>=E(其它)");
        }
        /// <summary>
        /// J against K through Check大于 for group 7.
        /// </summary>
        internal void CheckHNRK_7()
        {
            Message = string.Empty;
            Message = CheckRules.Check大于(HNZRJ_7, HNZRK_7, "J>K(其它)");
        }
        /// <summary>
        /// G against the five-part split P to T for group 7, the last rule of the last group.
        /// </summary>
        internal void CheckHNRT_7()
        {
            Message = string.Empty;
            string[] strTemp = { HNZRP_7, HNZRQ_7, HNZRR_7, HNZRS_7, HNZRT_7 };
            Message = CheckRules.Check等于加和(HNZRG_7, strTemp, "G=P+Q+R+S+T(其它)");
        }
        #endregion
        /// <summary>
        /// Runs 35 checks, five per group: E, K, F, L, T within each group, for groups 1 through 7.
        /// Each check reads only its own fields and clears Message first, so the order affects only
        /// the order of texts in the result. A new check added to the class is skipped here unless
        /// it is also called and collected in this method.
        /// </summary>
        internal string Check_All()
        {
            // The accumulator starts empty, so if every check returns an empty string, the method
            // returns string.Empty.
            string strReult = string.Empty;
            // Message has to be read right after each call, because the next Check method clears
            // it before running.
            CheckHNRE_1();
            // The comparison is by value against the empty string. Any other return, including
            // whitespace, is appended.
            if (Message != string.Empty)
            {
                // Each appended text gets its own trailing comma. If only CheckHNRE_1 and
                // CheckHNRT_7 return texts a and b, the result is "a,b,". A non-empty result
                // therefore always ends with a comma, and splitting it on commas yields an empty
                // last piece.
                strReult = strReult  + Message+",";
            }
            CheckHNRK_1();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            // The sum checks of a group follow its two comparisons, so the comparison reports of a
            // group appear first in the result.
            CheckHNZRF_1();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNZRL_1();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            CheckHNRT_1();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            // Group 2 starts here, so its texts follow all of group 1's in the result.
            CheckHNRE_2();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            CheckHNRK_2();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNZRF_2();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNZRL_2();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            CheckHNRT_2();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            // Group 3 starts here.
            CheckHNRE_3();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNRK_3();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            CheckHNZRF_3();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNZRL_3();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNRT_3();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            // Group 4 starts here.
            CheckHNRE_4();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNRK_4();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNZRF_4();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            CheckHNZRL_4();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            CheckHNRT_4();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            
            // Group 5 starts here.
            CheckHNRE_5();
            if (Message != string.Empty)
            {
                strReult = strReult  + Message+",";
            }
            
            CheckHNRK_5();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNZRF_5();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNZRL_5();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNRT_5();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            // Group 6 starts here.
            CheckHNRE_6();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }

            CheckHNRK_6();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNZRF_6();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNZRL_6();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNRT_6();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            // Group 7 starts here.
            CheckHNRE_7();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }

            CheckHNRK_7();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNZRF_7();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            CheckHNZRL_7();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            // Last check of the run. Its text, if any, is the final entry before the trailing
            // comma.
            CheckHNRT_7();
            if (Message != string.Empty)
            {
                strReult = strReult + Message + ",";
            }
            // Returns the joined texts. Afterwards Message holds only CheckHNRT_7's outcome, not a
            // summary of the whole run, so callers should use this return value.
            return strReult;
        }
    }
}
