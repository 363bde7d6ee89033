/*
 * Shows one HNZPJ1 record as a filled-in report in a ReportViewer, and can also print it. Callers
 * assign whereClause and the other write-only properties, then either show the form, whose Load
 * handler calls load(), or call Print(), which calls load() itself. load() first runs LoadHNZPJ1,
 * which fills the first view's typed table, binds it under the template's dataset name and sets
 * the RDLC path. It then runs SetParameters, which queries both views again with the same filter,
 * copies the first row of each into 267 string parameters and hands them to the local report. The
 * constructor creates the adapters and datasets, and every adapter gets its connection string from
 * Program.NBGxConString, so all queries run against one database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.UI.报表输出;
namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表
{
    /// <summary>
    /// Report window for the HNZPJ1 table. It reads the first row of two views, passes every column
    /// to ReportHNZPJ1.rdlc as a string report parameter, and shows the result maximized. Print()
    /// prints it directly.
    /// </summary>
    public class FrmHNZPJ1 : Form
    {
        /// <summary>
        /// InitializeComponent creates and docks this viewer and hides its back, document map and
        /// page navigation buttons, so the toolbar offers no page controls. LoadHNZPJ1 and
        /// SetParameters configure its LocalReport, and Print builds its print document from that
        /// same LocalReport, so the screen and the printer get their output from one report object.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        /// <summary>
        /// 河南省本级污染源统计派生表1[HNZPJ1]作为一个报表的数据源
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter;
        /// <summary>
        /// Typed dataset filled by LoadHNZPJ1 from whereClause. It is bound to the report as the
        /// data source "ViewHNZPJ1_1DataSet_ViewHNZPJ1_1".
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSet ViewHNZPJ1_1DataSet;
        /// <summary>
        /// Binding source handed to the report's data source. Its DataSource and DataMember are set
        /// in LoadHNZPJ1, not here.
        /// </summary>
        System.Windows.Forms.BindingSource ViewHNZPJ1BindingSource1_1;
        /// <summary>
        /// 河南省本级污染源统计派生表1[HNZPJ1]作为一个报表的数据源
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters.ViewHNZPJ1_2TableAdapter ViewHNZPJ1_2TableAdapter;
        /// <summary>
        /// Filled only through the adapter's returning Fill in SetParameters; this dataset instance
        /// is never filled.
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSet ViewHNZPJ1_2DataSet;
        System.Windows.Forms.BindingSource ViewHNZPJ1BindingSource1_2;
        /// <summary>
        /// 河南省本级污染源统计强度表1[HNZB1]作为一个报表的数据源
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter HNZB1TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet HNZB1DataSet;
        System.Windows.Forms.BindingSource hNZB1BindingSource;
        Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        System.Windows.Forms.BindingSource hC11BindingSource;

        #region 【参数传值】
        /// <summary>
        /// 行政区划代码
        /// </summary>
        private string _HC101;
        /// <summary>
        /// Administrative division code, the only property with a getter. Nothing else in this form
        /// reads it.
        /// </summary>
        public string HC101 { get { return _HC101; } set { _HC101 = value; } }
        /// <summary>
        /// 审核级次
        /// </summary>
        private string _HC102;
        /// <summary>
        /// Write-only. Set it before the form loads if callers rely on it; no shown code here reads
        /// it.
        /// </summary>
        public string HC102 { set { _HC102 = value; } }
        /// <summary>
        /// 年度
        /// </summary>
        private string _ND;
        public string ND { set { _ND = value; } }
        /// <summary>
        /// 主键
        /// </summary>
        private string _ID;
        public string ID { set { _ID = value; } }
        /// <summary>
        /// sql语句一部分
        /// </summary>
        private string _whereClause;
        /// <summary>
        /// Filter text passed to the views' Fill calls in LoadHNZPJ1 and SetParameters. It must be
        /// set before Load or Print runs, because the queries are built from it at that moment.
        /// </summary>
        public string whereClause { set { _whereClause = value; } }
        #endregion
        private System.ComponentModel.IContainer components = null;

        #region 【构造函数】
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmHNZPJ1()
        {
            // Designer controls must exist before the report viewer is used. The adapters below
            // only need to be ready before the Load event fires.
            InitializeComponent();
            // LoadHNZPJ1 points the binding source at this instance on every load, so the report
            // reads whatever rows the latest Fill left in its ViewHNZPJ1_1 table.
            ViewHNZPJ1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSet();
            // Each load uses this adapter twice. LoadHNZPJ1 fills the bound table with it, and
            // SetParameters calls the overload that returns a table. The first view is therefore
            // queried two times with the same filter every time load() runs.
            ViewHNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            // Every adapter is pointed at the same connection string before any query runs.
            // Leaving one out would make that adapter use its design-time connection.
            ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Gallera.HJTJ.ZYBB.Program.NBGxConString;
            // The ReportDataSource built in LoadHNZPJ1 holds this object itself as its value, so
            // the report reads the rows the binding source exposes at render time rather than a
            // snapshot taken when the data source was added.
            ViewHNZPJ1BindingSource1_1 = new System.Windows.Forms.BindingSource();
            ViewHNZPJ1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSet();
            // Only SetParameters uses this adapter, through the overload that returns a table. Its
            // rows reach the report only as the values for suffixes 401 to 491, never as a bound
            // data source.
            ViewHNZPJ1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters.ViewHNZPJ1_2TableAdapter();
            // It gets the same connection string as the part 1 adapter, so both views are queried
            // in one database with the same whereClause.
            ViewHNZPJ1_2TableAdapter.Connection.ConnectionString = Gallera.HJTJ.ZYBB.Program.NBGxConString;
            ViewHNZPJ1BindingSource1_2 = new System.Windows.Forms.BindingSource();
            HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            代码表DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            HC11TableAdapter.Connection.ConnectionString = Gallera.HJTJ.ZYBB.Program.NBGxConString;
            hC11BindingSource = new System.Windows.Forms.BindingSource();
            HNZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet();
            HNZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter();
            HNZB1TableAdapter.Connection.ConnectionString = Gallera.HJTJ.ZYBB.Program.NBGxConString;
            hNZB1BindingSource = new System.Windows.Forms.BindingSource();
        }
        #endregion
        /// <summary>
        /// Runs when the form is disposed. Close does this for a form opened with Show. A form
        /// opened with ShowDialog, or one that is never shown because the caller only uses Print,
        /// is disposed only when the caller disposes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The adapters, datasets and binding
            // sources created in the constructor are not added to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose disposes the form's child controls. That includes reportViewer1,
            // because InitializeComponent added it to Controls, so the viewer needs no separate
            // call here.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(702, 481);
            this.reportViewer1.TabIndex = 0;
            // 
            // FrmHNZPJ1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 481);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FrmHNZPJ1";
            this.Text = "FrmHNZPJ1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZPJ1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Reads one record from each of two views and maps every column to a report parameter of
        /// the same name with a "Parameter" prefix. Values stay "" when a view returns no rows,
        /// when a column is missing, or when a value is DBNull, so the report shows blanks instead
        /// of failing.
        /// </summary>
        private void SetParameters()
        {
            // Every value starts as "" so that a parameter is never passed as null, even when its
            // column was not read.
            string ParameterND = "";
            // HC101 and HC102 are read from view columns of the same names, not from the HC101 and
            // HC102 properties. The report therefore shows the codes stored in the matched row
            // even when the caller set different ones. They go out at indexes 0 and 1.
            string ParameterHC101 = "";
            string ParameterHC102 = "";
            // HNZPJ101 and HNZPJ102, without an underscore, are separate columns from HNZPJ1_101
            // and HNZPJ1_102. Both are read from part 1 and passed at indexes 2 and 3. Swapping
            // the two spellings in a read or a parameter name would put a value into the wrong
            // report field.
            string ParameterHNZPJ101 = "";
            string ParameterHNZPJ102 = "";
            // HNZPJ1_101 to HNZPJ1_103 map to indexes 4 to 6. The numbering then pauses for HC201
            // and HC202 and resumes at 104.
            string ParameterHNZPJ1_101 = "";
            string ParameterHNZPJ1_102 = "";
            string ParameterHNZPJ1_103 = "";
            // HC201 and HC202 are read from part 1 right after HNZPJ1_103 and passed at indexes 7
            // and 8. That is why HNZPJ1_104 starts at index 9 rather than 7.
            string ParameterHC201 = "";
            string ParameterHC202 = "";
            // HNZPJ1_104 to HNZPJ1_127 are 24 part 1 values at indexes 9 to 32, where the index is
            // the suffix minus 95. For example, HNZPJ1_120 goes to 120 - 95 = 25.
            string ParameterHNZPJ1_104 = "";
            string ParameterHNZPJ1_105 = "";
            string ParameterHNZPJ1_106 = "";
            string ParameterHNZPJ1_107 = "";
            string ParameterHNZPJ1_108 = "";
            string ParameterHNZPJ1_109 = "";
            string ParameterHNZPJ1_110 = "";
            string ParameterHNZPJ1_111 = "";
            string ParameterHNZPJ1_112 = "";
            string ParameterHNZPJ1_113 = "";
            string ParameterHNZPJ1_114 = "";
            string ParameterHNZPJ1_115 = "";
            string ParameterHNZPJ1_116 = "";
            string ParameterHNZPJ1_117 = "";
            string ParameterHNZPJ1_118 = "";
            string ParameterHNZPJ1_119 = "";
            string ParameterHNZPJ1_120 = "";
            string ParameterHNZPJ1_121 = "";
            string ParameterHNZPJ1_122 = "";
            string ParameterHNZPJ1_123 = "";
            string ParameterHNZPJ1_124 = "";
            string ParameterHNZPJ1_125 = "";
            string ParameterHNZPJ1_126 = "";
            string ParameterHNZPJ1_127 = "";
            // HNZPJ1_201 to HNZPJ1_267 are 67 part 1 values at indexes 33 to 99, where the index
            // is the suffix minus 168. For example, HNZPJ1_250 goes to 250 - 168 = 82. No suffixes
            // 128 to 200 exist, so the jump from 127 to 201 uses no array slot.
            string ParameterHNZPJ1_201 = "";
            string ParameterHNZPJ1_202 = "";
            string ParameterHNZPJ1_203 = "";
            string ParameterHNZPJ1_204 = "";
            string ParameterHNZPJ1_205 = "";
            string ParameterHNZPJ1_206 = "";
            string ParameterHNZPJ1_207 = "";
            string ParameterHNZPJ1_208 = "";
            string ParameterHNZPJ1_209 = "";
            string ParameterHNZPJ1_210 = "";
            string ParameterHNZPJ1_211 = "";
            string ParameterHNZPJ1_212 = "";
            string ParameterHNZPJ1_213 = "";
            string ParameterHNZPJ1_214 = "";
            string ParameterHNZPJ1_215 = "";
            string ParameterHNZPJ1_216 = "";
            string ParameterHNZPJ1_217 = "";
            string ParameterHNZPJ1_218 = "";
            string ParameterHNZPJ1_219 = "";
            string ParameterHNZPJ1_220 = "";
            string ParameterHNZPJ1_221 = "";
            string ParameterHNZPJ1_222 = "";
            string ParameterHNZPJ1_223 = "";
            string ParameterHNZPJ1_224 = "";
            string ParameterHNZPJ1_225 = "";
            string ParameterHNZPJ1_226 = "";
            string ParameterHNZPJ1_227 = "";
            string ParameterHNZPJ1_228 = "";
            string ParameterHNZPJ1_229 = "";
            string ParameterHNZPJ1_230 = "";
            string ParameterHNZPJ1_231 = "";
            string ParameterHNZPJ1_232 = "";
            string ParameterHNZPJ1_233 = "";
            string ParameterHNZPJ1_234 = "";
            string ParameterHNZPJ1_235 = "";
            string ParameterHNZPJ1_236 = "";
            string ParameterHNZPJ1_237 = "";
            string ParameterHNZPJ1_238 = "";
            string ParameterHNZPJ1_239 = "";
            string ParameterHNZPJ1_240 = "";
            string ParameterHNZPJ1_241 = "";
            string ParameterHNZPJ1_242 = "";
            string ParameterHNZPJ1_243 = "";
            string ParameterHNZPJ1_244 = "";
            string ParameterHNZPJ1_245 = "";
            string ParameterHNZPJ1_246 = "";
            string ParameterHNZPJ1_247 = "";
            string ParameterHNZPJ1_248 = "";
            string ParameterHNZPJ1_249 = "";
            string ParameterHNZPJ1_250 = "";
            string ParameterHNZPJ1_251 = "";
            string ParameterHNZPJ1_252 = "";
            string ParameterHNZPJ1_253 = "";
            string ParameterHNZPJ1_254 = "";
            string ParameterHNZPJ1_255 = "";
            string ParameterHNZPJ1_256 = "";
            string ParameterHNZPJ1_257 = "";
            string ParameterHNZPJ1_258 = "";
            string ParameterHNZPJ1_259 = "";
            string ParameterHNZPJ1_260 = "";
            string ParameterHNZPJ1_261 = "";
            string ParameterHNZPJ1_262 = "";
            string ParameterHNZPJ1_263 = "";
            string ParameterHNZPJ1_264 = "";
            string ParameterHNZPJ1_265 = "";
            string ParameterHNZPJ1_266 = "";
            string ParameterHNZPJ1_267 = "";
            // HNZPJ1_301 to HNZPJ1_375 are the last 75 part 1 values, at indexes 100 to 174, where
            // the index is the suffix minus 201. For example, HNZPJ1_340 goes to 340 - 201 = 139.
            string ParameterHNZPJ1_301 = "";
            string ParameterHNZPJ1_302 = "";
            string ParameterHNZPJ1_303 = "";
            string ParameterHNZPJ1_304 = "";
            string ParameterHNZPJ1_305 = "";
            string ParameterHNZPJ1_306 = "";
            string ParameterHNZPJ1_307 = "";
            string ParameterHNZPJ1_308 = "";
            string ParameterHNZPJ1_309 = "";
            string ParameterHNZPJ1_310 = "";
            string ParameterHNZPJ1_311 = "";
            string ParameterHNZPJ1_312 = "";
            string ParameterHNZPJ1_313 = "";
            string ParameterHNZPJ1_314 = "";
            string ParameterHNZPJ1_315 = "";
            string ParameterHNZPJ1_316 = "";
            string ParameterHNZPJ1_317 = "";
            string ParameterHNZPJ1_318 = "";
            string ParameterHNZPJ1_319 = "";
            string ParameterHNZPJ1_320 = "";
            string ParameterHNZPJ1_321 = "";
            string ParameterHNZPJ1_322 = "";
            string ParameterHNZPJ1_323 = "";
            string ParameterHNZPJ1_324 = "";
            string ParameterHNZPJ1_325 = "";
            string ParameterHNZPJ1_326 = "";
            string ParameterHNZPJ1_327 = "";
            string ParameterHNZPJ1_328 = "";
            string ParameterHNZPJ1_329 = "";
            string ParameterHNZPJ1_330 = "";
            string ParameterHNZPJ1_331 = "";
            string ParameterHNZPJ1_332 = "";
            string ParameterHNZPJ1_333 = "";
            string ParameterHNZPJ1_334 = "";
            string ParameterHNZPJ1_335 = "";
            string ParameterHNZPJ1_336 = "";
            string ParameterHNZPJ1_337 = "";
            string ParameterHNZPJ1_338 = "";
            string ParameterHNZPJ1_339 = "";
            string ParameterHNZPJ1_340 = "";
            string ParameterHNZPJ1_341 = "";
            string ParameterHNZPJ1_342 = "";
            string ParameterHNZPJ1_343 = "";
            string ParameterHNZPJ1_344 = "";
            string ParameterHNZPJ1_345 = "";
            string ParameterHNZPJ1_346 = "";
            string ParameterHNZPJ1_347 = "";
            string ParameterHNZPJ1_348 = "";
            string ParameterHNZPJ1_349 = "";
            string ParameterHNZPJ1_350 = "";
            string ParameterHNZPJ1_351 = "";
            string ParameterHNZPJ1_352 = "";
            string ParameterHNZPJ1_353 = "";
            string ParameterHNZPJ1_354 = "";
            string ParameterHNZPJ1_355 = "";
            string ParameterHNZPJ1_356 = "";
            string ParameterHNZPJ1_357 = "";
            string ParameterHNZPJ1_358 = "";
            string ParameterHNZPJ1_359 = "";
            string ParameterHNZPJ1_360 = "";
            string ParameterHNZPJ1_361 = "";
            string ParameterHNZPJ1_362 = "";
            string ParameterHNZPJ1_363 = "";
            string ParameterHNZPJ1_364 = "";
            string ParameterHNZPJ1_365 = "";
            string ParameterHNZPJ1_366 = "";
            string ParameterHNZPJ1_367 = "";
            string ParameterHNZPJ1_368 = "";
            string ParameterHNZPJ1_369 = "";
            string ParameterHNZPJ1_370 = "";
            string ParameterHNZPJ1_371 = "";
            string ParameterHNZPJ1_372 = "";
            string ParameterHNZPJ1_373 = "";
            string ParameterHNZPJ1_374 = "";
            string ParameterHNZPJ1_375 = "";
            // HNZPJ1_401 to HNZPJ1_491 are the 91 values that come from the part 2 view. Suffixes
            // 401 to 427 take indexes 175 to 201 (suffix minus 226), ND takes 202, and 428 to 491
            // take 203 to 266 (suffix minus 225). For example, HNZPJ1_450 goes to 450 - 225 = 225.
            string ParameterHNZPJ1_401 = "";
            string ParameterHNZPJ1_402 = "";
            string ParameterHNZPJ1_403 = "";
            string ParameterHNZPJ1_404 = "";
            string ParameterHNZPJ1_405 = "";
            string ParameterHNZPJ1_406 = "";
            string ParameterHNZPJ1_407 = "";
            string ParameterHNZPJ1_408 = "";
            string ParameterHNZPJ1_409 = "";
            string ParameterHNZPJ1_410 = "";
            string ParameterHNZPJ1_411 = "";
            string ParameterHNZPJ1_412 = "";
            string ParameterHNZPJ1_413 = "";
            string ParameterHNZPJ1_414 = "";
            string ParameterHNZPJ1_415 = "";
            string ParameterHNZPJ1_416 = "";
            string ParameterHNZPJ1_417 = "";
            string ParameterHNZPJ1_418 = "";
            string ParameterHNZPJ1_419 = "";
            string ParameterHNZPJ1_420 = "";
            string ParameterHNZPJ1_421 = "";
            string ParameterHNZPJ1_422 = "";
            string ParameterHNZPJ1_423 = "";
            string ParameterHNZPJ1_424 = "";
            string ParameterHNZPJ1_425 = "";
            string ParameterHNZPJ1_426 = "";
            string ParameterHNZPJ1_427 = "";
            string ParameterHNZPJ1_428 = "";
            string ParameterHNZPJ1_429 = "";
            string ParameterHNZPJ1_430 = "";
            string ParameterHNZPJ1_431 = "";
            string ParameterHNZPJ1_432 = "";
            string ParameterHNZPJ1_433 = "";
            string ParameterHNZPJ1_434 = "";
            string ParameterHNZPJ1_435 = "";
            string ParameterHNZPJ1_436 = "";
            string ParameterHNZPJ1_437 = "";
            string ParameterHNZPJ1_438 = "";
            string ParameterHNZPJ1_439 = "";
            string ParameterHNZPJ1_440 = "";
            string ParameterHNZPJ1_441 = "";
            string ParameterHNZPJ1_442 = "";
            string ParameterHNZPJ1_443 = "";
            string ParameterHNZPJ1_444 = "";
            string ParameterHNZPJ1_445 = "";
            string ParameterHNZPJ1_446 = "";
            string ParameterHNZPJ1_447 = "";
            string ParameterHNZPJ1_448 = "";
            string ParameterHNZPJ1_449 = "";
            string ParameterHNZPJ1_450 = "";
            string ParameterHNZPJ1_451 = "";
            string ParameterHNZPJ1_452 = "";
            string ParameterHNZPJ1_453 = "";
            string ParameterHNZPJ1_454 = "";
            string ParameterHNZPJ1_455 = "";
            string ParameterHNZPJ1_456 = "";
            string ParameterHNZPJ1_457 = "";
            string ParameterHNZPJ1_458 = "";
            string ParameterHNZPJ1_459 = "";
            string ParameterHNZPJ1_460 = "";
            string ParameterHNZPJ1_461 = "";
            string ParameterHNZPJ1_462 = "";
            string ParameterHNZPJ1_463 = "";
            string ParameterHNZPJ1_464 = "";
            string ParameterHNZPJ1_465 = "";
            string ParameterHNZPJ1_466 = "";
            string ParameterHNZPJ1_467 = "";
            string ParameterHNZPJ1_468 = "";
            string ParameterHNZPJ1_469 = "";
            string ParameterHNZPJ1_470 = "";
            string ParameterHNZPJ1_471 = "";
            string ParameterHNZPJ1_472 = "";
            string ParameterHNZPJ1_473 = "";
            string ParameterHNZPJ1_474 = "";
            string ParameterHNZPJ1_475 = "";
            string ParameterHNZPJ1_476 = "";
            string ParameterHNZPJ1_477 = "";
            string ParameterHNZPJ1_478 = "";
            string ParameterHNZPJ1_479 = "";
            string ParameterHNZPJ1_480 = "";
            string ParameterHNZPJ1_481 = "";
            string ParameterHNZPJ1_482 = "";
            string ParameterHNZPJ1_483 = "";
            string ParameterHNZPJ1_484 = "";
            string ParameterHNZPJ1_485 = "";
            string ParameterHNZPJ1_486 = "";
            string ParameterHNZPJ1_487 = "";
            string ParameterHNZPJ1_488 = "";
            string ParameterHNZPJ1_489 = "";
            string ParameterHNZPJ1_490 = "";
            // This is the last declared value. HNZPJ1_491 is also the last array entry, at index
            // 266, one below the array size of 267.
            string ParameterHNZPJ1_491 = "";
            // Part 1 view: year, division codes and columns HNZPJ1_101 to HNZPJ1_375.
            System.Data.DataSet ds_ViewHNZPJ1_1 = new System.Data.DataSet();
            // DataSet.Tables.Add throws on null and on a table that already belongs to another
            // DataSet, so the returned table must be a new, unattached one. This query is separate
            // from the Fill in LoadHNZPJ1, so the parameter values and the bound rows come from
            // two reads that can differ if the data changes between them. Nothing here catches a
            // failure of the query. It goes up through load() to the Load handler or to the caller
            // of Print.
            ds_ViewHNZPJ1_1.Tables.Add(ViewHNZPJ1_1TableAdapter.Fill(_whereClause));
            // Only the first row is used. Further rows matching the filter are ignored, and with
            // no rows every part 1 value stays "".
            if (ds_ViewHNZPJ1_1.Tables[0].Rows.Count > 0)
            {
                // Each read has its own try, so a column absent from the view leaves only that
                // value empty and the rest still load. DBNull.ToString() already gives "" without
                // an exception.
                try { ParameterND = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["ND"].ToString(); }
                catch { }
                // The column lookup falls back to a case-insensitive match when there is no exact
                // one, so a view column spelled "hc101" is still found. It throws, and the empty
                // catch applies, only when no column matches or when several columns match without
                // case and none matches exactly.
                try { ParameterHC101 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HC101"].ToString(); }
                catch { }
                // ToString on a non-string value formats it with the current thread culture. A
                // number's decimal separator, or a date's layout, therefore follows the machine's
                // regional settings when it reaches the report.
                try { ParameterHC102 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HC102"].ToString(); }
                catch { }
                // No format string is passed. If a column is a date, it arrives with its time
                // part, and if a column is a boolean, it arrives as "True" or "False".
                try { ParameterHNZPJ101 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ101"].ToString(); }
                catch { }
                try { ParameterHNZPJ102 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ102"].ToString(); }
                catch { }
                // Adding a field to this report takes four matching edits in this method: a local
                // initialised to "", a read like this one inside the right view's block, an entry
                // in parameters1, and a larger array size. The template must also declare a
                // parameter with the new name.
                try { ParameterHNZPJ1_101 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_101"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_102 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_102"].ToString(); }
                catch { }
                // The read order follows the declaration order. Each read sets only its own local
                // from the same row, so reordering the reads would not change any value.
                try { ParameterHNZPJ1_103 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_103"].ToString(); }
                catch { }
                // HC201 and HC202 come from the same row as HC101. If the view lacks these code
                // columns, only indexes 7 and 8 go out blank.
                try { ParameterHC201 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HC201"].ToString(); }
                catch { }
                try { ParameterHC202 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HC202"].ToString(); }
                catch { }
                // If this column is decimal, ToString keeps the stored scale, so a value of 12.50m
                // reaches the report as "12.50", not "12.5".
                try { ParameterHNZPJ1_104 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_104"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_105 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_105"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_106 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_106"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_107 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_107"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_108 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_108"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_109 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_109"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_110 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_110"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_111 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_111"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_112 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_112"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_113 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_113"].ToString(); }
                catch { }
                // The bare catch takes every exception type. Whatever goes wrong in this single
                // read leaves the value at "" and lets the reads after it continue.
                try { ParameterHNZPJ1_114 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_114"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_115 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_115"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_116 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_116"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_117 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_117"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_118 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_118"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_119 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_119"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_120 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_120"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_121 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_121"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_122 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_122"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_123 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_123"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_124 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_124"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_125 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_125"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_126 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_126"].ToString(); }
                catch { }
                // HNZPJ1_127 closes the 1xx group. Nothing with a suffix from 128 to 200 is
                // declared, read or passed.
                try { ParameterHNZPJ1_127 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_127"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_201 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_201"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_202 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_202"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_203 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_203"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_204 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_204"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_205 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_205"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_206 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_206"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_207 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_207"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_208 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_208"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_209 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_209"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_210 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_210"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_211 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_211"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_212 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_212"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_213 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_213"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_214 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_214"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_215 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_215"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_216 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_216"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_217 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_217"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_218 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_218"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_219 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_219"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_220 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_220"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_221 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_221"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_222 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_222"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_223 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_223"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_224 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_224"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_225 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_225"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_226 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_226"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_227 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_227"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_228 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_228"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_229 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_229"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_230 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_230"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_231 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_231"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_232 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_232"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_233 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_233"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_234 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_234"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_235 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_235"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_236 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_236"].ToString(); }
                catch { }
                // Every read in this block uses the same lookup-and-ToString pattern. A renamed
                // view column shows up only as a blank field in the report, because the catch
                // absorbs the lookup error and nothing is logged.
                try { ParameterHNZPJ1_237 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_237"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_238 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_238"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_239 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_239"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_240 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_240"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_241 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_241"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_242 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_242"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_243 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_243"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_244 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_244"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_245 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_245"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_246 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_246"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_247 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_247"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_248 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_248"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_249 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_249"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_250 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_250"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_251 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_251"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_252 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_252"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_253 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_253"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_254 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_254"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_255 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_255"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_256 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_256"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_257 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_257"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_258 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_258"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_259 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_259"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_260 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_260"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_261 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_261"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_262 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_262"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_263 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_263"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_264 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_264"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_265 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_265"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_266 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_266"].ToString(); }
                catch { }
                // HNZPJ1_267 ends the 2xx group. It is passed at index 99, and the 3xx group
                // starts at 100.
                try { ParameterHNZPJ1_267 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_267"].ToString(); }
                catch { }
                // HNZPJ1_301 onward are still read from the part 1 view, ds_ViewHNZPJ1_1, even
                // though they start a new hundred. Only the 4xx suffixes come from part 2.
                try { ParameterHNZPJ1_301 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_301"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_302 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_302"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_303 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_303"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_304 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_304"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_305 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_305"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_306 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_306"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_307 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_307"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_308 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_308"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_309 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_309"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_310 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_310"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_311 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_311"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_312 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_312"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_313 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_313"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_314 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_314"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_315 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_315"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_316 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_316"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_317 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_317"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_318 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_318"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_319 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_319"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_320 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_320"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_321 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_321"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_322 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_322"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_323 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_323"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_324 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_324"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_325 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_325"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_326 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_326"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_327 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_327"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_328 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_328"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_329 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_329"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_330 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_330"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_331 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_331"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_332 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_332"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_333 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_333"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_334 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_334"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_335 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_335"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_336 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_336"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_337 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_337"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_338 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_338"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_339 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_339"].ToString(); }
                catch { }
                // If this column holds whole numbers, ToString gives plain digits with no grouping
                // separators, so 12345 reaches the report as "12345".
                try { ParameterHNZPJ1_340 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_340"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_341 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_341"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_342 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_342"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_343 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_343"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_344 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_344"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_345 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_345"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_346 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_346"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_347 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_347"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_348 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_348"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_349 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_349"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_350 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_350"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_351 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_351"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_352 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_352"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_353 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_353"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_354 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_354"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_355 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_355"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_356 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_356"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_357 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_357"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_358 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_358"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_359 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_359"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_360 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_360"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_361 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_361"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_362 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_362"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_363 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_363"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_364 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_364"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_365 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_365"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_366 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_366"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_367 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_367"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_368 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_368"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_369 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_369"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_370 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_370"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_371 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_371"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_372 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_372"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_373 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_373"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_374 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_374"].ToString(); }
                catch { }
                // This is the last read from part 1. If the view returned a row but lacked some
                // 3xx columns, only those values are blank. The part 2 block below does not depend
                // on what happened here.
                try { ParameterHNZPJ1_375 = ds_ViewHNZPJ1_1.Tables[0].Rows[0]["HNZPJ1_375"].ToString(); }
                catch { }
            }
            // Part 2 view: supplies only columns HNZPJ1_401 to HNZPJ1_491, read with the same
            // filter as part 1.
            System.Data.DataSet ds_ViewHNZPJ1_2 = new System.Data.DataSet();
            // The result goes only into this local DataSet. No binding source or report data
            // source refers to it, so part 2 reaches the report only through the parameters built
            // below. The same Tables.Add rules apply as for part 1.
            ds_ViewHNZPJ1_2.Tables.Add(ViewHNZPJ1_2TableAdapter.Fill(_whereClause));
            // Independent of part 1. Part 2 values can be filled while part 1 values are blank,
            // and the reverse.
            if (ds_ViewHNZPJ1_2.Tables[0].Rows.Count > 0)
            {
                // Row 0 of each view is chosen separately. When the filter matches several rows,
                // the two halves of the report come from whichever row each view returns first.
                // Only 4xx columns are looked up here, so ND and the division codes always come
                // from part 1.
                try { ParameterHNZPJ1_401 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_401"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_402 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_402"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_403 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_403"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_404 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_404"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_405 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_405"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_406 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_406"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_407 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_407"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_408 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_408"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_409 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_409"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_410 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_410"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_411 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_411"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_412 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_412"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_413 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_413"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_414 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_414"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_415 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_415"].ToString(); }
                catch { }
                // If the part 2 view returns a row but lacks the 4xx columns, indexes 175 to 266
                // go out blank, except ND at 202, which is read from part 1.
                try { ParameterHNZPJ1_416 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_416"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_417 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_417"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_418 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_418"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_419 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_419"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_420 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_420"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_421 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_421"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_422 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_422"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_423 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_423"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_424 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_424"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_425 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_425"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_426 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_426"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_427 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_427"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_428 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_428"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_429 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_429"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_430 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_430"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_431 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_431"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_432 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_432"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_433 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_433"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_434 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_434"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_435 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_435"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_436 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_436"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_437 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_437"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_438 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_438"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_439 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_439"].ToString(); }
                catch { }
                // The values read in this block keep the names they have in the view. The report
                // template must use the same "Parameter" plus column name, or the value has no
                // field to land in.
                try { ParameterHNZPJ1_440 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_440"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_441 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_441"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_442 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_442"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_443 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_443"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_444 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_444"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_445 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_445"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_446 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_446"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_447 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_447"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_448 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_448"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_449 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_449"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_450 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_450"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_451 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_451"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_452 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_452"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_453 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_453"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_454 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_454"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_455 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_455"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_456 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_456"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_457 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_457"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_458 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_458"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_459 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_459"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_460 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_460"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_461 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_461"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_462 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_462"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_463 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_463"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_464 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_464"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_465 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_465"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_466 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_466"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_467 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_467"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_468 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_468"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_469 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_469"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_470 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_470"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_471 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_471"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_472 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_472"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_473 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_473"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_474 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_474"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_475 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_475"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_476 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_476"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_477 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_477"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_478 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_478"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_479 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_479"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_480 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_480"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_481 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_481"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_482 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_482"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_483 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_483"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_484 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_484"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_485 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_485"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_486 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_486"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_487 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_487"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_488 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_488"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_489 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_489"].ToString(); }
                catch { }
                try { ParameterHNZPJ1_490 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_490"].ToString(); }
                catch { }
                // This is the last part 2 read. From here on every local is final and is only
                // copied into the parameter array.
                try { ParameterHNZPJ1_491 = ds_ViewHNZPJ1_2.Tables[0].Rows[0]["HNZPJ1_491"].ToString(); }
                catch { }
            }

            // The size must equal the number of assignments below (indexes 0 to 266). Count: 4
            // codes, HNZPJ1_101 to 103 (3), HC201 and HC202 (2), 104 to 127 (24), 201 to 267 (67),
            // 301 to 375 (75), 401 to 491 (91) and ND (1), giving 267. Adding a column means
            // growing this number, or a null slot or an index overrun results.
            ReportParameter[] parameters1 = new ReportParameter[267];
            // Each name must match a parameter declared in ReportHNZPJ1.rdlc. The local report
            // rejects names it does not define.
            parameters1[0] = new ReportParameter("ParameterHC101", ParameterHC101);

            // Each ReportParameter here carries exactly one value. When the view returned no row,
            // that value is "", which the report receives as an empty string rather than as no
            // value.
            parameters1[1] = new ReportParameter("ParameterHC102", ParameterHC102);

            // HNZPJ101 at index 2 is the column without an underscore, read from part 1. It is
            // distinct from HNZPJ1_101 at index 4.
            parameters1[2] = new ReportParameter("ParameterHNZPJ101", ParameterHNZPJ101);

            parameters1[3] = new ReportParameter("ParameterHNZPJ102", ParameterHNZPJ102);

            parameters1[4] = new ReportParameter("ParameterHNZPJ1_101", ParameterHNZPJ1_101);

            parameters1[5] = new ReportParameter("ParameterHNZPJ1_102", ParameterHNZPJ1_102);

            parameters1[6] = new ReportParameter("ParameterHNZPJ1_103", ParameterHNZPJ1_103);

            // HC201 goes out at index 7, between HNZPJ1_103 and HNZPJ1_104, the same place it has
            // in the read order.
            parameters1[7] = new ReportParameter("ParameterHC201", ParameterHC201);

            parameters1[8] = new ReportParameter("ParameterHC202", ParameterHC202);

            // From index 9 to 32 the index is the suffix minus 95. For example, HNZPJ1_110 is at
            // 110 - 95 = 15.
            parameters1[9] = new ReportParameter("ParameterHNZPJ1_104", ParameterHNZPJ1_104);

            parameters1[10] = new ReportParameter("ParameterHNZPJ1_105", ParameterHNZPJ1_105);

            parameters1[11] = new ReportParameter("ParameterHNZPJ1_106", ParameterHNZPJ1_106);

            parameters1[12] = new ReportParameter("ParameterHNZPJ1_107", ParameterHNZPJ1_107);

            parameters1[13] = new ReportParameter("ParameterHNZPJ1_108", ParameterHNZPJ1_108);

            parameters1[14] = new ReportParameter("ParameterHNZPJ1_109", ParameterHNZPJ1_109);

            parameters1[15] = new ReportParameter("ParameterHNZPJ1_110", ParameterHNZPJ1_110);

            parameters1[16] = new ReportParameter("ParameterHNZPJ1_111", ParameterHNZPJ1_111);

            parameters1[17] = new ReportParameter("ParameterHNZPJ1_112", ParameterHNZPJ1_112);

            parameters1[18] = new ReportParameter("ParameterHNZPJ1_113", ParameterHNZPJ1_113);

            parameters1[19] = new ReportParameter("ParameterHNZPJ1_114", ParameterHNZPJ1_114);

            parameters1[20] = new ReportParameter("ParameterHNZPJ1_115", ParameterHNZPJ1_115);

            parameters1[21] = new ReportParameter("ParameterHNZPJ1_116", ParameterHNZPJ1_116);

            parameters1[22] = new ReportParameter("ParameterHNZPJ1_117", ParameterHNZPJ1_117);

            parameters1[23] = new ReportParameter("ParameterHNZPJ1_118", ParameterHNZPJ1_118);

            parameters1[24] = new ReportParameter("ParameterHNZPJ1_119", ParameterHNZPJ1_119);

            parameters1[25] = new ReportParameter("ParameterHNZPJ1_120", ParameterHNZPJ1_120);

            parameters1[26] = new ReportParameter("ParameterHNZPJ1_121", ParameterHNZPJ1_121);

            parameters1[27] = new ReportParameter("ParameterHNZPJ1_122", ParameterHNZPJ1_122);

            parameters1[28] = new ReportParameter("ParameterHNZPJ1_123", ParameterHNZPJ1_123);

            parameters1[29] = new ReportParameter("ParameterHNZPJ1_124", ParameterHNZPJ1_124);

            parameters1[30] = new ReportParameter("ParameterHNZPJ1_125", ParameterHNZPJ1_125);

            parameters1[31] = new ReportParameter("ParameterHNZPJ1_126", ParameterHNZPJ1_126);

            parameters1[32] = new ReportParameter("ParameterHNZPJ1_127", ParameterHNZPJ1_127);

            // Index 33 opens the 2xx block because 4 codes, 3 values, 2 codes and 24 values come
            // before it: 4 + 3 + 2 + 24 = 33.
            parameters1[33] = new ReportParameter("ParameterHNZPJ1_201", ParameterHNZPJ1_201);

            parameters1[34] = new ReportParameter("ParameterHNZPJ1_202", ParameterHNZPJ1_202);

            parameters1[35] = new ReportParameter("ParameterHNZPJ1_203", ParameterHNZPJ1_203);

            parameters1[36] = new ReportParameter("ParameterHNZPJ1_204", ParameterHNZPJ1_204);

            parameters1[37] = new ReportParameter("ParameterHNZPJ1_205", ParameterHNZPJ1_205);

            parameters1[38] = new ReportParameter("ParameterHNZPJ1_206", ParameterHNZPJ1_206);

            parameters1[39] = new ReportParameter("ParameterHNZPJ1_207", ParameterHNZPJ1_207);

            parameters1[40] = new ReportParameter("ParameterHNZPJ1_208", ParameterHNZPJ1_208);

            parameters1[41] = new ReportParameter("ParameterHNZPJ1_209", ParameterHNZPJ1_209);

            parameters1[42] = new ReportParameter("ParameterHNZPJ1_210", ParameterHNZPJ1_210);

            parameters1[43] = new ReportParameter("ParameterHNZPJ1_211", ParameterHNZPJ1_211);

            // HNZPJ1_212 is at 212 - 168 = 44, following the 2xx rule.
            parameters1[44] = new ReportParameter("ParameterHNZPJ1_212", ParameterHNZPJ1_212);

            parameters1[45] = new ReportParameter("ParameterHNZPJ1_213", ParameterHNZPJ1_213);

            parameters1[46] = new ReportParameter("ParameterHNZPJ1_214", ParameterHNZPJ1_214);

            parameters1[47] = new ReportParameter("ParameterHNZPJ1_215", ParameterHNZPJ1_215);

            parameters1[48] = new ReportParameter("ParameterHNZPJ1_216", ParameterHNZPJ1_216);

            parameters1[49] = new ReportParameter("ParameterHNZPJ1_217", ParameterHNZPJ1_217);

            parameters1[50] = new ReportParameter("ParameterHNZPJ1_218", ParameterHNZPJ1_218);

            parameters1[51] = new ReportParameter("ParameterHNZPJ1_219", ParameterHNZPJ1_219);

            parameters1[52] = new ReportParameter("ParameterHNZPJ1_220", ParameterHNZPJ1_220);

            parameters1[53] = new ReportParameter("ParameterHNZPJ1_221", ParameterHNZPJ1_221);

            parameters1[54] = new ReportParameter("ParameterHNZPJ1_222", ParameterHNZPJ1_222);

            parameters1[55] = new ReportParameter("ParameterHNZPJ1_223", ParameterHNZPJ1_223);

            parameters1[56] = new ReportParameter("ParameterHNZPJ1_224", ParameterHNZPJ1_224);

            parameters1[57] = new ReportParameter("ParameterHNZPJ1_225", ParameterHNZPJ1_225);

            parameters1[58] = new ReportParameter("ParameterHNZPJ1_226", ParameterHNZPJ1_226);

            parameters1[59] = new ReportParameter("ParameterHNZPJ1_227", ParameterHNZPJ1_227);

            parameters1[60] = new ReportParameter("ParameterHNZPJ1_228", ParameterHNZPJ1_228);

            parameters1[61] = new ReportParameter("ParameterHNZPJ1_229", ParameterHNZPJ1_229);

            parameters1[62] = new ReportParameter("ParameterHNZPJ1_230", ParameterHNZPJ1_230);

            parameters1[63] = new ReportParameter("ParameterHNZPJ1_231", ParameterHNZPJ1_231);

            parameters1[64] = new ReportParameter("ParameterHNZPJ1_232", ParameterHNZPJ1_232);

            parameters1[65] = new ReportParameter("ParameterHNZPJ1_233", ParameterHNZPJ1_233);

            parameters1[66] = new ReportParameter("ParameterHNZPJ1_234", ParameterHNZPJ1_234);

            parameters1[67] = new ReportParameter("ParameterHNZPJ1_235", ParameterHNZPJ1_235);

            parameters1[68] = new ReportParameter("ParameterHNZPJ1_236", ParameterHNZPJ1_236);

            // HNZPJ1_237 is at 237 - 168 = 69. The rule holds up to HNZPJ1_267 at 99.
            parameters1[69] = new ReportParameter("ParameterHNZPJ1_237", ParameterHNZPJ1_237);

            parameters1[70] = new ReportParameter("ParameterHNZPJ1_238", ParameterHNZPJ1_238);

            parameters1[71] = new ReportParameter("ParameterHNZPJ1_239", ParameterHNZPJ1_239);

            parameters1[72] = new ReportParameter("ParameterHNZPJ1_240", ParameterHNZPJ1_240);

            parameters1[73] = new ReportParameter("ParameterHNZPJ1_241", ParameterHNZPJ1_241);

            parameters1[74] = new ReportParameter("ParameterHNZPJ1_242", ParameterHNZPJ1_242);

            parameters1[75] = new ReportParameter("ParameterHNZPJ1_243", ParameterHNZPJ1_243);

            parameters1[76] = new ReportParameter("ParameterHNZPJ1_244", ParameterHNZPJ1_244);

            parameters1[77] = new ReportParameter("ParameterHNZPJ1_245", ParameterHNZPJ1_245);

            parameters1[78] = new ReportParameter("ParameterHNZPJ1_246", ParameterHNZPJ1_246);

            parameters1[79] = new ReportParameter("ParameterHNZPJ1_247", ParameterHNZPJ1_247);

            parameters1[80] = new ReportParameter("ParameterHNZPJ1_248", ParameterHNZPJ1_248);

            parameters1[81] = new ReportParameter("ParameterHNZPJ1_249", ParameterHNZPJ1_249);

            parameters1[82] = new ReportParameter("ParameterHNZPJ1_250", ParameterHNZPJ1_250);

            parameters1[83] = new ReportParameter("ParameterHNZPJ1_251", ParameterHNZPJ1_251);

            parameters1[84] = new ReportParameter("ParameterHNZPJ1_252", ParameterHNZPJ1_252);

            parameters1[85] = new ReportParameter("ParameterHNZPJ1_253", ParameterHNZPJ1_253);

            parameters1[86] = new ReportParameter("ParameterHNZPJ1_254", ParameterHNZPJ1_254);

            parameters1[87] = new ReportParameter("ParameterHNZPJ1_255", ParameterHNZPJ1_255);

            parameters1[88] = new ReportParameter("ParameterHNZPJ1_256", ParameterHNZPJ1_256);

            parameters1[89] = new ReportParameter("ParameterHNZPJ1_257", ParameterHNZPJ1_257);

            parameters1[90] = new ReportParameter("ParameterHNZPJ1_258", ParameterHNZPJ1_258);

            parameters1[91] = new ReportParameter("ParameterHNZPJ1_259", ParameterHNZPJ1_259);

            parameters1[92] = new ReportParameter("ParameterHNZPJ1_260", ParameterHNZPJ1_260);

            parameters1[93] = new ReportParameter("ParameterHNZPJ1_261", ParameterHNZPJ1_261);

            parameters1[94] = new ReportParameter("ParameterHNZPJ1_262", ParameterHNZPJ1_262);

            parameters1[95] = new ReportParameter("ParameterHNZPJ1_263", ParameterHNZPJ1_263);

            parameters1[96] = new ReportParameter("ParameterHNZPJ1_264", ParameterHNZPJ1_264);

            parameters1[97] = new ReportParameter("ParameterHNZPJ1_265", ParameterHNZPJ1_265);

            parameters1[98] = new ReportParameter("ParameterHNZPJ1_266", ParameterHNZPJ1_266);

            parameters1[99] = new ReportParameter("ParameterHNZPJ1_267", ParameterHNZPJ1_267);

            // Index 100 opens the 3xx block. The 2xx block started at 33 and held 67 entries, and
            // 33 + 67 = 100.
            parameters1[100] = new ReportParameter("ParameterHNZPJ1_301", ParameterHNZPJ1_301);
            parameters1[101] = new ReportParameter("ParameterHNZPJ1_302", ParameterHNZPJ1_302);
            parameters1[102] = new ReportParameter("ParameterHNZPJ1_303", ParameterHNZPJ1_303);
            parameters1[103] = new ReportParameter("ParameterHNZPJ1_304", ParameterHNZPJ1_304);
            parameters1[104] = new ReportParameter("ParameterHNZPJ1_305", ParameterHNZPJ1_305);
            parameters1[105] = new ReportParameter("ParameterHNZPJ1_306", ParameterHNZPJ1_306);
            parameters1[106] = new ReportParameter("ParameterHNZPJ1_307", ParameterHNZPJ1_307);
            parameters1[107] = new ReportParameter("ParameterHNZPJ1_308", ParameterHNZPJ1_308);
            parameters1[108] = new ReportParameter("ParameterHNZPJ1_309", ParameterHNZPJ1_309);
            parameters1[109] = new ReportParameter("ParameterHNZPJ1_310", ParameterHNZPJ1_310);
            parameters1[110] = new ReportParameter("ParameterHNZPJ1_311", ParameterHNZPJ1_311);
            parameters1[111] = new ReportParameter("ParameterHNZPJ1_312", ParameterHNZPJ1_312);
            parameters1[112] = new ReportParameter("ParameterHNZPJ1_313", ParameterHNZPJ1_313);
            parameters1[113] = new ReportParameter("ParameterHNZPJ1_314", ParameterHNZPJ1_314);
            parameters1[114] = new ReportParameter("ParameterHNZPJ1_315", ParameterHNZPJ1_315);
            parameters1[115] = new ReportParameter("ParameterHNZPJ1_316", ParameterHNZPJ1_316);
            parameters1[116] = new ReportParameter("ParameterHNZPJ1_317", ParameterHNZPJ1_317);
            parameters1[117] = new ReportParameter("ParameterHNZPJ1_318", ParameterHNZPJ1_318);
            parameters1[118] = new ReportParameter("ParameterHNZPJ1_319", ParameterHNZPJ1_319);
            parameters1[119] = new ReportParameter("ParameterHNZPJ1_320", ParameterHNZPJ1_320);
            parameters1[120] = new ReportParameter("ParameterHNZPJ1_321", ParameterHNZPJ1_321);
            parameters1[121] = new ReportParameter("ParameterHNZPJ1_322", ParameterHNZPJ1_322);
            parameters1[122] = new ReportParameter("ParameterHNZPJ1_323", ParameterHNZPJ1_323);
            parameters1[123] = new ReportParameter("ParameterHNZPJ1_324", ParameterHNZPJ1_324);
            parameters1[124] = new ReportParameter("ParameterHNZPJ1_325", ParameterHNZPJ1_325);
            parameters1[125] = new ReportParameter("ParameterHNZPJ1_326", ParameterHNZPJ1_326);
            parameters1[126] = new ReportParameter("ParameterHNZPJ1_327", ParameterHNZPJ1_327);
            parameters1[127] = new ReportParameter("ParameterHNZPJ1_328", ParameterHNZPJ1_328);
            parameters1[128] = new ReportParameter("ParameterHNZPJ1_329", ParameterHNZPJ1_329);
            parameters1[129] = new ReportParameter("ParameterHNZPJ1_330", ParameterHNZPJ1_330);
            parameters1[130] = new ReportParameter("ParameterHNZPJ1_331", ParameterHNZPJ1_331);
            parameters1[131] = new ReportParameter("ParameterHNZPJ1_332", ParameterHNZPJ1_332);
            parameters1[132] = new ReportParameter("ParameterHNZPJ1_333", ParameterHNZPJ1_333);
            parameters1[133] = new ReportParameter("ParameterHNZPJ1_334", ParameterHNZPJ1_334);
            parameters1[134] = new ReportParameter("ParameterHNZPJ1_335", ParameterHNZPJ1_335);
            parameters1[135] = new ReportParameter("ParameterHNZPJ1_336", ParameterHNZPJ1_336);
            parameters1[136] = new ReportParameter("ParameterHNZPJ1_337", ParameterHNZPJ1_337);
            parameters1[137] = new ReportParameter("ParameterHNZPJ1_338", ParameterHNZPJ1_338);
            // HNZPJ1_339 is at 339 - 201 = 138, following the 3xx rule.
            parameters1[138] = new ReportParameter("ParameterHNZPJ1_339", ParameterHNZPJ1_339);
            parameters1[139] = new ReportParameter("ParameterHNZPJ1_340", ParameterHNZPJ1_340);
            parameters1[140] = new ReportParameter("ParameterHNZPJ1_341", ParameterHNZPJ1_341);
            parameters1[141] = new ReportParameter("ParameterHNZPJ1_342", ParameterHNZPJ1_342);
            parameters1[142] = new ReportParameter("ParameterHNZPJ1_343", ParameterHNZPJ1_343);
            parameters1[143] = new ReportParameter("ParameterHNZPJ1_344", ParameterHNZPJ1_344);
            parameters1[144] = new ReportParameter("ParameterHNZPJ1_345", ParameterHNZPJ1_345);
            parameters1[145] = new ReportParameter("ParameterHNZPJ1_346", ParameterHNZPJ1_346);
            parameters1[146] = new ReportParameter("ParameterHNZPJ1_347", ParameterHNZPJ1_347);
            parameters1[147] = new ReportParameter("ParameterHNZPJ1_348", ParameterHNZPJ1_348);
            parameters1[148] = new ReportParameter("ParameterHNZPJ1_349", ParameterHNZPJ1_349);
            parameters1[149] = new ReportParameter("ParameterHNZPJ1_350", ParameterHNZPJ1_350);
            parameters1[150] = new ReportParameter("ParameterHNZPJ1_351", ParameterHNZPJ1_351);
            parameters1[151] = new ReportParameter("ParameterHNZPJ1_352", ParameterHNZPJ1_352);
            parameters1[152] = new ReportParameter("ParameterHNZPJ1_353", ParameterHNZPJ1_353);
            parameters1[153] = new ReportParameter("ParameterHNZPJ1_354", ParameterHNZPJ1_354);
            parameters1[154] = new ReportParameter("ParameterHNZPJ1_355", ParameterHNZPJ1_355);
            parameters1[155] = new ReportParameter("ParameterHNZPJ1_356", ParameterHNZPJ1_356);
            parameters1[156] = new ReportParameter("ParameterHNZPJ1_357", ParameterHNZPJ1_357);
            parameters1[157] = new ReportParameter("ParameterHNZPJ1_358", ParameterHNZPJ1_358);
            parameters1[158] = new ReportParameter("ParameterHNZPJ1_359", ParameterHNZPJ1_359);
            parameters1[159] = new ReportParameter("ParameterHNZPJ1_360", ParameterHNZPJ1_360);
            parameters1[160] = new ReportParameter("ParameterHNZPJ1_361", ParameterHNZPJ1_361);
            parameters1[161] = new ReportParameter("ParameterHNZPJ1_362", ParameterHNZPJ1_362);
            parameters1[162] = new ReportParameter("ParameterHNZPJ1_363", ParameterHNZPJ1_363);
            parameters1[163] = new ReportParameter("ParameterHNZPJ1_364", ParameterHNZPJ1_364);
            parameters1[164] = new ReportParameter("ParameterHNZPJ1_365", ParameterHNZPJ1_365);
            parameters1[165] = new ReportParameter("ParameterHNZPJ1_366", ParameterHNZPJ1_366);
            parameters1[166] = new ReportParameter("ParameterHNZPJ1_367", ParameterHNZPJ1_367);
            parameters1[167] = new ReportParameter("ParameterHNZPJ1_368", ParameterHNZPJ1_368);
            parameters1[168] = new ReportParameter("ParameterHNZPJ1_369", ParameterHNZPJ1_369);
            parameters1[169] = new ReportParameter("ParameterHNZPJ1_370", ParameterHNZPJ1_370);
            parameters1[170] = new ReportParameter("ParameterHNZPJ1_371", ParameterHNZPJ1_371);
            parameters1[171] = new ReportParameter("ParameterHNZPJ1_372", ParameterHNZPJ1_372);
            parameters1[172] = new ReportParameter("ParameterHNZPJ1_373", ParameterHNZPJ1_373);
            parameters1[173] = new ReportParameter("ParameterHNZPJ1_374", ParameterHNZPJ1_374);
            parameters1[174] = new ReportParameter("ParameterHNZPJ1_375", ParameterHNZPJ1_375);
            // Index 175 is the first part 2 value, because the 3xx block ran from 100 for 75
            // entries: 100 + 75 = 175.
            parameters1[175] = new ReportParameter("ParameterHNZPJ1_401", ParameterHNZPJ1_401);
            parameters1[176] = new ReportParameter("ParameterHNZPJ1_402", ParameterHNZPJ1_402);
            parameters1[177] = new ReportParameter("ParameterHNZPJ1_403", ParameterHNZPJ1_403);
            parameters1[178] = new ReportParameter("ParameterHNZPJ1_404", ParameterHNZPJ1_404);
            parameters1[179] = new ReportParameter("ParameterHNZPJ1_405", ParameterHNZPJ1_405);
            parameters1[180] = new ReportParameter("ParameterHNZPJ1_406", ParameterHNZPJ1_406);
            parameters1[181] = new ReportParameter("ParameterHNZPJ1_407", ParameterHNZPJ1_407);
            parameters1[182] = new ReportParameter("ParameterHNZPJ1_408", ParameterHNZPJ1_408);
            parameters1[183] = new ReportParameter("ParameterHNZPJ1_409", ParameterHNZPJ1_409);
            parameters1[184] = new ReportParameter("ParameterHNZPJ1_410", ParameterHNZPJ1_410);
            parameters1[185] = new ReportParameter("ParameterHNZPJ1_411", ParameterHNZPJ1_411);
            parameters1[186] = new ReportParameter("ParameterHNZPJ1_412", ParameterHNZPJ1_412);
            parameters1[187] = new ReportParameter("ParameterHNZPJ1_413", ParameterHNZPJ1_413);
            parameters1[188] = new ReportParameter("ParameterHNZPJ1_414", ParameterHNZPJ1_414);
            parameters1[189] = new ReportParameter("ParameterHNZPJ1_415", ParameterHNZPJ1_415);
            parameters1[190] = new ReportParameter("ParameterHNZPJ1_416", ParameterHNZPJ1_416);
            parameters1[191] = new ReportParameter("ParameterHNZPJ1_417", ParameterHNZPJ1_417);
            parameters1[192] = new ReportParameter("ParameterHNZPJ1_418", ParameterHNZPJ1_418);
            parameters1[193] = new ReportParameter("ParameterHNZPJ1_419", ParameterHNZPJ1_419);
            parameters1[194] = new ReportParameter("ParameterHNZPJ1_420", ParameterHNZPJ1_420);
            parameters1[195] = new ReportParameter("ParameterHNZPJ1_421", ParameterHNZPJ1_421);
            parameters1[196] = new ReportParameter("ParameterHNZPJ1_422", ParameterHNZPJ1_422);
            parameters1[197] = new ReportParameter("ParameterHNZPJ1_423", ParameterHNZPJ1_423);
            parameters1[198] = new ReportParameter("ParameterHNZPJ1_424", ParameterHNZPJ1_424);
            parameters1[199] = new ReportParameter("ParameterHNZPJ1_425", ParameterHNZPJ1_425);
            parameters1[200] = new ReportParameter("ParameterHNZPJ1_426", ParameterHNZPJ1_426);
            // HNZPJ1_427 at index 201 is the last entry before ND. From the next 4xx entry on,
            // each index is one higher than the suffix minus 226.
            parameters1[201] = new ReportParameter("ParameterHNZPJ1_427", ParameterHNZPJ1_427);
            // ND sits between HNZPJ1_427 and HNZPJ1_428. Parameters are matched by name, so their
            // position in the array has no effect on the report.
            parameters1[202] = new ReportParameter("ParameterND", ParameterND);
            // After ND, HNZPJ1_428 takes index 203, so the 4xx indexes now equal the suffix minus
            // 225. Removing the ND entry would leave slot 202 unassigned unless the later entries
            // were moved down and the size reduced to 266.
            parameters1[203] = new ReportParameter("ParameterHNZPJ1_428", ParameterHNZPJ1_428);
            parameters1[204] = new ReportParameter("ParameterHNZPJ1_429", ParameterHNZPJ1_429);
            parameters1[205] = new ReportParameter("ParameterHNZPJ1_430", ParameterHNZPJ1_430);
            parameters1[206] = new ReportParameter("ParameterHNZPJ1_431", ParameterHNZPJ1_431);
            parameters1[207] = new ReportParameter("ParameterHNZPJ1_432", ParameterHNZPJ1_432);
            parameters1[208] = new ReportParameter("ParameterHNZPJ1_433", ParameterHNZPJ1_433);
            parameters1[209] = new ReportParameter("ParameterHNZPJ1_434", ParameterHNZPJ1_434);
            parameters1[210] = new ReportParameter("ParameterHNZPJ1_435", ParameterHNZPJ1_435);
            parameters1[211] = new ReportParameter("ParameterHNZPJ1_436", ParameterHNZPJ1_436);
            parameters1[212] = new ReportParameter("ParameterHNZPJ1_437", ParameterHNZPJ1_437);
            parameters1[213] = new ReportParameter("ParameterHNZPJ1_438", ParameterHNZPJ1_438);
            parameters1[214] = new ReportParameter("ParameterHNZPJ1_439", ParameterHNZPJ1_439);
            parameters1[215] = new ReportParameter("ParameterHNZPJ1_440", ParameterHNZPJ1_440);
            // HNZPJ1_441 is at 441 - 225 = 216, following the rule that applies after ND.
            parameters1[216] = new ReportParameter("ParameterHNZPJ1_441", ParameterHNZPJ1_441);
            parameters1[217] = new ReportParameter("ParameterHNZPJ1_442", ParameterHNZPJ1_442);
            parameters1[218] = new ReportParameter("ParameterHNZPJ1_443", ParameterHNZPJ1_443);
            parameters1[219] = new ReportParameter("ParameterHNZPJ1_444", ParameterHNZPJ1_444);
            parameters1[220] = new ReportParameter("ParameterHNZPJ1_445", ParameterHNZPJ1_445);
            parameters1[221] = new ReportParameter("ParameterHNZPJ1_446", ParameterHNZPJ1_446);
            parameters1[222] = new ReportParameter("ParameterHNZPJ1_447", ParameterHNZPJ1_447);
            parameters1[223] = new ReportParameter("ParameterHNZPJ1_448", ParameterHNZPJ1_448);
            parameters1[224] = new ReportParameter("ParameterHNZPJ1_449", ParameterHNZPJ1_449);
            parameters1[225] = new ReportParameter("ParameterHNZPJ1_450", ParameterHNZPJ1_450);
            parameters1[226] = new ReportParameter("ParameterHNZPJ1_451", ParameterHNZPJ1_451);
            parameters1[227] = new ReportParameter("ParameterHNZPJ1_452", ParameterHNZPJ1_452);
            parameters1[228] = new ReportParameter("ParameterHNZPJ1_453", ParameterHNZPJ1_453);
            parameters1[229] = new ReportParameter("ParameterHNZPJ1_454", ParameterHNZPJ1_454);
            parameters1[230] = new ReportParameter("ParameterHNZPJ1_455", ParameterHNZPJ1_455);
            parameters1[231] = new ReportParameter("ParameterHNZPJ1_456", ParameterHNZPJ1_456);
            parameters1[232] = new ReportParameter("ParameterHNZPJ1_457", ParameterHNZPJ1_457);
            parameters1[233] = new ReportParameter("ParameterHNZPJ1_458", ParameterHNZPJ1_458);
            parameters1[234] = new ReportParameter("ParameterHNZPJ1_459", ParameterHNZPJ1_459);
            parameters1[235] = new ReportParameter("ParameterHNZPJ1_460", ParameterHNZPJ1_460);
            parameters1[236] = new ReportParameter("ParameterHNZPJ1_461", ParameterHNZPJ1_461);
            parameters1[237] = new ReportParameter("ParameterHNZPJ1_462", ParameterHNZPJ1_462);
            parameters1[238] = new ReportParameter("ParameterHNZPJ1_463", ParameterHNZPJ1_463);
            parameters1[239] = new ReportParameter("ParameterHNZPJ1_464", ParameterHNZPJ1_464);
            parameters1[240] = new ReportParameter("ParameterHNZPJ1_465", ParameterHNZPJ1_465);
            parameters1[241] = new ReportParameter("ParameterHNZPJ1_466", ParameterHNZPJ1_466);
            parameters1[242] = new ReportParameter("ParameterHNZPJ1_467", ParameterHNZPJ1_467);
            parameters1[243] = new ReportParameter("ParameterHNZPJ1_468", ParameterHNZPJ1_468);
            parameters1[244] = new ReportParameter("ParameterHNZPJ1_469", ParameterHNZPJ1_469);
            parameters1[245] = new ReportParameter("ParameterHNZPJ1_470", ParameterHNZPJ1_470);
            parameters1[246] = new ReportParameter("ParameterHNZPJ1_471", ParameterHNZPJ1_471);
            parameters1[247] = new ReportParameter("ParameterHNZPJ1_472", ParameterHNZPJ1_472);
            parameters1[248] = new ReportParameter("ParameterHNZPJ1_473", ParameterHNZPJ1_473);
            parameters1[249] = new ReportParameter("ParameterHNZPJ1_474", ParameterHNZPJ1_474);
            parameters1[250] = new ReportParameter("ParameterHNZPJ1_475", ParameterHNZPJ1_475);
            parameters1[251] = new ReportParameter("ParameterHNZPJ1_476", ParameterHNZPJ1_476);
            parameters1[252] = new ReportParameter("ParameterHNZPJ1_477", ParameterHNZPJ1_477);
            parameters1[253] = new ReportParameter("ParameterHNZPJ1_478", ParameterHNZPJ1_478);
            parameters1[254] = new ReportParameter("ParameterHNZPJ1_479", ParameterHNZPJ1_479);
            parameters1[255] = new ReportParameter("ParameterHNZPJ1_480", ParameterHNZPJ1_480);
            parameters1[256] = new ReportParameter("ParameterHNZPJ1_481", ParameterHNZPJ1_481);
            parameters1[257] = new ReportParameter("ParameterHNZPJ1_482", ParameterHNZPJ1_482);
            parameters1[258] = new ReportParameter("ParameterHNZPJ1_483", ParameterHNZPJ1_483);
            parameters1[259] = new ReportParameter("ParameterHNZPJ1_484", ParameterHNZPJ1_484);
            parameters1[260] = new ReportParameter("ParameterHNZPJ1_485", ParameterHNZPJ1_485);
            parameters1[261] = new ReportParameter("ParameterHNZPJ1_486", ParameterHNZPJ1_486);
            parameters1[262] = new ReportParameter("ParameterHNZPJ1_487", ParameterHNZPJ1_487);
            parameters1[263] = new ReportParameter("ParameterHNZPJ1_488", ParameterHNZPJ1_488);
            parameters1[264] = new ReportParameter("ParameterHNZPJ1_489", ParameterHNZPJ1_489);
            parameters1[265] = new ReportParameter("ParameterHNZPJ1_490", ParameterHNZPJ1_490);
            // Index 266 is the last slot of the 267-element array. Every index from 0 to 266 is
            // assigned exactly once above, so the array holds no null element when it reaches the
            // report.
            parameters1[266] = new ReportParameter("ParameterHNZPJ1_491", ParameterHNZPJ1_491);

            // Runs after LoadHNZPJ1 has set ReportPath. Setting parameters before the report
            // definition is known fails, so load() keeps that order.
            this.reportViewer1.LocalReport.SetParameters(parameters1);
        }

        /// <summary>
        /// Order matters: set the report path and data source, then the parameters, then render.
        /// </summary>
        private void load()
        {
            // This runs first because it sets ReportPath and adds the data source. SetParameters
            // needs the report definition that ReportPath names.
            LoadHNZPJ1();
            // SetParameters assigns values to the named parameters, so running load() again, as
            // Print does, overwrites the values from the earlier run.
            SetParameters();
            // Renders again so the report shows the parameter values set just before.
            this.reportViewer1.RefreshReport();
        }
        /// <summary>
        /// InitializeComponent wires this handler. Form.Load fires once, before the form is first
        /// shown, so changing whereClause later changes nothing on screen until load() runs again,
        /// for example through Print.
        /// </summary>
        private void FrmHNZPJ1_Load(object sender, EventArgs e)
        {
            // All querying happens on Load, so the property values must be assigned before the
            // form is shown.
            load();
        }

        /// <summary>
        /// 加载查询结果集
        /// </summary>
        private void LoadHNZPJ1()
        {
            // Fills the bound table with the same filter as the reads that produce the parameter
            // values.
            this.ViewHNZPJ1_1TableAdapter.Fill(this.ViewHNZPJ1_1DataSet.ViewHNZPJ1_1, this._whereClause);
            // DataSource takes the whole dataset, and DataMember selects its table by name.
            ViewHNZPJ1BindingSource1_1.DataSource = this.ViewHNZPJ1_1DataSet;
            // This is set after DataSource because BindingSource resolves the member name against
            // the current data source, and a name it cannot find there makes the assignment throw.
            // On a repeated load both values are the same as before.
            ViewHNZPJ1BindingSource1_1.DataMember = "ViewHNZPJ1_1";

            // Derives the template path from the executable folder by replacing "bin". For
            // example, "D:\HJTJ\bin" becomes "D:\HJTJ\Report\ReportHNZPJ1.rdlc". Every occurrence
            // of "bin" in the path is replaced.
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZPJ1.rdlc");
            // The name must equal the dataset name declared in the template, or the report cannot
            // find its data.
            ReportDataSource rptDataSource1_1 = new ReportDataSource("ViewHNZPJ1_1DataSet_ViewHNZPJ1_1", ViewHNZPJ1BindingSource1_1);
            // Each call adds another entry to DataSources. Load and Print both reach this line.
            this.reportViewer1.LocalReport.DataSources.Add(rptDataSource1_1);
            // This render runs before SetParameters. It uses whatever values the template itself
            // supplies for its parameters, and load() renders again once the real values are set.
            this.reportViewer1.RefreshReport();
        }
        /// <summary>
        /// Prints without relying on the Load event: the report is rebuilt from the current filter
        /// first, then sent to the printer.
        /// </summary>
        public void Print()
        {
            // This rebuilds the report data, path and parameters from the current fields even if
            // the form has already loaded them. When the form was shown first, this is the second
            // run of load().
            load();
            // printDoc is reset to null after each print that returns normally. This test
            // therefore finds an old document only when an earlier printDoc.Print() threw before
            // the reset.
            if (printDoc == null)
            {
                // The print document is built from the local report as it stands after load().
                printDoc = new EMFStreamPrintDocument(reportViewer1.LocalReport);
            }
            // Any exception from this call goes to the caller of Print and skips the reset that
            // follows.
            printDoc.Print();
            // Cleared after every print, so the next call builds a document from freshly rendered
            // output.
            printDoc = null;
        }
        /// <summary>
        /// Holds the print document only during a Print call.
        /// </summary>
        EMFStreamPrintDocument printDoc = null;
    }

}
