namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    using System;
    
    /// <summary>
    ///表示目标数据集的类。
    ///</summary>
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
        
        ///<summary>
        ///表示 HNZPJ1_4 集合中的类型化行。
        ///</summary>
        public partial class HNZPJ1_4Row : global::System.Data.DataRow {

			/// <summary>
			///获取或设置HNZPJ1_491列的值。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_491 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_491Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_491”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_4.HNZPJ1_491Column] = value;
                }
            }

#region IsNull/SetToNull method helpers
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJDNull() {
                return this.IsNull(this.tableHNZPJ1_4.JDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDNull() {
                this[this.tableHNZPJ1_4.JDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ1_4.HC201Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableHNZPJ1_4.HC201Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_401Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_401Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_401Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_401Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_402Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_402Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_402Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_402Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_403Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_403Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_403Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_404Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_404Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_404Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_405Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_405Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_406Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_406Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_407Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_407Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_407Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_408Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_408Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_409Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_409Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_409Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_410Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_410Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_411Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_411Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_412Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_412Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_413Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_413Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_414Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_414Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_415Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_415Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_416Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_416Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_416Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_417Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_417Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_417Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_417Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_418Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_418Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_418Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_418Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_419Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_419Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_419Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_419Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_420Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_420Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_420Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_420Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_421Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_421Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_421Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_421Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_422Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_422Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_422Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_422Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_423Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_423Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_423Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_423Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_424Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_424Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_424Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_424Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_425Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_425Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_425Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_425Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_426Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_426Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_426Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_426Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_427Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_427Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_427Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_427Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_428Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_428Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_428Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_428Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_429Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_429Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_429Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_429Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_430Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_430Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_430Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_430Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_431Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_431Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_431Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_431Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_432Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_432Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_432Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_432Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_433Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_433Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_433Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_433Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_434Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_434Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_434Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_434Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_435Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_435Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_435Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_435Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_436Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_436Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_436Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_436Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_437Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_437Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_437Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_437Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_438Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_438Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_438Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_438Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_439Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_439Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_439Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_439Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_440Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_440Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_440Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_440Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_441Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_441Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_441Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_441Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_442Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_442Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_442Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_442Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_443Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_443Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_443Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_443Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_444Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_444Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_444Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_444Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_445Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_445Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_445Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_445Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_446Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_446Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_446Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_446Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_447Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_447Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_447Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_447Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_448Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_448Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_448Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_448Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_449Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_449Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_449Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_449Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_450Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_450Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_450Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_450Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_451Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_451Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_451Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_451Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_452Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_452Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_452Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_452Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_453Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_453Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_453Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_453Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_454Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_454Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_454Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_454Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_455Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_455Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_455Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_455Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_456Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_456Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_456Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_456Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_457Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_457Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_457Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_457Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_458Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_458Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_458Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_458Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_459Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_459Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_459Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_459Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_460Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_460Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_460Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_460Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_461Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_461Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_461Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_461Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_462Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_462Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_462Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_462Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_463Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_463Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_463Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_463Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_464Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_464Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_464Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_464Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_465Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_465Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_465Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_465Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_466Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_466Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_466Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_466Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_467Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_467Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_467Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_467Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_468Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_468Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_468Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_468Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_469Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_469Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_469Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_469Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_470Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_470Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_470Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_470Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_471Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_471Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_471Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_471Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_472Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_472Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_472Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_472Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_473Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_473Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_473Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_473Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_474Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_474Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_474Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_474Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_475Null() {
                return this.IsNull(this.tableHNZPJ1_4.HNZPJ1_475Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_475Null() {
                this[this.tableHNZPJ1_4.HNZPJ1_475Column] = global::System.Convert.DBNull;
            }
        #endregion
        }
    }
#pragma warning restore 1591
}

#pragma warning restore 1591
