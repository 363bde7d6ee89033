/*
 * Reads rows of the ViewHNZPJ2 view into DataTables over OLE DB, and runs two aggregate INSERT
 * statements that write grouped totals from that view into the HNZP2 and HJZP3 tables. Every query
 * method builds its SQL as a string, writes it into the single shared command at
 * CommandCollection[0], makes that command the adapter's select command and calls Adapter.Fill, so
 * the command keeps whatever text the latest call left in it. The adapter, the connection and the
 * command array are each created on first access, and the command takes its connection from the
 * Connection property, whose setter pushes a new connection onto every existing command. Where,
 * order and field text from the caller is pasted into the SQL as it stands. Two methods also store
 * the select-list part and the where/order part of their query in public fields, which callers can
 * read afterwards.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSetTableAdapters {
    /// <summary>
    ///表示用于 ViewHNZPJ2 表的 TableAdapter。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ViewHNZPJ2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter by InitAdapter. It carries the table mapping, and each
        /// query method assigns its SelectCommand again before filling.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or set. On a first read, InitConnection builds it from the
        /// connection string in the application settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds exactly one command after InitCommandCollection. Index 0 is reused by every query,
        /// so its CommandText is overwritten on each call and stays as the last caller left it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so a new adapter
        /// starts out clearing typed tables before filling them.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ViewHNZPJ2TableAdapter() {
            // Starting with true means Fill(typedTable, ...) replaces a table's contents instead
            // of appending to rows that are already there.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter on first use, so the table mapping exists before any Fill. The
        /// Connection setter also reads this property, so setting a connection first builds the
        /// adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Fills the caller's typed table with every view column for the rows WhereClause selects,
        /// and returns the number of rows the adapter added. WhereClause is appended directly after
        /// the view name with no space in between, so it must be empty or start with a space. For
        /// example, " WHERE HC101 = 'A'" gives "... FROM ViewHNZPJ2 WHERE HC101 = 'A'".
        /// </summary>
        public int Fill(ViewHJZPJ2ataSet.ViewHNZPJ2DataTable dataTable, string WhereClause)
        {
            // The select list names 165 view columns explicitly, in the same order as the column
            // mappings in InitAdapter, so each value lands in the matching typed column.
            string selectSql = "SELECT ND, JD, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZPJ2_102" +
", HNZPJ2_103, HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, HNZPJ2" +
"_109, HNZPJ2_110, HNZPJ2_111, HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_115, H" +
"NZPJ2_116, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, HNZPJ2_120, HNZPJ2_121, HNZPJ2_12" +
"2, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, HNZPJ2_128, HNZPJ" +
"2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_135, " +
"HNZPJ2_136, HNZPJ2_137, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, HNZPJ2_2" +
"05, HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_211, HNZP" +
"J2_212, HNZPJ2_213, HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZPJ2_218," +
" HNZPJ2_219, HNZPJ2_220, HNZPJ2_221, HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, HNZPJ2_" +
"225, HNZPJ2_226, HNZPJ2_227, HNZPJ2_228, HNZPJ2_229, HNZPJ2_230, HNZPJ2_231, HNZP" +
"J2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, HNZPJ2_237, HNZPJ2_238, " +
"HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242, HNZPJ2_243, HNZPJ2_244, HNZPJ2_2" +
"45, HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_251, HNZP" +
"J2_252, HNZPJ2_253, HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_257, HNZPJ2_258, " +
"HNZPJ2_259, HNZPJ2_260, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, HNZPJ2_304, HNZPJ2_3" +
"05, HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, HNZPJ2_310, HNZPJ2_311, HNZP" +
"J2_312, HNZPJ2_313, HNZPJ2_314, HNZPJ2_315, HNZPJ2_316, HNZPJ2_317, HNZPJ2_318," +
" HNZPJ2_319, HNZPJ2_320, HNZPJ2_321, HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZPJ2_" +
"325, HNZPJ2_326, HNZPJ2_327, HNZPJ2_328, HNZPJ2_329, HNZPJ2_330, HNZPJ2_331, HNZP" +
"J2_332, HNZPJ2_333, HNZPJ2_334, HNZPJ2_335, HNZPJ2_336, HNZPJ2_337, HNZPJ2_338, " +
"HNZPJ2_339, HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_344, HNZPJ2_3" +
"45, HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, HNZP" +
"J2_352, HNZPJ2_353, HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, HNZPJ2_358, " +
"HNZPJ2_359, HNZPJ2_360 FROM ViewHNZPJ2" + WhereClause + "";
            // Overwriting index 0 leaves this text in place for later calls. Only the
            // parameterless Fill and GetData write the default query back.
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the fetched rows are added to whatever rows the table
            // already holds.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, so none of the methods here open or close it themselves.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }



        /// <summary>
        /// Uses the same column list as the typed overload but returns a new untyped DataTable, so
        /// the caller reads values by column name with no typed row access. Here a space follows
        /// the view name, so WhereClause can be empty or start directly with WHERE.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
             // This list, the one in the typed overload and the mappings in InitAdapter name the
             // same columns. A change to the view's columns has to be made in all three places to
             // keep them matching.
             string selectSql = "SELECT  ND, JD, HC101, HC102, HNZPJ201, HNZPJ202, HC201, HC202, HNZPJ2_101, HNZP" +
"J2_102, HNZPJ2_103, HNZPJ2_104, HNZPJ2_105, HNZPJ2_106, HNZPJ2_107, HNZPJ2_108, " +
"HNZPJ2_109, HNZPJ2_110, HNZPJ2_111, HNZPJ2_112, HNZPJ2_113, HNZPJ2_114, HNZPJ2_1" +
"15, HNZPJ2_116, HNZPJ2_117, HNZPJ2_118, HNZPJ2_119, HNZPJ2_120, HNZPJ2_121, HNZP" +
"J2_122, HNZPJ2_123, HNZPJ2_124, HNZPJ2_125, HNZPJ2_126, HNZPJ2_127, HNZPJ2_128," +
" HNZPJ2_129, HNZPJ2_130, HNZPJ2_131, HNZPJ2_132, HNZPJ2_133, HNZPJ2_134, HNZPJ2_" +
"135, HNZPJ2_136, HNZPJ2_137, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, HNZP" +
"J2_205, HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_211, " +
"HNZPJ2_212, HNZPJ2_213, HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZPJ2_2" +
"18, HNZPJ2_219, HNZPJ2_220, HNZPJ2_221, HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, HNZP" +
"J2_225, HNZPJ2_226, HNZPJ2_227, HNZPJ2_228, HNZPJ2_229, HNZPJ2_230, HNZPJ2_231, " +
"HNZPJ2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, HNZPJ2_237, HNZPJ2_2" +
"38, HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242, HNZPJ2_243, HNZPJ2_244, HNZP" +
"J2_245, HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_251, " +
"HNZPJ2_252, HNZPJ2_253, HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_257, HNZPJ2_2" +
"58, HNZPJ2_259, HNZPJ2_260, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, HNZPJ2_304, HNZP" +
"J2_305, HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, HNZPJ2_310, HNZPJ2_311, " +
"HNZPJ2_312, HNZPJ2_313, HNZPJ2_314, HNZPJ2_315, HNZPJ2_316, HNZPJ2_317, HNZPJ2_3" +
"18, HNZPJ2_319, HNZPJ2_320, HNZPJ2_321, HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZP" +
"J2_325, HNZPJ2_326, HNZPJ2_327, HNZPJ2_328, HNZPJ2_329, HNZPJ2_330, HNZPJ2_331, " +
"HNZPJ2_332, HNZPJ2_333, HNZPJ2_334, HNZPJ2_335, HNZPJ2_336, HNZPJ2_337, HNZPJ2_3" +
"38, HNZPJ2_339, HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_344, HNZP" +
"J2_345, HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, " +
"HNZPJ2_352, HNZPJ2_353, HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, HNZPJ2_3" +
"58, HNZPJ2_359, HNZPJ2_360 FROM ViewHNZPJ2 " + WhereClause + "";
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The row count from Fill is not returned here. Callers read dataTable.Rows.Count if
            // they need it.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// Written by FillAsChinese and FillSingleFieldAsChinese: the aliased select list, with no
        /// FROM clause. It is empty until one of them runs, and each call replaces it.
        /// </summary>
        public string 连接串select = string.Empty;
        /// <summary>
        /// Written by the same two methods: the caller's where text followed by the ORDER BY HC101
        /// tail. Joining 连接串select, " FROM ViewHNZPJ2 " and this field gives the query the method
        /// ran.
        /// </summary>
        public string 连接串where = string.Empty;
        /// <summary>
        /// Returns the identifying codes and the HNZPJ2_101 to HNZPJ2_137 columns under Chinese
        /// column headers, sorted by HC101, in a new untyped table. The select text appears twice,
        /// once in 连接串select and once inside selectSql, so a change to the column list has to be
        /// made in both strings.
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // HC102+'本级' adds a fixed suffix to the unit name, so the 单位名称 column holds HC102 with
            // that suffix joined on. The stored text ends with a space so that a FROM clause can
            // follow it directly.
            连接串select =
"SELECT ND AS [年度] ,JD as [季度], HC101 AS [单位代码] ,HC102+'本级' AS [单位名称]" +
" ,HNZPJ201 AS [项目代码] ,HNZPJ202 AS [项目名称] ,HC201 AS [行业代码] ,HC202 AS " +
"[行业名称] ,HNZPJ2_101 AS [建设地点] ,HNZPJ2_102 AS [建设性质] ,HNZPJ2_103 AS [设计生产能" +
"力] ,HNZPJ2_104 AS [建设项目开工日期] ,HNZPJ2_105 AS [实际生产能力] ,HNZPJ2_106 AS [投入试运" +
"行日期] ,HNZPJ2_107 AS [投资总概算（万元）] ,HNZPJ2_108 AS [环保投资总概算（万元）] ,HNZPJ2_1" +
"09 AS [环保投资总概算所占比例（%）] ,HNZPJ2_110 AS [环评审批部门] ,HNZPJ2_111 AS [环评审批" +
"部门批准文号] ,HNZPJ2_112 AS [环评审批部门批准时间] ,HNZPJ2_113 AS [初步设计审批部门" +
"] ,HNZPJ2_114 AS [初步设计审批部门批准文号] ,HNZPJ2_115 AS [初步设计审批部门批准时间] ,H" +
"NZPJ2_116 AS [环保验收审批部门] ,HNZPJ2_117 AS [环保验收审批部门批准文号] ,HNZPJ2_118 A" +
"S [环保验收审批部门批准时间] ,HNZPJ2_119 AS [环保设施设计单位] ,HNZPJ2_120 AS [环保设施" +
"施工单位] ,HNZPJ2_121 AS [环保设施监测单位] ,HNZPJ2_122 AS [实际总投资（万元）] ,HNZPJ2_1" +
"23 AS [实际环保投资（万元）] ,HNZPJ2_124 AS [实际环保投资所占比例（%） ] ,HNZPJ2_125 " +
"AS [废水治理（万元）] ,HNZPJ2_126 AS [废气治理（万元）] ,HNZPJ2_127 AS [噪声治理（万元）" +
"] ,HNZPJ2_128 AS [固废治理（万元）] ,HNZPJ2_129 AS [绿化及生态（万元）] ,HNZPJ2_130 AS " +
"[其它（万元）] ,HNZPJ2_131 AS [新增废水处理设施能力] ,HNZPJ2_132 AS [新增废气处理设施能力] " +
",HNZPJ2_133 AS [年平均工作时] ,HNZPJ2_134 AS [建设单位] ,HNZPJ2_135 AS [邮政编码] ,HNZ" +
"PJ2_136 AS [联系电话] ,HNZPJ2_137 AS [环评单位] ";
            // Because ORDER BY HC101 is appended after WhereClause here and in selectSql,
            // WhereClause must not contain an ORDER BY of its own. For example, " WHERE JD = 2" is
            // stored as " WHERE JD = 2 order by HC101".
            连接串where = WhereClause + " order by HC101";
             // There is a space on each side of the view name, so WhereClause can be empty, which
             // returns all rows sorted, or can start directly with WHERE.
             string selectSql =
"SELECT ND AS [年度] , JD as [季度], HC101 AS [单位代码] ,HC102+'本级' AS [单位名称] ,HNZ" +
"PJ201 AS [项目代码] ,HNZPJ202 AS [项目名称] ,HC201 AS [行业代码] ,HC202 AS [行业名称]" +
" ,HNZPJ2_101 AS [建设地点] ,HNZPJ2_102 AS [建设性质] ,HNZPJ2_103 AS [设计生产能力] ,HNZPJ" +
"2_104 AS [建设项目开工日期] ,HNZPJ2_105 AS [实际生产能力] ,HNZPJ2_106 AS [投入试运行日期]" +
" ,HNZPJ2_107 AS [投资总概算（万元）] ,HNZPJ2_108 AS [环保投资总概算（万元）] ,HNZPJ2_109 AS" +
" [环保投资总概算所占比例（%）] ,HNZPJ2_110 AS [环评审批部门] ,HNZPJ2_111 AS [环评审批部门批准文号]" +
" ,HNZPJ2_112 AS [环评审批部门批准时间] ,HNZPJ2_113 AS [初步设计审批部门] ,HNZPJ2_114 AS [初步设计审批" +
"部门批准文号] ,HNZPJ2_115 AS [初步设计审批部门批准时间] ,HNZPJ2_116 AS [环保验收审批部门] ,HNZPJ2_117 A" +
"S [环保验收审批部门批准文号] ,HNZPJ2_118 AS [环保验收审批部门批准时间] ,HNZPJ2_119 AS [环保设施设计单位" +
"] ,HNZPJ2_120 AS [环保设施施工单位] ,HNZPJ2_121 AS [环保设施监测单位] ,HNZPJ2_122 AS [实际总投资（万元）] " +
",HNZPJ2_123 AS [实际环保投资（万元）] ,HNZPJ2_124 AS [实际环保投资所占比例（%） ] ,HNZPJ2_125 AS [废水" +
"治理（万元）] ,HNZPJ2_126 AS [废气治理（万元）] ,HNZPJ2_127 AS [噪声治理（万元）] ,HNZPJ2_128 AS [固废治理（" +
"万元）] ,HNZPJ2_129 AS [绿化及生态（万元）] ,HNZPJ2_130 AS [其它（万元）] ,HNZPJ2_131 AS [新增废水处理设施能力" +
"] ,HNZPJ2_132 AS [新增废气处理设施能力] ,HNZPJ2_133 AS [年平均工作时] ,HNZPJ2_134 AS [建设单位] ,HNZPJ2_" +
"135 AS [邮政编码] ,HNZPJ2_136 AS [联系电话] ,HNZPJ2_137 AS [环评单位]   FROM ViewHNZPJ2 " + WhereClause + " order by HC101";
            // The returned table's columns take the Chinese alias names, so callers must look up
            // values by those headers, not by the view's own column names.
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Lists only the unit code, unit name, project code and project name for the rows
        /// selected, unsorted and without the suffix on the unit name.
        /// </summary>
        public System.Data.DataTable Fill_查询(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // WhereClause follows the view name with no space in between, so, as in the typed Fill
            // overload, it must be empty or start with a space.
            string selectSql =
            "SELECT  HC101 as 单位代码, HC102 as 单位名称,HNZPJ201 as 项目代码,HNZPJ202 as 项" +
            "目名称  FROM  ViewHNZPJ2" + WhereClause;
            // Like the other query methods, this replaces the shared command's text, so the next
            // method that reuses index 0 without setting its own text would run this query.
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 2-1河南省易产生严重环境污染企业增加值登记表
        /// SummaryJ
        /// </summary>
        public void SummaryJ(string whereClause)
        {
            // Groups the selected view rows by ND, HC101, HC102, HC201 and HC202 (JD is not
            // grouped, so quarters merge) and appends the groups to HNZP2. The NOT EXISTS test
            // skips any group whose ND, HC101 and HC201 already appear there, so a repeated run
            // adds only groups that are new. HNZP205 counts non-null project codes. HNZP209 is the
            // summed HNZPJ2_122 divided by 10000: for example, 25000 and 15000 give 4. The other
            // listed columns are plain sums, and the rest are inserted as null.
            string selectSql =
            "INSERT INTO HNZP2 SELECT * FROM (SELECT ND, HC101, HC102, HC201, HC202, null AS HN" +
            "ZP201, null AS HNZP202, null AS HNZP203, null AS HNZP204, count(HNZPJ201) AS HNZP205, null AS" +
            " HNZP206, null AS HNZP207, null AS HNZP208, sum(HNZPJ2_122)/10000 AS HNZP209, sum(HNZPJ2_123) " +
            "AS HNZP210, sum(HNZPJ2_224) AS HNZP211, sum(HNZPJ2_236) AS HNZP212, sum(HNZPJ2_312) AS HNZP21" +
            "3, sum(HNZPJ2_324) AS HNZP214, sum(HNZPJ2_336) AS HNZP215, sum(HNZPJ2_348) AS HNZP216,sum(HNZPJ" +
            "2_218) AS HNZP217, sum(HNZPJ2_230) AS HNZP218, sum(HNZPJ2_306) AS HNZP219, sum(HNZPJ2_318) AS HN" +
            "ZP220, sum(HNZPJ2_330) AS HNZP221, sum(HNZPJ2_342) AS HNZP222 FROM ViewHNZPJ2 " + whereClause + ""
            + " GROUP BY ND, HC101, HC102, HC201, HC202) as HNZP2Sum WHERE not exists(SELECT * FROM HNZP" +
            "2 where HNZP2Sum.ND =HNZP2.ND and HNZP2Sum.HC101 =HNZP2.HC101 and HNZP2Sum.HC201 =HNZP2.HC201);";

            // INSERT ... SELECT * depends on column position, so HNZP2's columns must match this
            // select list in count and order. whereClause sits between "FROM ViewHNZPJ2 " and
            // GROUP BY, so it must be empty or a complete WHERE clause.
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The INSERT is run by passing it to Adapter.Fill as the select command. It returns no
            // result set, so this table receives no rows and is dropped when the method returns.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Provider errors, such as a column mismatch with HNZP2, reach the caller as
            // exceptions, because nothing here catches them.
            this.Adapter.Fill(dataTable);
        }
        
        /// <summary>
        /// 河南省重污染行业环保设施统计表
        /// 3-1河南省重污染行业环保设施统计表
        /// Summary
        /// </summary>
         public void Summary(string whereClause)
        {
            // For each ND, JD, HC101 and HC102, inserts into HJZP3 one row per industry bucket
            // that has rows, plus a total row with HC201 '1'. Each union branch maps raw HC201
            // codes to one bucket: 01-03 to '2', 15 to '3', 04 to '4', 08-10 to '5', 11 to '6', 19
            // to '7', 21 to '8', and 05-07, 12-14, 16-18, 20 and 22-28 to '9'. These lists cover
            // 01-28 once each, so for rows coded in that range the bucket rows add up to the '1'
            // row. A bucket with no rows for a unit gets no row at all.
            string selectSql =
            "INSERT INTO HJZP3 SELECT * FROM  (SELECT ND, JD, HC101, HC102, '2' as HC201, " +
            "'石油加工' as HC202, round(sum(HNZPJ2_122)/10000, 3) AS HJZP301, round(sum(HNZPJ2_123"+
            "), 3) AS HJZP302, null AS HJZP303, null AS HJZP304, round(sum(HNZPJ2_131 /10000), 3) " +
            "AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP306, round(sum(HNZPJ2_218)/10000,"+
            " 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, round(sum(HNZPJ2_306)/10"+
            "000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round(sum(HNZPJ2_330" +
            ")/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,3) AS HJZP312  FROM ViewHNZPJ2 "+
            whereClause + " and HC201 in ('01','02','03') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '3' as HC201, '水泥' as HC202, round(sum(HNZPJ2_12" +
            "2)/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZ" +
            "P304, round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP3" +
            "06, round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, " +
            "round(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round" +
            "(sum(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,3) AS HJZP312  FROM ViewH" +
            "NZPJ2 " + whereClause + " and HC201 in ('15') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '4' as HC201, '火力发电' as HC202, round(sum(HNZPJ2_12" +
            "2)/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZ" +
            "P304, round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP3" +
            "06, round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, " +
            "round(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round" +
            "(sum(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM ViewHNZ" +
            "PJ2 " + whereClause + " and HC201 in ('04') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '5' as HC201, '造纸' as HC202, round(sum(HNZPJ2_122" +
            ")/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZP30" +
            "4, round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP306, " +
            "round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, round" +
            "(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round(sum" +
            "(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM ViewHNZPJ2" +
            " " + whereClause + " and HC201 in ('08', '09', '10') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '6' as HC201, '钢铁' as HC202, round(sum(HNZPJ2_122)/1" +
            "0000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZP304," +
            " round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP306, r" +
            "ound(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, round" +
            "(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round(sum" +
            "(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM ViewHNZPJ2" +
            " " + whereClause + " and HC201 in ('11') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '7' as HC201, '化学原料化学制品' as HC202, round(sum(H" +
            "NZPJ2_122)/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null" +
            " AS HJZP304, round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3)" +
            " AS HJZP306, round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS " +
            "HJZP308, round(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP31" +
            "0, round(sum(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM" +
            " ViewHNZPJ2 " + whereClause + " and HC201 in ('19') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '8' as HC201, '机械电子' as HC202, round(sum(HNZPJ2_12" +
            "2)/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZP30" +
            "4, round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP306, " +
            "round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, round" +
            "(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round(sum" +
            "(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM ViewHNZPJ2" +
            " " + whereClause + " and HC201 in ('21') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '9' as HC201, '其他行业' as HC202, round(sum(HNZPJ2_12" +
            "2)/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZP30" +
            "4, round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP306, " +
            "round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, round" +
            "(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round(sum" +
            "(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM ViewHNZPJ2" +
            " " + whereClause + " and HC201 in ('12', '05', '06', '07', '13', '14', '16', '17', '18', '20'," +
            " '22', '23', '24', '25', '26', '27', '28') GROUP BY ND, JD, HC101, HC102 " +
            " union SELECT ND, JD, HC101, HC102,  '1' as HC201, '本季度' as HC202, round(sum(HNZPJ2_122)" +
            "/10000, 3) AS HJZP301, round(sum(HNZPJ2_123), 3) AS HJZP302, null AS HJZP303, null AS HJZP304" +
            ", round(sum(HNZPJ2_131 /10000), 3) AS HJZP305,  round(sum(HNZPJ2_132/10000), 3) AS HJZP306, " +
            "round(sum(HNZPJ2_218)/10000, 3) AS HJZP307, round(sum(HNZPJ2_230)/10000, 3) AS HJZP308, round" +
            "(sum(HNZPJ2_306)/10000, 3) AS HJZP309, round(sum(HNZPJ2_318)/10000, 3) AS HJZP310, round(sum" +
            "(HNZPJ2_330)/10000, 3) AS HJZP311, round(sum(HNZPJ2_357)/10000,4) AS HJZP312  FROM ViewHNZPJ2" +
             " " + whereClause + " GROUP BY ND, JD, HC101, HC102)";
            
            // Most amounts are summed, divided by 10000 and rounded to 3 places: a sum of 12345678
            // gives 1234.568. HNZPJ2_131 and HNZPJ2_132 are divided row by row before summing.
            // HNZPJ2_123 is rounded without dividing. HJZP312 keeps 4 places, except in buckets
            // '2' and '3'. Each bucket branch appends " and HC201 in (...)" after whereClause, so
            // whereClause must already be a WHERE clause with at least one condition.
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill runs the INSERT, and the empty table is then discarded. There is no NOT EXISTS
            // check against HJZP3, so a second run with the same whereClause tries to insert the
            // same rows again.
            this.Adapter.Fill(dataTable);
        }


        /// <summary>
        /// Returns year, quarter, unit code, unit name and project code and name under Chinese
        /// headers, followed by whatever columns the caller names in fileds, sorted by HC101.
        /// fileds is pasted after a comma, so it must be a non-empty, comma-separated select list
        /// such as "HNZPJ2_122, HNZPJ2_123 AS [x]". It may carry its own aliases.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string fileds, string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // As in FillAsChinese, the stored select list stops before FROM, and here it ends with
            // the caller's fileds text.
            连接串select =
 "SELECT  ND as 年度, JD as 季度,  HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ201 as 项" +
 "目代码,HNZPJ202 as 项目名称," + fileds;
            // WhereClause must not contain an ORDER BY of its own, because ORDER BY HC101 is
            // appended after it.
            连接串where = WhereClause + " order by HC101 ";
            // This repeats the select list stored in 连接串select. If one string is changed, the
            // other has to be changed to match, or the stored parts will no longer describe the
            // query that was run.
            string selectSql =
            "SELECT  ND as 年度, JD as 季度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ2" +
            "01 as 项目代码,HNZPJ202 as 项目名称," + fileds + " FROM  ViewHNZPJ2 " + WhereClause + " order by HC101 ";
            // This again replaces the text of the shared command, which all other methods reuse.
            this.CommandCollection[0].CommandText = selectSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        /// The getter creates the connection on first read. The setter stores the new value, then
        /// reassigns it to the insert, delete and update commands if they exist and to each command
        /// in CommandCollection, so later fills run on the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored first because reading CommandCollection below may build the
                // command array. InitCommandCollection reads Connection, which by then already
                // returns the new value.
                this._connection = value;
                // InitAdapter assigns none of the insert, delete or update commands, so with the
                // code shown these three checks find null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The null check skips empty slots. With the single command built by
                // InitCommandCollection, the loop runs once.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the one-command array on first access. Every query method reaches the shared
        /// command through this property, never through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Only the two typed-table Fill overloads apply this to a table the caller supplies. The
        /// other methods check it against tables they have just created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter with one table mapping from "Table" to "ViewHNZPJ2", holding 165
        /// column mappings that keep each column's own name. No commands are assigned here. The
        /// query methods set the select command themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DbDataAdapter gives the first result set, which is how
            // this mapping is matched when a fill returns rows.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewHNZPJ2";
            // Each mapping maps a column to the same name. If a view column is renamed, its entry
            // here and the select lists in both Fill(…, WhereClause) overloads must be changed
            // together.
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("JD", "JD");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZPJ201", "HNZPJ201");
            tableMapping.ColumnMappings.Add("HNZPJ202", "HNZPJ202");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC202", "HC202");
            tableMapping.ColumnMappings.Add("HNZPJ2_101", "HNZPJ2_101");
            tableMapping.ColumnMappings.Add("HNZPJ2_102", "HNZPJ2_102");
            tableMapping.ColumnMappings.Add("HNZPJ2_103", "HNZPJ2_103");
            tableMapping.ColumnMappings.Add("HNZPJ2_104", "HNZPJ2_104");
            tableMapping.ColumnMappings.Add("HNZPJ2_105", "HNZPJ2_105");
            tableMapping.ColumnMappings.Add("HNZPJ2_106", "HNZPJ2_106");
            tableMapping.ColumnMappings.Add("HNZPJ2_107", "HNZPJ2_107");
            tableMapping.ColumnMappings.Add("HNZPJ2_108", "HNZPJ2_108");
            tableMapping.ColumnMappings.Add("HNZPJ2_109", "HNZPJ2_109");
            tableMapping.ColumnMappings.Add("HNZPJ2_110", "HNZPJ2_110");
            tableMapping.ColumnMappings.Add("HNZPJ2_111", "HNZPJ2_111");
            tableMapping.ColumnMappings.Add("HNZPJ2_112", "HNZPJ2_112");
            tableMapping.ColumnMappings.Add("HNZPJ2_113", "HNZPJ2_113");
            tableMapping.ColumnMappings.Add("HNZPJ2_114", "HNZPJ2_114");
            tableMapping.ColumnMappings.Add("HNZPJ2_115", "HNZPJ2_115");
            tableMapping.ColumnMappings.Add("HNZPJ2_116", "HNZPJ2_116");
            tableMapping.ColumnMappings.Add("HNZPJ2_117", "HNZPJ2_117");
            tableMapping.ColumnMappings.Add("HNZPJ2_118", "HNZPJ2_118");
            tableMapping.ColumnMappings.Add("HNZPJ2_119", "HNZPJ2_119");
            tableMapping.ColumnMappings.Add("HNZPJ2_120", "HNZPJ2_120");
            tableMapping.ColumnMappings.Add("HNZPJ2_121", "HNZPJ2_121");
            tableMapping.ColumnMappings.Add("HNZPJ2_122", "HNZPJ2_122");
            tableMapping.ColumnMappings.Add("HNZPJ2_123", "HNZPJ2_123");
            tableMapping.ColumnMappings.Add("HNZPJ2_124", "HNZPJ2_124");
            tableMapping.ColumnMappings.Add("HNZPJ2_125", "HNZPJ2_125");
            tableMapping.ColumnMappings.Add("HNZPJ2_126", "HNZPJ2_126");
            tableMapping.ColumnMappings.Add("HNZPJ2_127", "HNZPJ2_127");
            tableMapping.ColumnMappings.Add("HNZPJ2_128", "HNZPJ2_128");
            tableMapping.ColumnMappings.Add("HNZPJ2_129", "HNZPJ2_129");
            tableMapping.ColumnMappings.Add("HNZPJ2_130", "HNZPJ2_130");
            tableMapping.ColumnMappings.Add("HNZPJ2_131", "HNZPJ2_131");
            tableMapping.ColumnMappings.Add("HNZPJ2_132", "HNZPJ2_132");
            tableMapping.ColumnMappings.Add("HNZPJ2_133", "HNZPJ2_133");
            tableMapping.ColumnMappings.Add("HNZPJ2_134", "HNZPJ2_134");
            tableMapping.ColumnMappings.Add("HNZPJ2_135", "HNZPJ2_135");
            tableMapping.ColumnMappings.Add("HNZPJ2_136", "HNZPJ2_136");
            tableMapping.ColumnMappings.Add("HNZPJ2_137", "HNZPJ2_137");
            tableMapping.ColumnMappings.Add("HNZPJ2_201", "HNZPJ2_201");
            tableMapping.ColumnMappings.Add("HNZPJ2_202", "HNZPJ2_202");
            tableMapping.ColumnMappings.Add("HNZPJ2_203", "HNZPJ2_203");
            tableMapping.ColumnMappings.Add("HNZPJ2_204", "HNZPJ2_204");
            tableMapping.ColumnMappings.Add("HNZPJ2_205", "HNZPJ2_205");
            tableMapping.ColumnMappings.Add("HNZPJ2_206", "HNZPJ2_206");
            tableMapping.ColumnMappings.Add("HNZPJ2_207", "HNZPJ2_207");
            tableMapping.ColumnMappings.Add("HNZPJ2_208", "HNZPJ2_208");
            tableMapping.ColumnMappings.Add("HNZPJ2_209", "HNZPJ2_209");
            tableMapping.ColumnMappings.Add("HNZPJ2_210", "HNZPJ2_210");
            tableMapping.ColumnMappings.Add("HNZPJ2_211", "HNZPJ2_211");
            tableMapping.ColumnMappings.Add("HNZPJ2_212", "HNZPJ2_212");
            tableMapping.ColumnMappings.Add("HNZPJ2_213", "HNZPJ2_213");
            tableMapping.ColumnMappings.Add("HNZPJ2_214", "HNZPJ2_214");
            tableMapping.ColumnMappings.Add("HNZPJ2_215", "HNZPJ2_215");
            tableMapping.ColumnMappings.Add("HNZPJ2_216", "HNZPJ2_216");
            tableMapping.ColumnMappings.Add("HNZPJ2_217", "HNZPJ2_217");
            tableMapping.ColumnMappings.Add("HNZPJ2_218", "HNZPJ2_218");
            tableMapping.ColumnMappings.Add("HNZPJ2_219", "HNZPJ2_219");
            tableMapping.ColumnMappings.Add("HNZPJ2_220", "HNZPJ2_220");
            tableMapping.ColumnMappings.Add("HNZPJ2_221", "HNZPJ2_221");
            tableMapping.ColumnMappings.Add("HNZPJ2_222", "HNZPJ2_222");
            tableMapping.ColumnMappings.Add("HNZPJ2_223", "HNZPJ2_223");
            tableMapping.ColumnMappings.Add("HNZPJ2_224", "HNZPJ2_224");
            tableMapping.ColumnMappings.Add("HNZPJ2_225", "HNZPJ2_225");
            tableMapping.ColumnMappings.Add("HNZPJ2_226", "HNZPJ2_226");
            tableMapping.ColumnMappings.Add("HNZPJ2_227", "HNZPJ2_227");
            tableMapping.ColumnMappings.Add("HNZPJ2_228", "HNZPJ2_228");
            tableMapping.ColumnMappings.Add("HNZPJ2_229", "HNZPJ2_229");
            tableMapping.ColumnMappings.Add("HNZPJ2_230", "HNZPJ2_230");
            tableMapping.ColumnMappings.Add("HNZPJ2_231", "HNZPJ2_231");
            tableMapping.ColumnMappings.Add("HNZPJ2_232", "HNZPJ2_232");
            tableMapping.ColumnMappings.Add("HNZPJ2_233", "HNZPJ2_233");
            tableMapping.ColumnMappings.Add("HNZPJ2_234", "HNZPJ2_234");
            tableMapping.ColumnMappings.Add("HNZPJ2_235", "HNZPJ2_235");
            tableMapping.ColumnMappings.Add("HNZPJ2_236", "HNZPJ2_236");
            tableMapping.ColumnMappings.Add("HNZPJ2_237", "HNZPJ2_237");
            tableMapping.ColumnMappings.Add("HNZPJ2_238", "HNZPJ2_238");
            tableMapping.ColumnMappings.Add("HNZPJ2_239", "HNZPJ2_239");
            tableMapping.ColumnMappings.Add("HNZPJ2_240", "HNZPJ2_240");
            tableMapping.ColumnMappings.Add("HNZPJ2_241", "HNZPJ2_241");
            tableMapping.ColumnMappings.Add("HNZPJ2_242", "HNZPJ2_242");
            tableMapping.ColumnMappings.Add("HNZPJ2_243", "HNZPJ2_243");
            tableMapping.ColumnMappings.Add("HNZPJ2_244", "HNZPJ2_244");
            tableMapping.ColumnMappings.Add("HNZPJ2_245", "HNZPJ2_245");
            tableMapping.ColumnMappings.Add("HNZPJ2_246", "HNZPJ2_246");
            tableMapping.ColumnMappings.Add("HNZPJ2_247", "HNZPJ2_247");
            tableMapping.ColumnMappings.Add("HNZPJ2_248", "HNZPJ2_248");
            tableMapping.ColumnMappings.Add("HNZPJ2_249", "HNZPJ2_249");
            tableMapping.ColumnMappings.Add("HNZPJ2_250", "HNZPJ2_250");
            tableMapping.ColumnMappings.Add("HNZPJ2_251", "HNZPJ2_251");
            tableMapping.ColumnMappings.Add("HNZPJ2_252", "HNZPJ2_252");
            tableMapping.ColumnMappings.Add("HNZPJ2_253", "HNZPJ2_253");
            tableMapping.ColumnMappings.Add("HNZPJ2_254", "HNZPJ2_254");
            tableMapping.ColumnMappings.Add("HNZPJ2_255", "HNZPJ2_255");
            tableMapping.ColumnMappings.Add("HNZPJ2_256", "HNZPJ2_256");
            tableMapping.ColumnMappings.Add("HNZPJ2_257", "HNZPJ2_257");
            tableMapping.ColumnMappings.Add("HNZPJ2_258", "HNZPJ2_258");
            tableMapping.ColumnMappings.Add("HNZPJ2_259", "HNZPJ2_259");
            tableMapping.ColumnMappings.Add("HNZPJ2_260", "HNZPJ2_260");
            tableMapping.ColumnMappings.Add("HNZPJ2_301", "HNZPJ2_301");
            tableMapping.ColumnMappings.Add("HNZPJ2_302", "HNZPJ2_302");
            tableMapping.ColumnMappings.Add("HNZPJ2_303", "HNZPJ2_303");
            tableMapping.ColumnMappings.Add("HNZPJ2_304", "HNZPJ2_304");
            tableMapping.ColumnMappings.Add("HNZPJ2_305", "HNZPJ2_305");
            tableMapping.ColumnMappings.Add("HNZPJ2_306", "HNZPJ2_306");
            tableMapping.ColumnMappings.Add("HNZPJ2_307", "HNZPJ2_307");
            tableMapping.ColumnMappings.Add("HNZPJ2_308", "HNZPJ2_308");
            tableMapping.ColumnMappings.Add("HNZPJ2_309", "HNZPJ2_309");
            tableMapping.ColumnMappings.Add("HNZPJ2_310", "HNZPJ2_310");
            tableMapping.ColumnMappings.Add("HNZPJ2_311", "HNZPJ2_311");
            tableMapping.ColumnMappings.Add("HNZPJ2_312", "HNZPJ2_312");
            tableMapping.ColumnMappings.Add("HNZPJ2_313", "HNZPJ2_313");
            tableMapping.ColumnMappings.Add("HNZPJ2_314", "HNZPJ2_314");
            tableMapping.ColumnMappings.Add("HNZPJ2_315", "HNZPJ2_315");
            tableMapping.ColumnMappings.Add("HNZPJ2_316", "HNZPJ2_316");
            tableMapping.ColumnMappings.Add("HNZPJ2_317", "HNZPJ2_317");
            tableMapping.ColumnMappings.Add("HNZPJ2_318", "HNZPJ2_318");
            tableMapping.ColumnMappings.Add("HNZPJ2_319", "HNZPJ2_319");
            tableMapping.ColumnMappings.Add("HNZPJ2_320", "HNZPJ2_320");
            tableMapping.ColumnMappings.Add("HNZPJ2_321", "HNZPJ2_321");
            tableMapping.ColumnMappings.Add("HNZPJ2_322", "HNZPJ2_322");
            tableMapping.ColumnMappings.Add("HNZPJ2_323", "HNZPJ2_323");
            tableMapping.ColumnMappings.Add("HNZPJ2_324", "HNZPJ2_324");
            tableMapping.ColumnMappings.Add("HNZPJ2_325", "HNZPJ2_325");
            tableMapping.ColumnMappings.Add("HNZPJ2_326", "HNZPJ2_326");
            tableMapping.ColumnMappings.Add("HNZPJ2_327", "HNZPJ2_327");
            tableMapping.ColumnMappings.Add("HNZPJ2_328", "HNZPJ2_328");
            tableMapping.ColumnMappings.Add("HNZPJ2_329", "HNZPJ2_329");
            tableMapping.ColumnMappings.Add("HNZPJ2_330", "HNZPJ2_330");
            tableMapping.ColumnMappings.Add("HNZPJ2_331", "HNZPJ2_331");
            tableMapping.ColumnMappings.Add("HNZPJ2_332", "HNZPJ2_332");
            tableMapping.ColumnMappings.Add("HNZPJ2_333", "HNZPJ2_333");
            tableMapping.ColumnMappings.Add("HNZPJ2_334", "HNZPJ2_334");
            tableMapping.ColumnMappings.Add("HNZPJ2_335", "HNZPJ2_335");
            tableMapping.ColumnMappings.Add("HNZPJ2_336", "HNZPJ2_336");
            tableMapping.ColumnMappings.Add("HNZPJ2_337", "HNZPJ2_337");
            tableMapping.ColumnMappings.Add("HNZPJ2_338", "HNZPJ2_338");
            tableMapping.ColumnMappings.Add("HNZPJ2_339", "HNZPJ2_339");
            tableMapping.ColumnMappings.Add("HNZPJ2_340", "HNZPJ2_340");
            tableMapping.ColumnMappings.Add("HNZPJ2_341", "HNZPJ2_341");
            tableMapping.ColumnMappings.Add("HNZPJ2_342", "HNZPJ2_342");
            tableMapping.ColumnMappings.Add("HNZPJ2_343", "HNZPJ2_343");
            tableMapping.ColumnMappings.Add("HNZPJ2_344", "HNZPJ2_344");
            tableMapping.ColumnMappings.Add("HNZPJ2_345", "HNZPJ2_345");
            tableMapping.ColumnMappings.Add("HNZPJ2_346", "HNZPJ2_346");
            tableMapping.ColumnMappings.Add("HNZPJ2_347", "HNZPJ2_347");
            tableMapping.ColumnMappings.Add("HNZPJ2_348", "HNZPJ2_348");
            tableMapping.ColumnMappings.Add("HNZPJ2_349", "HNZPJ2_349");
            tableMapping.ColumnMappings.Add("HNZPJ2_350", "HNZPJ2_350");
            tableMapping.ColumnMappings.Add("HNZPJ2_351", "HNZPJ2_351");
            tableMapping.ColumnMappings.Add("HNZPJ2_352", "HNZPJ2_352");
            tableMapping.ColumnMappings.Add("HNZPJ2_353", "HNZPJ2_353");
            tableMapping.ColumnMappings.Add("HNZPJ2_354", "HNZPJ2_354");
            tableMapping.ColumnMappings.Add("HNZPJ2_355", "HNZPJ2_355");
            tableMapping.ColumnMappings.Add("HNZPJ2_356", "HNZPJ2_356");
            tableMapping.ColumnMappings.Add("HNZPJ2_357", "HNZPJ2_357");
            tableMapping.ColumnMappings.Add("HNZPJ2_358", "HNZPJ2_358");
            tableMapping.ColumnMappings.Add("HNZPJ2_359", "HNZPJ2_359");
            tableMapping.ColumnMappings.Add("HNZPJ2_360", "HNZPJ2_360");
            // Adding the mapping to the adapter's TableMappings is what makes it take effect on
            // later Fill calls.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Reached only from the Connection getter, and only when no connection has been created or
        /// set yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the named settings property. The new connection
            // starts closed, and Fill opens it as needed.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.JB.Properties.Settings.Default.专业季报数据库ConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array has a single slot, and every query reuses it.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here may itself create the connection through InitConnection if
            // none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            // The default query returns every column of the view. The parameterless Fill and
            // GetData write this same text back before they run.
            this._commandCollection[0].CommandText = "SELECT ViewHNZPJ2.*\r\nFROM ViewHNZPJ2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Fills the caller's typed table with every row of the view and returns the number of rows
        /// added. Setting the default text first replaces any text left behind by an earlier query
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ViewHJZPJ2ataSet.ViewHNZPJ2DataTable dataTable) {
            this.CommandCollection[0].CommandText = "SELECT ViewHNZPJ2.*\r\nFROM ViewHNZPJ2";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // As in the other typed overload, ClearBeforeFill decides whether existing rows are
            // removed or kept alongside the new ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new typed table holding every row of the view. ClearBeforeFill plays no part,
        /// because the table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ViewHJZPJ2ataSet.ViewHNZPJ2DataTable GetData() {
            // Writing the default text first means a query left in the shared command by an
            // earlier method does not run here.
            this.CommandCollection[0].CommandText = "SELECT ViewHNZPJ2.*\r\nFROM ViewHNZPJ2";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ViewHJZPJ2ataSet.ViewHNZPJ2DataTable dataTable = new ViewHJZPJ2ataSet.ViewHNZPJ2DataTable();
            // Each call makes a new round trip and returns a new table. Nothing is cached between
            // calls.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
