namespace Gallera.HJTJ.ZYBB.DataBase.JB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet {

        public partial class ViewHNZPJ1_2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_416 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_416Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_416”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_416Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_417 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_417Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_417”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_417Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_418 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_418Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_418”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_418Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_419 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_419Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_419”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_419Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_420 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_420Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_420”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_420Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_421 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_421Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_421”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_421Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_422 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_422”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_423 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_423Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_423”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_423Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_424 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_424”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_425 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_425”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_426 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_426”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_426Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_427 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_427”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_427Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_428 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_428Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_428”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_428Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_429 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_429Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_429”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_429Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_430 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_430”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_431 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_431”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_432 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_432”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_432Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_433 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_433Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_433”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_433Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_434 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_434Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_434”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_434Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_435 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_435Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_435”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_435Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_436 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_436Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_436”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_436Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_437 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_437Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_437”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_437Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_438 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_438Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_438”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_438Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_439 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_439Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_439”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_439Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_440 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_440Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_440”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_440Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_441 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_441Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_441”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_441Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_442 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_442Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_442”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_442Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_443 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_443Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_443”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_443Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_444 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_444Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_444”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_444Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_445 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_445Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_445”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_445Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_446 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_446Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_446”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_446Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_447 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_447Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_447”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_447Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_448 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_448Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_448”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_448Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_449 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_449Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_449”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_449Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_450 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_450”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_450Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_451 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_451Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_451”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_451Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_452 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_452Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_452”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_452Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_453 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_453”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_453Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_454 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_454Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_454”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_454Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_455 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_455Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_455”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_455Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_456 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_456Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_456”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_456Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_457 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_457Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_457”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_457Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_458 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_458Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_458”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_458Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_459 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_459Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_459”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_459Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_460 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_460Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_460”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_460Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_461 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_461Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_461”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_461Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_462 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_462Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_462”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_462Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_463 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_463Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_463”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_463Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_464 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_464Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_464”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_464Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_465 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_465Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_465”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_465Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_466 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_466Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_466”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_466Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_467 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_467Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_467”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_467Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_468 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_468Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_468”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_468Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_469 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_469Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_469”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_469Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_470 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_470Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_470”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_470Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_471 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_471Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_471”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_471Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_472 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_472Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_472”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_472Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_473 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_473Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_473”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_473Column] = value;
                }
            }
        }
    }
}
