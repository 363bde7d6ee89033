namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    public partial class ViewHJZPJ1_1DataSet : global::System.Data.DataSet {
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_331Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_331Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_332Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_332Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_332Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_332Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_333Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_333Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_333Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_333Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_334Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_334Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_334Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_334Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_335Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_335Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_335Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_335Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_336Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_336Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_336Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_336Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_337Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_337Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_337Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_337Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_338Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_338Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_338Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_338Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_339Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_339Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_339Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_339Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_340Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_340Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_340Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_340Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_341Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_341Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_341Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_341Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_342Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_342Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_342Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_342Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_343Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_343Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_343Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_343Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_344Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_344Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_344Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_344Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_345Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_345Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_345Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_345Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_346Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_346Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_346Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_346Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_347Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_347Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_347Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_347Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_348Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_348Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_348Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_348Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_349Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_349Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_349Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_349Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_350Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_350Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_350Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_350Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_351Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_351Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_351Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_351Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_352Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_352Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_352Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_352Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_353Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_353Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_353Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_353Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_354Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_354Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_354Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_354Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_355Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_355Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_355Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_355Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_356Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_356Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_356Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_356Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_357Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_357Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_357Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_357Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_358Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_358Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_358Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_358Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_359Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_359Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_359Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_359Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_360Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_360Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_360Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_360Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_361Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_361Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_361Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_361Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_362Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_362Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_362Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_362Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_363Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_363Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_363Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_363Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_364Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_364Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_364Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_364Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_365Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_365Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_365Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_365Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_366Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_366Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_366Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_366Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_367Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_367Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_367Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_367Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_368Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_368Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_368Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_368Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_369Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_369Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_369Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_369Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_370Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_370Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_370Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_370Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_371Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_371Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_371Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_371Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_372Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_372Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_372Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_372Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_373Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_373Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_373Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_373Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_374Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_374Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_374Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_374Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_375Null() {
                return this.IsNull(this.tableViewHNZPJ1_1.HNZPJ1_375Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_375Null() {
                this[this.tableViewHNZPJ1_1.HNZPJ1_375Column] = global::System.Convert.DBNull;
            }
        }

        public delegate void ViewHNZPJ1_1RowChangeEventHandler(object sender, ViewHNZPJ1_1RowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ViewHNZPJ1_1RowChangeEvent : global::System.EventArgs {
            private ViewHNZPJ1_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_1RowChangeEvent(ViewHNZPJ1_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_1Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
