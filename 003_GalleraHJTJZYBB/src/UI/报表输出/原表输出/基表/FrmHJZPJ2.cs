namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表 {
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    
    public class FrmHJZPJ2 : global::System.Windows.Forms.Form {
        
        private global::Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHNZPJ2TableAdapter;
        
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSet ViewHNZPJ2ataSet;
        
        private System.Windows.Forms.BindingSource ViewHNZPJ2BindingSource;


        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _ID;
        private string _whereClause;



        /// <summary>
        ///清理所有正在使用的资源。
        ///</summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Gallera.HJTJ.ZYBB.Report.ReportHNZPJ2.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(655, 449);
            this.reportViewer1.TabIndex = 0;
            // 
            // FrmHNZPJ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(655, 449);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FrmHNZPJ2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmHNZPJ2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZPJ2_Load);
            this.ResumeLayout(false);

        }
        #endregion

        public string HC101
        {
            set { _HC101 = value; }
            get { return _HC101; }
        }

        public string HC102
        {
            set { _HC102 = value; }
        }

        public string ND
        {
            set { _ND = value; }
        }

        public string JD
        {
            set { _JD = value; }
        }

        public string ID
        {
            set { _ID = value; }
        }

        public string whereClause
        {
            set { _whereClause = value; }
        }

        private System.ComponentModel.IContainer components = null;

        private Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;


        public FrmHJZPJ2() {
            this.InitializeComponent();
            ViewHNZPJ2ataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSet();
            ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            ViewHNZPJ2BindingSource = new System.Windows.Forms.BindingSource();

        }

        private void FrmHNZPJ2_Load(object sender, EventArgs e) {

            load();

        }

        private void LoadHNZPJ2() {
            ViewHNZPJ2TableAdapter.Fill(ViewHNZPJ2ataSet.ViewHNZPJ2, _whereClause);
            ViewHNZPJ2BindingSource.DataSource = ViewHNZPJ2ataSet;
            ViewHNZPJ2BindingSource.DataMember = "ViewHNZPJ2";
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZPJ2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource items = new Microsoft.Reporting.WinForms.ReportDataSource("ViewHNZPJ2ataSet_ViewHNZPJ2", ViewHNZPJ2BindingSource);
            reportViewer1.LocalReport.DataSources.Add(items);
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Set parameters in Report
        /// </summary>
        private void SetParameters() {
            string ParameterND = "";
            string ParameterHC101 = "";
            string ParameterHC102 = "";
            string ParameterHNZPJ201 = "";
            string ParameterHNZPJ202 = "";
            string ParameterHC201 = "";
            string ParameterHC202 = "";
            string ParameterHNZPJ2_101 = "";
            string ParameterHNZPJ2_102 = "";
            string ParameterHNZPJ2_103 = "";
            string ParameterHNZPJ2_104 = "";
            string ParameterHNZPJ2_105 = "";
            string ParameterHNZPJ2_106 = "";
            string ParameterHNZPJ2_107 = "";
            string ParameterHNZPJ2_108 = "";
            string ParameterHNZPJ2_109 = "";
            string ParameterHNZPJ2_110 = "";
            string ParameterHNZPJ2_111 = "";
            string ParameterHNZPJ2_112 = "";
            string ParameterHNZPJ2_113 = "";
            string ParameterHNZPJ2_114 = "";
            string ParameterHNZPJ2_115 = "";
            string ParameterHNZPJ2_116 = "";
            string ParameterHNZPJ2_117 = "";
            string ParameterHNZPJ2_118 = "";
            string ParameterHNZPJ2_119 = "";
            string ParameterHNZPJ2_120 = "";
            string ParameterHNZPJ2_121 = "";
            string ParameterHNZPJ2_122 = "";
            string ParameterHNZPJ2_123 = "";
            string ParameterHNZPJ2_124 = "";
            string ParameterHNZPJ2_125 = "";
            string ParameterHNZPJ2_126 = "";
            string ParameterHNZPJ2_127 = "";
            string ParameterHNZPJ2_128 = "";
            string ParameterHNZPJ2_129 = "";
            string ParameterHNZPJ2_130 = "";
            string ParameterHNZPJ2_131 = "";
            string ParameterHNZPJ2_132 = "";
            string ParameterHNZPJ2_133 = "";
            string ParameterHNZPJ2_134 = "";
            string ParameterHNZPJ2_135 = "";
            string ParameterHNZPJ2_136 = "";
            string ParameterHNZPJ2_137 = "";
            string ParameterHNZPJ2_201 = "";
            string ParameterHNZPJ2_202 = "";
            string ParameterHNZPJ2_203 = "";
            string ParameterHNZPJ2_204 = "";
            string ParameterHNZPJ2_205 = "";
            string ParameterHNZPJ2_206 = "";
            string ParameterHNZPJ2_207 = "";
            string ParameterHNZPJ2_208 = "";
            string ParameterHNZPJ2_209 = "";
            string ParameterHNZPJ2_210 = "";
            string ParameterHNZPJ2_211 = "";
            string ParameterHNZPJ2_212 = "";
            string ParameterHNZPJ2_213 = "";
            string ParameterHNZPJ2_214 = "";
            string ParameterHNZPJ2_215 = "";
            string ParameterHNZPJ2_216 = "";
            string ParameterHNZPJ2_217 = "";
            string ParameterHNZPJ2_218 = "";
            string ParameterHNZPJ2_219 = "";
            string ParameterHNZPJ2_220 = "";
            string ParameterHNZPJ2_221 = "";
            string ParameterHNZPJ2_222 = "";
            string ParameterHNZPJ2_223 = "";
            string ParameterHNZPJ2_224 = "";
            string ParameterHNZPJ2_225 = "";
            string ParameterHNZPJ2_226 = "";
            string ParameterHNZPJ2_227 = "";
            string ParameterHNZPJ2_228 = "";
            string ParameterHNZPJ2_229 = "";
            string ParameterHNZPJ2_230 = "";
            string ParameterHNZPJ2_231 = "";
            string ParameterHNZPJ2_232 = "";
            string ParameterHNZPJ2_233 = "";
            string ParameterHNZPJ2_234 = "";
            string ParameterHNZPJ2_235 = "";
            string ParameterHNZPJ2_236 = "";
            string ParameterHNZPJ2_237 = "";
            string ParameterHNZPJ2_238 = "";
            string ParameterHNZPJ2_239 = "";
            string ParameterHNZPJ2_240 = "";
            string ParameterHNZPJ2_241 = "";
            string ParameterHNZPJ2_242 = "";
            string ParameterHNZPJ2_243 = "";
            string ParameterHNZPJ2_244 = "";
            string ParameterHNZPJ2_245 = "";
            string ParameterHNZPJ2_246 = "";
            string ParameterHNZPJ2_247 = "";
            string ParameterHNZPJ2_248 = "";
            string ParameterHNZPJ2_249 = "";
            string ParameterHNZPJ2_250 = "";
            string ParameterHNZPJ2_251 = "";
            string ParameterHNZPJ2_252 = "";
            string ParameterHNZPJ2_253 = "";
            string ParameterHNZPJ2_254 = "";
            string ParameterHNZPJ2_255 = "";
            string ParameterHNZPJ2_256 = "";
            string ParameterHNZPJ2_257 = "";
            string ParameterHNZPJ2_258 = "";
            string ParameterHNZPJ2_259 = "";
            string ParameterHNZPJ2_260 = "";
            string ParameterHNZPJ2_301 = "";
            string ParameterHNZPJ2_302 = "";
            string ParameterHNZPJ2_303 = "";
            string ParameterHNZPJ2_304 = "";
            string ParameterHNZPJ2_305 = "";
            string ParameterHNZPJ2_306 = "";
            string ParameterHNZPJ2_307 = "";
            string ParameterHNZPJ2_308 = "";
            string ParameterHNZPJ2_309 = "";
            string ParameterHNZPJ2_310 = "";
            string ParameterHNZPJ2_311 = "";
            string ParameterHNZPJ2_312 = "";
            string ParameterHNZPJ2_313 = "";
            string ParameterHNZPJ2_314 = "";
            string ParameterHNZPJ2_315 = "";
            string ParameterHNZPJ2_316 = "";
            string ParameterHNZPJ2_317 = "";
            string ParameterHNZPJ2_318 = "";
            string ParameterHNZPJ2_319 = "";
            string ParameterHNZPJ2_320 = "";
            string ParameterHNZPJ2_321 = "";
            string ParameterHNZPJ2_322 = "";
            string ParameterHNZPJ2_323 = "";
            string ParameterHNZPJ2_324 = "";
            string ParameterHNZPJ2_325 = "";
            string ParameterHNZPJ2_326 = "";
            string ParameterHNZPJ2_327 = "";
            string ParameterHNZPJ2_328 = "";
            string ParameterHNZPJ2_329 = "";
            string ParameterHNZPJ2_330 = "";
            string ParameterHNZPJ2_331 = "";
            string ParameterHNZPJ2_332 = "";
            string ParameterHNZPJ2_333 = "";
            string ParameterHNZPJ2_334 = "";
            string ParameterHNZPJ2_335 = "";
            string ParameterHNZPJ2_336 = "";
            string ParameterHNZPJ2_337 = "";
            string ParameterHNZPJ2_338 = "";
            string ParameterHNZPJ2_339 = "";
            string ParameterHNZPJ2_340 = "";
            string ParameterHNZPJ2_341 = "";
            string ParameterHNZPJ2_342 = "";
            string ParameterHNZPJ2_343 = "";
            string ParameterHNZPJ2_344 = "";
            string ParameterHNZPJ2_345 = "";
            string ParameterHNZPJ2_346 = "";
            string ParameterHNZPJ2_347 = "";
            string ParameterHNZPJ2_348 = "";
            string ParameterHNZPJ2_349 = "";
            string ParameterHNZPJ2_350 = "";
            string ParameterHNZPJ2_351 = "";
            string ParameterHNZPJ2_352 = "";
            string ParameterHNZPJ2_353 = "";
            string ParameterHNZPJ2_354 = "";
            string ParameterHNZPJ2_355 = "";
            string ParameterHNZPJ2_356 = "";
            string ParameterHNZPJ2_357 = "";
            string ParameterHNZPJ2_358 = "";
            string ParameterHNZPJ2_359 = "";
            string ParameterHNZPJ2_360 = "";

            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(ViewHNZPJ2TableAdapter.Fill(_whereClause));

            if (dataSet.Tables[0].Rows.Count > 0) {
                try { ParameterND = dataSet.Tables[0].Rows[0]["ND"].ToString(); }
                catch { }
                try { ParameterHC101 = dataSet.Tables[0].Rows[0]["HC101"].ToString(); }
                catch { }
                try { ParameterHC102 = dataSet.Tables[0].Rows[0]["HC102"].ToString(); }
                catch { }
                try { ParameterHNZPJ201 = dataSet.Tables[0].Rows[0]["HNZPJ201"].ToString(); }
                catch { }
                try { ParameterHNZPJ202 = dataSet.Tables[0].Rows[0]["HNZPJ202"].ToString(); }
                catch { }
                try { ParameterHC201 = dataSet.Tables[0].Rows[0]["HC201"].ToString(); }
                catch { }
                try { ParameterHC202 = dataSet.Tables[0].Rows[0]["HC202"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_101 = dataSet.Tables[0].Rows[0]["HNZPJ2_101"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_102 = dataSet.Tables[0].Rows[0]["HNZPJ2_102"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_103 = dataSet.Tables[0].Rows[0]["HNZPJ2_103"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_104 = dataSet.Tables[0].Rows[0]["HNZPJ2_104"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_105 = dataSet.Tables[0].Rows[0]["HNZPJ2_105"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_106 = dataSet.Tables[0].Rows[0]["HNZPJ2_106"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_107 = dataSet.Tables[0].Rows[0]["HNZPJ2_107"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_108 = dataSet.Tables[0].Rows[0]["HNZPJ2_108"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_109 = dataSet.Tables[0].Rows[0]["HNZPJ2_109"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_110 = dataSet.Tables[0].Rows[0]["HNZPJ2_110"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_111 = dataSet.Tables[0].Rows[0]["HNZPJ2_111"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_112 = dataSet.Tables[0].Rows[0]["HNZPJ2_112"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_113 = dataSet.Tables[0].Rows[0]["HNZPJ2_113"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_114 = dataSet.Tables[0].Rows[0]["HNZPJ2_114"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_115 = dataSet.Tables[0].Rows[0]["HNZPJ2_115"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_116 = dataSet.Tables[0].Rows[0]["HNZPJ2_116"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_117 = dataSet.Tables[0].Rows[0]["HNZPJ2_117"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_118 = dataSet.Tables[0].Rows[0]["HNZPJ2_118"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_119 = dataSet.Tables[0].Rows[0]["HNZPJ2_119"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_120 = dataSet.Tables[0].Rows[0]["HNZPJ2_120"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_121 = dataSet.Tables[0].Rows[0]["HNZPJ2_121"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_122 = dataSet.Tables[0].Rows[0]["HNZPJ2_122"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_123 = dataSet.Tables[0].Rows[0]["HNZPJ2_123"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_124 = dataSet.Tables[0].Rows[0]["HNZPJ2_124"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_125 = dataSet.Tables[0].Rows[0]["HNZPJ2_125"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_126 = dataSet.Tables[0].Rows[0]["HNZPJ2_126"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_127 = dataSet.Tables[0].Rows[0]["HNZPJ2_127"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_128 = dataSet.Tables[0].Rows[0]["HNZPJ2_128"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_129 = dataSet.Tables[0].Rows[0]["HNZPJ2_129"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_130 = dataSet.Tables[0].Rows[0]["HNZPJ2_130"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_131 = dataSet.Tables[0].Rows[0]["HNZPJ2_131"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_132 = dataSet.Tables[0].Rows[0]["HNZPJ2_132"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_133 = dataSet.Tables[0].Rows[0]["HNZPJ2_133"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_134 = dataSet.Tables[0].Rows[0]["HNZPJ2_134"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_135 = dataSet.Tables[0].Rows[0]["HNZPJ2_135"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_136 = dataSet.Tables[0].Rows[0]["HNZPJ2_136"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_137 = dataSet.Tables[0].Rows[0]["HNZPJ2_137"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_201 = dataSet.Tables[0].Rows[0]["HNZPJ2_201"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_202 = dataSet.Tables[0].Rows[0]["HNZPJ2_202"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_203 = dataSet.Tables[0].Rows[0]["HNZPJ2_203"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_204 = dataSet.Tables[0].Rows[0]["HNZPJ2_204"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_205 = dataSet.Tables[0].Rows[0]["HNZPJ2_205"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_206 = dataSet.Tables[0].Rows[0]["HNZPJ2_206"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_207 = dataSet.Tables[0].Rows[0]["HNZPJ2_207"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_208 = dataSet.Tables[0].Rows[0]["HNZPJ2_208"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_209 = dataSet.Tables[0].Rows[0]["HNZPJ2_209"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_210 = dataSet.Tables[0].Rows[0]["HNZPJ2_210"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_211 = dataSet.Tables[0].Rows[0]["HNZPJ2_211"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_212 = dataSet.Tables[0].Rows[0]["HNZPJ2_212"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_213 = dataSet.Tables[0].Rows[0]["HNZPJ2_213"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_214 = dataSet.Tables[0].Rows[0]["HNZPJ2_214"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_215 = dataSet.Tables[0].Rows[0]["HNZPJ2_215"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_216 = dataSet.Tables[0].Rows[0]["HNZPJ2_216"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_217 = dataSet.Tables[0].Rows[0]["HNZPJ2_217"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_218 = dataSet.Tables[0].Rows[0]["HNZPJ2_218"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_219 = dataSet.Tables[0].Rows[0]["HNZPJ2_219"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_220 = dataSet.Tables[0].Rows[0]["HNZPJ2_220"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_221 = dataSet.Tables[0].Rows[0]["HNZPJ2_221"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_222 = dataSet.Tables[0].Rows[0]["HNZPJ2_222"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_223 = dataSet.Tables[0].Rows[0]["HNZPJ2_223"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_224 = dataSet.Tables[0].Rows[0]["HNZPJ2_224"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_225 = dataSet.Tables[0].Rows[0]["HNZPJ2_225"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_226 = dataSet.Tables[0].Rows[0]["HNZPJ2_226"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_227 = dataSet.Tables[0].Rows[0]["HNZPJ2_227"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_228 = dataSet.Tables[0].Rows[0]["HNZPJ2_228"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_229 = dataSet.Tables[0].Rows[0]["HNZPJ2_229"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_230 = dataSet.Tables[0].Rows[0]["HNZPJ2_230"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_231 = dataSet.Tables[0].Rows[0]["HNZPJ2_231"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_232 = dataSet.Tables[0].Rows[0]["HNZPJ2_232"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_233 = dataSet.Tables[0].Rows[0]["HNZPJ2_233"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_234 = dataSet.Tables[0].Rows[0]["HNZPJ2_234"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_235 = dataSet.Tables[0].Rows[0]["HNZPJ2_235"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_236 = dataSet.Tables[0].Rows[0]["HNZPJ2_236"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_237 = dataSet.Tables[0].Rows[0]["HNZPJ2_237"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_238 = dataSet.Tables[0].Rows[0]["HNZPJ2_238"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_239 = dataSet.Tables[0].Rows[0]["HNZPJ2_239"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_240 = dataSet.Tables[0].Rows[0]["HNZPJ2_240"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_241 = dataSet.Tables[0].Rows[0]["HNZPJ2_241"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_242 = dataSet.Tables[0].Rows[0]["HNZPJ2_242"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_243 = dataSet.Tables[0].Rows[0]["HNZPJ2_243"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_244 = dataSet.Tables[0].Rows[0]["HNZPJ2_244"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_245 = dataSet.Tables[0].Rows[0]["HNZPJ2_245"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_246 = dataSet.Tables[0].Rows[0]["HNZPJ2_246"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_247 = dataSet.Tables[0].Rows[0]["HNZPJ2_247"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_248 = dataSet.Tables[0].Rows[0]["HNZPJ2_248"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_249 = dataSet.Tables[0].Rows[0]["HNZPJ2_249"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_250 = dataSet.Tables[0].Rows[0]["HNZPJ2_250"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_251 = dataSet.Tables[0].Rows[0]["HNZPJ2_251"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_252 = dataSet.Tables[0].Rows[0]["HNZPJ2_252"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_253 = dataSet.Tables[0].Rows[0]["HNZPJ2_253"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_254 = dataSet.Tables[0].Rows[0]["HNZPJ2_254"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_255 = dataSet.Tables[0].Rows[0]["HNZPJ2_255"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_256 = dataSet.Tables[0].Rows[0]["HNZPJ2_256"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_257 = dataSet.Tables[0].Rows[0]["HNZPJ2_257"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_258 = dataSet.Tables[0].Rows[0]["HNZPJ2_258"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_259 = dataSet.Tables[0].Rows[0]["HNZPJ2_259"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_260 = dataSet.Tables[0].Rows[0]["HNZPJ2_260"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_301 = dataSet.Tables[0].Rows[0]["HNZPJ2_301"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_302 = dataSet.Tables[0].Rows[0]["HNZPJ2_302"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_303 = dataSet.Tables[0].Rows[0]["HNZPJ2_303"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_304 = dataSet.Tables[0].Rows[0]["HNZPJ2_304"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_305 = dataSet.Tables[0].Rows[0]["HNZPJ2_305"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_306 = dataSet.Tables[0].Rows[0]["HNZPJ2_306"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_307 = dataSet.Tables[0].Rows[0]["HNZPJ2_307"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_308 = dataSet.Tables[0].Rows[0]["HNZPJ2_308"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_309 = dataSet.Tables[0].Rows[0]["HNZPJ2_309"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_310 = dataSet.Tables[0].Rows[0]["HNZPJ2_310"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_311 = dataSet.Tables[0].Rows[0]["HNZPJ2_311"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_312 = dataSet.Tables[0].Rows[0]["HNZPJ2_312"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_313 = dataSet.Tables[0].Rows[0]["HNZPJ2_313"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_314 = dataSet.Tables[0].Rows[0]["HNZPJ2_314"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_315 = dataSet.Tables[0].Rows[0]["HNZPJ2_315"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_316 = dataSet.Tables[0].Rows[0]["HNZPJ2_316"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_317 = dataSet.Tables[0].Rows[0]["HNZPJ2_317"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_318 = dataSet.Tables[0].Rows[0]["HNZPJ2_318"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_319 = dataSet.Tables[0].Rows[0]["HNZPJ2_319"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_320 = dataSet.Tables[0].Rows[0]["HNZPJ2_320"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_321 = dataSet.Tables[0].Rows[0]["HNZPJ2_321"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_322 = dataSet.Tables[0].Rows[0]["HNZPJ2_322"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_323 = dataSet.Tables[0].Rows[0]["HNZPJ2_323"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_324 = dataSet.Tables[0].Rows[0]["HNZPJ2_324"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_325 = dataSet.Tables[0].Rows[0]["HNZPJ2_325"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_326 = dataSet.Tables[0].Rows[0]["HNZPJ2_326"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_327 = dataSet.Tables[0].Rows[0]["HNZPJ2_327"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_328 = dataSet.Tables[0].Rows[0]["HNZPJ2_328"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_329 = dataSet.Tables[0].Rows[0]["HNZPJ2_329"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_330 = dataSet.Tables[0].Rows[0]["HNZPJ2_330"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_331 = dataSet.Tables[0].Rows[0]["HNZPJ2_331"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_332 = dataSet.Tables[0].Rows[0]["HNZPJ2_332"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_333 = dataSet.Tables[0].Rows[0]["HNZPJ2_333"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_334 = dataSet.Tables[0].Rows[0]["HNZPJ2_334"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_335 = dataSet.Tables[0].Rows[0]["HNZPJ2_335"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_336 = dataSet.Tables[0].Rows[0]["HNZPJ2_336"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_337 = dataSet.Tables[0].Rows[0]["HNZPJ2_337"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_338 = dataSet.Tables[0].Rows[0]["HNZPJ2_338"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_339 = dataSet.Tables[0].Rows[0]["HNZPJ2_339"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_340 = dataSet.Tables[0].Rows[0]["HNZPJ2_340"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_341 = dataSet.Tables[0].Rows[0]["HNZPJ2_341"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_342 = dataSet.Tables[0].Rows[0]["HNZPJ2_342"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_343 = dataSet.Tables[0].Rows[0]["HNZPJ2_343"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_344 = dataSet.Tables[0].Rows[0]["HNZPJ2_344"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_345 = dataSet.Tables[0].Rows[0]["HNZPJ2_345"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_346 = dataSet.Tables[0].Rows[0]["HNZPJ2_346"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_347 = dataSet.Tables[0].Rows[0]["HNZPJ2_347"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_348 = dataSet.Tables[0].Rows[0]["HNZPJ2_348"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_349 = dataSet.Tables[0].Rows[0]["HNZPJ2_349"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_350 = dataSet.Tables[0].Rows[0]["HNZPJ2_350"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_351 = dataSet.Tables[0].Rows[0]["HNZPJ2_351"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_352 = dataSet.Tables[0].Rows[0]["HNZPJ2_352"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_353 = dataSet.Tables[0].Rows[0]["HNZPJ2_353"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_354 = dataSet.Tables[0].Rows[0]["HNZPJ2_354"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_355 = dataSet.Tables[0].Rows[0]["HNZPJ2_355"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_356 = dataSet.Tables[0].Rows[0]["HNZPJ2_356"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_357 = dataSet.Tables[0].Rows[0]["HNZPJ2_357"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_358 = dataSet.Tables[0].Rows[0]["HNZPJ2_358"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_359 = dataSet.Tables[0].Rows[0]["HNZPJ2_359"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_360 = dataSet.Tables[0].Rows[0]["HNZPJ2_360"].ToString(); }
                catch { }
            }

            Microsoft.Reporting.WinForms.ReportParameter[] prams = new Microsoft.Reporting.WinForms.ReportParameter[164];
            prams[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", ParameterND);
            prams[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC101", ParameterHC101);
            prams[2] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", ParameterHC102);
            prams[3] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ201", ParameterHNZPJ201);
            prams[4] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ202", ParameterHNZPJ202);
            prams[5] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC201", ParameterHC201);
            prams[6] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC202", ParameterHC202);
            prams[7] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_101", ParameterHNZPJ2_101);
            prams[8] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_102", ParameterHNZPJ2_102);
            prams[9] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_103", ParameterHNZPJ2_103);
            prams[10] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_104", ParameterHNZPJ2_104);
            prams[11] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_105", ParameterHNZPJ2_105);
            prams[12] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_106", ParameterHNZPJ2_106);
            prams[13] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_107", ParameterHNZPJ2_107);
            prams[14] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_108", ParameterHNZPJ2_108);
            prams[15] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_109", ParameterHNZPJ2_109);
            prams[16] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_110", ParameterHNZPJ2_110);
            prams[17] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_111", ParameterHNZPJ2_111);
            prams[18] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_112", ParameterHNZPJ2_112);
            prams[19] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_113", ParameterHNZPJ2_113);
            prams[20] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_114", ParameterHNZPJ2_114);
            prams[21] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_115", ParameterHNZPJ2_115);
            prams[22] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_116", ParameterHNZPJ2_116);
            prams[23] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_117", ParameterHNZPJ2_117);
            prams[24] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_118", ParameterHNZPJ2_118);
            prams[25] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_119", ParameterHNZPJ2_119);
            prams[26] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_120", ParameterHNZPJ2_120);
            prams[27] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_121", ParameterHNZPJ2_121);
            prams[28] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_122", ParameterHNZPJ2_122);
            prams[29] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_123", ParameterHNZPJ2_123);
            prams[30] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_124", ParameterHNZPJ2_124);
            prams[31] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_125", ParameterHNZPJ2_125);
            prams[32] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_126", ParameterHNZPJ2_126);
            prams[33] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_127", ParameterHNZPJ2_127);
            prams[34] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_128", ParameterHNZPJ2_128);
            prams[35] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_129", ParameterHNZPJ2_129);
            prams[36] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_130", ParameterHNZPJ2_130);
            prams[37] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_131", ParameterHNZPJ2_131);
            prams[38] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_132", ParameterHNZPJ2_132);
            prams[39] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_133", ParameterHNZPJ2_133);
            prams[40] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_134", ParameterHNZPJ2_134);
            prams[41] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_135", ParameterHNZPJ2_135);
            prams[42] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_136", ParameterHNZPJ2_136);
            prams[43] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_137", ParameterHNZPJ2_137);
            prams[44] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_201", ParameterHNZPJ2_201);
            prams[45] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_202", ParameterHNZPJ2_202);
            prams[46] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_203", ParameterHNZPJ2_203);
            prams[47] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_204", ParameterHNZPJ2_204);
            prams[48] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_205", ParameterHNZPJ2_205);
            prams[49] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_206", ParameterHNZPJ2_206);
            prams[50] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_207", ParameterHNZPJ2_207);
            prams[51] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_208", ParameterHNZPJ2_208);
            prams[52] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_209", ParameterHNZPJ2_209);
            prams[53] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_210", ParameterHNZPJ2_210);
            prams[54] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_211", ParameterHNZPJ2_211);
            prams[55] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_212", ParameterHNZPJ2_212);
            prams[56] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_213", ParameterHNZPJ2_213);
            prams[57] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_214", ParameterHNZPJ2_214);
            prams[58] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_215", ParameterHNZPJ2_215);
            prams[59] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_216", ParameterHNZPJ2_216);
            prams[60] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_217", ParameterHNZPJ2_217);
            prams[61] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_218", ParameterHNZPJ2_218);
            prams[62] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_219", ParameterHNZPJ2_219);
            prams[63] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_220", ParameterHNZPJ2_220);
            prams[64] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_221", ParameterHNZPJ2_221);
            prams[65] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_222", ParameterHNZPJ2_222);
            prams[66] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_223", ParameterHNZPJ2_223);
            prams[67] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_224", ParameterHNZPJ2_224);
            prams[68] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_225", ParameterHNZPJ2_225);
            prams[69] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_226", ParameterHNZPJ2_226);
            prams[70] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_227", ParameterHNZPJ2_227);
            prams[71] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_228", ParameterHNZPJ2_228);
            prams[72] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_229", ParameterHNZPJ2_229);
            prams[73] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_230", ParameterHNZPJ2_230);
            prams[74] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_231", ParameterHNZPJ2_231);
            prams[75] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_232", ParameterHNZPJ2_232);
            prams[76] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_233", ParameterHNZPJ2_233);
            prams[77] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_234", ParameterHNZPJ2_234);
            prams[78] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_235", ParameterHNZPJ2_235);
            prams[79] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_236", ParameterHNZPJ2_236);
            prams[80] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_237", ParameterHNZPJ2_237);
            prams[81] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_238", ParameterHNZPJ2_238);
            prams[82] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_239", ParameterHNZPJ2_239);
            prams[83] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_240", ParameterHNZPJ2_240);
            prams[84] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_241", ParameterHNZPJ2_241);
            prams[85] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_242", ParameterHNZPJ2_242);
            prams[86] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_243", ParameterHNZPJ2_243);
            prams[87] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_244", ParameterHNZPJ2_244);
            prams[88] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_245", ParameterHNZPJ2_245);
            prams[89] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_246", ParameterHNZPJ2_246);
            prams[90] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_247", ParameterHNZPJ2_247);
            prams[91] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_248", ParameterHNZPJ2_248);
            prams[92] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_249", ParameterHNZPJ2_249);
            prams[93] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_250", ParameterHNZPJ2_250);
            prams[94] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_251", ParameterHNZPJ2_251);
            prams[95] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_252", ParameterHNZPJ2_252);
            prams[96] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_253", ParameterHNZPJ2_253);
            prams[97] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_254", ParameterHNZPJ2_254);
            prams[98] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_255", ParameterHNZPJ2_255);
            prams[99] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_256", ParameterHNZPJ2_256);
            prams[100] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_257", ParameterHNZPJ2_257);
            prams[101] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_258", ParameterHNZPJ2_258);
            prams[102] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_259", ParameterHNZPJ2_259);
            prams[103] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_260", ParameterHNZPJ2_260);
            prams[104] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_301", ParameterHNZPJ2_301);
            prams[105] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_302", ParameterHNZPJ2_302);
            prams[106] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_303", ParameterHNZPJ2_303);
            prams[107] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_304", ParameterHNZPJ2_304);
            prams[108] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_305", ParameterHNZPJ2_305);
            prams[109] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_306", ParameterHNZPJ2_306);
            prams[110] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_307", ParameterHNZPJ2_307);
            prams[111] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_308", ParameterHNZPJ2_308);
            prams[112] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_309", ParameterHNZPJ2_309);
            prams[113] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_310", ParameterHNZPJ2_310);
            prams[114] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_311", ParameterHNZPJ2_311);
            prams[115] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_312", ParameterHNZPJ2_312);
            prams[116] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_313", ParameterHNZPJ2_313);
            prams[117] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_314", ParameterHNZPJ2_314);
            prams[118] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_315", ParameterHNZPJ2_315);
            prams[119] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_316", ParameterHNZPJ2_316);
            prams[120] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_317", ParameterHNZPJ2_317);
            prams[121] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_318", ParameterHNZPJ2_318);
            prams[122] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_319", ParameterHNZPJ2_319);
            prams[123] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_320", ParameterHNZPJ2_320);
            prams[124] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_321", ParameterHNZPJ2_321);
            prams[125] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_322", ParameterHNZPJ2_322);
            prams[126] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_323", ParameterHNZPJ2_323);
            prams[127] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_324", ParameterHNZPJ2_324);
            prams[128] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_325", ParameterHNZPJ2_325);
            prams[129] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_326", ParameterHNZPJ2_326);
            prams[130] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_327", ParameterHNZPJ2_327);
            prams[131] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_328", ParameterHNZPJ2_328);
            prams[132] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_329", ParameterHNZPJ2_329);
            prams[133] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_330", ParameterHNZPJ2_330);
            prams[134] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_331", ParameterHNZPJ2_331);
            prams[135] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_332", ParameterHNZPJ2_332);
            prams[136] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_333", ParameterHNZPJ2_333);
            prams[137] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_334", ParameterHNZPJ2_334);
            prams[138] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_335", ParameterHNZPJ2_335);
            prams[139] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_336", ParameterHNZPJ2_336);
            prams[140] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_337", ParameterHNZPJ2_337);
            prams[141] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_338", ParameterHNZPJ2_338);
            prams[142] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_339", ParameterHNZPJ2_339);
            prams[143] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_340", ParameterHNZPJ2_340);
            prams[144] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_341", ParameterHNZPJ2_341);
            prams[145] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_342", ParameterHNZPJ2_342);
            prams[146] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_343", ParameterHNZPJ2_343);
            prams[147] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_344", ParameterHNZPJ2_344);
            prams[148] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_345", ParameterHNZPJ2_345);
            prams[149] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_346", ParameterHNZPJ2_346);
            prams[150] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_347", ParameterHNZPJ2_347);
            prams[151] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_348", ParameterHNZPJ2_348);
            prams[152] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_349", ParameterHNZPJ2_349);
            prams[153] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_350", ParameterHNZPJ2_350);
            prams[154] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_351", ParameterHNZPJ2_351);
            prams[155] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_352", ParameterHNZPJ2_352);
            prams[156] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_353", ParameterHNZPJ2_353);
            prams[157] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_354", ParameterHNZPJ2_354);
            prams[158] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_355", ParameterHNZPJ2_355);
            prams[159] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_356", ParameterHNZPJ2_356);
            prams[160] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_357", ParameterHNZPJ2_357);
            prams[161] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_358", ParameterHNZPJ2_358);
            prams[162] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_359", ParameterHNZPJ2_359);
            prams[163] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_360", ParameterHNZPJ2_360);

            reportViewer1.LocalReport.SetParameters(prams);
        }

        /// <summary>
        /// Load data and set parameter while open the interface
        /// </summary>
        private void load() {

            LoadHNZPJ2();
            SetParameters();
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Reload the report and send it to the printer.
        /// </summary>
        public void Print() {
            load();
            if (printDoc == null) {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(reportViewer1.LocalReport);
            }

            printDoc.Print();
            printDoc = null;
        }
    }
}
