namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewHJZPJ2ataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ViewHJZPJ2ataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///Adds a ViewHNZPJ2Row row to the ViewHNZPJ2 table.
            ///</summary>
            /// <param name="ND">代表新添加的行ND字段的值 (null for DBNull)</param>
            /// <param name="JD">代表新添加的行JD字段的值 (null for DBNull)</param>
            /// <param name="HC101">代表新添加的行HC101字段的值 (null for DBNull)</param>
            /// <param name="HC102">代表新添加的行HC102字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ201">代表新添加的行HNZPJ201字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ202">代表新添加的行HNZPJ202字段的值 (null for DBNull)</param>
            /// <param name="HC201">代表新添加的行HC201字段的值 (null for DBNull)</param>
            /// <param name="HC202">代表新添加的行HC202字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_101">代表新添加的行HNZPJ2_101字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_102">代表新添加的行HNZPJ2_102字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_103">代表新添加的行HNZPJ2_103字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_104">代表新添加的行HNZPJ2_104字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_105">代表新添加的行HNZPJ2_105字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_106">代表新添加的行HNZPJ2_106字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_107">代表新添加的行HNZPJ2_107字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_108">代表新添加的行HNZPJ2_108字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_109">代表新添加的行HNZPJ2_109字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_110">代表新添加的行HNZPJ2_110字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_111">代表新添加的行HNZPJ2_111字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_112">代表新添加的行HNZPJ2_112字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_113">代表新添加的行HNZPJ2_113字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_114">代表新添加的行HNZPJ2_114字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_115">代表新添加的行HNZPJ2_115字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_116">代表新添加的行HNZPJ2_116字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_117">代表新添加的行HNZPJ2_117字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_118">代表新添加的行HNZPJ2_118字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_119">代表新添加的行HNZPJ2_119字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_120">代表新添加的行HNZPJ2_120字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_121">代表新添加的行HNZPJ2_121字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_122">代表新添加的行HNZPJ2_122字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_123">代表新添加的行HNZPJ2_123字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_124">代表新添加的行HNZPJ2_124字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_125">代表新添加的行HNZPJ2_125字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_126">代表新添加的行HNZPJ2_126字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_127">代表新添加的行HNZPJ2_127字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_128">代表新添加的行HNZPJ2_128字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_129">代表新添加的行HNZPJ2_129字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_130">代表新添加的行HNZPJ2_130字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_131">代表新添加的行HNZPJ2_131字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_132">代表新添加的行HNZPJ2_132字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_133">代表新添加的行HNZPJ2_133字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_134">代表新添加的行HNZPJ2_134字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_135">代表新添加的行HNZPJ2_135字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_136">代表新添加的行HNZPJ2_136字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_137">代表新添加的行HNZPJ2_137字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_201">代表新添加的行HNZPJ2_201字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_202">代表新添加的行HNZPJ2_202字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_203">代表新添加的行HNZPJ2_203字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_204">代表新添加的行HNZPJ2_204字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_205">代表新添加的行HNZPJ2_205字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_206">代表新添加的行HNZPJ2_206字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_207">代表新添加的行HNZPJ2_207字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_208">代表新添加的行HNZPJ2_208字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_209">代表新添加的行HNZPJ2_209字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_210">代表新添加的行HNZPJ2_210字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_211">代表新添加的行HNZPJ2_211字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_212">代表新添加的行HNZPJ2_212字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_213">代表新添加的行HNZPJ2_213字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_214">代表新添加的行HNZPJ2_214字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_215">代表新添加的行HNZPJ2_215字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_216">代表新添加的行HNZPJ2_216字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_217">代表新添加的行HNZPJ2_217字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_218">代表新添加的行HNZPJ2_218字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_219">代表新添加的行HNZPJ2_219字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_220">代表新添加的行HNZPJ2_220字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_221">代表新添加的行HNZPJ2_221字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_222">代表新添加的行HNZPJ2_222字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_223">代表新添加的行HNZPJ2_223字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_224">代表新添加的行HNZPJ2_224字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_225">代表新添加的行HNZPJ2_225字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_226">代表新添加的行HNZPJ2_226字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_227">代表新添加的行HNZPJ2_227字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_228">代表新添加的行HNZPJ2_228字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_229">代表新添加的行HNZPJ2_229字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_230">代表新添加的行HNZPJ2_230字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_231">代表新添加的行HNZPJ2_231字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_232">代表新添加的行HNZPJ2_232字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_233">代表新添加的行HNZPJ2_233字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_234">代表新添加的行HNZPJ2_234字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_235">代表新添加的行HNZPJ2_235字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_236">代表新添加的行HNZPJ2_236字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_237">代表新添加的行HNZPJ2_237字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_238">代表新添加的行HNZPJ2_238字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_239">代表新添加的行HNZPJ2_239字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_240">代表新添加的行HNZPJ2_240字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_241">代表新添加的行HNZPJ2_241字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_242">代表新添加的行HNZPJ2_242字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_243">代表新添加的行HNZPJ2_243字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_244">代表新添加的行HNZPJ2_244字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_245">代表新添加的行HNZPJ2_245字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_246">代表新添加的行HNZPJ2_246字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_247">代表新添加的行HNZPJ2_247字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_248">代表新添加的行HNZPJ2_248字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_249">代表新添加的行HNZPJ2_249字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_250">代表新添加的行HNZPJ2_250字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_251">代表新添加的行HNZPJ2_251字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_252">代表新添加的行HNZPJ2_252字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_253">代表新添加的行HNZPJ2_253字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_254">代表新添加的行HNZPJ2_254字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_255">代表新添加的行HNZPJ2_255字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_256">代表新添加的行HNZPJ2_256字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_257">代表新添加的行HNZPJ2_257字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_258">代表新添加的行HNZPJ2_258字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_259">代表新添加的行HNZPJ2_259字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_260">代表新添加的行HNZPJ2_260字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_301">代表新添加的行HNZPJ2_301字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_302">代表新添加的行HNZPJ2_302字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_303">代表新添加的行HNZPJ2_303字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_304">代表新添加的行HNZPJ2_304字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_305">代表新添加的行HNZPJ2_305字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_306">代表新添加的行HNZPJ2_306字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_307">代表新添加的行HNZPJ2_307字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_308">代表新添加的行HNZPJ2_308字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_309">代表新添加的行HNZPJ2_309字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_310">代表新添加的行HNZPJ2_310字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_311">代表新添加的行HNZPJ2_311字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_312">代表新添加的行HNZPJ2_312字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_313">代表新添加的行HNZPJ2_313字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_314">代表新添加的行HNZPJ2_314字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_315">代表新添加的行HNZPJ2_315字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_316">代表新添加的行HNZPJ2_316字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_317">代表新添加的行HNZPJ2_317字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_318">代表新添加的行HNZPJ2_318字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_319">代表新添加的行HNZPJ2_319字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_320">代表新添加的行HNZPJ2_320字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_321">代表新添加的行HNZPJ2_321字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_322">代表新添加的行HNZPJ2_322字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_323">代表新添加的行HNZPJ2_323字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_324">代表新添加的行HNZPJ2_324字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_325">代表新添加的行HNZPJ2_325字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_326">代表新添加的行HNZPJ2_326字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_327">代表新添加的行HNZPJ2_327字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_328">代表新添加的行HNZPJ2_328字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_329">代表新添加的行HNZPJ2_329字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_330">代表新添加的行HNZPJ2_330字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_331">代表新添加的行HNZPJ2_331字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_332">代表新添加的行HNZPJ2_332字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_333">代表新添加的行HNZPJ2_333字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_334">代表新添加的行HNZPJ2_334字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_335">代表新添加的行HNZPJ2_335字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_336">代表新添加的行HNZPJ2_336字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_337">代表新添加的行HNZPJ2_337字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_338">代表新添加的行HNZPJ2_338字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_339">代表新添加的行HNZPJ2_339字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_340">代表新添加的行HNZPJ2_340字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_341">代表新添加的行HNZPJ2_341字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_342">代表新添加的行HNZPJ2_342字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_343">代表新添加的行HNZPJ2_343字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_344">代表新添加的行HNZPJ2_344字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_345">代表新添加的行HNZPJ2_345字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_346">代表新添加的行HNZPJ2_346字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_347">代表新添加的行HNZPJ2_347字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_348">代表新添加的行HNZPJ2_348字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_349">代表新添加的行HNZPJ2_349字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_350">代表新添加的行HNZPJ2_350字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_351">代表新添加的行HNZPJ2_351字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_352">代表新添加的行HNZPJ2_352字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_353">代表新添加的行HNZPJ2_353字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_354">代表新添加的行HNZPJ2_354字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_355">代表新添加的行HNZPJ2_355字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_356">代表新添加的行HNZPJ2_356字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_357">代表新添加的行HNZPJ2_357字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_358">代表新添加的行HNZPJ2_358字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_359">代表新添加的行HNZPJ2_359字段的值 (null for DBNull)</param>
            /// <param name="HNZPJ2_360">代表新添加的行HNZPJ2_360字段的值 (null for DBNull)</param>
            /// <returns>返回被添加的行</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ2Row AddViewHNZPJ2Row(short ND, int JD, string HC101, string HC102, string HNZPJ201, string HNZPJ202, string HC201, string HC202, string HNZPJ2_101, string HNZPJ2_102, string HNZPJ2_103, System.DateTime HNZPJ2_104, string HNZPJ2_105, System.DateTime HNZPJ2_106, float HNZPJ2_107, float HNZPJ2_108, float HNZPJ2_109, string HNZPJ2_110, string HNZPJ2_111, System.DateTime HNZPJ2_112, string HNZPJ2_113, string HNZPJ2_114, System.DateTime HNZPJ2_115, string HNZPJ2_116, string HNZPJ2_117, System.DateTime HNZPJ2_118, string HNZPJ2_119, string HNZPJ2_120, string HNZPJ2_121, float HNZPJ2_122, float HNZPJ2_123, float HNZPJ2_124, float HNZPJ2_125, float HNZPJ2_126, float HNZPJ2_127, float HNZPJ2_128, float HNZPJ2_129, float HNZPJ2_130, float HNZPJ2_131, float HNZPJ2_132, int HNZPJ2_133, string HNZPJ2_134, string HNZPJ2_135, string HNZPJ2_136, string HNZPJ2_137, float HNZPJ2_201, float HNZPJ2_202, float HNZPJ2_203, float HNZPJ2_204, float HNZPJ2_205, float HNZPJ2_206, float HNZPJ2_207, float HNZPJ2_208, float HNZPJ2_209, float HNZPJ2_210, float HNZPJ2_211, float HNZPJ2_212, float HNZPJ2_213, float HNZPJ2_214, float HNZPJ2_215, float HNZPJ2_216, float HNZPJ2_217, float HNZPJ2_218, float HNZPJ2_219, float HNZPJ2_220, float HNZPJ2_221, float HNZPJ2_222, float HNZPJ2_223, float HNZPJ2_224, float HNZPJ2_225, float HNZPJ2_226, float HNZPJ2_227, float HNZPJ2_228, float HNZPJ2_229, float HNZPJ2_230, float HNZPJ2_231, float HNZPJ2_232, float HNZPJ2_233, float HNZPJ2_234, float HNZPJ2_235, float HNZPJ2_236, float HNZPJ2_237, float HNZPJ2_238, float HNZPJ2_239, float HNZPJ2_240, float HNZPJ2_241, float HNZPJ2_242, float HNZPJ2_243, float HNZPJ2_244, float HNZPJ2_245, float HNZPJ2_246, float HNZPJ2_247, float HNZPJ2_248, float HNZPJ2_249, float HNZPJ2_250, float HNZPJ2_251, float HNZPJ2_252, float HNZPJ2_253, float HNZPJ2_254, float HNZPJ2_255, float HNZPJ2_256, float HNZPJ2_257, float HNZPJ2_258, float HNZPJ2_259, float HNZPJ2_260, float HNZPJ2_301, float HNZPJ2_302, float HNZPJ2_303, float HNZPJ2_304, float HNZPJ2_305, float HNZPJ2_306, float HNZPJ2_307, float HNZPJ2_308, float HNZPJ2_309, float HNZPJ2_310, float HNZPJ2_311, float HNZPJ2_312, float HNZPJ2_313, float HNZPJ2_314, float HNZPJ2_315, float HNZPJ2_316, float HNZPJ2_317, float HNZPJ2_318, float HNZPJ2_319, float HNZPJ2_320, float HNZPJ2_321, float HNZPJ2_322, float HNZPJ2_323, float HNZPJ2_324, float HNZPJ2_325, float HNZPJ2_326, float HNZPJ2_327, float HNZPJ2_328, float HNZPJ2_329, float HNZPJ2_330, float HNZPJ2_331, float HNZPJ2_332, float HNZPJ2_333, float HNZPJ2_334, float HNZPJ2_335, float HNZPJ2_336, float HNZPJ2_337, float HNZPJ2_338, float HNZPJ2_339, float HNZPJ2_340, float HNZPJ2_341, float HNZPJ2_342, float HNZPJ2_343, float HNZPJ2_344, float HNZPJ2_345, float HNZPJ2_346, float HNZPJ2_347, float HNZPJ2_348, float HNZPJ2_349, float HNZPJ2_350, float HNZPJ2_351, float HNZPJ2_352, float HNZPJ2_353, float HNZPJ2_354, float HNZPJ2_355, float HNZPJ2_356, float HNZPJ2_357, float HNZPJ2_358, float HNZPJ2_359, float HNZPJ2_360) {
                ViewHNZPJ2Row rowViewHNZPJ2Row = ((ViewHNZPJ2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ND,
                        JD,
                        HC101,
                        HC102,
                        HNZPJ201,
                        HNZPJ202,
                        HC201,
                        HC202,
                        HNZPJ2_101,
                        HNZPJ2_102,
                        HNZPJ2_103,
                        HNZPJ2_104,
                        HNZPJ2_105,
                        HNZPJ2_106,
                        HNZPJ2_107,
                        HNZPJ2_108,
                        HNZPJ2_109,
                        HNZPJ2_110,
                        HNZPJ2_111,
                        HNZPJ2_112,
                        HNZPJ2_113,
                        HNZPJ2_114,
                        HNZPJ2_115,
                        HNZPJ2_116,
                        HNZPJ2_117,
                        HNZPJ2_118,
                        HNZPJ2_119,
                        HNZPJ2_120,
                        HNZPJ2_121,
                        HNZPJ2_122,
                        HNZPJ2_123,
                        HNZPJ2_124,
                        HNZPJ2_125,
                        HNZPJ2_126,
                        HNZPJ2_127,
                        HNZPJ2_128,
                        HNZPJ2_129,
                        HNZPJ2_130,
                        HNZPJ2_131,
                        HNZPJ2_132,
                        HNZPJ2_133,
                        HNZPJ2_134,
                        HNZPJ2_135,
                        HNZPJ2_136,
                        HNZPJ2_137,
                        HNZPJ2_201,
                        HNZPJ2_202,
                        HNZPJ2_203,
                        HNZPJ2_204,
                        HNZPJ2_205,
                        HNZPJ2_206,
                        HNZPJ2_207,
                        HNZPJ2_208,
                        HNZPJ2_209,
                        HNZPJ2_210,
                        HNZPJ2_211,
                        HNZPJ2_212,
                        HNZPJ2_213,
                        HNZPJ2_214,
                        HNZPJ2_215,
                        HNZPJ2_216,
                        HNZPJ2_217,
                        HNZPJ2_218,
                        HNZPJ2_219,
                        HNZPJ2_220,
                        HNZPJ2_221,
                        HNZPJ2_222,
                        HNZPJ2_223,
                        HNZPJ2_224,
                        HNZPJ2_225,
                        HNZPJ2_226,
                        HNZPJ2_227,
                        HNZPJ2_228,
                        HNZPJ2_229,
                        HNZPJ2_230,
                        HNZPJ2_231,
                        HNZPJ2_232,
                        HNZPJ2_233,
                        HNZPJ2_234,
                        HNZPJ2_235,
                        HNZPJ2_236,
                        HNZPJ2_237,
                        HNZPJ2_238,
                        HNZPJ2_239,
                        HNZPJ2_240,
                        HNZPJ2_241,
                        HNZPJ2_242,
                        HNZPJ2_243,
                        HNZPJ2_244,
                        HNZPJ2_245,
                        HNZPJ2_246,
                        HNZPJ2_247,
                        HNZPJ2_248,
                        HNZPJ2_249,
                        HNZPJ2_250,
                        HNZPJ2_251,
                        HNZPJ2_252,
                        HNZPJ2_253,
                        HNZPJ2_254,
                        HNZPJ2_255,
                        HNZPJ2_256,
                        HNZPJ2_257,
                        HNZPJ2_258,
                        HNZPJ2_259,
                        HNZPJ2_260,
                        HNZPJ2_301,
                        HNZPJ2_302,
                        HNZPJ2_303,
                        HNZPJ2_304,
                        HNZPJ2_305,
                        HNZPJ2_306,
                        HNZPJ2_307,
                        HNZPJ2_308,
                        HNZPJ2_309,
                        HNZPJ2_310,
                        HNZPJ2_311,
                        HNZPJ2_312,
                        HNZPJ2_313,
                        HNZPJ2_314,
                        HNZPJ2_315,
                        HNZPJ2_316,
                        HNZPJ2_317,
                        HNZPJ2_318,
                        HNZPJ2_319,
                        HNZPJ2_320,
                        HNZPJ2_321,
                        HNZPJ2_322,
                        HNZPJ2_323,
                        HNZPJ2_324,
                        HNZPJ2_325,
                        HNZPJ2_326,
                        HNZPJ2_327,
                        HNZPJ2_328,
                        HNZPJ2_329,
                        HNZPJ2_330,
                        HNZPJ2_331,
                        HNZPJ2_332,
                        HNZPJ2_333,
                        HNZPJ2_334,
                        HNZPJ2_335,
                        HNZPJ2_336,
                        HNZPJ2_337,
                        HNZPJ2_338,
                        HNZPJ2_339,
                        HNZPJ2_340,
                        HNZPJ2_341,
                        HNZPJ2_342,
                        HNZPJ2_343,
                        HNZPJ2_344,
                        HNZPJ2_345,
                        HNZPJ2_346,
                        HNZPJ2_347,
                        HNZPJ2_348,
                        HNZPJ2_349,
                        HNZPJ2_350,
                        HNZPJ2_351,
                        HNZPJ2_352,
                        HNZPJ2_353,
                        HNZPJ2_354,
                        HNZPJ2_355,
                        HNZPJ2_356,
                        HNZPJ2_357,
                        HNZPJ2_358,
                        HNZPJ2_359,
                        HNZPJ2_360};
                rowViewHNZPJ2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowViewHNZPJ2Row);
                return rowViewHNZPJ2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ViewHNZPJ2DataTable cln = ((ViewHNZPJ2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ViewHNZPJ2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnJD = base.Columns["JD"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZPJ201 = base.Columns["HNZPJ201"];
                this.columnHNZPJ202 = base.Columns["HNZPJ202"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZPJ2_101 = base.Columns["HNZPJ2_101"];
                this.columnHNZPJ2_102 = base.Columns["HNZPJ2_102"];
                this.columnHNZPJ2_103 = base.Columns["HNZPJ2_103"];
                this.columnHNZPJ2_104 = base.Columns["HNZPJ2_104"];
                this.columnHNZPJ2_105 = base.Columns["HNZPJ2_105"];
                this.columnHNZPJ2_106 = base.Columns["HNZPJ2_106"];
                this.columnHNZPJ2_107 = base.Columns["HNZPJ2_107"];
                this.columnHNZPJ2_108 = base.Columns["HNZPJ2_108"];
                this.columnHNZPJ2_109 = base.Columns["HNZPJ2_109"];
                this.columnHNZPJ2_110 = base.Columns["HNZPJ2_110"];
                this.columnHNZPJ2_111 = base.Columns["HNZPJ2_111"];
                this.columnHNZPJ2_112 = base.Columns["HNZPJ2_112"];
                this.columnHNZPJ2_113 = base.Columns["HNZPJ2_113"];
                this.columnHNZPJ2_114 = base.Columns["HNZPJ2_114"];
                this.columnHNZPJ2_115 = base.Columns["HNZPJ2_115"];
                this.columnHNZPJ2_116 = base.Columns["HNZPJ2_116"];
                this.columnHNZPJ2_117 = base.Columns["HNZPJ2_117"];
                this.columnHNZPJ2_118 = base.Columns["HNZPJ2_118"];
                this.columnHNZPJ2_119 = base.Columns["HNZPJ2_119"];
                this.columnHNZPJ2_120 = base.Columns["HNZPJ2_120"];
                this.columnHNZPJ2_121 = base.Columns["HNZPJ2_121"];
                this.columnHNZPJ2_122 = base.Columns["HNZPJ2_122"];
                this.columnHNZPJ2_123 = base.Columns["HNZPJ2_123"];
                this.columnHNZPJ2_124 = base.Columns["HNZPJ2_124"];
                this.columnHNZPJ2_125 = base.Columns["HNZPJ2_125"];
                this.columnHNZPJ2_126 = base.Columns["HNZPJ2_126"];
                this.columnHNZPJ2_127 = base.Columns["HNZPJ2_127"];
                this.columnHNZPJ2_128 = base.Columns["HNZPJ2_128"];
                this.columnHNZPJ2_129 = base.Columns["HNZPJ2_129"];
                this.columnHNZPJ2_130 = base.Columns["HNZPJ2_130"];
                this.columnHNZPJ2_131 = base.Columns["HNZPJ2_131"];
                this.columnHNZPJ2_132 = base.Columns["HNZPJ2_132"];
                this.columnHNZPJ2_133 = base.Columns["HNZPJ2_133"];
                this.columnHNZPJ2_134 = base.Columns["HNZPJ2_134"];
                this.columnHNZPJ2_135 = base.Columns["HNZPJ2_135"];
                this.columnHNZPJ2_136 = base.Columns["HNZPJ2_136"];
                this.columnHNZPJ2_137 = base.Columns["HNZPJ2_137"];
                this.columnHNZPJ2_201 = base.Columns["HNZPJ2_201"];
                this.columnHNZPJ2_202 = base.Columns["HNZPJ2_202"];
                this.columnHNZPJ2_203 = base.Columns["HNZPJ2_203"];
                this.columnHNZPJ2_204 = base.Columns["HNZPJ2_204"];
                this.columnHNZPJ2_205 = base.Columns["HNZPJ2_205"];
                this.columnHNZPJ2_206 = base.Columns["HNZPJ2_206"];
                this.columnHNZPJ2_207 = base.Columns["HNZPJ2_207"];
                this.columnHNZPJ2_208 = base.Columns["HNZPJ2_208"];
                this.columnHNZPJ2_209 = base.Columns["HNZPJ2_209"];
                this.columnHNZPJ2_210 = base.Columns["HNZPJ2_210"];
                this.columnHNZPJ2_211 = base.Columns["HNZPJ2_211"];
                this.columnHNZPJ2_212 = base.Columns["HNZPJ2_212"];
                this.columnHNZPJ2_213 = base.Columns["HNZPJ2_213"];
                this.columnHNZPJ2_214 = base.Columns["HNZPJ2_214"];
                this.columnHNZPJ2_215 = base.Columns["HNZPJ2_215"];
                this.columnHNZPJ2_216 = base.Columns["HNZPJ2_216"];
                this.columnHNZPJ2_217 = base.Columns["HNZPJ2_217"];
                this.columnHNZPJ2_218 = base.Columns["HNZPJ2_218"];
                this.columnHNZPJ2_219 = base.Columns["HNZPJ2_219"];
                this.columnHNZPJ2_220 = base.Columns["HNZPJ2_220"];
                this.columnHNZPJ2_221 = base.Columns["HNZPJ2_221"];
                this.columnHNZPJ2_222 = base.Columns["HNZPJ2_222"];
                this.columnHNZPJ2_223 = base.Columns["HNZPJ2_223"];
                this.columnHNZPJ2_224 = base.Columns["HNZPJ2_224"];
                this.columnHNZPJ2_225 = base.Columns["HNZPJ2_225"];
                this.columnHNZPJ2_226 = base.Columns["HNZPJ2_226"];
                this.columnHNZPJ2_227 = base.Columns["HNZPJ2_227"];
                this.columnHNZPJ2_228 = base.Columns["HNZPJ2_228"];
                this.columnHNZPJ2_229 = base.Columns["HNZPJ2_229"];
                this.columnHNZPJ2_230 = base.Columns["HNZPJ2_230"];
                this.columnHNZPJ2_231 = base.Columns["HNZPJ2_231"];
                this.columnHNZPJ2_232 = base.Columns["HNZPJ2_232"];
                this.columnHNZPJ2_233 = base.Columns["HNZPJ2_233"];
                this.columnHNZPJ2_234 = base.Columns["HNZPJ2_234"];
                this.columnHNZPJ2_235 = base.Columns["HNZPJ2_235"];
                this.columnHNZPJ2_236 = base.Columns["HNZPJ2_236"];
                this.columnHNZPJ2_237 = base.Columns["HNZPJ2_237"];
                this.columnHNZPJ2_238 = base.Columns["HNZPJ2_238"];
                this.columnHNZPJ2_239 = base.Columns["HNZPJ2_239"];
                this.columnHNZPJ2_240 = base.Columns["HNZPJ2_240"];
                this.columnHNZPJ2_241 = base.Columns["HNZPJ2_241"];
                this.columnHNZPJ2_242 = base.Columns["HNZPJ2_242"];
                this.columnHNZPJ2_243 = base.Columns["HNZPJ2_243"];
                this.columnHNZPJ2_244 = base.Columns["HNZPJ2_244"];
                this.columnHNZPJ2_245 = base.Columns["HNZPJ2_245"];
                this.columnHNZPJ2_246 = base.Columns["HNZPJ2_246"];
                this.columnHNZPJ2_247 = base.Columns["HNZPJ2_247"];
                this.columnHNZPJ2_248 = base.Columns["HNZPJ2_248"];
                this.columnHNZPJ2_249 = base.Columns["HNZPJ2_249"];
                this.columnHNZPJ2_250 = base.Columns["HNZPJ2_250"];
                this.columnHNZPJ2_251 = base.Columns["HNZPJ2_251"];
                this.columnHNZPJ2_252 = base.Columns["HNZPJ2_252"];
                this.columnHNZPJ2_253 = base.Columns["HNZPJ2_253"];
                this.columnHNZPJ2_254 = base.Columns["HNZPJ2_254"];
                this.columnHNZPJ2_255 = base.Columns["HNZPJ2_255"];
                this.columnHNZPJ2_256 = base.Columns["HNZPJ2_256"];
                this.columnHNZPJ2_257 = base.Columns["HNZPJ2_257"];
                this.columnHNZPJ2_258 = base.Columns["HNZPJ2_258"];
                this.columnHNZPJ2_259 = base.Columns["HNZPJ2_259"];
                this.columnHNZPJ2_260 = base.Columns["HNZPJ2_260"];
                this.columnHNZPJ2_301 = base.Columns["HNZPJ2_301"];
                this.columnHNZPJ2_302 = base.Columns["HNZPJ2_302"];
                this.columnHNZPJ2_303 = base.Columns["HNZPJ2_303"];
                this.columnHNZPJ2_304 = base.Columns["HNZPJ2_304"];
                this.columnHNZPJ2_305 = base.Columns["HNZPJ2_305"];
                this.columnHNZPJ2_306 = base.Columns["HNZPJ2_306"];
                this.columnHNZPJ2_307 = base.Columns["HNZPJ2_307"];
                this.columnHNZPJ2_308 = base.Columns["HNZPJ2_308"];
                this.columnHNZPJ2_309 = base.Columns["HNZPJ2_309"];
                this.columnHNZPJ2_310 = base.Columns["HNZPJ2_310"];
                this.columnHNZPJ2_311 = base.Columns["HNZPJ2_311"];
                this.columnHNZPJ2_312 = base.Columns["HNZPJ2_312"];
                this.columnHNZPJ2_313 = base.Columns["HNZPJ2_313"];
                this.columnHNZPJ2_314 = base.Columns["HNZPJ2_314"];
                this.columnHNZPJ2_315 = base.Columns["HNZPJ2_315"];
                this.columnHNZPJ2_316 = base.Columns["HNZPJ2_316"];
                this.columnHNZPJ2_317 = base.Columns["HNZPJ2_317"];
                this.columnHNZPJ2_318 = base.Columns["HNZPJ2_318"];
                this.columnHNZPJ2_319 = base.Columns["HNZPJ2_319"];
                this.columnHNZPJ2_320 = base.Columns["HNZPJ2_320"];
                this.columnHNZPJ2_321 = base.Columns["HNZPJ2_321"];
                this.columnHNZPJ2_322 = base.Columns["HNZPJ2_322"];
                this.columnHNZPJ2_323 = base.Columns["HNZPJ2_323"];
                this.columnHNZPJ2_324 = base.Columns["HNZPJ2_324"];
                this.columnHNZPJ2_325 = base.Columns["HNZPJ2_325"];
                this.columnHNZPJ2_326 = base.Columns["HNZPJ2_326"];
                this.columnHNZPJ2_327 = base.Columns["HNZPJ2_327"];
                this.columnHNZPJ2_328 = base.Columns["HNZPJ2_328"];
                this.columnHNZPJ2_329 = base.Columns["HNZPJ2_329"];
                this.columnHNZPJ2_330 = base.Columns["HNZPJ2_330"];
                this.columnHNZPJ2_331 = base.Columns["HNZPJ2_331"];
                this.columnHNZPJ2_332 = base.Columns["HNZPJ2_332"];
                this.columnHNZPJ2_333 = base.Columns["HNZPJ2_333"];
                this.columnHNZPJ2_334 = base.Columns["HNZPJ2_334"];
                this.columnHNZPJ2_335 = base.Columns["HNZPJ2_335"];
                this.columnHNZPJ2_336 = base.Columns["HNZPJ2_336"];
                this.columnHNZPJ2_337 = base.Columns["HNZPJ2_337"];
                this.columnHNZPJ2_338 = base.Columns["HNZPJ2_338"];
                this.columnHNZPJ2_339 = base.Columns["HNZPJ2_339"];
                this.columnHNZPJ2_340 = base.Columns["HNZPJ2_340"];
                this.columnHNZPJ2_341 = base.Columns["HNZPJ2_341"];
                this.columnHNZPJ2_342 = base.Columns["HNZPJ2_342"];
                this.columnHNZPJ2_343 = base.Columns["HNZPJ2_343"];
                this.columnHNZPJ2_344 = base.Columns["HNZPJ2_344"];
                this.columnHNZPJ2_345 = base.Columns["HNZPJ2_345"];
                this.columnHNZPJ2_346 = base.Columns["HNZPJ2_346"];
                this.columnHNZPJ2_347 = base.Columns["HNZPJ2_347"];
                this.columnHNZPJ2_348 = base.Columns["HNZPJ2_348"];
                this.columnHNZPJ2_349 = base.Columns["HNZPJ2_349"];
                this.columnHNZPJ2_350 = base.Columns["HNZPJ2_350"];
                this.columnHNZPJ2_351 = base.Columns["HNZPJ2_351"];
                this.columnHNZPJ2_352 = base.Columns["HNZPJ2_352"];
                this.columnHNZPJ2_353 = base.Columns["HNZPJ2_353"];
                this.columnHNZPJ2_354 = base.Columns["HNZPJ2_354"];
                this.columnHNZPJ2_355 = base.Columns["HNZPJ2_355"];
                this.columnHNZPJ2_356 = base.Columns["HNZPJ2_356"];
                this.columnHNZPJ2_357 = base.Columns["HNZPJ2_357"];
                this.columnHNZPJ2_358 = base.Columns["HNZPJ2_358"];
                this.columnHNZPJ2_359 = base.Columns["HNZPJ2_359"];
                this.columnHNZPJ2_360 = base.Columns["HNZPJ2_360"];
            }
        }
    }
}

#pragma warning restore 1591
