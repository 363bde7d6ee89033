/*
 * Runs twelve consistency checks over one set of nine string values, where HJZP01 is the total and
 * HJZP02 through HJZP09 are its parts. Each CheckHNZPA–L method gathers the eight parts into an
 * array, hands them with the total and a numbered label to CheckRules.Check等于加和, stores the
 * returned text in Message and returns it. CheckHNZPALl calls the twelve checks in order and
 * collects every non-empty Message. Callers must set all nine properties before running any check,
 * because each method reads them at call time.
 */
using System;

namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    internal class CheckHJZP
    {
        /// <summary>
        /// Starts empty and is overwritten by every check; an empty value is what CheckHNZPALl
        /// reads as "nothing reported".
        /// </summary>
        String _Message = String.Empty;

        //HJZP01.本季度小计

        string _HJZP01;
        //HJZP02.一季度

        string _HJZP02;
        //HJZP03.二季度

        string _HJZP03;
        //HJZP04.三季度

        string _HJZP04;
        //HJZP05.四季度

        string _HJZP05;

        /// <summary>
        /// HJZP06 to HJZP09 have no label here; each check uses them only as the last four entries
        /// of the parts array.
        /// </summary>
        string _HJZP06;

        string _HJZP07;

        string _HJZP08;

        string _HJZP09;
        /// <summary>
        /// Shared output slot: each check writes here as well as returning the text, and
        /// CheckHNZPALl reads it right after each call instead of using the return value.
        /// </summary>
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        //HJZP01.本季度小计
        public string HJZP01
        {
            get { return _HJZP01; }
            set { _HJZP01 = value; }
        }
        //HJZP02.一季度
        public string HJZP02
        {
            get { return _HJZP02; }
            set { _HJZP02 = value; }
        }
        //HJZP03.二季度
        public string HJZP03
        {
            get { return _HJZP03; }
            set { _HJZP03 = value; }
        }
        //HJZP04.三季度
        public string HJZP04
        {
            get { return _HJZP04; }
            set { _HJZP04 = value; }
        }
        //HJZP05.四季度
        public string HJZP05
        {
            get { return _HJZP05; }
            set { _HJZP05 = value; }
        }
        public string HJZP06
        {
            get { return _HJZP06; }
            set { _HJZP06 = value; }
        }
        public string HJZP07
        {
            get { return _HJZP07; }
            set { _HJZP07 = value; }
        }
        public string HJZP08
        {
            get { return _HJZP08; }
            set { _HJZP08 = value; }
        }
        public string HJZP09
        {
            get { return _HJZP09; }
            set { _HJZP09 = value; }
        }
        //审查受理的建设项目数
        internal string CheckHNZPA()
        {
            // Cleared first so a message left from an earlier check cannot survive this one.
            Message = string.Empty;

            // The parts array is always HJZP02 through HJZP09 in this order, and HJZP01 is never
            // part of it, so the total is compared against eight values.
            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // The label text only describes the check in the returned message; the values compared
            // come solely from the properties.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=受理的建设项目数之和(1)");


            return Message;
        }
        //受理项目总投资之和
        internal string CheckHNZPB()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // Same total and parts as CheckHNZPA; only the label, numbered (2), differs.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=受理项目总投资之和(2)");
            

            return Message;
        }
        //受理重点行业新增生产能力之和
        internal string CheckHNZPC()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // Every check from A to L passes these same nine values, so each outcome depends only
            // on the properties and the numbered label.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=重点行业拟新增生产能力之和(3)");


            return Message;
        }
        //已审批的建设项目数
        internal string CheckHNZPD()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=审批的建设项目数之和(4)");
  

            return Message;
        }
        //已审批项目投资总额之和
        internal string CheckHNZPE()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=项目投资总额之和(5)");
           

            return Message;
        }
        //已审批重点行业新增生产能力之和
        internal string CheckHNZPF()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=重点行业新增生产能力之和(6)");
      

            return Message;
        }
        //已审批项目新增用地之和
        internal string CheckHNZPG()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // Label (7); all twelve labels carry a bracketed number from (1) to (12) matching the
            // method's position in CheckHNZPALl.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=审批项目新增用地之和(7)");

            return Message;
        }
        //已审批项目占用国家、省级自然保护区试验区土地及优化方案减少占用自然保护区土地面积之和
        internal string CheckHNZPH()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // The longest label, (8); it is passed unchanged to CheckRules, so any length limit
            // there applies to it.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=其中：占用国家、省级自然保护区试验区土地及优化方案减少占用自然保护区土地面积之和(8)");


            return Message;
        }
        //已审批项目环保投资总额之和
        internal string CheckHNZPI()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=项目环保投资总额之和(9)");
          

            return Message;
        }
        //“未通过”项目数
        internal string CheckHNZPJ()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=否决的项目数之和(10)");
           

            return Message;
        }
        //“未通过”项目总投资
        internal string CheckHNZPK()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // Label (11); like the others it returns whatever CheckRules yields, including an
            // empty string when it reports nothing.
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=否决项目的总投资之和(11)");

            return Message;
        }
        //“未通过”项目生成能力之和
        internal string CheckHNZPL()
        {
            Message = string.Empty;

            string[] ArryHj = new string[] { HJZP02, HJZP03, HJZP04, HJZP05, HJZP06, HJZP07, HJZP08, HJZP09 };
            // Last check in the sequence, label (12).
            Message = CheckRules.Check等于加和(HJZP01, ArryHj, "本季度=否决项目的生产能力之和(12)");

            return Message;
        }

        //综合校验
        internal string CheckHNZPALl()
        {
            // Builds the joined result; it stays empty when all twelve checks leave Message empty.
            String allResult = String.Empty;

            // The return value is discarded here; the loop-free sequence relies on the side effect
            // on Message, so each check must run before its test below.
            CheckHNZPA();
            // Compares by value with String.Empty; a null Message also passes this test and would
            // append a bare comma, since null concatenates as empty text.
            if (Message != String.Empty)
            {
                // Each reported message is followed by a comma, including the last; for example if
                // checks (1) and (4) report m1 and m4, the result is "m1,m4,".
                allResult += Message + ",";
            }

            CheckHNZPB();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }


            CheckHNZPC();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPD();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPE();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPF();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPG();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPH();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPI();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPJ();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPK();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            CheckHNZPL();
            if (Message != String.Empty)
            {
                allResult += Message + ",";
            }

            // Order of messages follows the call order A to L; after this returns, Message still
            // holds the result of CheckHNZPL alone.
            return allResult;
        }
    }
}
