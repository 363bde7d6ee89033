namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    /// <summary>
    ///表示类型化数据集的类.
    ///</summary>
    public partial class ViewHJZPJ1_1DataSet : global::System.Data.DataSet {
        ///<summary>
        ///表示类型化数据集中的行的强类型行。
        ///</summary>
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_302 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_302Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_302”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_302Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_303 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_303Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_303”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_303Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_304 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_304Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_304”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_304Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_305 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_305Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_305”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_305Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_306 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_306Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_306”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_306Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_307 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_307Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_307”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_307Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_308 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_308Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_308”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_308Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_309 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_309Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_309”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_309Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_310 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_310Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_310”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_310Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_311 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_311Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_311”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_311Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_312 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_312Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_312”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_312Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_313 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_313Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_313”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_313Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_314 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_314Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_314”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_314Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_315 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_315Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_315”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_315Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_316 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_316Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_316”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_316Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_317 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_317Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_317”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_317Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_318 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_318Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_318”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_318Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_319 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_319Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_319”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_319Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_320 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_320Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_320”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_320Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_321 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_321Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_321”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_321Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_322 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_322Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_322”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_322Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_323 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_323Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_323”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_323Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_324 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_324Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_324”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_324Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_325 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_325Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_325”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_325Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_326 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_326Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_326”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_326Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_327 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_327Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_327”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_327Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_328 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_328Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_328”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_328Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_329 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_329Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_329”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_329Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_330 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_330Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_330”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_330Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_331 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_331Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_331”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_331Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_332 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_332Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_332”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_332Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_333 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_333Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_333”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_333Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_334 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_334Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_334”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_334Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_335 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_335Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_335”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_335Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_336 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_336Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_336”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_336Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_337 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_337Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_337”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_337Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_338 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_338Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_338”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_338Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_339 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_339Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_339”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_339Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_340 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_340Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_340”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_340Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_341 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_341Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_341”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_341Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_342 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_342Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_342”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_342Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_343 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_343Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_343”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_343Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_344 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_344Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_344”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_344Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_345 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_345Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_345”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_345Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_346 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_346Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_346”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_346Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_347 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_347Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_347”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_347Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_348 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_348Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_348”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_348Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_349 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_349Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_349”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_349Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_350 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_350Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_350”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_350Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_351 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_351Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_351”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_351Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_352 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_352Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_352”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_352Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_353 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_353Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_353”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_353Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_354 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_354Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_354”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_354Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_355 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_355Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_355”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_355Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_356 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_356Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_356”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_356Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_357 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_357Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_357”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_357Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_358 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_358Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_358”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_358Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public float HNZPJ1_359 {
			get {
				try {
					return ((float)(this[this.tableViewHNZPJ1_1.HNZPJ1_359Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_359”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableViewHNZPJ1_1.HNZPJ1_359Column] = value;
			}
		}
        }
    }
}
#pragma warning restore 1591
