/*
 * Hand-written queries for the HNZPJ1_2 table adapter: a shorter Update overload plus SQL that
 * reads, deletes and copies HNZPJ1_2 rows, both in the connected database and in another database
 * file named by a path. Every method except the Update overload builds its SQL by string
 * concatenation, writes it into CommandCollection[0] and installs that command as
 * Adapter.SelectCommand. That command object is shared, so each call replaces the text left by the
 * previous one. WhereClause is appended verbatim and must carry its own WHERE keyword. An empty
 * WhereClause means every row. The [;DataBase=...] and IN '...' forms are Jet/Access SQL for
 * addressing an external database file.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    
    public partial class HNZPJ1_2TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Update overload that takes only HC201 and the 67 value columns HNZPJ1_201 to HNZPJ1_267
        /// as new data. The four key columns ND, JD, HC101 and HNZPJ101 are not parameters here, so
        /// the new row always keeps the key values it had before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string HC201, 
                    global::System.Nullable<float> HNZPJ1_201, 
                    global::System.Nullable<float> HNZPJ1_202, 
                    global::System.Nullable<float> HNZPJ1_203, 
                    global::System.Nullable<float> HNZPJ1_204, 
                    global::System.Nullable<float> HNZPJ1_205, 
                    global::System.Nullable<float> HNZPJ1_206, 
                    global::System.Nullable<float> HNZPJ1_207, 
                    global::System.Nullable<float> HNZPJ1_208, 
                    global::System.Nullable<float> HNZPJ1_209, 
                    global::System.Nullable<float> HNZPJ1_210, 
                    global::System.Nullable<float> HNZPJ1_211, 
                    global::System.Nullable<float> HNZPJ1_212, 
                    global::System.Nullable<float> HNZPJ1_213, 
                    global::System.Nullable<float> HNZPJ1_214, 
                    global::System.Nullable<float> HNZPJ1_215, 
                    global::System.Nullable<float> HNZPJ1_216, 
                    global::System.Nullable<float> HNZPJ1_217, 
                    global::System.Nullable<float> HNZPJ1_218, 
                    global::System.Nullable<float> HNZPJ1_219, 
                    global::System.Nullable<float> HNZPJ1_220, 
                    global::System.Nullable<float> HNZPJ1_221, 
                    global::System.Nullable<float> HNZPJ1_222, 
                    global::System.Nullable<float> HNZPJ1_223, 
                    global::System.Nullable<float> HNZPJ1_224, 
                    global::System.Nullable<float> HNZPJ1_225, 
                    global::System.Nullable<float> HNZPJ1_226, 
                    global::System.Nullable<float> HNZPJ1_227, 
                    global::System.Nullable<float> HNZPJ1_228, 
                    global::System.Nullable<float> HNZPJ1_229, 
                    global::System.Nullable<float> HNZPJ1_230, 
                    global::System.Nullable<float> HNZPJ1_231, 
                    global::System.Nullable<float> HNZPJ1_232, 
                    global::System.Nullable<float> HNZPJ1_233, 
                    global::System.Nullable<float> HNZPJ1_234, 
                    global::System.Nullable<float> HNZPJ1_235, 
                    global::System.Nullable<float> HNZPJ1_236, 
                    global::System.Nullable<float> HNZPJ1_237, 
                    global::System.Nullable<float> HNZPJ1_238, 
                    global::System.Nullable<float> HNZPJ1_239, 
                    global::System.Nullable<float> HNZPJ1_240, 
                    global::System.Nullable<float> HNZPJ1_241, 
                    global::System.Nullable<float> HNZPJ1_242, 
                    global::System.Nullable<float> HNZPJ1_243, 
                    global::System.Nullable<float> HNZPJ1_244, 
                    global::System.Nullable<float> HNZPJ1_245, 
                    global::System.Nullable<float> HNZPJ1_246, 
                    global::System.Nullable<float> HNZPJ1_247, 
                    global::System.Nullable<float> HNZPJ1_248, 
                    global::System.Nullable<float> HNZPJ1_249, 
                    global::System.Nullable<float> HNZPJ1_250, 
                    global::System.Nullable<float> HNZPJ1_251, 
                    global::System.Nullable<float> HNZPJ1_252, 
                    global::System.Nullable<float> HNZPJ1_253, 
                    global::System.Nullable<float> HNZPJ1_254, 
                    global::System.Nullable<float> HNZPJ1_255, 
                    global::System.Nullable<float> HNZPJ1_256, 
                    global::System.Nullable<float> HNZPJ1_257, 
                    global::System.Nullable<float> HNZPJ1_258, 
                    global::System.Nullable<float> HNZPJ1_259, 
                    global::System.Nullable<float> HNZPJ1_260, 
                    global::System.Nullable<float> HNZPJ1_261, 
                    global::System.Nullable<float> HNZPJ1_262, 
                    global::System.Nullable<float> HNZPJ1_263, 
                    global::System.Nullable<float> HNZPJ1_264, 
                    global::System.Nullable<float> HNZPJ1_265, 
                    global::System.Nullable<float> HNZPJ1_266, 
                    global::System.Nullable<float> HNZPJ1_267, 
                    global::System.Nullable<short> Original_ND, 
                    global::System.Nullable<int> Original_JD, 
                    string Original_HC101, 
                    string Original_HNZPJ101, 
                    string Original_HC201, 
                    global::System.Nullable<float> Original_HNZPJ1_201, 
                    global::System.Nullable<float> Original_HNZPJ1_202, 
                    global::System.Nullable<float> Original_HNZPJ1_203, 
                    global::System.Nullable<float> Original_HNZPJ1_204, 
                    global::System.Nullable<float> Original_HNZPJ1_205, 
                    global::System.Nullable<float> Original_HNZPJ1_206, 
                    global::System.Nullable<float> Original_HNZPJ1_207, 
                    global::System.Nullable<float> Original_HNZPJ1_208, 
                    global::System.Nullable<float> Original_HNZPJ1_209, 
                    global::System.Nullable<float> Original_HNZPJ1_210, 
                    global::System.Nullable<float> Original_HNZPJ1_211, 
                    global::System.Nullable<float> Original_HNZPJ1_212, 
                    global::System.Nullable<float> Original_HNZPJ1_213, 
                    global::System.Nullable<float> Original_HNZPJ1_214, 
                    global::System.Nullable<float> Original_HNZPJ1_215, 
                    global::System.Nullable<float> Original_HNZPJ1_216, 
                    global::System.Nullable<float> Original_HNZPJ1_217, 
                    global::System.Nullable<float> Original_HNZPJ1_218, 
                    global::System.Nullable<float> Original_HNZPJ1_219, 
                    global::System.Nullable<float> Original_HNZPJ1_220, 
                    global::System.Nullable<float> Original_HNZPJ1_221, 
                    global::System.Nullable<float> Original_HNZPJ1_222, 
                    global::System.Nullable<float> Original_HNZPJ1_223, 
                    global::System.Nullable<float> Original_HNZPJ1_224, 
                    global::System.Nullable<float> Original_HNZPJ1_225, 
                    global::System.Nullable<float> Original_HNZPJ1_226, 
                    global::System.Nullable<float> Original_HNZPJ1_227, 
                    global::System.Nullable<float> Original_HNZPJ1_228, 
                    global::System.Nullable<float> Original_HNZPJ1_229, 
                    global::System.Nullable<float> Original_HNZPJ1_230, 
                    global::System.Nullable<float> Original_HNZPJ1_231, 
                    global::System.Nullable<float> Original_HNZPJ1_232, 
                    global::System.Nullable<float> Original_HNZPJ1_233, 
                    global::System.Nullable<float> Original_HNZPJ1_234, 
                    global::System.Nullable<float> Original_HNZPJ1_235, 
                    global::System.Nullable<float> Original_HNZPJ1_236, 
                    global::System.Nullable<float> Original_HNZPJ1_237, 
                    global::System.Nullable<float> Original_HNZPJ1_238, 
                    global::System.Nullable<float> Original_HNZPJ1_239, 
                    global::System.Nullable<float> Original_HNZPJ1_240, 
                    global::System.Nullable<float> Original_HNZPJ1_241, 
                    global::System.Nullable<float> Original_HNZPJ1_242, 
                    global::System.Nullable<float> Original_HNZPJ1_243, 
                    global::System.Nullable<float> Original_HNZPJ1_244, 
                    global::System.Nullable<float> Original_HNZPJ1_245, 
                    global::System.Nullable<float> Original_HNZPJ1_246, 
                    global::System.Nullable<float> Original_HNZPJ1_247, 
                    global::System.Nullable<float> Original_HNZPJ1_248, 
                    global::System.Nullable<float> Original_HNZPJ1_249, 
                    global::System.Nullable<float> Original_HNZPJ1_250, 
                    global::System.Nullable<float> Original_HNZPJ1_251, 
                    global::System.Nullable<float> Original_HNZPJ1_252, 
                    global::System.Nullable<float> Original_HNZPJ1_253, 
                    global::System.Nullable<float> Original_HNZPJ1_254, 
                    global::System.Nullable<float> Original_HNZPJ1_255, 
                    global::System.Nullable<float> Original_HNZPJ1_256, 
                    global::System.Nullable<float> Original_HNZPJ1_257, 
                    global::System.Nullable<float> Original_HNZPJ1_258, 
                    global::System.Nullable<float> Original_HNZPJ1_259, 
                    global::System.Nullable<float> Original_HNZPJ1_260, 
                    global::System.Nullable<float> Original_HNZPJ1_261, 
                    global::System.Nullable<float> Original_HNZPJ1_262, 
                    global::System.Nullable<float> Original_HNZPJ1_263, 
                    global::System.Nullable<float> Original_HNZPJ1_264, 
                    global::System.Nullable<float> Original_HNZPJ1_265, 
                    global::System.Nullable<float> Original_HNZPJ1_266, 
                    global::System.Nullable<float> Original_HNZPJ1_267) {
            // Forwards to the full Update overload with the new-value block first and the original
            // block second. In the new-value block, Original_ND, Original_JD, Original_HC101 and
            // Original_HNZPJ101 fill the first four slots. For example, a row with ND 5 and JD 2
            // is written back with ND 5 and JD 2, while HC201 and HNZPJ1_2xx take the caller's
            // values.
            return this.Update(Original_ND, Original_JD, Original_HC101, Original_HNZPJ101, HC201, HNZPJ1_201, HNZPJ1_202, HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, HNZPJ1_222, HNZPJ1_223, HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, HNZPJ1_230, HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, HNZPJ1_245, HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, HNZPJ1_252, HNZPJ1_253, HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, HNZPJ1_266, HNZPJ1_267, Original_ND, Original_JD, Original_HC101, Original_HNZPJ101, Original_HC201, Original_HNZPJ1_201, Original_HNZPJ1_202, Original_HNZPJ1_203, Original_HNZPJ1_204, Original_HNZPJ1_205, Original_HNZPJ1_206, Original_HNZPJ1_207, Original_HNZPJ1_208, Original_HNZPJ1_209, Original_HNZPJ1_210, Original_HNZPJ1_211, Original_HNZPJ1_212, Original_HNZPJ1_213, Original_HNZPJ1_214, Original_HNZPJ1_215, Original_HNZPJ1_216, Original_HNZPJ1_217, Original_HNZPJ1_218, Original_HNZPJ1_219, Original_HNZPJ1_220, Original_HNZPJ1_221, Original_HNZPJ1_222, Original_HNZPJ1_223, Original_HNZPJ1_224, Original_HNZPJ1_225, Original_HNZPJ1_226, Original_HNZPJ1_227, Original_HNZPJ1_228, Original_HNZPJ1_229, Original_HNZPJ1_230, Original_HNZPJ1_231, Original_HNZPJ1_232, Original_HNZPJ1_233, Original_HNZPJ1_234, Original_HNZPJ1_235, Original_HNZPJ1_236, Original_HNZPJ1_237, Original_HNZPJ1_238, Original_HNZPJ1_239, Original_HNZPJ1_240, Original_HNZPJ1_241, Original_HNZPJ1_242, Original_HNZPJ1_243, Original_HNZPJ1_244, Original_HNZPJ1_245, Original_HNZPJ1_246, Original_HNZPJ1_247, Original_HNZPJ1_248, Original_HNZPJ1_249, Original_HNZPJ1_250, Original_HNZPJ1_251, Original_HNZPJ1_252, Original_HNZPJ1_253, Original_HNZPJ1_254, Original_HNZPJ1_255, Original_HNZPJ1_256, Original_HNZPJ1_257, Original_HNZPJ1_258, Original_HNZPJ1_259, Original_HNZPJ1_260, Original_HNZPJ1_261, Original_HNZPJ1_262, Original_HNZPJ1_263, Original_HNZPJ1_264, Original_HNZPJ1_265, Original_HNZPJ1_266, Original_HNZPJ1_267);
        }
        
        /// <summary>
        /// Loads rows matching WhereClause into the typed HNZPJ1_2 table. It returns the count that
        /// DbDataAdapter.Fill reports for rows added.
        /// </summary>
        public int Fill( 
                    HJZPJ1DataSet.HNZPJ1_2DataTable dataTable,
                    string WhereClause) {
            // The trailing space after the table name lets WhereClause begin directly with WHERE.
            // For example, "WHERE ND = 5" yields "... FROM HNZPJ1_2 WHERE ND = 5".
            string sqlStr = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_201, HNZPJ1_202, " +
                    "HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, " +
                    "HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, " +
                    "HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, HNZPJ1_222, HNZPJ1_223, " +
                    "HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, HNZPJ1_230, " +
                    "HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, " +
                    "HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, " +
                    "HNZPJ1_245, HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, " +
                    "HNZPJ1_252, HNZPJ1_253, HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, " +
                    "HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, " +
                    "HNZPJ1_266, HNZPJ1_267 FROM HNZPJ1_2 " + WhereClause ;
            // Overwrites the shared command's text. Any later method that uses
            // CommandCollection[0] must set its own text first.
            this.CommandCollection[0].CommandText = sqlStr;
            // Adapter.Fill runs whatever SelectCommand holds, so the rebuilt command has to be
            // installed before the Fill below.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true, existing rows are removed first. Otherwise the fetched
            // rows are added to what the table already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection itself when it is closed and closes it again
            // afterwards. Because of that, this method needs no explicit Open or Close, unlike
            // Delete.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new untyped DataTable instead of filling a typed one. The adapter builds the
        /// columns from the result set, so the table's schema matches whatever the SELECT returns.
        /// </summary>
        public global::System.Data.DataTable Fill(
                    string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The three string fields live on the adapter instance and persist after this call.
            // creatstr is reset here and then filled below, while insertstr1 and insertstr2 are
            // reset and left empty.
            this.creatstr =  string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            // This SELECT ... INTO temptable text, with the same WhereClause, is only stored in
            // creatstr. This method does not execute it; the query actually run is sqlStr below.
            this.creatstr = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_201, HNZPJ1_202, " +
                    "HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, " +
                    "HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, " +
                    "HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, HNZPJ1_222, HNZPJ1_223, " +
                    "HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, HNZPJ1_230, " +
                    "HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, " +
                    "HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, " +
                    "HNZPJ1_245, HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, " +
                    "HNZPJ1_252, HNZPJ1_253, HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, " +
                    "HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, " +
                    "HNZPJ1_266, HNZPJ1_267    into temptable FROM HNZPJ1_2  " + WhereClause;
            // This column list leaves out JD. The returned DataTable therefore has ND, HC101,
            // HNZPJ101, HC201 and the 67 HNZPJ1_2xx columns, but no JD column.
            string sqlStr = "SELECT ND, HC101, HNZPJ101, HC201, HNZPJ1_201, HNZPJ1_202, " +
                    "HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, " +
                    "HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, " +
                    "HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, HNZPJ1_222, HNZPJ1_223, " +
                    "HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, HNZPJ1_230, " +
                    "HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, " +
                    "HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, " +
                    "HNZPJ1_245, HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, " +
                    "HNZPJ1_252, HNZPJ1_253, HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, " +
                    "HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, " +
                    "HNZPJ1_266, HNZPJ1_267 FROM HNZPJ1_2  " + WhereClause;
            // Same shared-command step as in the typed Fill. The SELECT text replaces whatever
            // text the command held before.
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The row count from Fill is discarded. Callers get the rows through the returned
            // table and can read its Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the HNZPJ1_2 rows selected by WhereClause in the connected database. It runs the
        /// command directly instead of going through the adapter.
        /// </summary>
        public void Delete(string WhereClause) {
            // ExecuteNonQuery, unlike Adapter.Fill, requires an already open connection, so the
            // connection is opened here when needed.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // No space separates the table name from WhereClause, so WhereClause must start with a
            // space, as in " WHERE ND = 5". With an empty WhereClause the statement is "delete *
            // FROM HNZPJ1_2", which removes every row.
            string sqlStr = "delete * FROM HNZPJ1_2" + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            // The delete text travels through the same SelectCommand slot that the Fill methods
            // use. A Fill called later resets the text before it runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The affected-row count returned by ExecuteNonQuery is discarded, so callers cannot
            // tell how many rows were deleted. If the statement throws, the Close below is not
            // reached and the connection stays open.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed even if it was already open before this call.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Reads HNZPJ1_2 rows from the external database at path into dataTable. The query runs
        /// only when VersionDataSet.QueryTable reports the table for that path. Otherwise it
        /// returns 0 and leaves dataTable unchanged, without clearing it.
        /// </summary>
        public int JudgeChoosed(HJZPJ1DataSet.HNZPJ1_2DataTable dataTable, string path, string WhereClause) {
            bool isExist = VersionDataSet.QueryTable("HNZPJ1_2", path);
            if(isExist) {
                // The bracketed [;DataBase=path] prefix makes Jet read HNZPJ1_2 from the file at
                // path instead of the connected database. As in Delete, WhereClause follows the
                // table name with no space and must supply its own leading space.
                string sqlStr = "SELECT HNZPJ1_2.*  FROM [;DataBase=" + path + "].HNZPJ1_2" +  WhereClause;
                this.CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // Returns the number of rows fetched from the external file. The return value is 0
                // both when no rows match and when the table check above failed.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else return 0;
        }
        
        /// <summary>
        /// Copies the matching HNZPJ1_2 rows from the external database at path into the connected
        /// database's HNZPJ1_2 table. All columns are copied, so the two tables need compatible
        /// column layouts.
        /// </summary>
        public void Import(HJZPJ1DataSet.HNZPJ1_2DataTable dataTable, string path, string WhereClause) {
            // WhereClause filters the source rows in the external file. It is appended with no
            // separating space, so it needs a leading space.
            string sqlStr = "INSERT INTO HNZPJ1_2 SELECT HNZPJ1_2.*  FROM [;DataBase=" + path + "].HNZPJ1_2"+ WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            // The INSERT is carried by SelectCommand so that Adapter.Fill can execute it, and Fill
            // also opens and closes the connection around it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Only the clearing step affects dataTable. The INSERT returns no result set, so Fill
            // adds no rows to the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Executing the command through Fill is what performs the insert. The count Fill
            // returns reflects rows loaded into dataTable, not rows inserted, and it is discarded.
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Copies matching rows of the connected database's HNZPJ1_2 into the table of the same
        /// name in the database file at path. It is the reverse direction of Import.
        /// </summary>
        public void Export(HJZPJ1DataSet.HNZPJ1_2DataTable dataTable, string path, string WhereClause) {
            // The IN 'path' clause points the INSERT target at the external file, while the SELECT
            // reads the local table. Here the spaces before WhereClause are already in the string,
            // so WhereClause can begin directly with WHERE.
            string sqlStr = "INSERT INTO HNZPJ1_2 in '"+ path + "'  select * from HNZPJ1_2  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            // As in Import, the INSERT is installed as SelectCommand so that Adapter.Fill executes
            // it and handles opening and closing the connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The statement runs as part of Fill. dataTable receives no rows and is only cleared
            // when ClearBeforeFill is true.
            this.Adapter.Fill(dataTable);
        }
    }
}
