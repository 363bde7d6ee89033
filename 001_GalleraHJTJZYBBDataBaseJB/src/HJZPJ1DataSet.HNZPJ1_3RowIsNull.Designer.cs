#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
           
        public partial class HNZPJ1_3Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_349 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_349Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_349”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_349Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_350 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_350”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_350Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_351 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_351”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_351Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_352 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_352”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_352Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_353 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_353”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_353Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_354 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_354”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_354Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_355 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_355”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_355Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_356 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_356”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_356Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_357 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_357”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_357Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_358 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_358”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_358Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_359 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_359”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_359Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_360 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_360”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_360Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_361 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_361”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_361Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_362 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_362Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_362”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_362Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_363 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_363Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_363”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_363Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_364 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_364Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_364”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_364Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_365 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_365Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_365”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_365Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_366 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_366Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_366”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_366Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_367 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_367Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_367”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_367Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_368 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_368Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_368”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_368Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_369 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_369Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_369”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_369Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_370 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_370Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_370”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_370Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_371 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_371Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_371”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_371Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_372 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_372Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_372”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_372Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_373 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_373Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_373”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_373Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_374 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_374Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_374”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_374Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_375 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_3.HNZPJ1_375Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_3”中列“HNZPJ1_375”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_3.HNZPJ1_375Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ1_3.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableHNZPJ1_3.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_301Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_301Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_302Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_302Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_303Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_303Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_304Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_304Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_305Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_305Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_306Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_306Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_307Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_307Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_308Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_308Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_309Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_309Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_310Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_310Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_311Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_311Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_312Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_312Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_313Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_313Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_314Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_314Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_315Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_315Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_316Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_316Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_317Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_317Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_317Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_317Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_318Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_318Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_318Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_318Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_319Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_319Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_320Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_320Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_320Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_321Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_321Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_322Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_322Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_322Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_323Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_323Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_324Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_324Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_325Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_325Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_326Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_326Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_327Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_327Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_327Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_328Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_328Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_328Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_329Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_329Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_329Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_329Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_330Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_330Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_330Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_330Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_331Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_331Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_331Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_331Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_332Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_332Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_332Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_332Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_333Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_333Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_333Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_333Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_334Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_334Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_334Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_334Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_335Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_335Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_335Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_335Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_336Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_336Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_336Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_336Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_337Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_337Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_337Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_337Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_338Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_338Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_338Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_338Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_339Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_339Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_339Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_339Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_340Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_340Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_340Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_340Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_341Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_341Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_341Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_341Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_342Null() {
                return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_342Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_342Null() {
                this[this.tableHNZPJ1_3.HNZPJ1_342Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
