using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    /// <summary>
    /// Builds region TreeView nodes from six-character HC101 codes. The code's shape gives the
    /// level: "100000" is national, "xx0000" is a province, "xxxx00" is a city, and anything else
    /// is a county. Each node's Tag holds its HC101 code.
    /// </summary>
    public class TreeViewRules
    {
        /// <summary>
        /// 加载整个区域树
        /// </summary>
        /// <param name="hc101">区域级别代码</param>
        /// <param name="treeViewHC11">填充的树结构</param>
        /// <param name="HC11">允许访问的区域</param>
        public static void Fill(string hc101, TreeView treeViewHC11, 代码表DataSet.HC11DataTable HC11)
        {
            //获取树节点
            TreeNode tn ;
            // num is never changed, so in the national branch every province is added under
            // Nodes[0]. That is the national node, which must be the first row.
            int num = 0;
            // num2 indexes the most recently added city under the province root. It starts at -1,
            // so a county row that arrives before any city row throws on Nodes[num2].
            int num2 = -1;
            string str;
            string str2;

            //全国级
            #region
            if (hc101 == "100000")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    // The national row becomes the root. Every other xx0000 row becomes a child of
                    // it. Rows below province level are skipped in this branch.
                    if (str == "100000")
                    {
                        // The "本级" suffix marks this node as the unit's own level, not the sum of
                        // the area below it. load and JLoad build the same tree without this
                        // suffix.
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes[num].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //省级
            #region
            else if (hc101.Substring(2, 4) == "0000")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    // Row tests run from coarse to fine. A province code also ends in "00", so
                    // checking "0000" first keeps provinces from being treated as cities.
                    if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                        // num2 moves forward only when a city is added. The counties that follow
                        // are then filed under this city, so the row order must group each city's
                        // counties right after it.
                        num2++;
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes[num2].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //市级
            #region
            else if (hc101.Substring(4, 2) == "00")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            else
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    tn = new TreeNode(str2);
                    tn.Tag = str;
                    treeViewHC11.Nodes.Add(tn);
                }
            }
            // Only the first root is expanded. Deeper levels stay collapsed until the user opens
            // them.
            treeViewHC11.Nodes[0].Expand();
        }

        //加载当前区域
        public static void load(string hc101, TreeView treeViewHC11, 代码表DataSet.HC11DataTable HC11)
        {
            //获取树节点
            TreeNode tn;
            int num = 0;
            int num2 = -1;
            string str,str2;
            //全国级
            #region
            if (hc101 == "100000")
            {
                for (int i = 0; (i < HC11.Rows.Count); i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    if (str == "100000")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[num].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //省级
            #region
            else if (hc101.Substring(2, 4) == "0000")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                        num2++;
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes[num2].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //市级
            #region
            else if (hc101.Substring(4, 2) == "00")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);                        
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);                       
                    }
                }
            }
            #endregion
            else
            {
                for (int i = 0; (i < HC11.Rows.Count); i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    tn = new TreeNode(str2);
                    tn.Tag = str;
                    treeViewHC11.Nodes.Add(tn);
                }
            }

            treeViewHC11.Nodes[0].Expand();
        }

        //季报组件重载区域填充
        /// <summary>
        /// 加载整个区域树
        /// </summary>
        /// <param name="hc101">区域级别代码</param>
        /// <param name="treeViewHC11">填充的树结构</param>
        /// <param name="HC11">允许访问的区域</param>
        public static void JFill(string hc101, TreeView treeViewHC11, Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet.HC11DataTable HC11)
        {
            //获取树节点
            TreeNode tn;
            int num = 0;
            int num2 = -1;
            string str;
            string str2; ;

            //全国级
            #region
            if (hc101 == "100000")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();

                    if (str == "100000")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes[num].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //省级
            #region
            else if (hc101.Substring(2, 4) == "0000")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();

                    if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                        num2++;
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        // num2 is still -1 here if no city row came before this county, which
                        // makes the indexer throw.
                        treeViewHC11.Nodes[0].Nodes[num2].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //市级
            #region
            else if (hc101.Substring(4, 2) == "00")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2 + "本级");
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            else
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();

                    tn = new TreeNode(str2);
                    tn.Tag = str;
                    treeViewHC11.Nodes.Add(tn);
                }
            }
            treeViewHC11.Nodes[0].Expand();
        }

        //加载当前区域
        public static void JLoad(string hc101, TreeView treeViewHC11, Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet.HC11DataTable HC11)
        {
            //获取树节点
            TreeNode tn;
            int num = 0;
            int num2 = -1;
            string str, str2;
            //全国级
            #region
            if (hc101 == "100000")
            {
                for (int i = 0; (i < HC11.Rows.Count); i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();

                    if (str == "100000")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[num].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //省级
            #region
            else if (hc101.Substring(2, 4) == "0000")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();

                    if (str.Substring(2, 4) == "0000")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                        num2++;
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes[num2].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            //市级
            #region
            else if (hc101.Substring(4, 2) == "00")
            {
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();
                    if (str.Substring(4, 2) == "00")
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes.Add(tn);
                    }
                    else
                    {
                        tn = new TreeNode(str2);
                        tn.Tag = str;
                        treeViewHC11.Nodes[0].Nodes.Add(tn);
                    }
                }
            }
            #endregion
            else
            {
                for (int i = 0; (i < HC11.Rows.Count); i++)
                {
                    str = HC11.Rows[i]["HC101"].ToString().Trim();
                    str2 = HC11.Rows[i]["HC102"].ToString().Trim();

                    tn = new TreeNode(str2);
                    tn.Tag = str;
                    treeViewHC11.Nodes.Add(tn);
                }
            }

            // Throws when HC11 has no rows, because Nodes is then empty.
            treeViewHC11.Nodes[0].Expand();
        }
    }
}
