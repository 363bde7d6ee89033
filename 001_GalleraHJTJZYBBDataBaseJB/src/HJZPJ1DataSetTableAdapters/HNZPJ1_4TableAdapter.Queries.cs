/*
 * Reads, deletes and copies rows of the HNZPJ1_4 table over OleDb, and adds a forwarding Update
 * overload. Each method builds its SQL by appending a caller-supplied clause to fixed text, so the
 * caller passes the whole clause, WHERE keyword included, and an empty string selects every row.
 * Every method writes its text into CommandCollection[0] and points Adapter.SelectCommand at it,
 * so that one command always holds whatever the latest call put there. JudgeChoosed, Import and
 * Export reach a second database file through the Jet "IN 'path'" form: JudgeChoosed reads from
 * that file, Import copies rows from it, and Export copies rows into it.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    
    public partial class HNZPJ1_4TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The update overload takes each column's new value plus its original value and forwards
        /// both sets to another Update overload. Its first four forwarded arguments line up with
        /// ND, JD, HC101 and HNZPJ101 of the select list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
            int? JD, string HC201, string HNZPJ1_401, string HNZPJ1_402, string HNZPJ1_403, 
            string HNZPJ1_404, int? HNZPJ1_405, float? HNZPJ1_406, float? HNZPJ1_407, float? HNZPJ1_408, 
            float? HNZPJ1_409, float? HNZPJ1_410, string HNZPJ1_411, string HNZPJ1_412, string HNZPJ1_413, 
            string HNZPJ1_414, int? HNZPJ1_415, float? HNZPJ1_416, float? HNZPJ1_417, float? HNZPJ1_418, 
            float? HNZPJ1_419, string HNZPJ1_420, string HNZPJ1_421, string HNZPJ1_422, int? HNZPJ1_423, 
            float? HNZPJ1_424, float? HNZPJ1_425, float? HNZPJ1_426, float? HNZPJ1_427, string HNZPJ1_428, 
            string HNZPJ1_429, string HNZPJ1_430, string HNZPJ1_431, int? HNZPJ1_432, float? HNZPJ1_433, 
            float? HNZPJ1_434, float? HNZPJ1_435, float? HNZPJ1_436, string HNZPJ1_437, string HNZPJ1_438, 
            string HNZPJ1_439, int? HNZPJ1_440, float? HNZPJ1_441, float? HNZPJ1_442, float? HNZPJ1_443, 
            float? HNZPJ1_444, string HNZPJ1_445, int? HNZPJ1_446, string HNZPJ1_447, string HNZPJ1_448, 
            int? HNZPJ1_449, float? HNZPJ1_450, float? HNZPJ1_451, float? HNZPJ1_452, float? HNZPJ1_453, 
            string HNZPJ1_454, int? HNZPJ1_455, string HNZPJ1_456, string HNZPJ1_457, int? HNZPJ1_458, 
            float? HNZPJ1_459, float? HNZPJ1_460, float? HNZPJ1_461, float? HNZPJ1_462, float? HNZPJ1_463, 
            float? HNZPJ1_464, float? HNZPJ1_465, float? HNZPJ1_466, float? HNZPJ1_467, float? HNZPJ1_468, 
            float? HNZPJ1_469, float? HNZPJ1_470, float? HNZPJ1_471, float? HNZPJ1_472, float? HNZPJ1_473, 
            float? HNZPJ1_474, float? HNZPJ1_475, float? HNZPJ1_476, float? HNZPJ1_477, float? HNZPJ1_478, 
            float? HNZPJ1_479, float? HNZPJ1_480, float? HNZPJ1_481, float? HNZPJ1_482, int? HNZPJ1_483, 
            int? HNZPJ1_484, int? HNZPJ1_485, int? HNZPJ1_486, int? HNZPJ1_487, float? HNZPJ1_488, 
            float? HNZPJ1_489, float? HNZPJ1_490, float? HNZPJ1_491, short? Original_ND, int? Original_JD, 
            string Original_HC101, string Original_HNZPJ101, string Original_HC201, string Original_HNZPJ1_401, string Original_HNZPJ1_402, 
            string Original_HNZPJ1_403, string Original_HNZPJ1_404, int? Original_HNZPJ1_405, float? Original_HNZPJ1_406, float? Original_HNZPJ1_407, 
            float? Original_HNZPJ1_408, float? Original_HNZPJ1_409, float? Original_HNZPJ1_410, string Original_HNZPJ1_411, string Original_HNZPJ1_412, 
            string Original_HNZPJ1_413, string Original_HNZPJ1_414, int? Original_HNZPJ1_415, float? Original_HNZPJ1_416, float? Original_HNZPJ1_417, 
            float? Original_HNZPJ1_418, float? Original_HNZPJ1_419, string Original_HNZPJ1_420, string Original_HNZPJ1_421, string Original_HNZPJ1_422, 
            int? Original_HNZPJ1_423, float? Original_HNZPJ1_424, float? Original_HNZPJ1_425, float? Original_HNZPJ1_426, float? Original_HNZPJ1_427, 
            string Original_HNZPJ1_428, string Original_HNZPJ1_429, string Original_HNZPJ1_430, string Original_HNZPJ1_431, int? Original_HNZPJ1_432, 
            float? Original_HNZPJ1_433, float? Original_HNZPJ1_434, float? Original_HNZPJ1_435, float? Original_HNZPJ1_436, string Original_HNZPJ1_437, 
            string Original_HNZPJ1_438, string Original_HNZPJ1_439, int? Original_HNZPJ1_440, float? Original_HNZPJ1_441, float? Original_HNZPJ1_442, 
            float? Original_HNZPJ1_443, float? Original_HNZPJ1_444, string Original_HNZPJ1_445, int? Original_HNZPJ1_446, string Original_HNZPJ1_447, 
            string Original_HNZPJ1_448, int? Original_HNZPJ1_449, float? Original_HNZPJ1_450, float? Original_HNZPJ1_451, float? Original_HNZPJ1_452, 
            float? Original_HNZPJ1_453, string Original_HNZPJ1_454, int? Original_HNZPJ1_455, string Original_HNZPJ1_456, string Original_HNZPJ1_457, 
            int? Original_HNZPJ1_458, float? Original_HNZPJ1_459, float? Original_HNZPJ1_460, float? Original_HNZPJ1_461, float? Original_HNZPJ1_462, 
            float? Original_HNZPJ1_463, float? Original_HNZPJ1_464, float? Original_HNZPJ1_465, float? Original_HNZPJ1_466, float? Original_HNZPJ1_467, 
            float? Original_HNZPJ1_468, float? Original_HNZPJ1_469, float? Original_HNZPJ1_470, float? Original_HNZPJ1_471, float? Original_HNZPJ1_472, 
            float? Original_HNZPJ1_473, float? Original_HNZPJ1_474, float? Original_HNZPJ1_475, float? Original_HNZPJ1_476, float? Original_HNZPJ1_477, 
            float? Original_HNZPJ1_478, float? Original_HNZPJ1_479, float? Original_HNZPJ1_480, float? Original_HNZPJ1_481, float? Original_HNZPJ1_482, 
            int? Original_HNZPJ1_483, int? Original_HNZPJ1_484, int? Original_HNZPJ1_485, int? Original_HNZPJ1_486, int? Original_HNZPJ1_487, 
            float? Original_HNZPJ1_488, float? Original_HNZPJ1_489, float? Original_HNZPJ1_490, float? Original_HNZPJ1_491) {
            // In the positions of ND, HC101 and HNZPJ101 the call passes Original_ND,
            // Original_HC101 and Original_HNZPJ101, so these three columns get no new values
            // through this overload; only JD and HC201 onward do. The original values then follow
            // in full column order, starting again with Original_ND.
            return this.Update(Original_ND, JD, Original_HC101, Original_HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZPJ1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZPJ1_425, HNZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432, HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_439, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466, HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473, HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_480, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1_487, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491, Original_ND, Original_JD, Original_HC101, Original_HNZPJ101, Original_HC201, Original_HNZPJ1_401, Original_HNZPJ1_402, Original_HNZPJ1_403, Original_HNZPJ1_404, Original_HNZPJ1_405, Original_HNZPJ1_406, Original_HNZPJ1_407, Original_HNZPJ1_408, Original_HNZPJ1_409, Original_HNZPJ1_410, Original_HNZPJ1_411, Original_HNZPJ1_412, Original_HNZPJ1_413, Original_HNZPJ1_414, Original_HNZPJ1_415, Original_HNZPJ1_416, Original_HNZPJ1_417, Original_HNZPJ1_418, Original_HNZPJ1_419, Original_HNZPJ1_420, Original_HNZPJ1_421, Original_HNZPJ1_422, Original_HNZPJ1_423, Original_HNZPJ1_424, Original_HNZPJ1_425, Original_HNZPJ1_426, Original_HNZPJ1_427, Original_HNZPJ1_428, Original_HNZPJ1_429, Original_HNZPJ1_430, Original_HNZPJ1_431, Original_HNZPJ1_432, Original_HNZPJ1_433, Original_HNZPJ1_434, Original_HNZPJ1_435, Original_HNZPJ1_436, Original_HNZPJ1_437, Original_HNZPJ1_438, Original_HNZPJ1_439, Original_HNZPJ1_440, Original_HNZPJ1_441, Original_HNZPJ1_442, Original_HNZPJ1_443, Original_HNZPJ1_444, Original_HNZPJ1_445, Original_HNZPJ1_446, Original_HNZPJ1_447, Original_HNZPJ1_448, Original_HNZPJ1_449, Original_HNZPJ1_450, Original_HNZPJ1_451, Original_HNZPJ1_452, Original_HNZPJ1_453, Original_HNZPJ1_454, Original_HNZPJ1_455, Original_HNZPJ1_456, Original_HNZPJ1_457, Original_HNZPJ1_458, Original_HNZPJ1_459, Original_HNZPJ1_460, Original_HNZPJ1_461, Original_HNZPJ1_462, Original_HNZPJ1_463, Original_HNZPJ1_464, Original_HNZPJ1_465, Original_HNZPJ1_466, Original_HNZPJ1_467, Original_HNZPJ1_468, Original_HNZPJ1_469, Original_HNZPJ1_470, Original_HNZPJ1_471, Original_HNZPJ1_472, Original_HNZPJ1_473, Original_HNZPJ1_474, Original_HNZPJ1_475, Original_HNZPJ1_476, Original_HNZPJ1_477, Original_HNZPJ1_478, Original_HNZPJ1_479, Original_HNZPJ1_480, Original_HNZPJ1_481, Original_HNZPJ1_482, Original_HNZPJ1_483, Original_HNZPJ1_484, Original_HNZPJ1_485, Original_HNZPJ1_486, Original_HNZPJ1_487, Original_HNZPJ1_488, Original_HNZPJ1_489, Original_HNZPJ1_490, Original_HNZPJ1_491);
        }

        /// <summary>
        /// Fills a typed table from HNZPJ1_4 using the caller's clause. For example, an empty
        /// WhereClause gives "... FROM HNZPJ1_4 " and loads every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public int Fill(HJZPJ1DataSet.HNZPJ1_4DataTable dataTable, string WhereClause) {
            // The column list names ND, JD, HC101, HNZPJ101, HC201 and HNZPJ1_401 to HNZPJ1_491,
            // matching the parameters of the Update overload above. The clause is appended after a
            // trailing space.
            string cmdtxt = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1" +
                    "_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ" +
                    "1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZPJ1_418, HNZ" +
                    "PJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZPJ1_425, H" +
                    "NZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432," +
                    " HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_43" +
                    "9, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_" +
                    "446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ" +
                    "1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZ" +
                    "PJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466, " +
                    "HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473" +
                    ", HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_4" +
                    "80, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1" +
                    "_487, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM HNZPJ1_4 " + WhereClause;
            // The shared command's text is overwritten here, so any text left by an earlier call
            // on this adapter is replaced.
            this.CommandCollection[0].CommandText = cmdtxt;
            // Adapter.Fill runs whatever SelectCommand points to, so the reassignment has to come
            // before the Fill call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill off, the new rows are added to the rows the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens a closed connection for the duration of Fill and closes it
            // again. The result is the number of rows it added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        //生成备份表
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public System.Data.DataTable Fill(string WhereClause) {
            // A fresh, untyped table is created on each call. Its columns come from the query's
            // result schema during Fill.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // These three string fields are reset on every call, so after this method they hold
            // only text built in this call.
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            insertstr2 = string.Empty;
            //创建表结构
            creatstr = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ1_411,"
                     + " HNZPJ1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZPJ1_418, HNZPJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZPJ1_425, HNZPJ1_426"
                     + ", HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432, HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_439, HNZPJ1_440, HNZPJ1_441"
                     + ", HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456"
                     + ", HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZPJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466, HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471"
                     + ", HNZPJ1_472, HNZPJ1_473, HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_480, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486"
                     + ", HNZPJ1_487, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491    into temptable FROM HNZPJ1_4  " + WhereClause;
            // Only cmdtxt is executed below. Its text matches the typed Fill's query, so both
            // overloads return the same rows for the same clause.
            string cmdtxt = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_401, HNZPJ1_402, HNZPJ1_403, HNZPJ1_404, HNZPJ1" +
                    "_405, HNZPJ1_406, HNZPJ1_407, HNZPJ1_408, HNZPJ1_409, HNZPJ1_410, HNZPJ1_411, HNZPJ" +
                    "1_412, HNZPJ1_413, HNZPJ1_414, HNZPJ1_415, HNZPJ1_416, HNZPJ1_417, HNZPJ1_418, HNZ" +
                    "PJ1_419, HNZPJ1_420, HNZPJ1_421, HNZPJ1_422, HNZPJ1_423, HNZPJ1_424, HNZPJ1_425, H" +
                    "NZPJ1_426, HNZPJ1_427, HNZPJ1_428, HNZPJ1_429, HNZPJ1_430, HNZPJ1_431, HNZPJ1_432," +
                    " HNZPJ1_433, HNZPJ1_434, HNZPJ1_435, HNZPJ1_436, HNZPJ1_437, HNZPJ1_438, HNZPJ1_43" +
                    "9, HNZPJ1_440, HNZPJ1_441, HNZPJ1_442, HNZPJ1_443, HNZPJ1_444, HNZPJ1_445, HNZPJ1_" +
                    "446, HNZPJ1_447, HNZPJ1_448, HNZPJ1_449, HNZPJ1_450, HNZPJ1_451, HNZPJ1_452, HNZPJ" +
                    "1_453, HNZPJ1_454, HNZPJ1_455, HNZPJ1_456, HNZPJ1_457, HNZPJ1_458, HNZPJ1_459, HNZ" +
                    "PJ1_460, HNZPJ1_461, HNZPJ1_462, HNZPJ1_463, HNZPJ1_464, HNZPJ1_465, HNZPJ1_466, " +
                    "HNZPJ1_467, HNZPJ1_468, HNZPJ1_469, HNZPJ1_470, HNZPJ1_471, HNZPJ1_472, HNZPJ1_473" +
                    ", HNZPJ1_474, HNZPJ1_475, HNZPJ1_476, HNZPJ1_477, HNZPJ1_478, HNZPJ1_479, HNZPJ1_4" +
                    "80, HNZPJ1_481, HNZPJ1_482, HNZPJ1_483, HNZPJ1_484, HNZPJ1_485, HNZPJ1_486, HNZPJ1" +
                    "_487, HNZPJ1_488, HNZPJ1_489, HNZPJ1_490, HNZPJ1_491 FROM HNZPJ1_4  " + WhereClause;
            
            // Like the typed overload, this replaces the shared command's text.
            this.CommandCollection[0].CommandText = cmdtxt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The row count that Fill returns is not kept; the caller reads the rows from the
            // returned table.
            this.Adapter.Fill(dataTable);

            // The returned table belongs to the caller. The adapter keeps no reference to it.
            return dataTable;
        }
        /// <summary>
        /// Deletes the rows of HNZPJ1_4 selected by the caller's clause.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Delete(string WhereClause) {
            // The check compares the state for equality with Open. Any other state, including
            // Closed, leads to an Open call.
            if ((this.Connection.State != System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // The clause is appended directly after the table name, so it must begin with
            // whitespace to form a valid statement. An empty clause gives "delete * FROM
            // HNZPJ1_4", which removes every row.
            string cmdtxt = "delete * FROM HNZPJ1_4"+WhereClause;
            this.CommandCollection[0].CommandText = cmdtxt;
            // The delete runs through the SelectCommand slot, which it shares with the fill
            // methods, and is executed directly rather than through Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The number of rows affected is not returned to the caller.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed even when the caller had opened it before this call.
            this.Connection.Close();
        }
        /// <summary>
        /// Loads matching rows of HNZPJ1_4 from the database file at path into dataTable. It
        /// returns the number of rows loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        //搜索HJZPJ1DataSet中的HNZPJ1_4表下是否有符合条件的记录
        public int JudgeChoosed(HJZPJ1DataSet.HNZPJ1_4DataTable dataTable,string path,string WhereClause) {
            // The query runs only when VersionDataSet.QueryTable reports the table for that path,
            // so a missing table does not reach the provider as a failing query.
            bool tableExists = VersionDataSet.QueryTable("HNZPJ1_4", path);
            if (tableExists)
            {
                // Single quotes in the path are doubled so the path stays one SQL literal. For
                // example, C:\a'b.mdb becomes 'C:\a''b.mdb'. A null path becomes an empty literal.
                // The selected rows come from the file's table rather than the current database's.
                string cmdtxt = "SELECT HNZPJ1_4.*  FROM HNZPJ1_4 IN '" + (path ?? string.Empty).Replace("'", "''") + "'" + WhereClause;
                this.CommandCollection[0].CommandText = cmdtxt;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                // As in Fill, clearing happens only when ClearBeforeFill is set. Otherwise the
                // rows are added to those already present.
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                // The result is the count of rows Fill added from the external table.
                int returnValue = this.Adapter.Fill(dataTable);
                // A return of 0 from the else branch cannot be told apart from a table that exists
                // but has no matching rows.
                return returnValue;
            }
            else
                return 0;
        }
        /// <summary>
        /// Copies rows of HNZPJ1_4 from the database file at path into the same table of the
        /// connected database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Import(HJZPJ1DataSet.HNZPJ1_4DataTable dataTable,string path,string WhereClause) {
            // The statement reads HNZPJ1_4.* from the external file, so its columns must line up
            // in count and order with the local table's columns. The path quoting matches
            // JudgeChoosed.
            string cmdtxt = "INSERT INTO HNZPJ1_4 SELECT HNZPJ1_4.*  FROM HNZPJ1_4 IN '" + (path ?? string.Empty).Replace("'", "''") + "'" + WhereClause;
            // The insert is placed in the shared command and then run through Fill, so it replaces
            // whatever text the command held before.
            this.CommandCollection[0].CommandText = cmdtxt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing here affects only the in-memory table, not the rows in either database.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // An INSERT returns no result set, so Fill adds no rows to dataTable. The copy happens
            // as a side effect of running the command, and the count Fill returns is discarded.
            this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Copies rows of the connected database's HNZPJ1_4 into the table of the same name in the
        /// file at path. This is the reverse direction of Import.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Export(HJZPJ1DataSet.HNZPJ1_4DataTable dataTable,string path,string WhereClause) {
            // Here the IN clause names the target rather than the source, and WhereClause filters
            // the local rows being copied. The target table must already exist in that file with
            // compatible columns.
            string cmdtxt = "INSERT INTO HNZPJ1_4 in '" + (path ?? string.Empty).Replace("'", "''") + "'  select * from HNZPJ1_4  "+WhereClause;
            // The same shared command is reused, so its text after this call is the export
            // statement.
            this.CommandCollection[0].CommandText = cmdtxt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // As with Import, Fill only serves to execute the insert. dataTable gains no rows, and
            // the number of rows copied is not reported.
            this.Adapter.Fill(dataTable);
        }
    }
}
