/*
 * Checks the pollution-control investment section: callers set the seven string properties and
 * call CheckAll, which runs three rule checks through CheckRules and joins the failure messages.
 * Two are sum rules, "1=2+3" and "5=6+7"; one is a ratio rule, "4=(2÷1)×100%". The class is public
 * but its checks are internal, so only this assembly can run them.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    /// <summary>
    /// 二、污染治理投资情况
    /// </summary>
    public class CheckHNZP2
    {
        private string m_HNZP201;
        private string m_HNZP202;
        private string m_HNZP203;
        private string m_HNZP204;
        private string m_HNZP205;
        private string m_HNZP206;
        private string m_HNZP207;
        /// <summary>
        /// HNZP201
        /// </summary>
        public string HNZP201
        {
            get { return m_HNZP201; }
            set { m_HNZP201 = value; }
        }
        /// <summary>
        /// HNZP202
        /// </summary>
        public string HNZP202
        {
            get { return m_HNZP202; }
            set { m_HNZP202 = value; }
        }
        /// <summary>
        /// HNZP203
        /// </summary>
        public string HNZP203
        {
            get { return m_HNZP203; }
            set { m_HNZP203 = value; }
        }
        /// <summary>
        /// HNZP204
        /// </summary>
        public string HNZP204
        {
            get { return m_HNZP204; }
            set { m_HNZP204 = value; }
        }
        /// <summary>
        /// HNZP205
        /// </summary>
        public string HNZP205
        {
            get { return m_HNZP205; }
            set { m_HNZP205 = value; }
        }
        /// <summary>
        /// HNZP206
        /// </summary>
        public string HNZP206
        {
            get { return m_HNZP206; }
            set { m_HNZP206 = value; }
        }
        /// <summary>
        /// HNZP207
        /// </summary>
        public string HNZP207
        {
            get { return m_HNZP207; }
            set { m_HNZP207 = value; }
        }
        /// <summary>
        /// 审核所有
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {
            // Same pattern as the other check classes: each non-empty message gets a trailing
            // full-width comma, and the result is empty when all three checks pass.
            string strCheckResult = string.Empty;
            string strHNZP203 = CheckHNZP203();
            if (strHNZP203 != string.Empty)
            {
                strCheckResult = strCheckResult + strHNZP203 + "，";
            }
            string strHNZP204 = CheckHNZP204();
            if (strHNZP204 != string.Empty)
            {
                strCheckResult = strCheckResult + strHNZP204 + "，";
            }
            string strHNZP207 = CheckHNZP207();
            if (strHNZP207 != string.Empty)
            {
                strCheckResult = strCheckResult + strHNZP207 + "，";
            }
            return strCheckResult;
        }
        /// <summary>
        /// 审核HNZP203
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP203()
        {
            string[] parameterArray = new string[2];
            parameterArray[0] = HNZP202;
            parameterArray[1] = HNZP203;
            // HNZP201 is the total, and HNZP202 and HNZP203 are the parts that make up the sum.
            return CheckRules.Check等于加和(HNZP201, parameterArray, "1=2+3");
        }
        /// <summary>
        /// 审核HNZP204
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP204()
        {
            // Slot 0 is the numerator, HNZP202, and slot 1 is the denominator, HNZP201. Swapping
            // them would test the inverse ratio against HNZP204.
            string[] parameterArray = new string[2];
            parameterArray[0] = HNZP202;
            parameterArray[1] = HNZP201;
            // Under the label's formula, HNZP202 = 30 and HNZP201 = 120 mean HNZP204 should be 25.
            // How a zero or empty denominator is handled is up to Check等于相除.
            return CheckRules.Check等于相除(HNZP204, parameterArray, "4=(2÷1)×100%");
        }
        /// <summary>
        /// 审核HNZP207
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZP207()
        {
            string[] parameterArray = new string[2];
            parameterArray[0] = HNZP206;
            parameterArray[1] = HNZP207;
            // Uses the same sum rule as item 203, with HNZP205 as the total and HNZP206 and
            // HNZP207 as the parts.
            return CheckRules.Check等于加和(HNZP205, parameterArray, "5=6+7");
        }
    }
}
