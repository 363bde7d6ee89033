/*
 * Reads, deletes and copies rows of the HNZPJ2_2 table through OLE DB, with each query built by
 * appending caller-supplied WHERE text to a fixed SQL string. Every query method rewrites the text
 * of the first command in CommandCollection and hands it to Adapter as its select command. That
 * command object is therefore shared state and holds whatever ran last. Fill and JudgeChoosed load
 * rows into a typed HNZPJ2_2DataTable, clearing it first when ClearBeforeFill is true. Import and
 * Export run INSERT ... SELECT statements that move rows between the connected database and the
 * database file at path, using the same Fill call only to execute them. Delete runs its statement
 * directly and closes the connection afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters {
    
    
    public partial class HNZPJ2_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Takes new values for JD, HC201 and the sixty float columns HNZPJ2_201 to HNZPJ2_260,
        /// plus the original values of every column, and returns the result of the longer Update
        /// overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> JD, string HC201, global::System.Nullable<float> HNZPJ2_201, global::System.Nullable<float> HNZPJ2_202, global::System.Nullable<float> HNZPJ2_203, global::System.Nullable<float> HNZPJ2_204, global::System.Nullable<float> HNZPJ2_205, global::System.Nullable<float> HNZPJ2_206, global::System.Nullable<float> HNZPJ2_207, global::System.Nullable<float> HNZPJ2_208, global::System.Nullable<float> HNZPJ2_209, global::System.Nullable<float> HNZPJ2_210, global::System.Nullable<float> HNZPJ2_211, global::System.Nullable<float> HNZPJ2_212, global::System.Nullable<float> HNZPJ2_213, global::System.Nullable<float> HNZPJ2_214, global::System.Nullable<float> HNZPJ2_215, global::System.Nullable<float> HNZPJ2_216, global::System.Nullable<float> HNZPJ2_217, global::System.Nullable<float> HNZPJ2_218, global::System.Nullable<float> HNZPJ2_219, global::System.Nullable<float> HNZPJ2_220, global::System.Nullable<float> HNZPJ2_221, global::System.Nullable<float> HNZPJ2_222, global::System.Nullable<float> HNZPJ2_223, global::System.Nullable<float> HNZPJ2_224, global::System.Nullable<float> HNZPJ2_225, global::System.Nullable<float> HNZPJ2_226, global::System.Nullable<float> HNZPJ2_227, global::System.Nullable<float> HNZPJ2_228, global::System.Nullable<float> HNZPJ2_229, global::System.Nullable<float> HNZPJ2_230, global::System.Nullable<float> HNZPJ2_231, global::System.Nullable<float> HNZPJ2_232, global::System.Nullable<float> HNZPJ2_233, global::System.Nullable<float> HNZPJ2_234, global::System.Nullable<float> HNZPJ2_235, global::System.Nullable<float> HNZPJ2_236, global::System.Nullable<float> HNZPJ2_237, global::System.Nullable<float> HNZPJ2_238, global::System.Nullable<float> HNZPJ2_239, global::System.Nullable<float> HNZPJ2_240, global::System.Nullable<float> HNZPJ2_241, global::System.Nullable<float> HNZPJ2_242, global::System.Nullable<float> HNZPJ2_243, global::System.Nullable<float> HNZPJ2_244, global::System.Nullable<float> HNZPJ2_245, global::System.Nullable<float> HNZPJ2_246, global::System.Nullable<float> HNZPJ2_247, global::System.Nullable<float> HNZPJ2_248, global::System.Nullable<float> HNZPJ2_249, global::System.Nullable<float> HNZPJ2_250, global::System.Nullable<float> HNZPJ2_251, global::System.Nullable<float> HNZPJ2_252, global::System.Nullable<float> HNZPJ2_253, global::System.Nullable<float> HNZPJ2_254, global::System.Nullable<float> HNZPJ2_255, global::System.Nullable<float> HNZPJ2_256, global::System.Nullable<float> HNZPJ2_257, global::System.Nullable<float> HNZPJ2_258, global::System.Nullable<float> HNZPJ2_259, global::System.Nullable<float> HNZPJ2_260, global::System.Nullable<short> Original_ND, global::System.Nullable<int> Original_JD, string Original_HC101, string Original_HNZPJ201, string Original_HC201, global::System.Nullable<float> Original_HNZPJ2_201, global::System.Nullable<float> Original_HNZPJ2_202, global::System.Nullable<float> Original_HNZPJ2_203, global::System.Nullable<float> Original_HNZPJ2_204, global::System.Nullable<float> Original_HNZPJ2_205, global::System.Nullable<float> Original_HNZPJ2_206, global::System.Nullable<float> Original_HNZPJ2_207, global::System.Nullable<float> Original_HNZPJ2_208, global::System.Nullable<float> Original_HNZPJ2_209, global::System.Nullable<float> Original_HNZPJ2_210, global::System.Nullable<float> Original_HNZPJ2_211, global::System.Nullable<float> Original_HNZPJ2_212, global::System.Nullable<float> Original_HNZPJ2_213, global::System.Nullable<float> Original_HNZPJ2_214, global::System.Nullable<float> Original_HNZPJ2_215, global::System.Nullable<float> Original_HNZPJ2_216, global::System.Nullable<float> Original_HNZPJ2_217, global::System.Nullable<float> Original_HNZPJ2_218, global::System.Nullable<float> Original_HNZPJ2_219, global::System.Nullable<float> Original_HNZPJ2_220, global::System.Nullable<float> Original_HNZPJ2_221, global::System.Nullable<float> Original_HNZPJ2_222, global::System.Nullable<float> Original_HNZPJ2_223, global::System.Nullable<float> Original_HNZPJ2_224, global::System.Nullable<float> Original_HNZPJ2_225, global::System.Nullable<float> Original_HNZPJ2_226, global::System.Nullable<float> Original_HNZPJ2_227, global::System.Nullable<float> Original_HNZPJ2_228, global::System.Nullable<float> Original_HNZPJ2_229, global::System.Nullable<float> Original_HNZPJ2_230, global::System.Nullable<float> Original_HNZPJ2_231, global::System.Nullable<float> Original_HNZPJ2_232, global::System.Nullable<float> Original_HNZPJ2_233, global::System.Nullable<float> Original_HNZPJ2_234, global::System.Nullable<float> Original_HNZPJ2_235, global::System.Nullable<float> Original_HNZPJ2_236, global::System.Nullable<float> Original_HNZPJ2_237, global::System.Nullable<float> Original_HNZPJ2_238, global::System.Nullable<float> Original_HNZPJ2_239, global::System.Nullable<float> Original_HNZPJ2_240, global::System.Nullable<float> Original_HNZPJ2_241, global::System.Nullable<float> Original_HNZPJ2_242, global::System.Nullable<float> Original_HNZPJ2_243, global::System.Nullable<float> Original_HNZPJ2_244, global::System.Nullable<float> Original_HNZPJ2_245, global::System.Nullable<float> Original_HNZPJ2_246, global::System.Nullable<float> Original_HNZPJ2_247, global::System.Nullable<float> Original_HNZPJ2_248, global::System.Nullable<float> Original_HNZPJ2_249, global::System.Nullable<float> Original_HNZPJ2_250, global::System.Nullable<float> Original_HNZPJ2_251, global::System.Nullable<float> Original_HNZPJ2_252, global::System.Nullable<float> Original_HNZPJ2_253, global::System.Nullable<float> Original_HNZPJ2_254, global::System.Nullable<float> Original_HNZPJ2_255, global::System.Nullable<float> Original_HNZPJ2_256, global::System.Nullable<float> Original_HNZPJ2_257, global::System.Nullable<float> Original_HNZPJ2_258, global::System.Nullable<float> Original_HNZPJ2_259, global::System.Nullable<float> Original_HNZPJ2_260) {
            // ND, HC101 and HNZPJ201 have no new-value parameter here, so their original values
            // are passed in the new-value slots. A row updated this way keeps those three columns
            // unchanged while JD, HC201 and the float columns take the supplied values. The
            // original values are then passed a second time in the trailing slots.
            return this.Update(Original_ND, JD, Original_HC101, Original_HNZPJ201, HC201, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, HNZPJ2_205, HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_211, HNZPJ2_212, HNZPJ2_213, HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZPJ2_218, HNZPJ2_219, HNZPJ2_220, HNZPJ2_221, HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, HNZPJ2_225, HNZPJ2_226, HNZPJ2_227, HNZPJ2_228, HNZPJ2_229, HNZPJ2_230, HNZPJ2_231, HNZPJ2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, HNZPJ2_237, HNZPJ2_238, HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242, HNZPJ2_243, HNZPJ2_244, HNZPJ2_245, HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_251, HNZPJ2_252, HNZPJ2_253, HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_257, HNZPJ2_258, HNZPJ2_259, HNZPJ2_260, Original_ND, Original_JD, Original_HC101, Original_HNZPJ201, Original_HC201, Original_HNZPJ2_201, Original_HNZPJ2_202, Original_HNZPJ2_203, Original_HNZPJ2_204, Original_HNZPJ2_205, Original_HNZPJ2_206, Original_HNZPJ2_207, Original_HNZPJ2_208, Original_HNZPJ2_209, Original_HNZPJ2_210, Original_HNZPJ2_211, Original_HNZPJ2_212, Original_HNZPJ2_213, Original_HNZPJ2_214, Original_HNZPJ2_215, Original_HNZPJ2_216, Original_HNZPJ2_217, Original_HNZPJ2_218, Original_HNZPJ2_219, Original_HNZPJ2_220, Original_HNZPJ2_221, Original_HNZPJ2_222, Original_HNZPJ2_223, Original_HNZPJ2_224, Original_HNZPJ2_225, Original_HNZPJ2_226, Original_HNZPJ2_227, Original_HNZPJ2_228, Original_HNZPJ2_229, Original_HNZPJ2_230, Original_HNZPJ2_231, Original_HNZPJ2_232, Original_HNZPJ2_233, Original_HNZPJ2_234, Original_HNZPJ2_235, Original_HNZPJ2_236, Original_HNZPJ2_237, Original_HNZPJ2_238, Original_HNZPJ2_239, Original_HNZPJ2_240, Original_HNZPJ2_241, Original_HNZPJ2_242, Original_HNZPJ2_243, Original_HNZPJ2_244, Original_HNZPJ2_245, Original_HNZPJ2_246, Original_HNZPJ2_247, Original_HNZPJ2_248, Original_HNZPJ2_249, Original_HNZPJ2_250, Original_HNZPJ2_251, Original_HNZPJ2_252, Original_HNZPJ2_253, Original_HNZPJ2_254, Original_HNZPJ2_255, Original_HNZPJ2_256, Original_HNZPJ2_257, Original_HNZPJ2_258, Original_HNZPJ2_259, Original_HNZPJ2_260);
        }
        
        /// <summary>
        ///Fill a DataTable.
        ///</summary>
        public int Fill(HJZPJ2DataSet.HNZPJ2_2DataTable dataTable, string WhereClause) {
            // The column list is spelled out in the same order as the typed table, and the
            // trailing space after the table name lets WhereClause start without one. The clause
            // text is used verbatim, so an empty WhereClause selects every row.
            string strSQL = "SELECT ND, JD, HC101, HNZPJ201, HC201, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, HNZPJ2_205, HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_211, HNZPJ2" +
                    "_212, HNZPJ2_213, HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZPJ2_218, HNZPJ2_219, HNZPJ2_220, HNZPJ2_221, HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, HNZPJ2_225, HNZPJ2_226, HNZPJ2_227" +
                    ", HNZPJ2_228, HNZPJ2_229, HNZPJ2_230, HNZPJ2_231, HNZPJ2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, HNZPJ2_237, HNZPJ2_238, HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242" +
                    ", HNZPJ2_243, HNZPJ2_244, HNZPJ2_245, HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_251, HNZPJ2_252, HNZPJ2_253, HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_25" +
                    "7, HNZPJ2_258, HNZPJ2_259, HNZPJ2_260 FROM HNZPJ2_2 " + WhereClause;
            // Overwrites the shared command's text, replacing whatever an earlier call on this
            // adapter left there.
            this.CommandCollection[0].CommandText = strSQL;

            // Adapter.Fill executes the adapter's SelectCommand, so the rebuilt command must be
            // assigned here before Fill runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, the new rows are added to rows already in dataTable
            // instead of replacing them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed, closes it again afterwards,
            // and returns the number of rows added; for example, a WhereClause matching 3 rows
            // returns 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///delete rows from the table
        ///</summary>
        public void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, unlike Adapter.Fill, which manages the
            // connection itself.
            if ((this.Connection.State != System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // No space separates the table name from WhereClause, so a non-empty clause must begin
            // with one, as in " WHERE JD = 1". An empty clause deletes every row in the table.
            string strSQL = "delete * FROM HNZPJ2_2" + WhereClause;
            this.CommandCollection[0].CommandText = strSQL;

            // The DELETE statement is stored as the select command and then executed directly
            // instead of through Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Runs the DELETE; the affected-row count it returns is discarded.
            this.Adapter.SelectCommand.ExecuteNonQuery();

            // Closes the connection even when it was already open before Delete was called. This
            // line is reached only if ExecuteNonQuery did not throw.
            this.Connection.Close();
        }
        
        /// <summary>
        ///判断是否选的数据集
        ///</summary>
        public int JudgeChoosed(HJZPJ2DataSet.HNZPJ2_2DataTable dataTable, string path, string WhereClause) {
            // The [;DataBase=path] prefix is Jet SQL for reading HNZPJ2_2 from the database file
            // at path instead of the connected one. As in Delete, WhereClause is appended with no
            // space. The return value is the number of rows found in that file, so 0 means it has
            // no matching rows.
            string strSQL = "SELECT HNZPJ2_2.*  FROM [;DataBase=" + path + "].HNZPJ2_2" + WhereClause;
            this.CommandCollection[0].CommandText = strSQL;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, dataTable keeps its earlier rows, though the returned
            // count still covers only rows added by this call.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///导入数据
        ///</summary>
        public void Import(HJZPJ2DataSet.HNZPJ2_2DataTable dataTable, string path, string WhereClause) {
            // Copies every column of the matching rows from HNZPJ2_2 in the file at path into
            // HNZPJ2_2 of the connected database. Both tables must therefore have the same columns
            // in the same order, and WhereClause again needs a leading space.
            string strSQL = "INSERT INTO HNZPJ2_2 SELECT HNZPJ2_2.*  FROM [;DataBase=" + path + "].HNZPJ2_2" + WhereClause;
            this.CommandCollection[0].CommandText = strSQL;

            // The INSERT is run through Adapter.Fill, which executes the select command and opens
            // and closes the connection as needed.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // An INSERT returns no rows, so after this call dataTable is left empty when
                // ClearBeforeFill is true, and unchanged otherwise.
                dataTable.Clear();
            }
            // The count returned by Fill is discarded, so the caller does not learn how many rows
            // were copied.
            this.Adapter.Fill(dataTable);
        }
        
        /// <summary>
        ///导出数据
        ///</summary>
        public void Export(HJZPJ2DataSet.HNZPJ2_2DataTable dataTable, string path, string WhereClause) {
            // Runs the copy the other way: the IN 'path' clause directs the INSERT at HNZPJ2_2 in
            // the file at path, and rows come from the connected table. The spaces before
            // WhereClause make a leading space optional here.
            string strSQL = "INSERT INTO HNZPJ2_2 in \'" + path + "\'  select * from HNZPJ2_2  " + WhereClause;
            this.CommandCollection[0].CommandText = strSQL;

            // As in Import, the statement runs as a side effect of Adapter.Fill and adds no rows
            // to dataTable.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}
