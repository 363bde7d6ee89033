namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewHNZPJ1_2Row : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_419Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_419Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_420Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_420Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_420Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_420Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_421Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_421Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_421Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_421Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_422Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_422Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_422Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_422Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_423Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_423Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_423Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_423Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_424Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_424Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_424Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_424Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_425Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_425Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_425Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_425Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_426Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_426Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_426Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_426Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_427Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_427Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_427Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_427Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_428Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_428Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_428Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_428Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_429Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_429Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_429Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_429Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_430Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_430Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_430Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_430Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_431Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_431Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_431Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_431Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_432Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_432Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_432Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_432Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_433Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_433Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_433Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_433Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_434Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_434Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_434Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_434Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_435Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_435Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_435Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_435Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_436Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_436Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_436Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_436Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_437Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_437Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_437Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_437Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_438Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_438Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_438Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_438Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_439Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_439Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_439Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_439Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_440Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_440Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_440Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_440Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_441Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_441Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_441Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_441Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_442Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_442Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_442Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_442Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_443Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_443Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_443Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_443Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_444Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_444Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_444Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_444Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_445Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_445Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_445Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_445Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_446Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_446Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_446Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_446Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_447Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_447Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_447Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_447Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_448Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_448Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_448Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_448Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_449Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_449Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_449Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_449Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_450Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_450Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_450Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_450Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_451Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_451Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_451Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_451Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_452Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_452Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_452Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_452Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_453Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_453Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_453Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_453Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_454Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_454Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_454Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_454Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_455Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_455Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_455Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_455Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_456Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_456Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_456Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_456Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_457Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_457Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_457Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_457Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_458Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_458Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_458Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_458Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_459Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_459Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_459Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_459Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_460Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_460Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_460Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_460Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_461Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_461Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_461Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_461Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_462Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_462Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_462Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_462Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_463Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_463Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_463Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_463Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_464Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_464Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_464Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_464Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_465Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_465Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_465Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_465Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_466Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_466Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_466Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_466Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_467Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_467Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_467Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_467Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_468Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_468Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_468Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_468Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_469Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_469Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_469Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_469Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_470Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_470Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_470Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_470Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_471Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_471Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_471Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_471Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_472Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_472Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_472Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_472Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_473Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_473Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_473Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_473Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_474Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_474Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_474Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_474Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_475Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_475Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_475Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_475Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_476Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_476Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_476Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_476Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_477Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_477Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_477Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_477Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_478Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_478Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_478Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_478Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_479Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_479Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_479Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_479Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_480Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_480Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_480Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_480Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_481Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_481Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_481Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_481Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_482Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_482Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_482Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_482Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_483Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_483Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_483Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_483Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_484Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_484Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_484Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_484Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_485Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_485Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_485Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_485Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_486Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_486Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_486Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_486Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_487Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_487Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_487Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_487Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_488Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_488Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_488Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_488Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_489Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_489Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_489Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_489Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_490Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_490Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_490Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_490Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_491Null()
            {
                return this.IsNull(this.tableViewHNZPJ1_2.HNZPJ1_491Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_491Null()
            {
                this[this.tableViewHNZPJ1_2.HNZPJ1_491Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ1_2RowChangeEvent : global::System.EventArgs
        {
            private ViewHNZPJ1_2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_2RowChangeEvent(ViewHNZPJ1_2Row row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_2Row Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        public delegate void ViewHNZPJ1_2RowChangeEventHandler(object sender, ViewHNZPJ1_2RowChangeEvent e);
    }
}
