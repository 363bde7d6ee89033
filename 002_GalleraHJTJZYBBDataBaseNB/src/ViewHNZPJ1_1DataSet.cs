/*
 * Builds the column layout of a strongly typed DataTable nested inside a typed DataSet. InitClass
 * creates 176 columns, stores each one in its own field and appends it to the table's Columns
 * collection, then sets length caps on the string columns. The order of the Add calls fixes every
 * column's ordinal, so any index-based access depends on that order. 146 columns hold decimal
 * values and 30 hold strings. Each of those 30 string columns gets a MaxLength, and no decimal
 * column does.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHNZPJ1_1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ViewHNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates every column of the table in one pass and then constrains the string ones;
            /// it touches no rows, keys or relations. Each column is first assigned to its field
            /// and then passed to base.Columns.Add, so the field and the collection hold the same
            /// DataColumn object. That is why the MaxLength settings made through the fields at the
            /// end take effect on the live columns. The DebuggerNonUserCode attribute lets a
            /// debugger step over this method rather than into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ND is the first column added, so it sits at ordinal 0 and row[0] reads it. The
                // constructor arguments are the name, the CLR type decimal, a null expression so
                // values are stored rather than computed, and MappingType.Element so DataSet XML
                // output writes each value as a child element of its row. AllowDBNull is never
                // changed, so this column and every other one here accepts DBNull by default.
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Columns.Add attaches the column to this table and gives it the next free
                // ordinal. Add throws if the name repeats one already in the collection, or if the
                // column already belongs to another table. Renaming any column here to clash with
                // an earlier one would therefore stop the whole initialization, not just skip that
                // column.
                base.Columns.Add(this.columnND);
                // HC101 is a string column at ordinal 1. Its MaxLength is set to 6 further down,
                // the same cap used for HNZPJ1_111 and HNZPJ1_118.
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                // HC102 at ordinal 2 is later capped at 50 characters, the most common limit in
                // this table; 13 of the 30 string columns share it.
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                // HNZPJ101 (ordinal 3) and HNZPJ1_101 (ordinal 5) differ only by the underscore
                // and one digit, and both are strings. A lookup that uses the wrong name reaches
                // the other column without any error. HNZPJ101 gets a 10-character cap.
                this.columnHNZPJ101 = new global::System.Data.DataColumn("HNZPJ101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                // HNZPJ102 takes ordinal 4 and is capped at 50, completing the first four string
                // columns that follow ND.
                this.columnHNZPJ102 = new global::System.Data.DataColumn("HNZPJ102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ102);
                // HNZPJ1_101 through HNZPJ1_103 fill ordinals 5 to 7 as strings capped at 50.
                // Their numeric suffixes do not follow the ordinals one-to-one, because HC201 and
                // HC202 are inserted right after them. As a result HNZPJ1_104 lands at ordinal 10
                // rather than 8.
                this.columnHNZPJ1_101 = new global::System.Data.DataColumn("HNZPJ1_101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_101);
                this.columnHNZPJ1_102 = new global::System.Data.DataColumn("HNZPJ1_102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_102);
                this.columnHNZPJ1_103 = new global::System.Data.DataColumn("HNZPJ1_103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_103);
                // HC201 takes ordinal 8 and, with a cap of 2, is the most tightly limited column.
                // Assigning a three-character value to it through a row is rejected, and trailing
                // spaces count toward that length.
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                // HC202 follows at ordinal 9 with a cap of 50. It is the last HC-prefixed column,
                // so every column from ordinal 10 onward has an HNZPJ1_ name.
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                // HNZPJ1_104 resumes the HNZPJ1_1xx run at ordinal 10. It is the last string
                // column before three decimal ones.
                this.columnHNZPJ1_104 = new global::System.Data.DataColumn("HNZPJ1_104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_104);
                // HNZPJ1_105 to HNZPJ1_107 are decimal columns at ordinals 11 to 13. They are left
                // out of the MaxLength list below, because that property only constrains string
                // columns; a cap on them would not limit stored values.
                this.columnHNZPJ1_105 = new global::System.Data.DataColumn("HNZPJ1_105", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_105);
                this.columnHNZPJ1_106 = new global::System.Data.DataColumn("HNZPJ1_106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_106);
                this.columnHNZPJ1_107 = new global::System.Data.DataColumn("HNZPJ1_107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_107);
                // From HNZPJ1_108 through HNZPJ1_127 the table switches back to 20 string columns,
                // at ordinals 14 to 33. In this run HNZPJ1_1nn sits at ordinal nn + 6. For
                // example, HNZPJ1_108 gives 8 + 6 = 14, and HNZPJ1_120 gives 20 + 6 = 26.
                this.columnHNZPJ1_108 = new global::System.Data.DataColumn("HNZPJ1_108", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_108);
                // HNZPJ1_109 sits at ordinal 15 and is later capped at 20 characters, one of four
                // columns with that limit.
                this.columnHNZPJ1_109 = new global::System.Data.DataColumn("HNZPJ1_109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_109);
                this.columnHNZPJ1_110 = new global::System.Data.DataColumn("HNZPJ1_110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_110);
                this.columnHNZPJ1_111 = new global::System.Data.DataColumn("HNZPJ1_111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_111);
                this.columnHNZPJ1_112 = new global::System.Data.DataColumn("HNZPJ1_112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_112);
                this.columnHNZPJ1_113 = new global::System.Data.DataColumn("HNZPJ1_113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_113);
                this.columnHNZPJ1_114 = new global::System.Data.DataColumn("HNZPJ1_114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_114);
                this.columnHNZPJ1_115 = new global::System.Data.DataColumn("HNZPJ1_115", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_115);
                this.columnHNZPJ1_116 = new global::System.Data.DataColumn("HNZPJ1_116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_116);
                this.columnHNZPJ1_117 = new global::System.Data.DataColumn("HNZPJ1_117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_117);
                this.columnHNZPJ1_118 = new global::System.Data.DataColumn("HNZPJ1_118", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_118);
                this.columnHNZPJ1_119 = new global::System.Data.DataColumn("HNZPJ1_119", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_119);
                // HNZPJ1_120 is at ordinal 26 and capped at 20. row[26] and row["HNZPJ1_120"]
                // return the same value, but only the name-based form keeps working if the Add
                // calls above are reordered.
                this.columnHNZPJ1_120 = new global::System.Data.DataColumn("HNZPJ1_120", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_120);
                this.columnHNZPJ1_121 = new global::System.Data.DataColumn("HNZPJ1_121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_121);
                this.columnHNZPJ1_122 = new global::System.Data.DataColumn("HNZPJ1_122", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_122);
                this.columnHNZPJ1_123 = new global::System.Data.DataColumn("HNZPJ1_123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_123);
                this.columnHNZPJ1_124 = new global::System.Data.DataColumn("HNZPJ1_124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_124);
                this.columnHNZPJ1_125 = new global::System.Data.DataColumn("HNZPJ1_125", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_125);
                this.columnHNZPJ1_126 = new global::System.Data.DataColumn("HNZPJ1_126", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_126);
                // HNZPJ1_127 is the last string column added, at ordinal 33. Every column after it
                // is decimal, so ordinals 34 and above never need a length check.
                this.columnHNZPJ1_127 = new global::System.Data.DataColumn("HNZPJ1_127", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_127);
                // HNZPJ1_201 opens a block of 67 decimal columns that ends at HNZPJ1_267 and
                // occupies ordinals 34 through 100. Within the block HNZPJ1_2nn sits at ordinal nn
                // + 33: HNZPJ1_201 is 1 + 33 = 34, and HNZPJ1_267 is 67 + 33 = 100. Inserting a
                // column anywhere above shifts every one of these by one.
                this.columnHNZPJ1_201 = new global::System.Data.DataColumn("HNZPJ1_201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_201);
                this.columnHNZPJ1_202 = new global::System.Data.DataColumn("HNZPJ1_202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_202);
                this.columnHNZPJ1_203 = new global::System.Data.DataColumn("HNZPJ1_203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_203);
                this.columnHNZPJ1_204 = new global::System.Data.DataColumn("HNZPJ1_204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_204);
                this.columnHNZPJ1_205 = new global::System.Data.DataColumn("HNZPJ1_205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_205);
                this.columnHNZPJ1_206 = new global::System.Data.DataColumn("HNZPJ1_206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_206);
                this.columnHNZPJ1_207 = new global::System.Data.DataColumn("HNZPJ1_207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_207);
                this.columnHNZPJ1_208 = new global::System.Data.DataColumn("HNZPJ1_208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_208);
                this.columnHNZPJ1_209 = new global::System.Data.DataColumn("HNZPJ1_209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_209);
                this.columnHNZPJ1_210 = new global::System.Data.DataColumn("HNZPJ1_210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_210);
                this.columnHNZPJ1_211 = new global::System.Data.DataColumn("HNZPJ1_211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_211);
                this.columnHNZPJ1_212 = new global::System.Data.DataColumn("HNZPJ1_212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_212);
                this.columnHNZPJ1_213 = new global::System.Data.DataColumn("HNZPJ1_213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_213);
                this.columnHNZPJ1_214 = new global::System.Data.DataColumn("HNZPJ1_214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_214);
                this.columnHNZPJ1_215 = new global::System.Data.DataColumn("HNZPJ1_215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_215);
                this.columnHNZPJ1_216 = new global::System.Data.DataColumn("HNZPJ1_216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_216);
                this.columnHNZPJ1_217 = new global::System.Data.DataColumn("HNZPJ1_217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_217);
                this.columnHNZPJ1_218 = new global::System.Data.DataColumn("HNZPJ1_218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_218);
                this.columnHNZPJ1_219 = new global::System.Data.DataColumn("HNZPJ1_219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_219);
                // HNZPJ1_220 lands at ordinal 20 + 33 = 53. Because the type is decimal, a value
                // such as 0.1 is stored exactly rather than approximated as it would be in a
                // double.
                this.columnHNZPJ1_220 = new global::System.Data.DataColumn("HNZPJ1_220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_220);
                this.columnHNZPJ1_221 = new global::System.Data.DataColumn("HNZPJ1_221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_221);
                this.columnHNZPJ1_222 = new global::System.Data.DataColumn("HNZPJ1_222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_222);
                this.columnHNZPJ1_223 = new global::System.Data.DataColumn("HNZPJ1_223", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_223);
                this.columnHNZPJ1_224 = new global::System.Data.DataColumn("HNZPJ1_224", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_224);
                this.columnHNZPJ1_225 = new global::System.Data.DataColumn("HNZPJ1_225", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_225);
                this.columnHNZPJ1_226 = new global::System.Data.DataColumn("HNZPJ1_226", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_226);
                this.columnHNZPJ1_227 = new global::System.Data.DataColumn("HNZPJ1_227", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_227);
                this.columnHNZPJ1_228 = new global::System.Data.DataColumn("HNZPJ1_228", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_228);
                this.columnHNZPJ1_229 = new global::System.Data.DataColumn("HNZPJ1_229", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_229);
                this.columnHNZPJ1_230 = new global::System.Data.DataColumn("HNZPJ1_230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_230);
                this.columnHNZPJ1_231 = new global::System.Data.DataColumn("HNZPJ1_231", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_231);
                this.columnHNZPJ1_232 = new global::System.Data.DataColumn("HNZPJ1_232", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_232);
                this.columnHNZPJ1_233 = new global::System.Data.DataColumn("HNZPJ1_233", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_233);
                this.columnHNZPJ1_234 = new global::System.Data.DataColumn("HNZPJ1_234", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_234);
                this.columnHNZPJ1_235 = new global::System.Data.DataColumn("HNZPJ1_235", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_235);
                this.columnHNZPJ1_236 = new global::System.Data.DataColumn("HNZPJ1_236", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_236);
                this.columnHNZPJ1_237 = new global::System.Data.DataColumn("HNZPJ1_237", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_237);
                this.columnHNZPJ1_238 = new global::System.Data.DataColumn("HNZPJ1_238", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_238);
                this.columnHNZPJ1_239 = new global::System.Data.DataColumn("HNZPJ1_239", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_239);
                this.columnHNZPJ1_240 = new global::System.Data.DataColumn("HNZPJ1_240", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_240);
                this.columnHNZPJ1_241 = new global::System.Data.DataColumn("HNZPJ1_241", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_241);
                this.columnHNZPJ1_242 = new global::System.Data.DataColumn("HNZPJ1_242", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_242);
                this.columnHNZPJ1_243 = new global::System.Data.DataColumn("HNZPJ1_243", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_243);
                this.columnHNZPJ1_244 = new global::System.Data.DataColumn("HNZPJ1_244", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_244);
                this.columnHNZPJ1_245 = new global::System.Data.DataColumn("HNZPJ1_245", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_245);
                this.columnHNZPJ1_246 = new global::System.Data.DataColumn("HNZPJ1_246", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_246);
                this.columnHNZPJ1_247 = new global::System.Data.DataColumn("HNZPJ1_247", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_247);
                this.columnHNZPJ1_248 = new global::System.Data.DataColumn("HNZPJ1_248", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_248);
                this.columnHNZPJ1_249 = new global::System.Data.DataColumn("HNZPJ1_249", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_249);
                // HNZPJ1_250 is at ordinal 50 + 33 = 83, midway through the 2xx block. Its layout
                // is identical to that of its neighbours: a decimal type, no expression, element
                // mapping and no cap.
                this.columnHNZPJ1_250 = new global::System.Data.DataColumn("HNZPJ1_250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_250);
                this.columnHNZPJ1_251 = new global::System.Data.DataColumn("HNZPJ1_251", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_251);
                this.columnHNZPJ1_252 = new global::System.Data.DataColumn("HNZPJ1_252", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_252);
                this.columnHNZPJ1_253 = new global::System.Data.DataColumn("HNZPJ1_253", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_253);
                this.columnHNZPJ1_254 = new global::System.Data.DataColumn("HNZPJ1_254", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_254);
                this.columnHNZPJ1_255 = new global::System.Data.DataColumn("HNZPJ1_255", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_255);
                this.columnHNZPJ1_256 = new global::System.Data.DataColumn("HNZPJ1_256", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_256);
                this.columnHNZPJ1_257 = new global::System.Data.DataColumn("HNZPJ1_257", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_257);
                this.columnHNZPJ1_258 = new global::System.Data.DataColumn("HNZPJ1_258", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_258);
                this.columnHNZPJ1_259 = new global::System.Data.DataColumn("HNZPJ1_259", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_259);
                this.columnHNZPJ1_260 = new global::System.Data.DataColumn("HNZPJ1_260", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_260);
                this.columnHNZPJ1_261 = new global::System.Data.DataColumn("HNZPJ1_261", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_261);
                this.columnHNZPJ1_262 = new global::System.Data.DataColumn("HNZPJ1_262", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_262);
                this.columnHNZPJ1_263 = new global::System.Data.DataColumn("HNZPJ1_263", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_263);
                this.columnHNZPJ1_264 = new global::System.Data.DataColumn("HNZPJ1_264", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_264);
                this.columnHNZPJ1_265 = new global::System.Data.DataColumn("HNZPJ1_265", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_265);
                this.columnHNZPJ1_266 = new global::System.Data.DataColumn("HNZPJ1_266", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_266);
                // HNZPJ1_267 closes the 2xx block at ordinal 100. The next name jumps to
                // HNZPJ1_301 while the ordinal simply continues to 101, so gaps in the name
                // numbering leave no gaps in the ordinals.
                this.columnHNZPJ1_267 = new global::System.Data.DataColumn("HNZPJ1_267", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_267);
                // HNZPJ1_301 begins the last block: 75 decimal columns through HNZPJ1_375, at
                // ordinals 101 to 175. Here HNZPJ1_3nn sits at ordinal nn + 100; for example,
                // HNZPJ1_301 is 101.
                this.columnHNZPJ1_301 = new global::System.Data.DataColumn("HNZPJ1_301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_301);
                this.columnHNZPJ1_302 = new global::System.Data.DataColumn("HNZPJ1_302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_302);
                this.columnHNZPJ1_303 = new global::System.Data.DataColumn("HNZPJ1_303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_303);
                this.columnHNZPJ1_304 = new global::System.Data.DataColumn("HNZPJ1_304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_304);
                this.columnHNZPJ1_305 = new global::System.Data.DataColumn("HNZPJ1_305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_305);
                this.columnHNZPJ1_306 = new global::System.Data.DataColumn("HNZPJ1_306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_306);
                this.columnHNZPJ1_307 = new global::System.Data.DataColumn("HNZPJ1_307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_307);
                this.columnHNZPJ1_308 = new global::System.Data.DataColumn("HNZPJ1_308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_308);
                this.columnHNZPJ1_309 = new global::System.Data.DataColumn("HNZPJ1_309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_309);
                this.columnHNZPJ1_310 = new global::System.Data.DataColumn("HNZPJ1_310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_310);
                this.columnHNZPJ1_311 = new global::System.Data.DataColumn("HNZPJ1_311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_311);
                this.columnHNZPJ1_312 = new global::System.Data.DataColumn("HNZPJ1_312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_312);
                this.columnHNZPJ1_313 = new global::System.Data.DataColumn("HNZPJ1_313", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_313);
                this.columnHNZPJ1_314 = new global::System.Data.DataColumn("HNZPJ1_314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_314);
                this.columnHNZPJ1_315 = new global::System.Data.DataColumn("HNZPJ1_315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_315);
                this.columnHNZPJ1_316 = new global::System.Data.DataColumn("HNZPJ1_316", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_316);
                this.columnHNZPJ1_317 = new global::System.Data.DataColumn("HNZPJ1_317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_317);
                // HNZPJ1_318 is at ordinal 18 + 100 = 118. Like every decimal column here it
                // accepts DBNull, so a reader that expects a decimal has to handle a missing value
                // first.
                this.columnHNZPJ1_318 = new global::System.Data.DataColumn("HNZPJ1_318", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_318);
                this.columnHNZPJ1_319 = new global::System.Data.DataColumn("HNZPJ1_319", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_319);
                this.columnHNZPJ1_320 = new global::System.Data.DataColumn("HNZPJ1_320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_320);
                this.columnHNZPJ1_321 = new global::System.Data.DataColumn("HNZPJ1_321", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_321);
                this.columnHNZPJ1_322 = new global::System.Data.DataColumn("HNZPJ1_322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_322);
                this.columnHNZPJ1_323 = new global::System.Data.DataColumn("HNZPJ1_323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_323);
                this.columnHNZPJ1_324 = new global::System.Data.DataColumn("HNZPJ1_324", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_324);
                this.columnHNZPJ1_325 = new global::System.Data.DataColumn("HNZPJ1_325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_325);
                this.columnHNZPJ1_326 = new global::System.Data.DataColumn("HNZPJ1_326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_326);
                this.columnHNZPJ1_327 = new global::System.Data.DataColumn("HNZPJ1_327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_327);
                this.columnHNZPJ1_328 = new global::System.Data.DataColumn("HNZPJ1_328", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_328);
                this.columnHNZPJ1_329 = new global::System.Data.DataColumn("HNZPJ1_329", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_329);
                this.columnHNZPJ1_330 = new global::System.Data.DataColumn("HNZPJ1_330", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_330);
                this.columnHNZPJ1_331 = new global::System.Data.DataColumn("HNZPJ1_331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_331);
                this.columnHNZPJ1_332 = new global::System.Data.DataColumn("HNZPJ1_332", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_332);
                this.columnHNZPJ1_333 = new global::System.Data.DataColumn("HNZPJ1_333", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_333);
                this.columnHNZPJ1_334 = new global::System.Data.DataColumn("HNZPJ1_334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_334);
                this.columnHNZPJ1_335 = new global::System.Data.DataColumn("HNZPJ1_335", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_335);
                this.columnHNZPJ1_336 = new global::System.Data.DataColumn("HNZPJ1_336", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_336);
                this.columnHNZPJ1_337 = new global::System.Data.DataColumn("HNZPJ1_337", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_337);
                this.columnHNZPJ1_338 = new global::System.Data.DataColumn("HNZPJ1_338", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_338);
                this.columnHNZPJ1_339 = new global::System.Data.DataColumn("HNZPJ1_339", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_339);
                // HNZPJ1_340 sits at ordinal 40 + 100 = 140. The formula holds across the whole
                // 3xx block because its names run from 301 to 375 without a gap.
                this.columnHNZPJ1_340 = new global::System.Data.DataColumn("HNZPJ1_340", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_340);
                this.columnHNZPJ1_341 = new global::System.Data.DataColumn("HNZPJ1_341", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_341);
                this.columnHNZPJ1_342 = new global::System.Data.DataColumn("HNZPJ1_342", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_342);
                this.columnHNZPJ1_343 = new global::System.Data.DataColumn("HNZPJ1_343", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_343);
                this.columnHNZPJ1_344 = new global::System.Data.DataColumn("HNZPJ1_344", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_344);
                this.columnHNZPJ1_345 = new global::System.Data.DataColumn("HNZPJ1_345", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_345);
                this.columnHNZPJ1_346 = new global::System.Data.DataColumn("HNZPJ1_346", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_346);
                this.columnHNZPJ1_347 = new global::System.Data.DataColumn("HNZPJ1_347", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_347);
                this.columnHNZPJ1_348 = new global::System.Data.DataColumn("HNZPJ1_348", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_348);
                this.columnHNZPJ1_349 = new global::System.Data.DataColumn("HNZPJ1_349", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_349);
                this.columnHNZPJ1_350 = new global::System.Data.DataColumn("HNZPJ1_350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_350);
                this.columnHNZPJ1_351 = new global::System.Data.DataColumn("HNZPJ1_351", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_351);
                this.columnHNZPJ1_352 = new global::System.Data.DataColumn("HNZPJ1_352", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_352);
                this.columnHNZPJ1_353 = new global::System.Data.DataColumn("HNZPJ1_353", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_353);
                this.columnHNZPJ1_354 = new global::System.Data.DataColumn("HNZPJ1_354", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_354);
                this.columnHNZPJ1_355 = new global::System.Data.DataColumn("HNZPJ1_355", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_355);
                this.columnHNZPJ1_356 = new global::System.Data.DataColumn("HNZPJ1_356", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_356);
                this.columnHNZPJ1_357 = new global::System.Data.DataColumn("HNZPJ1_357", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_357);
                this.columnHNZPJ1_358 = new global::System.Data.DataColumn("HNZPJ1_358", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_358);
                this.columnHNZPJ1_359 = new global::System.Data.DataColumn("HNZPJ1_359", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_359);
                this.columnHNZPJ1_360 = new global::System.Data.DataColumn("HNZPJ1_360", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_360);
                this.columnHNZPJ1_361 = new global::System.Data.DataColumn("HNZPJ1_361", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_361);
                this.columnHNZPJ1_362 = new global::System.Data.DataColumn("HNZPJ1_362", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_362);
                this.columnHNZPJ1_363 = new global::System.Data.DataColumn("HNZPJ1_363", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_363);
                this.columnHNZPJ1_364 = new global::System.Data.DataColumn("HNZPJ1_364", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_364);
                this.columnHNZPJ1_365 = new global::System.Data.DataColumn("HNZPJ1_365", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_365);
                this.columnHNZPJ1_366 = new global::System.Data.DataColumn("HNZPJ1_366", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_366);
                this.columnHNZPJ1_367 = new global::System.Data.DataColumn("HNZPJ1_367", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_367);
                this.columnHNZPJ1_368 = new global::System.Data.DataColumn("HNZPJ1_368", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_368);
                this.columnHNZPJ1_369 = new global::System.Data.DataColumn("HNZPJ1_369", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_369);
                this.columnHNZPJ1_370 = new global::System.Data.DataColumn("HNZPJ1_370", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_370);
                this.columnHNZPJ1_371 = new global::System.Data.DataColumn("HNZPJ1_371", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_371);
                this.columnHNZPJ1_372 = new global::System.Data.DataColumn("HNZPJ1_372", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_372);
                this.columnHNZPJ1_373 = new global::System.Data.DataColumn("HNZPJ1_373", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_373);
                this.columnHNZPJ1_374 = new global::System.Data.DataColumn("HNZPJ1_374", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_374);
                // HNZPJ1_375 is the final column, at ordinal 75 + 100 = 175. Once it is added,
                // Columns.Count is 176: 146 decimal columns and 30 string columns.
                this.columnHNZPJ1_375 = new global::System.Data.DataColumn("HNZPJ1_375", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_375);
                // Length caps are applied only after all 176 columns are in the collection.
                // MaxLength counts the characters of a string value, and a longer assignment
                // through a row raises an ArgumentException instead of being cut short. For HC101
                // a 6-character value is accepted and a 7-character one is not. Empty strings and
                // DBNull pass regardless of the cap.
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
                // The caps in this list take only five values. 13 columns get 50, 9 get 10, 4 get
                // 20, 3 get 6, and HC201 alone gets 2.
                this.columnHNZPJ101.MaxLength = 10;
                this.columnHNZPJ102.MaxLength = 50;
                // HNZPJ1_101 through HNZPJ1_103 all take the same 50-character limit, matching
                // HC102 and HNZPJ102 above. Raising a cap later is always accepted, but lowering
                // it while a row holds a longer value throws.
                this.columnHNZPJ1_101.MaxLength = 50;
                this.columnHNZPJ1_102.MaxLength = 50;
                this.columnHNZPJ1_103.MaxLength = 50;
                // HC201's cap of 2 is the smallest here. A two-character value fits, and any third
                // character, even a space, causes the assignment to fail.
                this.columnHC201.MaxLength = 2;
                this.columnHC202.MaxLength = 50;
                this.columnHNZPJ1_104.MaxLength = 50;
                // The list jumps from HNZPJ1_104 to HNZPJ1_108. HNZPJ1_105 to HNZPJ1_107 are
                // decimal and so receive no cap.
                this.columnHNZPJ1_108.MaxLength = 50;
                this.columnHNZPJ1_109.MaxLength = 20;
                this.columnHNZPJ1_110.MaxLength = 50;
                // HNZPJ1_111 shares HC101's cap of 6, and HNZPJ1_118 below gets the same limit.
                this.columnHNZPJ1_111.MaxLength = 6;
                // HNZPJ1_112 and HNZPJ1_113 are each capped at 10. Each has its own DataColumn, so
                // changing one cap leaves the other as it is.
                this.columnHNZPJ1_112.MaxLength = 10;
                this.columnHNZPJ1_113.MaxLength = 10;
                this.columnHNZPJ1_114.MaxLength = 50;
                this.columnHNZPJ1_115.MaxLength = 50;
                this.columnHNZPJ1_116.MaxLength = 50;
                // HNZPJ1_117 is capped at 20, as are HNZPJ1_109, HNZPJ1_120 and HNZPJ1_127.
                this.columnHNZPJ1_117.MaxLength = 20;
                this.columnHNZPJ1_118.MaxLength = 6;
                this.columnHNZPJ1_119.MaxLength = 50;
                this.columnHNZPJ1_120.MaxLength = 20;
                // HNZPJ1_121 through HNZPJ1_126 form the longest run of equal caps in the list:
                // six consecutive columns, each limited to 10 characters.
                this.columnHNZPJ1_121.MaxLength = 10;
                this.columnHNZPJ1_122.MaxLength = 10;
                this.columnHNZPJ1_123.MaxLength = 10;
                this.columnHNZPJ1_124.MaxLength = 10;
                this.columnHNZPJ1_125.MaxLength = 10;
                this.columnHNZPJ1_126.MaxLength = 10;
                // HNZPJ1_127 takes the last cap, 20. After this line each of the 30 string columns
                // has a MaxLength, and the method returns without having set any property on a
                // decimal column beyond its constructor arguments.
                this.columnHNZPJ1_127.MaxLength = 20;
            }
        }
    }
}
