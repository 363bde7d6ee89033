/*
 * Turns a report table code such as HNZP1_1 into its Chinese display name, using a fixed
 * code-to-name map that is rebuilt on every call.
 */
using System.Collections;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    public class TableNameRules
    {
        /// <summary>
        /// 表名称获取。
        /// </summary>
        public static string GetTableName(string tableName)
        {

 

            // Keys use the default comparer, so codes must match exactly, including case. A new
            // table code needs its own pair added here.
            Hashtable ht = new Hashtable();
            ht.Add("HNZB1", "环年专办1表");
            ht.Add("HNZB2", "环年专办2表");
             
            ht.Add("HNZG", "环年专规表");
           
            ht.Add("HNZF", "环年专法表");
            
            ht.Add("HNZR1", "环年专人1表");
            ht.Add("HNZR2", "环年专人2表");
            
            ht.Add("HNZKe1", "环年专科1表");
            ht.Add("HNZKe2", "环年专科2表");
            ht.Add("HNZKe3", "环年专科3表");
            
            ht.Add("HNZKong1", "环年专控1表");
            ht.Add("HNZKong2", "环年专控2表");
            
            ht.Add("HNZS1", "环年专生1表");
            ht.Add("HNZS2", "环年专生2表");

            ht.Add("HNZP1_1", "环年专评1-1表");
            ht.Add("HNZP1_2", "环年专评1-2表");
            ht.Add("HNZP2", "环年专评2表");

            ht.Add("HNZJ1", "环年专监1表");
            ht.Add("HNZJ2", "环年专监2表");
            ht.Add("HNZJ3", "环年专监3表");
            ht.Add("HNZJ4", "环年专监4表");
            ht.Add("HNZJ5", "环年专监5表");
            
            ht.Add("HNZX", "环年专宣表");

            ht.Add("HJZB1", "环季专办1表");
            ht.Add("HJZB2", "环季专办2表");

            ht.Add("HJZJ1", "环季专监1表");
            ht.Add("HJZJ2", "环季专监2表");

            ht.Add("HJZP1", "环季专评1表");
            ht.Add("HJZP2", "环季专评2表");
            ht.Add("HJZP3", "环季专评3表");

            ht.Add("HNZPJ1", "建设项目环境保护审批登记表");
            ht.Add("HNZPJ2", "建设项目工程竣工环境保护“三同时”验收登记表");

 

            // For an unknown code the indexer returns null, so ToString throws
            // NullReferenceException. A null code makes the Hashtable indexer throw
            // ArgumentNullException.
            return ht[tableName].ToString();
        }
    }
}
