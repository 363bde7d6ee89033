/*
 * Loads rows from a database view through a typed table adapter, binds them to a ReportViewer's
 * local report, fills the report's parameters and can send the rendered report to a printer. The
 * constructor builds the dataset, adapter and binding source and points the adapter at
 * Program.NBGxConString, and a caller sets whereClause before the form loads or before Print. The
 * Load event and Print both go through load(). load() first fills and binds the data and sets the
 * report path (LoadHNZPJ2), then runs a second query with the same filter and turns the first
 * row's columns into 164 string parameters (SetParameters), then refreshes. Print builds a fresh
 * EMFStreamPrintDocument over the same LocalReport after reloading.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表
{
    public partial class FrmHNZPJ2 : Form
    {
        /// <summary>
        /// Print document wrapped around reportViewer1.LocalReport. It starts null and Print sets
        /// it back to null after each print, so each print normally gets a new instance built from
        /// the report as load() has just left it. If the print call throws before that reset, the
        /// old instance stays in the field and the next Print reuses it.
        /// </summary>
        private EMFStreamPrintDocument printDoc = null;

        /// <summary>
        /// Creates the data objects the report is bound to. InitializeComponent builds only
        /// reportViewer1 and wires Load to FrmHNZPJ2_Load, so the dataset, adapter and binding
        /// source declared beside the viewer are created here. They must exist before the Load
        /// event fires or Print is called, because load() uses all three.
        /// </summary>
        public FrmHNZPJ2()
        {
            // Runs first so reportViewer1 exists and the Load handler is attached before any of
            // the data objects below are used.
            InitializeComponent();
            // Typed dataset whose ViewHNZPJ2 table receives the rows that LoadHNZPJ2 binds to the
            // report. It is created once per form and refilled on each load.
            this.ViewHNZPJ2ataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSet();
            // The same adapter instance serves both queries: the fill into the dataset in
            // LoadHNZPJ2 and the table-returning fill in SetParameters.
            this.ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            // Replaces the adapter's built-in connection string at construction. As a result, both
            // fills made by this form run against the database named by Program.NBGxConString,
            // whatever connection the typed adapter was generated with.
            this.ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // Gets no DataSource here. LoadHNZPJ2 assigns the dataset and member on every load,
            // and the report reads its rows through this object rather than through the table
            // directly.
            this.ViewHNZPJ2BindingSource = new BindingSource();
        }

        /// <summary>
        /// Handler wired to the form's Load event in InitializeComponent. It runs before the form
        /// is first displayed and delegates to load(), the same sequence Print uses, so the
        /// on-screen report and a printout are built the same way.
        /// </summary>
        private void FrmHNZPJ2_Load(object sender, EventArgs e)
        {
            // All the work, including both database queries, happens here on the UI thread, so the
            // form appears only after the queries return.
            load();     
        }

        /// <summary>
        /// Fills the typed table with the rows that match _whereClause and hands them to the viewer
        /// as the report's data. Order matters here. The table is filled before the binding source
        /// points at it, and the report path and data source are set before RefreshReport, so the
        /// viewer renders the new definition with the new rows.
        /// </summary>
        private void LoadHNZPJ2()
        {
            // Uses the adapter's Fill overload that takes the filter string as a second argument
            // and writes into the ViewHNZPJ2 table of the form's dataset. _whereClause holds
            // whatever the caller last set through whereClause, or null if nothing was set. How
            // the string shapes the query is decided by the adapter.
            this.ViewHNZPJ2TableAdapter.Fill(this.ViewHNZPJ2ataSet.ViewHNZPJ2, this._whereClause);
            // Setting DataSource and then DataMember makes the binding source expose just the
            // ViewHNZPJ2 table of the dataset. The member name has to equal the table's name in
            // the typed dataset.
            this.ViewHNZPJ2BindingSource.DataSource = ViewHNZPJ2ataSet;
            this.ViewHNZPJ2BindingSource.DataMember = "ViewHNZPJ2";
            // Builds the report path from the executable's folder by text substitution: every
            // occurrence of "bin" in Application.StartupPath becomes "Report\ReportHNZPJ2.rdlc".
            // For a startup path of D:\App\bin, the result is D:\App\Report\ReportHNZPJ2.rdlc, a
            // Report folder beside bin. This depends on the layout, with "bin" appearing in the
            // path exactly where the Report folder should go.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZPJ2.rdlc");
            // The first argument is the data source name that the report definition expects. It
            // has to match a dataset name declared inside ReportHNZPJ2.rdlc for the report's data
            // regions to find these rows. The binding source is passed rather than the raw table,
            // so the report sees the table selected through DataMember.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource
            ("ViewHNZPJ2ataSet_ViewHNZPJ2", this.ViewHNZPJ2BindingSource);
            // Registers the binding source with the local report so that, when rendered, the
            // report's data regions read from it under the name given above.
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            // Renders with the rows just bound. load() refreshes again after SetParameters, so the
            // parameter values are also shown.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Runs a second query with the same _whereClause and copies the first row's columns into
        /// report parameters. Every value starts as an empty string. When the query returns no
        /// rows, or a single column read throws, that parameter is sent as "" instead of stopping
        /// the report. Only row 0 is read; further rows have no effect here. Each report parameter
        /// name is the column name prefixed with "Parameter", so ND becomes ParameterND and
        /// HNZPJ2_101 becomes ParameterHNZPJ2_101.
        /// </summary>
        private void SetParameters()
        {
            // Seven header values come first (ND, the HC1xx and HC2xx pairs, and
            // HNZPJ201/HNZPJ202). Their column names have no underscore, unlike the numbered
            // series below, and the parameter names follow the column names exactly.
            string ParameterND = "";
            string ParameterHC101 = "";
            string ParameterHC102 = "";
            string ParameterHNZPJ201 = "";
            string ParameterHNZPJ202 = "";
            string ParameterHC201 = "";
            string ParameterHC202 = "";
            // First numbered series, 101 to 137, with 37 values. Each series is numbered without
            // gaps but the series differ in length. Adding or removing a column means changing
            // three places for that number: this declaration, its read in the try block and its
            // ReportParameter entry.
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
            // Second numbered series, 201 to 260, with sixty values.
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
            // Third numbered series, 301 to 360, with sixty values. With the seven header values
            // and the 37 of the first series, this gives 164 parameters in all.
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
            // The returned table is placed in a new DataSet so it can be reached as ds.Tables[0].
            // This table is separate from the dataset that LoadHNZPJ2 binds to the report, and
            // nothing else in the form uses it.
            DataSet ds = new DataSet();
            // Calls the adapter's Fill overload that takes only the filter and returns a table
            // rather than filling one passed in. It uses the same _whereClause as LoadHNZPJ2, so
            // both queries apply the same filter, but the database is queried a second time.
            ds.Tables.Add(this.ViewHNZPJ2TableAdapter.Fill(_whereClause));
            // With zero rows, the whole read block is skipped and every variable keeps its initial
            // "". The report still receives all 164 parameters, all empty.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each column is read in its own try, so one failure leaves only that parameter
                // empty and the remaining columns are still read. For example, a column the query
                // does not return makes the indexer throw. A DBNull value also becomes "" through
                // ToString, so the report cannot tell a database null from an unreadable column.
                try { ParameterND = ds.Tables[0].Rows[0]["ND"].ToString(); }
                catch { }
                // Values reach the report as text via ToString, so numbers and dates take the
                // current culture's default format. For example, a decimal 3.5 becomes "3.5" under
                // an English culture and "3,5" under one that uses a comma separator.
                try { ParameterHC101 = ds.Tables[0].Rows[0]["HC101"].ToString(); }
                catch { }
                try { ParameterHC102 = ds.Tables[0].Rows[0]["HC102"].ToString(); }
                catch { }
                try { ParameterHNZPJ201 = ds.Tables[0].Rows[0]["HNZPJ201"].ToString(); }
                catch { }
                try { ParameterHNZPJ202 = ds.Tables[0].Rows[0]["HNZPJ202"].ToString(); }
                catch { }
                try { ParameterHC201 = ds.Tables[0].Rows[0]["HC201"].ToString(); }
                catch { }
                try { ParameterHC202 = ds.Tables[0].Rows[0]["HC202"].ToString(); }
                catch { }
                // Reading of the first numbered series starts here, at column HNZPJ2_101. In every
                // read, the column name equals the variable name minus its "Parameter" prefix.
                try { ParameterHNZPJ2_101 = ds.Tables[0].Rows[0]["HNZPJ2_101"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_102 = ds.Tables[0].Rows[0]["HNZPJ2_102"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_103 = ds.Tables[0].Rows[0]["HNZPJ2_103"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_104 = ds.Tables[0].Rows[0]["HNZPJ2_104"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_105 = ds.Tables[0].Rows[0]["HNZPJ2_105"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_106 = ds.Tables[0].Rows[0]["HNZPJ2_106"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_107 = ds.Tables[0].Rows[0]["HNZPJ2_107"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_108 = ds.Tables[0].Rows[0]["HNZPJ2_108"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_109 = ds.Tables[0].Rows[0]["HNZPJ2_109"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_110 = ds.Tables[0].Rows[0]["HNZPJ2_110"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_111 = ds.Tables[0].Rows[0]["HNZPJ2_111"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_112 = ds.Tables[0].Rows[0]["HNZPJ2_112"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_113 = ds.Tables[0].Rows[0]["HNZPJ2_113"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_114 = ds.Tables[0].Rows[0]["HNZPJ2_114"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_115 = ds.Tables[0].Rows[0]["HNZPJ2_115"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_116 = ds.Tables[0].Rows[0]["HNZPJ2_116"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_117 = ds.Tables[0].Rows[0]["HNZPJ2_117"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_118 = ds.Tables[0].Rows[0]["HNZPJ2_118"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_119 = ds.Tables[0].Rows[0]["HNZPJ2_119"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_120 = ds.Tables[0].Rows[0]["HNZPJ2_120"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_121 = ds.Tables[0].Rows[0]["HNZPJ2_121"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_122 = ds.Tables[0].Rows[0]["HNZPJ2_122"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_123 = ds.Tables[0].Rows[0]["HNZPJ2_123"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_124 = ds.Tables[0].Rows[0]["HNZPJ2_124"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_125 = ds.Tables[0].Rows[0]["HNZPJ2_125"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_126 = ds.Tables[0].Rows[0]["HNZPJ2_126"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_127 = ds.Tables[0].Rows[0]["HNZPJ2_127"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_128 = ds.Tables[0].Rows[0]["HNZPJ2_128"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_129 = ds.Tables[0].Rows[0]["HNZPJ2_129"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_130 = ds.Tables[0].Rows[0]["HNZPJ2_130"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_131 = ds.Tables[0].Rows[0]["HNZPJ2_131"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_132 = ds.Tables[0].Rows[0]["HNZPJ2_132"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_133 = ds.Tables[0].Rows[0]["HNZPJ2_133"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_134 = ds.Tables[0].Rows[0]["HNZPJ2_134"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_135 = ds.Tables[0].Rows[0]["HNZPJ2_135"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_136 = ds.Tables[0].Rows[0]["HNZPJ2_136"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_137 = ds.Tables[0].Rows[0]["HNZPJ2_137"].ToString(); }
                catch { }
                // Reading of the second series starts here, at column HNZPJ2_201, from the same
                // row 0.
                try { ParameterHNZPJ2_201 = ds.Tables[0].Rows[0]["HNZPJ2_201"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_202 = ds.Tables[0].Rows[0]["HNZPJ2_202"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_203 = ds.Tables[0].Rows[0]["HNZPJ2_203"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_204 = ds.Tables[0].Rows[0]["HNZPJ2_204"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_205 = ds.Tables[0].Rows[0]["HNZPJ2_205"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_206 = ds.Tables[0].Rows[0]["HNZPJ2_206"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_207 = ds.Tables[0].Rows[0]["HNZPJ2_207"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_208 = ds.Tables[0].Rows[0]["HNZPJ2_208"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_209 = ds.Tables[0].Rows[0]["HNZPJ2_209"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_210 = ds.Tables[0].Rows[0]["HNZPJ2_210"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_211 = ds.Tables[0].Rows[0]["HNZPJ2_211"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_212 = ds.Tables[0].Rows[0]["HNZPJ2_212"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_213 = ds.Tables[0].Rows[0]["HNZPJ2_213"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_214 = ds.Tables[0].Rows[0]["HNZPJ2_214"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_215 = ds.Tables[0].Rows[0]["HNZPJ2_215"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_216 = ds.Tables[0].Rows[0]["HNZPJ2_216"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_217 = ds.Tables[0].Rows[0]["HNZPJ2_217"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_218 = ds.Tables[0].Rows[0]["HNZPJ2_218"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_219 = ds.Tables[0].Rows[0]["HNZPJ2_219"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_220 = ds.Tables[0].Rows[0]["HNZPJ2_220"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_221 = ds.Tables[0].Rows[0]["HNZPJ2_221"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_222 = ds.Tables[0].Rows[0]["HNZPJ2_222"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_223 = ds.Tables[0].Rows[0]["HNZPJ2_223"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_224 = ds.Tables[0].Rows[0]["HNZPJ2_224"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_225 = ds.Tables[0].Rows[0]["HNZPJ2_225"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_226 = ds.Tables[0].Rows[0]["HNZPJ2_226"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_227 = ds.Tables[0].Rows[0]["HNZPJ2_227"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_228 = ds.Tables[0].Rows[0]["HNZPJ2_228"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_229 = ds.Tables[0].Rows[0]["HNZPJ2_229"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_230 = ds.Tables[0].Rows[0]["HNZPJ2_230"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_231 = ds.Tables[0].Rows[0]["HNZPJ2_231"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_232 = ds.Tables[0].Rows[0]["HNZPJ2_232"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_233 = ds.Tables[0].Rows[0]["HNZPJ2_233"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_234 = ds.Tables[0].Rows[0]["HNZPJ2_234"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_235 = ds.Tables[0].Rows[0]["HNZPJ2_235"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_236 = ds.Tables[0].Rows[0]["HNZPJ2_236"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_237 = ds.Tables[0].Rows[0]["HNZPJ2_237"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_238 = ds.Tables[0].Rows[0]["HNZPJ2_238"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_239 = ds.Tables[0].Rows[0]["HNZPJ2_239"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_240 = ds.Tables[0].Rows[0]["HNZPJ2_240"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_241 = ds.Tables[0].Rows[0]["HNZPJ2_241"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_242 = ds.Tables[0].Rows[0]["HNZPJ2_242"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_243 = ds.Tables[0].Rows[0]["HNZPJ2_243"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_244 = ds.Tables[0].Rows[0]["HNZPJ2_244"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_245 = ds.Tables[0].Rows[0]["HNZPJ2_245"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_246 = ds.Tables[0].Rows[0]["HNZPJ2_246"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_247 = ds.Tables[0].Rows[0]["HNZPJ2_247"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_248 = ds.Tables[0].Rows[0]["HNZPJ2_248"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_249 = ds.Tables[0].Rows[0]["HNZPJ2_249"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_250 = ds.Tables[0].Rows[0]["HNZPJ2_250"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_251 = ds.Tables[0].Rows[0]["HNZPJ2_251"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_252 = ds.Tables[0].Rows[0]["HNZPJ2_252"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_253 = ds.Tables[0].Rows[0]["HNZPJ2_253"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_254 = ds.Tables[0].Rows[0]["HNZPJ2_254"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_255 = ds.Tables[0].Rows[0]["HNZPJ2_255"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_256 = ds.Tables[0].Rows[0]["HNZPJ2_256"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_257 = ds.Tables[0].Rows[0]["HNZPJ2_257"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_258 = ds.Tables[0].Rows[0]["HNZPJ2_258"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_259 = ds.Tables[0].Rows[0]["HNZPJ2_259"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_260 = ds.Tables[0].Rows[0]["HNZPJ2_260"].ToString(); }
                catch { }
                // Reading of the third series starts here, at column HNZPJ2_301, still from row 0.
                try { ParameterHNZPJ2_301 = ds.Tables[0].Rows[0]["HNZPJ2_301"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_302 = ds.Tables[0].Rows[0]["HNZPJ2_302"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_303 = ds.Tables[0].Rows[0]["HNZPJ2_303"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_304 = ds.Tables[0].Rows[0]["HNZPJ2_304"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_305 = ds.Tables[0].Rows[0]["HNZPJ2_305"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_306 = ds.Tables[0].Rows[0]["HNZPJ2_306"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_307 = ds.Tables[0].Rows[0]["HNZPJ2_307"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_308 = ds.Tables[0].Rows[0]["HNZPJ2_308"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_309 = ds.Tables[0].Rows[0]["HNZPJ2_309"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_310 = ds.Tables[0].Rows[0]["HNZPJ2_310"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_311 = ds.Tables[0].Rows[0]["HNZPJ2_311"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_312 = ds.Tables[0].Rows[0]["HNZPJ2_312"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_313 = ds.Tables[0].Rows[0]["HNZPJ2_313"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_314 = ds.Tables[0].Rows[0]["HNZPJ2_314"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_315 = ds.Tables[0].Rows[0]["HNZPJ2_315"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_316 = ds.Tables[0].Rows[0]["HNZPJ2_316"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_317 = ds.Tables[0].Rows[0]["HNZPJ2_317"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_318 = ds.Tables[0].Rows[0]["HNZPJ2_318"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_319 = ds.Tables[0].Rows[0]["HNZPJ2_319"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_320 = ds.Tables[0].Rows[0]["HNZPJ2_320"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_321 = ds.Tables[0].Rows[0]["HNZPJ2_321"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_322 = ds.Tables[0].Rows[0]["HNZPJ2_322"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_323 = ds.Tables[0].Rows[0]["HNZPJ2_323"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_324 = ds.Tables[0].Rows[0]["HNZPJ2_324"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_325 = ds.Tables[0].Rows[0]["HNZPJ2_325"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_326 = ds.Tables[0].Rows[0]["HNZPJ2_326"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_327 = ds.Tables[0].Rows[0]["HNZPJ2_327"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_328 = ds.Tables[0].Rows[0]["HNZPJ2_328"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_329 = ds.Tables[0].Rows[0]["HNZPJ2_329"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_330 = ds.Tables[0].Rows[0]["HNZPJ2_330"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_331 = ds.Tables[0].Rows[0]["HNZPJ2_331"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_332 = ds.Tables[0].Rows[0]["HNZPJ2_332"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_333 = ds.Tables[0].Rows[0]["HNZPJ2_333"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_334 = ds.Tables[0].Rows[0]["HNZPJ2_334"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_335 = ds.Tables[0].Rows[0]["HNZPJ2_335"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_336 = ds.Tables[0].Rows[0]["HNZPJ2_336"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_337 = ds.Tables[0].Rows[0]["HNZPJ2_337"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_338 = ds.Tables[0].Rows[0]["HNZPJ2_338"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_339 = ds.Tables[0].Rows[0]["HNZPJ2_339"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_340 = ds.Tables[0].Rows[0]["HNZPJ2_340"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_341 = ds.Tables[0].Rows[0]["HNZPJ2_341"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_342 = ds.Tables[0].Rows[0]["HNZPJ2_342"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_343 = ds.Tables[0].Rows[0]["HNZPJ2_343"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_344 = ds.Tables[0].Rows[0]["HNZPJ2_344"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_345 = ds.Tables[0].Rows[0]["HNZPJ2_345"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_346 = ds.Tables[0].Rows[0]["HNZPJ2_346"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_347 = ds.Tables[0].Rows[0]["HNZPJ2_347"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_348 = ds.Tables[0].Rows[0]["HNZPJ2_348"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_349 = ds.Tables[0].Rows[0]["HNZPJ2_349"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_350 = ds.Tables[0].Rows[0]["HNZPJ2_350"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_351 = ds.Tables[0].Rows[0]["HNZPJ2_351"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_352 = ds.Tables[0].Rows[0]["HNZPJ2_352"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_353 = ds.Tables[0].Rows[0]["HNZPJ2_353"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_354 = ds.Tables[0].Rows[0]["HNZPJ2_354"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_355 = ds.Tables[0].Rows[0]["HNZPJ2_355"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_356 = ds.Tables[0].Rows[0]["HNZPJ2_356"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_357 = ds.Tables[0].Rows[0]["HNZPJ2_357"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_358 = ds.Tables[0].Rows[0]["HNZPJ2_358"].ToString(); }
                catch { }
                try { ParameterHNZPJ2_359 = ds.Tables[0].Rows[0]["HNZPJ2_359"].ToString(); }
                catch { }
                // Last column read. After this point, each of the 164 variables holds either the
                // text of row 0's column or "".
                try { ParameterHNZPJ2_360 = ds.Tables[0].Rows[0]["HNZPJ2_360"].ToString(); }
                catch { }
            }
            // Pairs each value with its report parameter name. Each name must be declared as a
            // parameter in the report definition loaded in LoadHNZPJ2. The report matches values
            // by name, so the order of entries in this array carries no meaning.
            Microsoft.Reporting.WinForms.ReportParameter[] reportParameter =
            {
                new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", ParameterND),
                new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC101", ParameterHC101),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", ParameterHC102),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ201", ParameterHNZPJ201),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ202", ParameterHNZPJ202),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC201", ParameterHC201),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC202", ParameterHC202),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_101", ParameterHNZPJ2_101),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_102", ParameterHNZPJ2_102),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_103", ParameterHNZPJ2_103),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_104", ParameterHNZPJ2_104),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_105", ParameterHNZPJ2_105),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_106", ParameterHNZPJ2_106),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_107", ParameterHNZPJ2_107),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_108", ParameterHNZPJ2_108),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_109", ParameterHNZPJ2_109),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_110", ParameterHNZPJ2_110),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_111", ParameterHNZPJ2_111),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_112", ParameterHNZPJ2_112),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_113", ParameterHNZPJ2_113),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_114", ParameterHNZPJ2_114),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_115", ParameterHNZPJ2_115),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_116", ParameterHNZPJ2_116),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_117", ParameterHNZPJ2_117),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_118", ParameterHNZPJ2_118),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_119", ParameterHNZPJ2_119),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_120", ParameterHNZPJ2_120),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_121", ParameterHNZPJ2_121),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_122", ParameterHNZPJ2_122),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_123", ParameterHNZPJ2_123),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_124", ParameterHNZPJ2_124),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_125", ParameterHNZPJ2_125),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_126", ParameterHNZPJ2_126),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_127", ParameterHNZPJ2_127),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_128", ParameterHNZPJ2_128),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_129", ParameterHNZPJ2_129),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_130", ParameterHNZPJ2_130),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_131", ParameterHNZPJ2_131),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_132", ParameterHNZPJ2_132),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_133", ParameterHNZPJ2_133),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_134", ParameterHNZPJ2_134),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_135", ParameterHNZPJ2_135),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_136", ParameterHNZPJ2_136),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_137", ParameterHNZPJ2_137),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_201", ParameterHNZPJ2_201),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_202", ParameterHNZPJ2_202),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_203", ParameterHNZPJ2_203),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_204", ParameterHNZPJ2_204),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_205", ParameterHNZPJ2_205),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_206", ParameterHNZPJ2_206),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_207", ParameterHNZPJ2_207),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_208", ParameterHNZPJ2_208),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_209", ParameterHNZPJ2_209),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_210", ParameterHNZPJ2_210),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_211", ParameterHNZPJ2_211),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_212", ParameterHNZPJ2_212),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_213", ParameterHNZPJ2_213),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_214", ParameterHNZPJ2_214),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_215", ParameterHNZPJ2_215),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_216", ParameterHNZPJ2_216),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_217", ParameterHNZPJ2_217),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_218", ParameterHNZPJ2_218),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_219", ParameterHNZPJ2_219),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_220", ParameterHNZPJ2_220),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_221", ParameterHNZPJ2_221),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_222", ParameterHNZPJ2_222),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_223", ParameterHNZPJ2_223),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_224", ParameterHNZPJ2_224),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_225", ParameterHNZPJ2_225),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_226", ParameterHNZPJ2_226),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_227", ParameterHNZPJ2_227),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_228", ParameterHNZPJ2_228),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_229", ParameterHNZPJ2_229),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_230", ParameterHNZPJ2_230),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_231", ParameterHNZPJ2_231),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_232", ParameterHNZPJ2_232),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_233", ParameterHNZPJ2_233),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_234", ParameterHNZPJ2_234),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_235", ParameterHNZPJ2_235),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_236", ParameterHNZPJ2_236),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_237", ParameterHNZPJ2_237),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_238", ParameterHNZPJ2_238),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_239", ParameterHNZPJ2_239),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_240", ParameterHNZPJ2_240),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_241", ParameterHNZPJ2_241),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_242", ParameterHNZPJ2_242),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_243", ParameterHNZPJ2_243),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_244", ParameterHNZPJ2_244),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_245", ParameterHNZPJ2_245),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_246", ParameterHNZPJ2_246),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_247", ParameterHNZPJ2_247),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_248", ParameterHNZPJ2_248),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_249", ParameterHNZPJ2_249),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_250", ParameterHNZPJ2_250),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_251", ParameterHNZPJ2_251),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_252", ParameterHNZPJ2_252),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_253", ParameterHNZPJ2_253),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_254", ParameterHNZPJ2_254),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_255", ParameterHNZPJ2_255),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_256", ParameterHNZPJ2_256),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_257", ParameterHNZPJ2_257),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_258", ParameterHNZPJ2_258),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_259", ParameterHNZPJ2_259),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_260", ParameterHNZPJ2_260),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_301", ParameterHNZPJ2_301),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_302", ParameterHNZPJ2_302),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_303", ParameterHNZPJ2_303),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_304", ParameterHNZPJ2_304),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_305", ParameterHNZPJ2_305),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_306", ParameterHNZPJ2_306),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_307", ParameterHNZPJ2_307),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_308", ParameterHNZPJ2_308),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_309", ParameterHNZPJ2_309),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_310", ParameterHNZPJ2_310),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_311", ParameterHNZPJ2_311),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_312", ParameterHNZPJ2_312),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_313", ParameterHNZPJ2_313),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_314", ParameterHNZPJ2_314),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_315", ParameterHNZPJ2_315),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_316", ParameterHNZPJ2_316),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_317", ParameterHNZPJ2_317),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_318", ParameterHNZPJ2_318),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_319", ParameterHNZPJ2_319),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_320", ParameterHNZPJ2_320),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_321", ParameterHNZPJ2_321),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_322", ParameterHNZPJ2_322),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_323", ParameterHNZPJ2_323),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_324", ParameterHNZPJ2_324),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_325", ParameterHNZPJ2_325),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_326", ParameterHNZPJ2_326),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_327", ParameterHNZPJ2_327),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_328", ParameterHNZPJ2_328),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_329", ParameterHNZPJ2_329),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_330", ParameterHNZPJ2_330),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_331", ParameterHNZPJ2_331),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_332", ParameterHNZPJ2_332),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_333", ParameterHNZPJ2_333),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_334", ParameterHNZPJ2_334),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_335", ParameterHNZPJ2_335),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_336", ParameterHNZPJ2_336),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_337", ParameterHNZPJ2_337),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_338", ParameterHNZPJ2_338),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_339", ParameterHNZPJ2_339),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_340", ParameterHNZPJ2_340),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_341", ParameterHNZPJ2_341),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_342", ParameterHNZPJ2_342),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_343", ParameterHNZPJ2_343),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_344", ParameterHNZPJ2_344),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_345", ParameterHNZPJ2_345),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_346", ParameterHNZPJ2_346),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_347", ParameterHNZPJ2_347),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_348", ParameterHNZPJ2_348),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_349", ParameterHNZPJ2_349),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_350", ParameterHNZPJ2_350),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_351", ParameterHNZPJ2_351),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_352", ParameterHNZPJ2_352),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_353", ParameterHNZPJ2_353),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_354", ParameterHNZPJ2_354),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_355", ParameterHNZPJ2_355),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_356", ParameterHNZPJ2_356),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_357", ParameterHNZPJ2_357),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_358", ParameterHNZPJ2_358),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_359", ParameterHNZPJ2_359),
   new Microsoft.Reporting.WinForms.ReportParameter("ParameterHNZPJ2_360", ParameterHNZPJ2_360),
            };
            // Applies all 164 values in one call. This runs after LoadHNZPJ2 has set ReportPath,
            // so the values go to the definition loaded from that path. load() then refreshes the
            // viewer so they are shown.
            this.reportViewer1.LocalReport.SetParameters(reportParameter);
        }

        /// <summary>
        /// Backing field for HC101; it is the only one of these properties with a getter.
        /// </summary>
        private string _HC101;

        /// <summary>
        /// Readable and writable. The ParameterHC101 value in the report comes from the HC101
        /// column of the queried row, not from this property.
        /// </summary>
        public string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        /// <summary>
        /// Backing field assigned only through the HC102 setter.
        /// </summary>
        private string _HC102;

        /// <summary>
        /// Write-only: a caller can set HC102 but cannot read it back through this form. The
        /// ParameterHC102 value in the report comes from the HC102 column of the queried row.
        /// </summary>
        public string HC102
        {
            set { _HC102 = value; }
        }
        /// <summary>
        /// Backing field assigned only through the ND setter.
        /// </summary>
        private string _ND;

        /// <summary>
        /// Write-only. The ParameterND value in the report is the ND column of the queried row, not
        /// this value.
        /// </summary>
        public string ND
        {
            set { _ND = value; }
        }
        /// <summary>
        /// Backing field assigned only through the ID setter.
        /// </summary>
        private string _ID;

        /// <summary>
        /// Write-only setter that stores the value in _ID.
        /// </summary>
        public string ID
        {
            set { _ID = value; }
        }
        /// <summary>
        /// Filter passed to both adapter Fill calls; it stays null until the caller sets
        /// whereClause.
        /// </summary>
        private string _whereClause;

        /// <summary>
        /// Write-only setter for the filter. It has to be set before the form is shown or Print is
        /// called, because load() reads _whereClause at that moment. A value set later takes effect
        /// only when load runs again, for example through Print.
        /// </summary>
        public string whereClause
        {
            set { _whereClause = value; }
        }

        /// <summary>
        /// Central load sequence used by FrmHNZPJ2_Load and Print. LoadHNZPJ2 runs before
        /// SetParameters because it sets the report path that the parameters are applied to. Each
        /// call runs both database queries again.
        /// </summary>
        private void load()
        {
            LoadHNZPJ2();
            SetParameters();
            // LoadHNZPJ2 already refreshed once, before the parameters were set. This refresh
            // renders the report with both the bound rows and the 164 parameter values.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Public entry for printing that does not rely on the on-screen view. It reruns load()
        /// itself, so data and parameters are loaded even if the form was never shown and its Load
        /// event never fired. If the form was shown, both queries run again, with whatever
        /// whereClause holds now.
        /// </summary>
        public void Print()
        {
            load();
            // True on the normal path, since the field starts null and is reset after each print.
            // It is false only when a previous Print threw before the reset.
            if (this.printDoc == null)
            {
                // Built over reportViewer1.LocalReport, so it prints the same report the viewer
                // holds, with the data source and parameters load() has just applied.
                this.printDoc
                = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            // Printing is delegated to EMFStreamPrintDocument from the BusinessRules namespace. If
            // it throws, the reset below is skipped and the exception propagates to the caller of
            // Print.
            this.printDoc.Print();
            // Clearing the field means the next Print creates a new document over the report as
            // reloaded then, instead of reusing one made for an earlier load.
            this.printDoc = null;

        }

        
    }
}
