using System;
using System.Drawing;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZR1_1
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hNZR1BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hNZR1BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.hnzR1DataSet1 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.hnzR1DataSet2 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.hnzR1DataSet3 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.hnzR1DataSet4 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.hnzR1DataSet5 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.hnzR1DataSet6 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource6 = new System.Windows.Forms.BindingSource(this.components);
            this.hnzR1TableAdapter1 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.hnzR1TableAdapter2 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.hnzR1TableAdapter3 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.hnzR1TableAdapter4 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.hnzR1TableAdapter5 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.hnzR1TableAdapter6 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.labelRow1 = new System.Windows.Forms.Label();
            this.flagname1 = new System.Windows.Forms.TextBox();
            this.flagname2 = new System.Windows.Forms.TextBox();
            this.flagname3 = new System.Windows.Forms.TextBox();
            this.flagname4 = new System.Windows.Forms.TextBox();
            this.flagname5 = new System.Windows.Forms.TextBox();
            this.flagname6 = new System.Windows.Forms.TextBox();
            this.labelRow2 = new System.Windows.Forms.Label();
            this.flagcode1 = new System.Windows.Forms.TextBox();
            this.flagcode2 = new System.Windows.Forms.TextBox();
            this.flagcode3 = new System.Windows.Forms.TextBox();
            this.flagcode4 = new System.Windows.Forms.TextBox();
            this.flagcode5 = new System.Windows.Forms.TextBox();
            this.flagcode6 = new System.Windows.Forms.TextBox();
            this.labelRow3 = new System.Windows.Forms.Label();
            this.textBoxND_1 = new System.Windows.Forms.TextBox();
            this.textBoxND_2 = new System.Windows.Forms.TextBox();
            this.textBoxND_3 = new System.Windows.Forms.TextBox();
            this.textBoxND_4 = new System.Windows.Forms.TextBox();
            this.textBoxND_5 = new System.Windows.Forms.TextBox();
            this.textBoxND_6 = new System.Windows.Forms.TextBox();
            this.labelRow4 = new System.Windows.Forms.Label();
            this.textBoxHC101_1 = new System.Windows.Forms.TextBox();
            this.textBoxHC101_2 = new System.Windows.Forms.TextBox();
            this.textBoxHC101_3 = new System.Windows.Forms.TextBox();
            this.textBoxHC101_4 = new System.Windows.Forms.TextBox();
            this.textBoxHC101_5 = new System.Windows.Forms.TextBox();
            this.textBoxHC101_6 = new System.Windows.Forms.TextBox();
            this.labelRow5 = new System.Windows.Forms.Label();
            this.textBoxHC102_1 = new System.Windows.Forms.TextBox();
            this.textBoxHC102_2 = new System.Windows.Forms.TextBox();
            this.textBoxHC102_3 = new System.Windows.Forms.TextBox();
            this.textBoxHC102_4 = new System.Windows.Forms.TextBox();
            this.textBoxHC102_5 = new System.Windows.Forms.TextBox();
            this.textBoxHC102_6 = new System.Windows.Forms.TextBox();
            this.labelRow6 = new System.Windows.Forms.Label();
            this.txtA = new System.Windows.Forms.TextBox();
            this.txtA_1 = new System.Windows.Forms.TextBox();
            this.txtA_2 = new System.Windows.Forms.TextBox();
            this.txtA_3 = new System.Windows.Forms.TextBox();
            this.txtA_4 = new System.Windows.Forms.TextBox();
            this.txtA_5 = new System.Windows.Forms.TextBox();
            this.txtA_6 = new System.Windows.Forms.TextBox();
            this.txtA_7 = new System.Windows.Forms.TextBox();
            this.labelRow7 = new System.Windows.Forms.Label();
            this.txtB = new System.Windows.Forms.TextBox();
            this.txtB_1 = new System.Windows.Forms.TextBox();
            this.txtB_2 = new System.Windows.Forms.TextBox();
            this.txtB_3 = new System.Windows.Forms.TextBox();
            this.txtB_4 = new System.Windows.Forms.TextBox();
            this.txtB_5 = new System.Windows.Forms.TextBox();
            this.txtB_6 = new System.Windows.Forms.TextBox();
            this.txtB_7 = new System.Windows.Forms.TextBox();
            this.labelRow8 = new System.Windows.Forms.Label();
            this.txtC = new System.Windows.Forms.TextBox();
            this.txtC_1 = new System.Windows.Forms.TextBox();
            this.txtC_2 = new System.Windows.Forms.TextBox();
            this.txtC_3 = new System.Windows.Forms.TextBox();
            this.txtC_4 = new System.Windows.Forms.TextBox();
            this.txtC_5 = new System.Windows.Forms.TextBox();
            this.txtC_6 = new System.Windows.Forms.TextBox();
            this.txtC_7 = new System.Windows.Forms.TextBox();
            this.labelRow9 = new System.Windows.Forms.Label();
            this.txtD = new System.Windows.Forms.TextBox();
            this.txtD_1 = new System.Windows.Forms.TextBox();
            this.txtD_2 = new System.Windows.Forms.TextBox();
            this.txtD_3 = new System.Windows.Forms.TextBox();
            this.txtD_4 = new System.Windows.Forms.TextBox();
            this.txtD_5 = new System.Windows.Forms.TextBox();
            this.txtD_6 = new System.Windows.Forms.TextBox();
            this.txtD_7 = new System.Windows.Forms.TextBox();
            this.labelRow10 = new System.Windows.Forms.Label();
            this.txtE = new System.Windows.Forms.TextBox();
            this.txtE_1 = new System.Windows.Forms.TextBox();
            this.txtE_2 = new System.Windows.Forms.TextBox();
            this.txtE_3 = new System.Windows.Forms.TextBox();
            this.txtE_4 = new System.Windows.Forms.TextBox();
            this.txtE_5 = new System.Windows.Forms.TextBox();
            this.txtE_6 = new System.Windows.Forms.TextBox();
            this.txtE_7 = new System.Windows.Forms.TextBox();
            this.labelRow11 = new System.Windows.Forms.Label();
            this.txtF = new System.Windows.Forms.TextBox();
            this.txtF_1 = new System.Windows.Forms.TextBox();
            this.txtF_2 = new System.Windows.Forms.TextBox();
            this.txtF_3 = new System.Windows.Forms.TextBox();
            this.txtF_4 = new System.Windows.Forms.TextBox();
            this.txtF_5 = new System.Windows.Forms.TextBox();
            this.txtF_6 = new System.Windows.Forms.TextBox();
            this.txtF_7 = new System.Windows.Forms.TextBox();
            this.labelRow12 = new System.Windows.Forms.Label();
            this.txtG = new System.Windows.Forms.TextBox();
            this.txtG_1 = new System.Windows.Forms.TextBox();
            this.txtG_2 = new System.Windows.Forms.TextBox();
            this.txtG_3 = new System.Windows.Forms.TextBox();
            this.txtG_4 = new System.Windows.Forms.TextBox();
            this.txtG_5 = new System.Windows.Forms.TextBox();
            this.txtG_6 = new System.Windows.Forms.TextBox();
            this.txtG_7 = new System.Windows.Forms.TextBox();
            this.labelRow13 = new System.Windows.Forms.Label();
            this.txtH = new System.Windows.Forms.TextBox();
            this.txtH_1 = new System.Windows.Forms.TextBox();
            this.txtH_2 = new System.Windows.Forms.TextBox();
            this.txtH_3 = new System.Windows.Forms.TextBox();
            this.txtH_4 = new System.Windows.Forms.TextBox();
            this.txtH_5 = new System.Windows.Forms.TextBox();
            this.txtH_6 = new System.Windows.Forms.TextBox();
            this.txtH_7 = new System.Windows.Forms.TextBox();
            this.labelRow14 = new System.Windows.Forms.Label();
            this.txtI = new System.Windows.Forms.TextBox();
            this.txtI_1 = new System.Windows.Forms.TextBox();
            this.txtI_2 = new System.Windows.Forms.TextBox();
            this.txtI_3 = new System.Windows.Forms.TextBox();
            this.txtI_4 = new System.Windows.Forms.TextBox();
            this.txtI_5 = new System.Windows.Forms.TextBox();
            this.txtI_6 = new System.Windows.Forms.TextBox();
            this.txtI_7 = new System.Windows.Forms.TextBox();
            this.labelRow15 = new System.Windows.Forms.Label();
            this.txtJ = new System.Windows.Forms.TextBox();
            this.txtJ_1 = new System.Windows.Forms.TextBox();
            this.txtJ_2 = new System.Windows.Forms.TextBox();
            this.txtJ_3 = new System.Windows.Forms.TextBox();
            this.txtJ_4 = new System.Windows.Forms.TextBox();
            this.txtJ_5 = new System.Windows.Forms.TextBox();
            this.txtJ_6 = new System.Windows.Forms.TextBox();
            this.txtJ_7 = new System.Windows.Forms.TextBox();
            this.labelRow16 = new System.Windows.Forms.Label();
            this.txtK = new System.Windows.Forms.TextBox();
            this.txtK_1 = new System.Windows.Forms.TextBox();
            this.txtK_2 = new System.Windows.Forms.TextBox();
            this.txtK_3 = new System.Windows.Forms.TextBox();
            this.txtK_4 = new System.Windows.Forms.TextBox();
            this.txtK_5 = new System.Windows.Forms.TextBox();
            this.txtK_6 = new System.Windows.Forms.TextBox();
            this.txtK_7 = new System.Windows.Forms.TextBox();
            this.labelRow17 = new System.Windows.Forms.Label();
            this.txtL = new System.Windows.Forms.TextBox();
            this.txtL_1 = new System.Windows.Forms.TextBox();
            this.txtL_2 = new System.Windows.Forms.TextBox();
            this.txtL_3 = new System.Windows.Forms.TextBox();
            this.txtL_4 = new System.Windows.Forms.TextBox();
            this.txtL_5 = new System.Windows.Forms.TextBox();
            this.txtL_6 = new System.Windows.Forms.TextBox();
            this.txtL_7 = new System.Windows.Forms.TextBox();
            this.labelRow18 = new System.Windows.Forms.Label();
            this.txtM = new System.Windows.Forms.TextBox();
            this.txtM_1 = new System.Windows.Forms.TextBox();
            this.txtM_2 = new System.Windows.Forms.TextBox();
            this.txtM_3 = new System.Windows.Forms.TextBox();
            this.txtM_4 = new System.Windows.Forms.TextBox();
            this.txtM_5 = new System.Windows.Forms.TextBox();
            this.txtM_6 = new System.Windows.Forms.TextBox();
            this.txtM_7 = new System.Windows.Forms.TextBox();
            this.labelRow19 = new System.Windows.Forms.Label();
            this.txtN = new System.Windows.Forms.TextBox();
            this.txtN_1 = new System.Windows.Forms.TextBox();
            this.txtN_2 = new System.Windows.Forms.TextBox();
            this.txtN_3 = new System.Windows.Forms.TextBox();
            this.txtN_4 = new System.Windows.Forms.TextBox();
            this.txtN_5 = new System.Windows.Forms.TextBox();
            this.txtN_6 = new System.Windows.Forms.TextBox();
            this.txtN_7 = new System.Windows.Forms.TextBox();
            this.labelRow20 = new System.Windows.Forms.Label();
            this.txtO = new System.Windows.Forms.TextBox();
            this.txtO_1 = new System.Windows.Forms.TextBox();
            this.txtO_2 = new System.Windows.Forms.TextBox();
            this.txtO_3 = new System.Windows.Forms.TextBox();
            this.txtO_4 = new System.Windows.Forms.TextBox();
            this.txtO_5 = new System.Windows.Forms.TextBox();
            this.txtO_6 = new System.Windows.Forms.TextBox();
            this.txtO_7 = new System.Windows.Forms.TextBox();
            this.labelRow21 = new System.Windows.Forms.Label();
            this.txtP = new System.Windows.Forms.TextBox();
            this.txtP_1 = new System.Windows.Forms.TextBox();
            this.txtP_2 = new System.Windows.Forms.TextBox();
            this.txtP_3 = new System.Windows.Forms.TextBox();
            this.txtP_4 = new System.Windows.Forms.TextBox();
            this.txtP_5 = new System.Windows.Forms.TextBox();
            this.txtP_6 = new System.Windows.Forms.TextBox();
            this.txtP_7 = new System.Windows.Forms.TextBox();
            this.labelRow22 = new System.Windows.Forms.Label();
            this.txtQ = new System.Windows.Forms.TextBox();
            this.txtQ_1 = new System.Windows.Forms.TextBox();
            this.txtQ_2 = new System.Windows.Forms.TextBox();
            this.txtQ_3 = new System.Windows.Forms.TextBox();
            this.txtQ_4 = new System.Windows.Forms.TextBox();
            this.txtQ_5 = new System.Windows.Forms.TextBox();
            this.txtQ_6 = new System.Windows.Forms.TextBox();
            this.txtQ_7 = new System.Windows.Forms.TextBox();
            this.labelRow23 = new System.Windows.Forms.Label();
            this.txtR = new System.Windows.Forms.TextBox();
            this.txtR_1 = new System.Windows.Forms.TextBox();
            this.txtR_2 = new System.Windows.Forms.TextBox();
            this.txtR_3 = new System.Windows.Forms.TextBox();
            this.txtR_4 = new System.Windows.Forms.TextBox();
            this.txtR_5 = new System.Windows.Forms.TextBox();
            this.txtR_6 = new System.Windows.Forms.TextBox();
            this.txtR_7 = new System.Windows.Forms.TextBox();
            this.labelRow24 = new System.Windows.Forms.Label();
            this.txtS = new System.Windows.Forms.TextBox();
            this.txtS_1 = new System.Windows.Forms.TextBox();
            this.txtS_2 = new System.Windows.Forms.TextBox();
            this.txtS_3 = new System.Windows.Forms.TextBox();
            this.txtS_4 = new System.Windows.Forms.TextBox();
            this.txtS_5 = new System.Windows.Forms.TextBox();
            this.txtS_6 = new System.Windows.Forms.TextBox();
            this.txtS_7 = new System.Windows.Forms.TextBox();
            this.labelRow25 = new System.Windows.Forms.Label();
            this.txtT = new System.Windows.Forms.TextBox();
            this.txtT_1 = new System.Windows.Forms.TextBox();
            this.txtT_2 = new System.Windows.Forms.TextBox();
            this.txtT_3 = new System.Windows.Forms.TextBox();
            this.txtT_4 = new System.Windows.Forms.TextBox();
            this.txtT_5 = new System.Windows.Forms.TextBox();
            this.txtT_6 = new System.Windows.Forms.TextBox();
            this.txtT_7 = new System.Windows.Forms.TextBox();
            this.labelRow26 = new System.Windows.Forms.Label();
            this.txtU = new System.Windows.Forms.TextBox();
            this.txtU_1 = new System.Windows.Forms.TextBox();
            this.txtU_2 = new System.Windows.Forms.TextBox();
            this.txtU_3 = new System.Windows.Forms.TextBox();
            this.txtU_4 = new System.Windows.Forms.TextBox();
            this.txtU_5 = new System.Windows.Forms.TextBox();
            this.txtU_6 = new System.Windows.Forms.TextBox();
            this.txtU_7 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hNZR1BindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.hNZR1BindingNavigator.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hNZR1BindingNavigatorSaveItem
            // 
            this.hNZR1BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hNZR1BindingNavigatorSaveItem.Name = "hNZR1BindingNavigatorSaveItem";
            this.hNZR1BindingNavigatorSaveItem.Text = "保存";
            this.hNZR1BindingNavigatorSaveItem.Click += new System.EventHandler(this.hNZFBindingNavigatorSaveItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "撤销";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // hNZR1BindingNavigator
            // 
            this.hNZR1BindingNavigator.AddNewItem = null;
            this.hNZR1BindingNavigator.BindingSource = this.bindingSource1;
            this.hNZR1BindingNavigator.CountItem = null;
            this.hNZR1BindingNavigator.DeleteItem = null;
            this.hNZR1BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hNZR1BindingNavigatorSaveItem,
            this.toolStripButton1,
            this.toolStripButton2});
            this.hNZR1BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hNZR1BindingNavigator.MoveFirstItem = null;
            this.hNZR1BindingNavigator.MoveLastItem = null;
            this.hNZR1BindingNavigator.MoveNextItem = null;
            this.hNZR1BindingNavigator.MovePreviousItem = null;
            this.hNZR1BindingNavigator.Name = "hNZR1BindingNavigator";
            this.hNZR1BindingNavigator.PositionItem = null;
            this.hNZR1BindingNavigator.Size = new System.Drawing.Size(1019, 25);
            this.hNZR1BindingNavigator.TabIndex = 0;
            // 
            // hnzR1DataSet1
            // 
            this.hnzR1DataSet1.DataSetName = "HNZR1DataSet";
            this.hnzR1DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hnzR1DataSet2
            // 
            this.hnzR1DataSet2.DataSetName = "HNZR1DataSet";
            this.hnzR1DataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hnzR1DataSet3
            // 
            this.hnzR1DataSet3.DataSetName = "HNZR1DataSet";
            this.hnzR1DataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hnzR1DataSet4
            // 
            this.hnzR1DataSet4.DataSetName = "HNZR1DataSet";
            this.hnzR1DataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hnzR1DataSet5
            // 
            this.hnzR1DataSet5.DataSetName = "HNZR1DataSet";
            this.hnzR1DataSet5.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hnzR1DataSet6
            // 
            this.hnzR1DataSet6.DataSetName = "HNZR1DataSet";
            this.hnzR1DataSet6.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "HNZR1";
            this.bindingSource1.DataSource = this.hnzR1DataSet1;
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataMember = "HNZR1";
            this.bindingSource2.DataSource = this.hnzR1DataSet2;
            // 
            // bindingSource3
            // 
            this.bindingSource3.DataMember = "HNZR1";
            this.bindingSource3.DataSource = this.hnzR1DataSet3;
            // 
            // bindingSource4
            // 
            this.bindingSource4.DataMember = "HNZR1";
            this.bindingSource4.DataSource = this.hnzR1DataSet4;
            // 
            // bindingSource5
            // 
            this.bindingSource5.DataMember = "HNZR1";
            this.bindingSource5.DataSource = this.hnzR1DataSet5;
            // 
            // bindingSource6
            // 
            this.bindingSource6.DataMember = "HNZR1";
            this.bindingSource6.DataSource = this.hnzR1DataSet6;
            // 
            // hnzR1TableAdapter1
            // 
            this.hnzR1TableAdapter1.ClearBeforeFill = true;
            // 
            // hnzR1TableAdapter2
            // 
            this.hnzR1TableAdapter2.ClearBeforeFill = true;
            // 
            // hnzR1TableAdapter3
            // 
            this.hnzR1TableAdapter3.ClearBeforeFill = true;
            // 
            // hnzR1TableAdapter4
            // 
            this.hnzR1TableAdapter4.ClearBeforeFill = true;
            // 
            // hnzR1TableAdapter5
            // 
            this.hnzR1TableAdapter5.ClearBeforeFill = true;
            // 
            // hnzR1TableAdapter6
            // 
            this.hnzR1TableAdapter6.ClearBeforeFill = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(200, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "各地区环境保护机构和人员情况(环年专人1表)";
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(12, 40);
            this.lblError.Name = "lblError";
            this.lblError.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTitle);
            this.panel1.Controls.Add(this.lblError);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 62);
            this.panel1.TabIndex = 1;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.HideSelection = false;
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.TabIndex = 0;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // labelRow1
            // 
            this.labelRow1.AutoSize = true;
            this.labelRow1.Location = new System.Drawing.Point(10, 14);
            this.labelRow1.Name = "labelRow1";
            this.labelRow1.Text = "";
            // 
            // flagname1
            // 
            this.flagname1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagname1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "flagname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagname1.Location = new System.Drawing.Point(166, 10);
            this.flagname1.Name = "flagname1";
            this.flagname1.ReadOnly = true;
            this.flagname1.Size = new System.Drawing.Size(92, 21);
            this.flagname1.TabIndex = 1;
            // 
            // flagname2
            // 
            this.flagname2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagname2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "flagname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagname2.Location = new System.Drawing.Point(262, 10);
            this.flagname2.Name = "flagname2";
            this.flagname2.ReadOnly = true;
            this.flagname2.Size = new System.Drawing.Size(92, 21);
            this.flagname2.TabIndex = 2;
            // 
            // flagname3
            // 
            this.flagname3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagname3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "flagname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagname3.Location = new System.Drawing.Point(358, 10);
            this.flagname3.Name = "flagname3";
            this.flagname3.ReadOnly = true;
            this.flagname3.Size = new System.Drawing.Size(92, 21);
            this.flagname3.TabIndex = 3;
            // 
            // flagname4
            // 
            this.flagname4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagname4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "flagname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagname4.Location = new System.Drawing.Point(454, 10);
            this.flagname4.Name = "flagname4";
            this.flagname4.ReadOnly = true;
            this.flagname4.Size = new System.Drawing.Size(92, 21);
            this.flagname4.TabIndex = 4;
            // 
            // flagname5
            // 
            this.flagname5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagname5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "flagname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagname5.Location = new System.Drawing.Point(550, 10);
            this.flagname5.Name = "flagname5";
            this.flagname5.ReadOnly = true;
            this.flagname5.Size = new System.Drawing.Size(92, 21);
            this.flagname5.TabIndex = 5;
            // 
            // flagname6
            // 
            this.flagname6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagname6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "flagname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagname6.Location = new System.Drawing.Point(646, 10);
            this.flagname6.Name = "flagname6";
            this.flagname6.ReadOnly = true;
            this.flagname6.Size = new System.Drawing.Size(92, 21);
            this.flagname6.TabIndex = 6;
            // 
            // labelRow2
            // 
            this.labelRow2.AutoSize = true;
            this.labelRow2.Location = new System.Drawing.Point(10, 40);
            this.labelRow2.Name = "labelRow2";
            this.labelRow2.Text = "机构代码";
            // 
            // flagcode1
            // 
            this.flagcode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagcode1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "flagcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagcode1.Location = new System.Drawing.Point(166, 36);
            this.flagcode1.Name = "flagcode1";
            this.flagcode1.ReadOnly = true;
            this.flagcode1.Size = new System.Drawing.Size(92, 21);
            this.flagcode1.TabIndex = 7;
            // 
            // flagcode2
            // 
            this.flagcode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagcode2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "flagcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagcode2.Location = new System.Drawing.Point(262, 36);
            this.flagcode2.Name = "flagcode2";
            this.flagcode2.ReadOnly = true;
            this.flagcode2.Size = new System.Drawing.Size(92, 21);
            this.flagcode2.TabIndex = 8;
            // 
            // flagcode3
            // 
            this.flagcode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagcode3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "flagcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagcode3.Location = new System.Drawing.Point(358, 36);
            this.flagcode3.Name = "flagcode3";
            this.flagcode3.ReadOnly = true;
            this.flagcode3.Size = new System.Drawing.Size(92, 21);
            this.flagcode3.TabIndex = 9;
            // 
            // flagcode4
            // 
            this.flagcode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagcode4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "flagcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagcode4.Location = new System.Drawing.Point(454, 36);
            this.flagcode4.Name = "flagcode4";
            this.flagcode4.ReadOnly = true;
            this.flagcode4.Size = new System.Drawing.Size(92, 21);
            this.flagcode4.TabIndex = 10;
            // 
            // flagcode5
            // 
            this.flagcode5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagcode5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "flagcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagcode5.Location = new System.Drawing.Point(550, 36);
            this.flagcode5.Name = "flagcode5";
            this.flagcode5.ReadOnly = true;
            this.flagcode5.Size = new System.Drawing.Size(92, 21);
            this.flagcode5.TabIndex = 11;
            // 
            // flagcode6
            // 
            this.flagcode6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagcode6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "flagcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.flagcode6.Location = new System.Drawing.Point(646, 36);
            this.flagcode6.Name = "flagcode6";
            this.flagcode6.ReadOnly = true;
            this.flagcode6.Size = new System.Drawing.Size(92, 21);
            this.flagcode6.TabIndex = 12;
            // 
            // labelRow3
            // 
            this.labelRow3.AutoSize = true;
            this.labelRow3.Location = new System.Drawing.Point(10, 66);
            this.labelRow3.Name = "labelRow3";
            this.labelRow3.Text = "年度";
            // 
            // textBoxND_1
            // 
            this.textBoxND_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND_1.Location = new System.Drawing.Point(166, 62);
            this.textBoxND_1.Name = "textBoxND_1";
            this.textBoxND_1.ReadOnly = true;
            this.textBoxND_1.Size = new System.Drawing.Size(92, 21);
            this.textBoxND_1.TabIndex = 13;
            // 
            // textBoxND_2
            // 
            this.textBoxND_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND_2.Location = new System.Drawing.Point(262, 62);
            this.textBoxND_2.Name = "textBoxND_2";
            this.textBoxND_2.ReadOnly = true;
            this.textBoxND_2.Size = new System.Drawing.Size(92, 21);
            this.textBoxND_2.TabIndex = 14;
            // 
            // textBoxND_3
            // 
            this.textBoxND_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND_3.Location = new System.Drawing.Point(358, 62);
            this.textBoxND_3.Name = "textBoxND_3";
            this.textBoxND_3.ReadOnly = true;
            this.textBoxND_3.Size = new System.Drawing.Size(92, 21);
            this.textBoxND_3.TabIndex = 15;
            // 
            // textBoxND_4
            // 
            this.textBoxND_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND_4.Location = new System.Drawing.Point(454, 62);
            this.textBoxND_4.Name = "textBoxND_4";
            this.textBoxND_4.ReadOnly = true;
            this.textBoxND_4.Size = new System.Drawing.Size(92, 21);
            this.textBoxND_4.TabIndex = 16;
            // 
            // textBoxND_5
            // 
            this.textBoxND_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND_5.Location = new System.Drawing.Point(550, 62);
            this.textBoxND_5.Name = "textBoxND_5";
            this.textBoxND_5.ReadOnly = true;
            this.textBoxND_5.Size = new System.Drawing.Size(92, 21);
            this.textBoxND_5.TabIndex = 17;
            // 
            // textBoxND_6
            // 
            this.textBoxND_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND_6.Location = new System.Drawing.Point(646, 62);
            this.textBoxND_6.Name = "textBoxND_6";
            this.textBoxND_6.ReadOnly = true;
            this.textBoxND_6.Size = new System.Drawing.Size(92, 21);
            this.textBoxND_6.TabIndex = 18;
            // 
            // labelRow4
            // 
            this.labelRow4.AutoSize = true;
            this.labelRow4.Location = new System.Drawing.Point(10, 92);
            this.labelRow4.Name = "labelRow4";
            this.labelRow4.Text = "单位代码";
            // 
            // textBoxHC101_1
            // 
            this.textBoxHC101_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC101_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101_1.Location = new System.Drawing.Point(166, 88);
            this.textBoxHC101_1.Name = "textBoxHC101_1";
            this.textBoxHC101_1.ReadOnly = true;
            this.textBoxHC101_1.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC101_1.TabIndex = 19;
            // 
            // textBoxHC101_2
            // 
            this.textBoxHC101_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC101_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101_2.Location = new System.Drawing.Point(262, 88);
            this.textBoxHC101_2.Name = "textBoxHC101_2";
            this.textBoxHC101_2.ReadOnly = true;
            this.textBoxHC101_2.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC101_2.TabIndex = 20;
            // 
            // textBoxHC101_3
            // 
            this.textBoxHC101_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC101_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101_3.Location = new System.Drawing.Point(358, 88);
            this.textBoxHC101_3.Name = "textBoxHC101_3";
            this.textBoxHC101_3.ReadOnly = true;
            this.textBoxHC101_3.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC101_3.TabIndex = 21;
            // 
            // textBoxHC101_4
            // 
            this.textBoxHC101_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC101_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101_4.Location = new System.Drawing.Point(454, 88);
            this.textBoxHC101_4.Name = "textBoxHC101_4";
            this.textBoxHC101_4.ReadOnly = true;
            this.textBoxHC101_4.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC101_4.TabIndex = 22;
            // 
            // textBoxHC101_5
            // 
            this.textBoxHC101_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC101_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101_5.Location = new System.Drawing.Point(550, 88);
            this.textBoxHC101_5.Name = "textBoxHC101_5";
            this.textBoxHC101_5.ReadOnly = true;
            this.textBoxHC101_5.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC101_5.TabIndex = 23;
            // 
            // textBoxHC101_6
            // 
            this.textBoxHC101_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC101_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101_6.Location = new System.Drawing.Point(646, 88);
            this.textBoxHC101_6.Name = "textBoxHC101_6";
            this.textBoxHC101_6.ReadOnly = true;
            this.textBoxHC101_6.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC101_6.TabIndex = 24;
            // 
            // labelRow5
            // 
            this.labelRow5.AutoSize = true;
            this.labelRow5.Location = new System.Drawing.Point(10, 118);
            this.labelRow5.Name = "labelRow5";
            this.labelRow5.Text = "单位名称";
            // 
            // textBoxHC102_1
            // 
            this.textBoxHC102_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102_1.Location = new System.Drawing.Point(166, 114);
            this.textBoxHC102_1.Name = "textBoxHC102_1";
            this.textBoxHC102_1.ReadOnly = true;
            this.textBoxHC102_1.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC102_1.TabIndex = 25;
            // 
            // textBoxHC102_2
            // 
            this.textBoxHC102_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102_2.Location = new System.Drawing.Point(262, 114);
            this.textBoxHC102_2.Name = "textBoxHC102_2";
            this.textBoxHC102_2.ReadOnly = true;
            this.textBoxHC102_2.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC102_2.TabIndex = 26;
            // 
            // textBoxHC102_3
            // 
            this.textBoxHC102_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102_3.Location = new System.Drawing.Point(358, 114);
            this.textBoxHC102_3.Name = "textBoxHC102_3";
            this.textBoxHC102_3.ReadOnly = true;
            this.textBoxHC102_3.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC102_3.TabIndex = 27;
            // 
            // textBoxHC102_4
            // 
            this.textBoxHC102_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102_4.Location = new System.Drawing.Point(454, 114);
            this.textBoxHC102_4.Name = "textBoxHC102_4";
            this.textBoxHC102_4.ReadOnly = true;
            this.textBoxHC102_4.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC102_4.TabIndex = 28;
            // 
            // textBoxHC102_5
            // 
            this.textBoxHC102_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102_5.Location = new System.Drawing.Point(550, 114);
            this.textBoxHC102_5.Name = "textBoxHC102_5";
            this.textBoxHC102_5.ReadOnly = true;
            this.textBoxHC102_5.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC102_5.TabIndex = 29;
            // 
            // textBoxHC102_6
            // 
            this.textBoxHC102_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102_6.Location = new System.Drawing.Point(646, 114);
            this.textBoxHC102_6.Name = "textBoxHC102_6";
            this.textBoxHC102_6.ReadOnly = true;
            this.textBoxHC102_6.Size = new System.Drawing.Size(92, 21);
            this.textBoxHC102_6.TabIndex = 30;
            // 
            // labelRow6
            // 
            this.labelRow6.AutoSize = true;
            this.labelRow6.Location = new System.Drawing.Point(10, 144);
            this.labelRow6.Name = "labelRow6";
            this.labelRow6.Text = "";
            // 
            // txtA
            // 
            this.txtA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA.Text = "A";
            this.txtA.Location = new System.Drawing.Point(70, 140);
            this.txtA.Name = "txtA";
            this.txtA.ReadOnly = true;
            this.txtA.Size = new System.Drawing.Size(92, 21);
            this.txtA.TabIndex = 31;
            // 
            // txtA_1
            // 
            this.txtA_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRA", true));
            this.txtA_1.Location = new System.Drawing.Point(166, 140);
            this.txtA_1.Name = "txtA_1";
            this.txtA_1.Size = new System.Drawing.Size(92, 21);
            this.txtA_1.TabIndex = 32;
            this.txtA_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_1_Validating);
            // 
            // txtA_2
            // 
            this.txtA_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRA", true));
            this.txtA_2.Location = new System.Drawing.Point(262, 140);
            this.txtA_2.Name = "txtA_2";
            this.txtA_2.Size = new System.Drawing.Size(92, 21);
            this.txtA_2.TabIndex = 33;
            this.txtA_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_2_Validating);
            // 
            // txtA_3
            // 
            this.txtA_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRA", true));
            this.txtA_3.Location = new System.Drawing.Point(358, 140);
            this.txtA_3.Name = "txtA_3";
            this.txtA_3.Size = new System.Drawing.Size(92, 21);
            this.txtA_3.TabIndex = 34;
            this.txtA_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_3_Validating);
            // 
            // txtA_4
            // 
            this.txtA_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRA", true));
            this.txtA_4.Location = new System.Drawing.Point(454, 140);
            this.txtA_4.Name = "txtA_4";
            this.txtA_4.Size = new System.Drawing.Size(92, 21);
            this.txtA_4.TabIndex = 35;
            this.txtA_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_4_Validating);
            // 
            // txtA_5
            // 
            this.txtA_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRA", true));
            this.txtA_5.Location = new System.Drawing.Point(550, 140);
            this.txtA_5.Name = "txtA_5";
            this.txtA_5.Size = new System.Drawing.Size(92, 21);
            this.txtA_5.TabIndex = 36;
            this.txtA_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_5_Validating);
            // 
            // txtA_6
            // 
            this.txtA_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRA", true));
            this.txtA_6.Location = new System.Drawing.Point(646, 140);
            this.txtA_6.Name = "txtA_6";
            this.txtA_6.Size = new System.Drawing.Size(92, 21);
            this.txtA_6.TabIndex = 37;
            this.txtA_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_6_Validating);
            // 
            // txtA_7
            // 
            this.txtA_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtA_7.Location = new System.Drawing.Point(742, 140);
            this.txtA_7.Name = "txtA_7";
            this.txtA_7.Size = new System.Drawing.Size(92, 21);
            this.txtA_7.TabIndex = 38;
            this.txtA_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtA_7_Validating);
            // 
            // labelRow7
            // 
            this.labelRow7.AutoSize = true;
            this.labelRow7.Location = new System.Drawing.Point(10, 170);
            this.labelRow7.Name = "labelRow7";
            this.labelRow7.Text = "";
            // 
            // txtB
            // 
            this.txtB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB.Text = "B";
            this.txtB.Location = new System.Drawing.Point(70, 166);
            this.txtB.Name = "txtB";
            this.txtB.ReadOnly = true;
            this.txtB.Size = new System.Drawing.Size(92, 21);
            this.txtB.TabIndex = 39;
            // 
            // txtB_1
            // 
            this.txtB_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRB", true));
            this.txtB_1.Location = new System.Drawing.Point(166, 166);
            this.txtB_1.Name = "txtB_1";
            this.txtB_1.Size = new System.Drawing.Size(92, 21);
            this.txtB_1.TabIndex = 40;
            this.txtB_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_1_Validating);
            // 
            // txtB_2
            // 
            this.txtB_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRB", true));
            this.txtB_2.Location = new System.Drawing.Point(262, 166);
            this.txtB_2.Name = "txtB_2";
            this.txtB_2.Size = new System.Drawing.Size(92, 21);
            this.txtB_2.TabIndex = 41;
            this.txtB_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_2_Validating);
            // 
            // txtB_3
            // 
            this.txtB_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRB", true));
            this.txtB_3.Location = new System.Drawing.Point(358, 166);
            this.txtB_3.Name = "txtB_3";
            this.txtB_3.Size = new System.Drawing.Size(92, 21);
            this.txtB_3.TabIndex = 42;
            this.txtB_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_3_Validating);
            // 
            // txtB_4
            // 
            this.txtB_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRB", true));
            this.txtB_4.Location = new System.Drawing.Point(454, 166);
            this.txtB_4.Name = "txtB_4";
            this.txtB_4.Size = new System.Drawing.Size(92, 21);
            this.txtB_4.TabIndex = 43;
            this.txtB_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_4_Validating);
            // 
            // txtB_5
            // 
            this.txtB_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRB", true));
            this.txtB_5.Location = new System.Drawing.Point(550, 166);
            this.txtB_5.Name = "txtB_5";
            this.txtB_5.Size = new System.Drawing.Size(92, 21);
            this.txtB_5.TabIndex = 44;
            this.txtB_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_5_Validating);
            // 
            // txtB_6
            // 
            this.txtB_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRB", true));
            this.txtB_6.Location = new System.Drawing.Point(646, 166);
            this.txtB_6.Name = "txtB_6";
            this.txtB_6.Size = new System.Drawing.Size(92, 21);
            this.txtB_6.TabIndex = 45;
            this.txtB_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_6_Validating);
            // 
            // txtB_7
            // 
            this.txtB_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_7.Location = new System.Drawing.Point(742, 166);
            this.txtB_7.Name = "txtB_7";
            this.txtB_7.Size = new System.Drawing.Size(92, 21);
            this.txtB_7.TabIndex = 46;
            this.txtB_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtB_7_Validating);
            // 
            // labelRow8
            // 
            this.labelRow8.AutoSize = true;
            this.labelRow8.Location = new System.Drawing.Point(10, 196);
            this.labelRow8.Name = "labelRow8";
            this.labelRow8.Text = "";
            // 
            // txtC
            // 
            this.txtC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC.Text = "C";
            this.txtC.Location = new System.Drawing.Point(70, 192);
            this.txtC.Name = "txtC";
            this.txtC.ReadOnly = true;
            this.txtC.Size = new System.Drawing.Size(92, 21);
            this.txtC.TabIndex = 47;
            // 
            // txtC_1
            // 
            this.txtC_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRC", true));
            this.txtC_1.Location = new System.Drawing.Point(166, 192);
            this.txtC_1.Name = "txtC_1";
            this.txtC_1.Size = new System.Drawing.Size(92, 21);
            this.txtC_1.TabIndex = 48;
            this.txtC_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_1_Validating);
            // 
            // txtC_2
            // 
            this.txtC_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRC", true));
            this.txtC_2.Location = new System.Drawing.Point(262, 192);
            this.txtC_2.Name = "txtC_2";
            this.txtC_2.Size = new System.Drawing.Size(92, 21);
            this.txtC_2.TabIndex = 49;
            this.txtC_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_2_Validating);
            // 
            // txtC_3
            // 
            this.txtC_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRC", true));
            this.txtC_3.Location = new System.Drawing.Point(358, 192);
            this.txtC_3.Name = "txtC_3";
            this.txtC_3.Size = new System.Drawing.Size(92, 21);
            this.txtC_3.TabIndex = 50;
            this.txtC_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_3_Validating);
            // 
            // txtC_4
            // 
            this.txtC_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRC", true));
            this.txtC_4.Location = new System.Drawing.Point(454, 192);
            this.txtC_4.Name = "txtC_4";
            this.txtC_4.Size = new System.Drawing.Size(92, 21);
            this.txtC_4.TabIndex = 51;
            this.txtC_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_4_Validating);
            // 
            // txtC_5
            // 
            this.txtC_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRC", true));
            this.txtC_5.Location = new System.Drawing.Point(550, 192);
            this.txtC_5.Name = "txtC_5";
            this.txtC_5.Size = new System.Drawing.Size(92, 21);
            this.txtC_5.TabIndex = 52;
            this.txtC_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_5_Validating);
            // 
            // txtC_6
            // 
            this.txtC_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRC", true));
            this.txtC_6.Location = new System.Drawing.Point(646, 192);
            this.txtC_6.Name = "txtC_6";
            this.txtC_6.Size = new System.Drawing.Size(92, 21);
            this.txtC_6.TabIndex = 53;
            this.txtC_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_6_Validating);
            // 
            // txtC_7
            // 
            this.txtC_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtC_7.Location = new System.Drawing.Point(742, 192);
            this.txtC_7.Name = "txtC_7";
            this.txtC_7.Size = new System.Drawing.Size(92, 21);
            this.txtC_7.TabIndex = 54;
            this.txtC_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtC_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtC_7_Validating);
            // 
            // labelRow9
            // 
            this.labelRow9.AutoSize = true;
            this.labelRow9.Location = new System.Drawing.Point(10, 222);
            this.labelRow9.Name = "labelRow9";
            this.labelRow9.Text = "";
            // 
            // txtD
            // 
            this.txtD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD.Text = "D";
            this.txtD.Location = new System.Drawing.Point(70, 218);
            this.txtD.Name = "txtD";
            this.txtD.ReadOnly = true;
            this.txtD.Size = new System.Drawing.Size(92, 21);
            this.txtD.TabIndex = 55;
            // 
            // txtD_1
            // 
            this.txtD_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRD", true));
            this.txtD_1.Location = new System.Drawing.Point(166, 218);
            this.txtD_1.Name = "txtD_1";
            this.txtD_1.Size = new System.Drawing.Size(92, 21);
            this.txtD_1.TabIndex = 56;
            this.txtD_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_1_Validating);
            // 
            // txtD_2
            // 
            this.txtD_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRD", true));
            this.txtD_2.Location = new System.Drawing.Point(262, 218);
            this.txtD_2.Name = "txtD_2";
            this.txtD_2.Size = new System.Drawing.Size(92, 21);
            this.txtD_2.TabIndex = 57;
            this.txtD_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_2_Validating);
            // 
            // txtD_3
            // 
            this.txtD_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRD", true));
            this.txtD_3.Location = new System.Drawing.Point(358, 218);
            this.txtD_3.Name = "txtD_3";
            this.txtD_3.Size = new System.Drawing.Size(92, 21);
            this.txtD_3.TabIndex = 58;
            this.txtD_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_3_Validating);
            // 
            // txtD_4
            // 
            this.txtD_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRD", true));
            this.txtD_4.Location = new System.Drawing.Point(454, 218);
            this.txtD_4.Name = "txtD_4";
            this.txtD_4.Size = new System.Drawing.Size(92, 21);
            this.txtD_4.TabIndex = 59;
            this.txtD_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_4_Validating);
            // 
            // txtD_5
            // 
            this.txtD_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRD", true));
            this.txtD_5.Location = new System.Drawing.Point(550, 218);
            this.txtD_5.Name = "txtD_5";
            this.txtD_5.Size = new System.Drawing.Size(92, 21);
            this.txtD_5.TabIndex = 60;
            this.txtD_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_5_Validating);
            // 
            // txtD_6
            // 
            this.txtD_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRD", true));
            this.txtD_6.Location = new System.Drawing.Point(646, 218);
            this.txtD_6.Name = "txtD_6";
            this.txtD_6.Size = new System.Drawing.Size(92, 21);
            this.txtD_6.TabIndex = 61;
            this.txtD_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_6_Validating);
            // 
            // txtD_7
            // 
            this.txtD_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtD_7.Location = new System.Drawing.Point(742, 218);
            this.txtD_7.Name = "txtD_7";
            this.txtD_7.Size = new System.Drawing.Size(92, 21);
            this.txtD_7.TabIndex = 62;
            this.txtD_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtD_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtD_7_Validating);
            // 
            // labelRow10
            // 
            this.labelRow10.AutoSize = true;
            this.labelRow10.Location = new System.Drawing.Point(10, 248);
            this.labelRow10.Name = "labelRow10";
            this.labelRow10.Text = "";
            // 
            // txtE
            // 
            this.txtE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE.Text = "E";
            this.txtE.Location = new System.Drawing.Point(70, 244);
            this.txtE.Name = "txtE";
            this.txtE.ReadOnly = true;
            this.txtE.Size = new System.Drawing.Size(92, 21);
            this.txtE.TabIndex = 63;
            // 
            // txtE_1
            // 
            this.txtE_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRE", true));
            this.txtE_1.Location = new System.Drawing.Point(166, 244);
            this.txtE_1.Name = "txtE_1";
            this.txtE_1.Size = new System.Drawing.Size(92, 21);
            this.txtE_1.TabIndex = 64;
            this.txtE_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_1_Validating);
            this.txtE_1.Leave += new System.EventHandler(this.txtE_1_Leave);
            // 
            // txtE_2
            // 
            this.txtE_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRE", true));
            this.txtE_2.Location = new System.Drawing.Point(262, 244);
            this.txtE_2.Name = "txtE_2";
            this.txtE_2.Size = new System.Drawing.Size(92, 21);
            this.txtE_2.TabIndex = 65;
            this.txtE_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_2_Validating);
            this.txtE_2.Leave += new System.EventHandler(this.txtE_2_Leave);
            // 
            // txtE_3
            // 
            this.txtE_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRE", true));
            this.txtE_3.Location = new System.Drawing.Point(358, 244);
            this.txtE_3.Name = "txtE_3";
            this.txtE_3.Size = new System.Drawing.Size(92, 21);
            this.txtE_3.TabIndex = 66;
            this.txtE_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_3_Validating);
            this.txtE_3.Leave += new System.EventHandler(this.txtE_3_Leave);
            // 
            // txtE_4
            // 
            this.txtE_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRE", true));
            this.txtE_4.Location = new System.Drawing.Point(454, 244);
            this.txtE_4.Name = "txtE_4";
            this.txtE_4.Size = new System.Drawing.Size(92, 21);
            this.txtE_4.TabIndex = 67;
            this.txtE_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_4_Validating);
            this.txtE_4.Leave += new System.EventHandler(this.txtE_4_Leave);
            // 
            // txtE_5
            // 
            this.txtE_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRE", true));
            this.txtE_5.Location = new System.Drawing.Point(550, 244);
            this.txtE_5.Name = "txtE_5";
            this.txtE_5.Size = new System.Drawing.Size(92, 21);
            this.txtE_5.TabIndex = 68;
            this.txtE_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_5_Validating);
            this.txtE_5.Leave += new System.EventHandler(this.txtE_5_Leave);
            // 
            // txtE_6
            // 
            this.txtE_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRE", true));
            this.txtE_6.Location = new System.Drawing.Point(646, 244);
            this.txtE_6.Name = "txtE_6";
            this.txtE_6.Size = new System.Drawing.Size(92, 21);
            this.txtE_6.TabIndex = 69;
            this.txtE_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_6_Validating);
            this.txtE_6.Leave += new System.EventHandler(this.txtE_6_Leave);
            // 
            // txtE_7
            // 
            this.txtE_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtE_7.Location = new System.Drawing.Point(742, 244);
            this.txtE_7.Name = "txtE_7";
            this.txtE_7.Size = new System.Drawing.Size(92, 21);
            this.txtE_7.TabIndex = 70;
            this.txtE_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtE_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtE_7_Validating);
            this.txtE_7.Leave += new System.EventHandler(this.txtE_7_Leave);
            // 
            // labelRow11
            // 
            this.labelRow11.AutoSize = true;
            this.labelRow11.Location = new System.Drawing.Point(10, 274);
            this.labelRow11.Name = "labelRow11";
            this.labelRow11.Text = "";
            // 
            // txtF
            // 
            this.txtF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF.Text = "F";
            this.txtF.Location = new System.Drawing.Point(70, 270);
            this.txtF.Name = "txtF";
            this.txtF.ReadOnly = true;
            this.txtF.Size = new System.Drawing.Size(92, 21);
            this.txtF.TabIndex = 71;
            // 
            // txtF_1
            // 
            this.txtF_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRF", true));
            this.txtF_1.Location = new System.Drawing.Point(166, 270);
            this.txtF_1.Name = "txtF_1";
            this.txtF_1.Size = new System.Drawing.Size(92, 21);
            this.txtF_1.TabIndex = 72;
            this.txtF_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_1_Validating);
            this.txtF_1.Leave += new System.EventHandler(this.txtF_1_Leave);
            // 
            // txtF_2
            // 
            this.txtF_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRF", true));
            this.txtF_2.Location = new System.Drawing.Point(262, 270);
            this.txtF_2.Name = "txtF_2";
            this.txtF_2.Size = new System.Drawing.Size(92, 21);
            this.txtF_2.TabIndex = 73;
            this.txtF_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_2_Validating);
            this.txtF_2.Leave += new System.EventHandler(this.txtF_2_Leave);
            // 
            // txtF_3
            // 
            this.txtF_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRF", true));
            this.txtF_3.Location = new System.Drawing.Point(358, 270);
            this.txtF_3.Name = "txtF_3";
            this.txtF_3.Size = new System.Drawing.Size(92, 21);
            this.txtF_3.TabIndex = 74;
            this.txtF_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_3_Validating);
            this.txtF_3.Leave += new System.EventHandler(this.txtF_3_Leave);
            // 
            // txtF_4
            // 
            this.txtF_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRF", true));
            this.txtF_4.Location = new System.Drawing.Point(454, 270);
            this.txtF_4.Name = "txtF_4";
            this.txtF_4.Size = new System.Drawing.Size(92, 21);
            this.txtF_4.TabIndex = 75;
            this.txtF_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_4_Validating);
            this.txtF_4.Leave += new System.EventHandler(this.txtF_4_Leave);
            // 
            // txtF_5
            // 
            this.txtF_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRF", true));
            this.txtF_5.Location = new System.Drawing.Point(550, 270);
            this.txtF_5.Name = "txtF_5";
            this.txtF_5.Size = new System.Drawing.Size(92, 21);
            this.txtF_5.TabIndex = 76;
            this.txtF_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_5_Validating);
            this.txtF_5.Leave += new System.EventHandler(this.txtF_5_Leave);
            // 
            // txtF_6
            // 
            this.txtF_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRF", true));
            this.txtF_6.Location = new System.Drawing.Point(646, 270);
            this.txtF_6.Name = "txtF_6";
            this.txtF_6.Size = new System.Drawing.Size(92, 21);
            this.txtF_6.TabIndex = 77;
            this.txtF_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_6_Validating);
            this.txtF_6.Leave += new System.EventHandler(this.txtF_6_Leave);
            // 
            // txtF_7
            // 
            this.txtF_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF_7.Location = new System.Drawing.Point(742, 270);
            this.txtF_7.Name = "txtF_7";
            this.txtF_7.Size = new System.Drawing.Size(92, 21);
            this.txtF_7.TabIndex = 78;
            this.txtF_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtF_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtF_7_Validating);
            this.txtF_7.Leave += new System.EventHandler(this.txtF_7_Leave);
            // 
            // labelRow12
            // 
            this.labelRow12.AutoSize = true;
            this.labelRow12.Location = new System.Drawing.Point(10, 300);
            this.labelRow12.Name = "labelRow12";
            this.labelRow12.Text = "";
            // 
            // txtG
            // 
            this.txtG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG.Text = "G";
            this.txtG.Location = new System.Drawing.Point(70, 296);
            this.txtG.Name = "txtG";
            this.txtG.ReadOnly = true;
            this.txtG.Size = new System.Drawing.Size(92, 21);
            this.txtG.TabIndex = 79;
            // 
            // txtG_1
            // 
            this.txtG_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRG", true));
            this.txtG_1.Location = new System.Drawing.Point(166, 296);
            this.txtG_1.Name = "txtG_1";
            this.txtG_1.Size = new System.Drawing.Size(92, 21);
            this.txtG_1.TabIndex = 80;
            this.txtG_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_1_Validating);
            // 
            // txtG_2
            // 
            this.txtG_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRG", true));
            this.txtG_2.Location = new System.Drawing.Point(262, 296);
            this.txtG_2.Name = "txtG_2";
            this.txtG_2.Size = new System.Drawing.Size(92, 21);
            this.txtG_2.TabIndex = 81;
            this.txtG_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_2_Validating);
            // 
            // txtG_3
            // 
            this.txtG_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRG", true));
            this.txtG_3.Location = new System.Drawing.Point(358, 296);
            this.txtG_3.Name = "txtG_3";
            this.txtG_3.Size = new System.Drawing.Size(92, 21);
            this.txtG_3.TabIndex = 82;
            this.txtG_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_3_Validating);
            // 
            // txtG_4
            // 
            this.txtG_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRG", true));
            this.txtG_4.Location = new System.Drawing.Point(454, 296);
            this.txtG_4.Name = "txtG_4";
            this.txtG_4.Size = new System.Drawing.Size(92, 21);
            this.txtG_4.TabIndex = 83;
            this.txtG_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_4_Validating);
            // 
            // txtG_5
            // 
            this.txtG_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRG", true));
            this.txtG_5.Location = new System.Drawing.Point(550, 296);
            this.txtG_5.Name = "txtG_5";
            this.txtG_5.Size = new System.Drawing.Size(92, 21);
            this.txtG_5.TabIndex = 84;
            this.txtG_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_5_Validating);
            // 
            // txtG_6
            // 
            this.txtG_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRG", true));
            this.txtG_6.Location = new System.Drawing.Point(646, 296);
            this.txtG_6.Name = "txtG_6";
            this.txtG_6.Size = new System.Drawing.Size(92, 21);
            this.txtG_6.TabIndex = 85;
            this.txtG_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_6_Validating);
            // 
            // txtG_7
            // 
            this.txtG_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_7.Location = new System.Drawing.Point(742, 296);
            this.txtG_7.Name = "txtG_7";
            this.txtG_7.Size = new System.Drawing.Size(92, 21);
            this.txtG_7.TabIndex = 86;
            this.txtG_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtG_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtG_7_Validating);
            // 
            // labelRow13
            // 
            this.labelRow13.AutoSize = true;
            this.labelRow13.Location = new System.Drawing.Point(10, 326);
            this.labelRow13.Name = "labelRow13";
            this.labelRow13.Text = "";
            // 
            // txtH
            // 
            this.txtH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH.Text = "H";
            this.txtH.Location = new System.Drawing.Point(70, 322);
            this.txtH.Name = "txtH";
            this.txtH.ReadOnly = true;
            this.txtH.Size = new System.Drawing.Size(92, 21);
            this.txtH.TabIndex = 87;
            // 
            // txtH_1
            // 
            this.txtH_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRH", true));
            this.txtH_1.Location = new System.Drawing.Point(166, 322);
            this.txtH_1.Name = "txtH_1";
            this.txtH_1.Size = new System.Drawing.Size(92, 21);
            this.txtH_1.TabIndex = 88;
            this.txtH_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_1_Validating);
            // 
            // txtH_2
            // 
            this.txtH_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRH", true));
            this.txtH_2.Location = new System.Drawing.Point(262, 322);
            this.txtH_2.Name = "txtH_2";
            this.txtH_2.Size = new System.Drawing.Size(92, 21);
            this.txtH_2.TabIndex = 89;
            this.txtH_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_2_Validating);
            // 
            // txtH_3
            // 
            this.txtH_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRH", true));
            this.txtH_3.Location = new System.Drawing.Point(358, 322);
            this.txtH_3.Name = "txtH_3";
            this.txtH_3.Size = new System.Drawing.Size(92, 21);
            this.txtH_3.TabIndex = 90;
            this.txtH_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_3_Validating);
            // 
            // txtH_4
            // 
            this.txtH_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRH", true));
            this.txtH_4.Location = new System.Drawing.Point(454, 322);
            this.txtH_4.Name = "txtH_4";
            this.txtH_4.Size = new System.Drawing.Size(92, 21);
            this.txtH_4.TabIndex = 91;
            this.txtH_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_4_Validating);
            // 
            // txtH_5
            // 
            this.txtH_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRH", true));
            this.txtH_5.Location = new System.Drawing.Point(550, 322);
            this.txtH_5.Name = "txtH_5";
            this.txtH_5.Size = new System.Drawing.Size(92, 21);
            this.txtH_5.TabIndex = 92;
            this.txtH_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_5_Validating);
            // 
            // txtH_6
            // 
            this.txtH_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRH", true));
            this.txtH_6.Location = new System.Drawing.Point(646, 322);
            this.txtH_6.Name = "txtH_6";
            this.txtH_6.Size = new System.Drawing.Size(92, 21);
            this.txtH_6.TabIndex = 93;
            this.txtH_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_6_Validating);
            // 
            // txtH_7
            // 
            this.txtH_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtH_7.Location = new System.Drawing.Point(742, 322);
            this.txtH_7.Name = "txtH_7";
            this.txtH_7.Size = new System.Drawing.Size(92, 21);
            this.txtH_7.TabIndex = 94;
            this.txtH_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtH_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtH_7_Validating);
            // 
            // labelRow14
            // 
            this.labelRow14.AutoSize = true;
            this.labelRow14.Location = new System.Drawing.Point(10, 352);
            this.labelRow14.Name = "labelRow14";
            this.labelRow14.Text = "";
            // 
            // txtI
            // 
            this.txtI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI.Text = "I";
            this.txtI.Location = new System.Drawing.Point(70, 348);
            this.txtI.Name = "txtI";
            this.txtI.ReadOnly = true;
            this.txtI.Size = new System.Drawing.Size(92, 21);
            this.txtI.TabIndex = 95;
            // 
            // txtI_1
            // 
            this.txtI_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRI", true));
            this.txtI_1.Location = new System.Drawing.Point(166, 348);
            this.txtI_1.Name = "txtI_1";
            this.txtI_1.Size = new System.Drawing.Size(92, 21);
            this.txtI_1.TabIndex = 96;
            this.txtI_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_1_Validating);
            // 
            // txtI_2
            // 
            this.txtI_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRI", true));
            this.txtI_2.Location = new System.Drawing.Point(262, 348);
            this.txtI_2.Name = "txtI_2";
            this.txtI_2.Size = new System.Drawing.Size(92, 21);
            this.txtI_2.TabIndex = 97;
            this.txtI_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_2_Validating);
            // 
            // txtI_3
            // 
            this.txtI_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRI", true));
            this.txtI_3.Location = new System.Drawing.Point(358, 348);
            this.txtI_3.Name = "txtI_3";
            this.txtI_3.Size = new System.Drawing.Size(92, 21);
            this.txtI_3.TabIndex = 98;
            this.txtI_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_3_Validating);
            // 
            // txtI_4
            // 
            this.txtI_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRI", true));
            this.txtI_4.Location = new System.Drawing.Point(454, 348);
            this.txtI_4.Name = "txtI_4";
            this.txtI_4.Size = new System.Drawing.Size(92, 21);
            this.txtI_4.TabIndex = 99;
            this.txtI_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_4_Validating);
            // 
            // txtI_5
            // 
            this.txtI_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRI", true));
            this.txtI_5.Location = new System.Drawing.Point(550, 348);
            this.txtI_5.Name = "txtI_5";
            this.txtI_5.Size = new System.Drawing.Size(92, 21);
            this.txtI_5.TabIndex = 100;
            this.txtI_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_5_Validating);
            // 
            // txtI_6
            // 
            this.txtI_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRI", true));
            this.txtI_6.Location = new System.Drawing.Point(646, 348);
            this.txtI_6.Name = "txtI_6";
            this.txtI_6.Size = new System.Drawing.Size(92, 21);
            this.txtI_6.TabIndex = 101;
            this.txtI_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_6_Validating);
            // 
            // txtI_7
            // 
            this.txtI_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtI_7.Location = new System.Drawing.Point(742, 348);
            this.txtI_7.Name = "txtI_7";
            this.txtI_7.Size = new System.Drawing.Size(92, 21);
            this.txtI_7.TabIndex = 102;
            this.txtI_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtI_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtI_7_Validating);
            // 
            // labelRow15
            // 
            this.labelRow15.AutoSize = true;
            this.labelRow15.Location = new System.Drawing.Point(10, 378);
            this.labelRow15.Name = "labelRow15";
            this.labelRow15.Text = "";
            // 
            // txtJ
            // 
            this.txtJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ.Text = "J";
            this.txtJ.Location = new System.Drawing.Point(70, 374);
            this.txtJ.Name = "txtJ";
            this.txtJ.ReadOnly = true;
            this.txtJ.Size = new System.Drawing.Size(92, 21);
            this.txtJ.TabIndex = 103;
            // 
            // txtJ_1
            // 
            this.txtJ_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRJ", true));
            this.txtJ_1.Location = new System.Drawing.Point(166, 374);
            this.txtJ_1.Name = "txtJ_1";
            this.txtJ_1.Size = new System.Drawing.Size(92, 21);
            this.txtJ_1.TabIndex = 104;
            this.txtJ_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_1_Validating);
            // 
            // txtJ_2
            // 
            this.txtJ_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRJ", true));
            this.txtJ_2.Location = new System.Drawing.Point(262, 374);
            this.txtJ_2.Name = "txtJ_2";
            this.txtJ_2.Size = new System.Drawing.Size(92, 21);
            this.txtJ_2.TabIndex = 105;
            this.txtJ_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_2_Validating);
            // 
            // txtJ_3
            // 
            this.txtJ_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRJ", true));
            this.txtJ_3.Location = new System.Drawing.Point(358, 374);
            this.txtJ_3.Name = "txtJ_3";
            this.txtJ_3.Size = new System.Drawing.Size(92, 21);
            this.txtJ_3.TabIndex = 106;
            this.txtJ_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_3_Validating);
            // 
            // txtJ_4
            // 
            this.txtJ_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRJ", true));
            this.txtJ_4.Location = new System.Drawing.Point(454, 374);
            this.txtJ_4.Name = "txtJ_4";
            this.txtJ_4.Size = new System.Drawing.Size(92, 21);
            this.txtJ_4.TabIndex = 107;
            this.txtJ_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_4_Validating);
            // 
            // txtJ_5
            // 
            this.txtJ_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRJ", true));
            this.txtJ_5.Location = new System.Drawing.Point(550, 374);
            this.txtJ_5.Name = "txtJ_5";
            this.txtJ_5.Size = new System.Drawing.Size(92, 21);
            this.txtJ_5.TabIndex = 108;
            this.txtJ_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_5_Validating);
            // 
            // txtJ_6
            // 
            this.txtJ_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRJ", true));
            this.txtJ_6.Location = new System.Drawing.Point(646, 374);
            this.txtJ_6.Name = "txtJ_6";
            this.txtJ_6.Size = new System.Drawing.Size(92, 21);
            this.txtJ_6.TabIndex = 109;
            this.txtJ_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_6_Validating);
            // 
            // txtJ_7
            // 
            this.txtJ_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJ_7.Location = new System.Drawing.Point(742, 374);
            this.txtJ_7.Name = "txtJ_7";
            this.txtJ_7.Size = new System.Drawing.Size(92, 21);
            this.txtJ_7.TabIndex = 110;
            this.txtJ_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJ_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtJ_7_Validating);
            // 
            // labelRow16
            // 
            this.labelRow16.AutoSize = true;
            this.labelRow16.Location = new System.Drawing.Point(10, 404);
            this.labelRow16.Name = "labelRow16";
            this.labelRow16.Text = "";
            // 
            // txtK
            // 
            this.txtK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK.Text = "K";
            this.txtK.Location = new System.Drawing.Point(70, 400);
            this.txtK.Name = "txtK";
            this.txtK.ReadOnly = true;
            this.txtK.Size = new System.Drawing.Size(92, 21);
            this.txtK.TabIndex = 111;
            // 
            // txtK_1
            // 
            this.txtK_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRK", true));
            this.txtK_1.Location = new System.Drawing.Point(166, 400);
            this.txtK_1.Name = "txtK_1";
            this.txtK_1.Size = new System.Drawing.Size(92, 21);
            this.txtK_1.TabIndex = 112;
            this.txtK_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_1_Validating);
            this.txtK_1.Leave += new System.EventHandler(this.txtK_1_Leave);
            // 
            // txtK_2
            // 
            this.txtK_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRK", true));
            this.txtK_2.Location = new System.Drawing.Point(262, 400);
            this.txtK_2.Name = "txtK_2";
            this.txtK_2.Size = new System.Drawing.Size(92, 21);
            this.txtK_2.TabIndex = 113;
            this.txtK_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_2_Validating);
            this.txtK_2.Leave += new System.EventHandler(this.txtK_2_Leave);
            // 
            // txtK_3
            // 
            this.txtK_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRK", true));
            this.txtK_3.Location = new System.Drawing.Point(358, 400);
            this.txtK_3.Name = "txtK_3";
            this.txtK_3.Size = new System.Drawing.Size(92, 21);
            this.txtK_3.TabIndex = 114;
            this.txtK_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_3_Validating);
            this.txtK_3.Leave += new System.EventHandler(this.txtK_3_Leave);
            // 
            // txtK_4
            // 
            this.txtK_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRK", true));
            this.txtK_4.Location = new System.Drawing.Point(454, 400);
            this.txtK_4.Name = "txtK_4";
            this.txtK_4.Size = new System.Drawing.Size(92, 21);
            this.txtK_4.TabIndex = 115;
            this.txtK_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_4_Validating);
            this.txtK_4.Leave += new System.EventHandler(this.txtK_4_Leave);
            // 
            // txtK_5
            // 
            this.txtK_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRK", true));
            this.txtK_5.Location = new System.Drawing.Point(550, 400);
            this.txtK_5.Name = "txtK_5";
            this.txtK_5.Size = new System.Drawing.Size(92, 21);
            this.txtK_5.TabIndex = 116;
            this.txtK_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_5_Validating);
            this.txtK_5.Leave += new System.EventHandler(this.txtK_5_Leave);
            // 
            // txtK_6
            // 
            this.txtK_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRK", true));
            this.txtK_6.Location = new System.Drawing.Point(646, 400);
            this.txtK_6.Name = "txtK_6";
            this.txtK_6.Size = new System.Drawing.Size(92, 21);
            this.txtK_6.TabIndex = 117;
            this.txtK_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_6_Validating);
            this.txtK_6.Leave += new System.EventHandler(this.txtK_6_Leave);
            // 
            // txtK_7
            // 
            this.txtK_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtK_7.Location = new System.Drawing.Point(742, 400);
            this.txtK_7.Name = "txtK_7";
            this.txtK_7.Size = new System.Drawing.Size(92, 21);
            this.txtK_7.TabIndex = 118;
            this.txtK_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtK_7_Validating);
            this.txtK_7.Leave += new System.EventHandler(this.txtK_7_Leave);
            // 
            // labelRow17
            // 
            this.labelRow17.AutoSize = true;
            this.labelRow17.Location = new System.Drawing.Point(10, 430);
            this.labelRow17.Name = "labelRow17";
            this.labelRow17.Text = "";
            // 
            // txtL
            // 
            this.txtL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL.Text = "L";
            this.txtL.Location = new System.Drawing.Point(70, 426);
            this.txtL.Name = "txtL";
            this.txtL.ReadOnly = true;
            this.txtL.Size = new System.Drawing.Size(92, 21);
            this.txtL.TabIndex = 119;
            // 
            // txtL_1
            // 
            this.txtL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRL", true));
            this.txtL_1.Location = new System.Drawing.Point(166, 426);
            this.txtL_1.Name = "txtL_1";
            this.txtL_1.Size = new System.Drawing.Size(92, 21);
            this.txtL_1.TabIndex = 120;
            this.txtL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_1_Validating);
            this.txtL_1.Leave += new System.EventHandler(this.txtL_1_Leave);
            // 
            // txtL_2
            // 
            this.txtL_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRL", true));
            this.txtL_2.Location = new System.Drawing.Point(262, 426);
            this.txtL_2.Name = "txtL_2";
            this.txtL_2.Size = new System.Drawing.Size(92, 21);
            this.txtL_2.TabIndex = 121;
            this.txtL_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_2_Validating);
            this.txtL_2.Leave += new System.EventHandler(this.txtL_2_Leave);
            // 
            // txtL_3
            // 
            this.txtL_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRL", true));
            this.txtL_3.Location = new System.Drawing.Point(358, 426);
            this.txtL_3.Name = "txtL_3";
            this.txtL_3.Size = new System.Drawing.Size(92, 21);
            this.txtL_3.TabIndex = 122;
            this.txtL_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_3_Validating);
            this.txtL_3.Leave += new System.EventHandler(this.txtL_3_Leave);
            // 
            // txtL_4
            // 
            this.txtL_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRL", true));
            this.txtL_4.Location = new System.Drawing.Point(454, 426);
            this.txtL_4.Name = "txtL_4";
            this.txtL_4.Size = new System.Drawing.Size(92, 21);
            this.txtL_4.TabIndex = 123;
            this.txtL_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_4_Validating);
            this.txtL_4.Leave += new System.EventHandler(this.txtL_4_Leave);
            // 
            // txtL_5
            // 
            this.txtL_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRL", true));
            this.txtL_5.Location = new System.Drawing.Point(550, 426);
            this.txtL_5.Name = "txtL_5";
            this.txtL_5.Size = new System.Drawing.Size(92, 21);
            this.txtL_5.TabIndex = 124;
            this.txtL_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_5_Validating);
            this.txtL_5.Leave += new System.EventHandler(this.txtL_5_Leave);
            // 
            // txtL_6
            // 
            this.txtL_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRL", true));
            this.txtL_6.Location = new System.Drawing.Point(646, 426);
            this.txtL_6.Name = "txtL_6";
            this.txtL_6.Size = new System.Drawing.Size(92, 21);
            this.txtL_6.TabIndex = 125;
            this.txtL_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_6_Validating);
            this.txtL_6.Leave += new System.EventHandler(this.txtL_6_Leave);
            // 
            // txtL_7
            // 
            this.txtL_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL_7.Location = new System.Drawing.Point(742, 426);
            this.txtL_7.Name = "txtL_7";
            this.txtL_7.Size = new System.Drawing.Size(92, 21);
            this.txtL_7.TabIndex = 126;
            this.txtL_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtL_7_Validating);
            this.txtL_7.Leave += new System.EventHandler(this.txtL_7_Leave);
            // 
            // labelRow18
            // 
            this.labelRow18.AutoSize = true;
            this.labelRow18.Location = new System.Drawing.Point(10, 456);
            this.labelRow18.Name = "labelRow18";
            this.labelRow18.Text = "";
            // 
            // txtM
            // 
            this.txtM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM.Text = "M";
            this.txtM.Location = new System.Drawing.Point(70, 452);
            this.txtM.Name = "txtM";
            this.txtM.ReadOnly = true;
            this.txtM.Size = new System.Drawing.Size(92, 21);
            this.txtM.TabIndex = 127;
            // 
            // txtM_1
            // 
            this.txtM_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRM", true));
            this.txtM_1.Location = new System.Drawing.Point(166, 452);
            this.txtM_1.Name = "txtM_1";
            this.txtM_1.Size = new System.Drawing.Size(92, 21);
            this.txtM_1.TabIndex = 128;
            this.txtM_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_1_Validating);
            // 
            // txtM_2
            // 
            this.txtM_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRM", true));
            this.txtM_2.Location = new System.Drawing.Point(262, 452);
            this.txtM_2.Name = "txtM_2";
            this.txtM_2.Size = new System.Drawing.Size(92, 21);
            this.txtM_2.TabIndex = 129;
            this.txtM_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_2_Validating);
            // 
            // txtM_3
            // 
            this.txtM_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRM", true));
            this.txtM_3.Location = new System.Drawing.Point(358, 452);
            this.txtM_3.Name = "txtM_3";
            this.txtM_3.Size = new System.Drawing.Size(92, 21);
            this.txtM_3.TabIndex = 130;
            this.txtM_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_3_Validating);
            // 
            // txtM_4
            // 
            this.txtM_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRM", true));
            this.txtM_4.Location = new System.Drawing.Point(454, 452);
            this.txtM_4.Name = "txtM_4";
            this.txtM_4.Size = new System.Drawing.Size(92, 21);
            this.txtM_4.TabIndex = 131;
            this.txtM_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_4_Validating);
            // 
            // txtM_5
            // 
            this.txtM_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRM", true));
            this.txtM_5.Location = new System.Drawing.Point(550, 452);
            this.txtM_5.Name = "txtM_5";
            this.txtM_5.Size = new System.Drawing.Size(92, 21);
            this.txtM_5.TabIndex = 132;
            this.txtM_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_5_Validating);
            // 
            // txtM_6
            // 
            this.txtM_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRM", true));
            this.txtM_6.Location = new System.Drawing.Point(646, 452);
            this.txtM_6.Name = "txtM_6";
            this.txtM_6.Size = new System.Drawing.Size(92, 21);
            this.txtM_6.TabIndex = 133;
            this.txtM_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_6_Validating);
            // 
            // txtM_7
            // 
            this.txtM_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtM_7.Location = new System.Drawing.Point(742, 452);
            this.txtM_7.Name = "txtM_7";
            this.txtM_7.Size = new System.Drawing.Size(92, 21);
            this.txtM_7.TabIndex = 134;
            this.txtM_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtM_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtM_7_Validating);
            // 
            // labelRow19
            // 
            this.labelRow19.AutoSize = true;
            this.labelRow19.Location = new System.Drawing.Point(10, 482);
            this.labelRow19.Name = "labelRow19";
            this.labelRow19.Text = "";
            // 
            // txtN
            // 
            this.txtN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN.Text = "N";
            this.txtN.Location = new System.Drawing.Point(70, 478);
            this.txtN.Name = "txtN";
            this.txtN.ReadOnly = true;
            this.txtN.Size = new System.Drawing.Size(92, 21);
            this.txtN.TabIndex = 135;
            // 
            // txtN_1
            // 
            this.txtN_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRN", true));
            this.txtN_1.Location = new System.Drawing.Point(166, 478);
            this.txtN_1.Name = "txtN_1";
            this.txtN_1.Size = new System.Drawing.Size(92, 21);
            this.txtN_1.TabIndex = 136;
            this.txtN_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_1_Validating);
            // 
            // txtN_2
            // 
            this.txtN_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRN", true));
            this.txtN_2.Location = new System.Drawing.Point(262, 478);
            this.txtN_2.Name = "txtN_2";
            this.txtN_2.Size = new System.Drawing.Size(92, 21);
            this.txtN_2.TabIndex = 137;
            this.txtN_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_2_Validating);
            // 
            // txtN_3
            // 
            this.txtN_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRN", true));
            this.txtN_3.Location = new System.Drawing.Point(358, 478);
            this.txtN_3.Name = "txtN_3";
            this.txtN_3.Size = new System.Drawing.Size(92, 21);
            this.txtN_3.TabIndex = 138;
            this.txtN_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_3_Validating);
            // 
            // txtN_4
            // 
            this.txtN_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRN", true));
            this.txtN_4.Location = new System.Drawing.Point(454, 478);
            this.txtN_4.Name = "txtN_4";
            this.txtN_4.Size = new System.Drawing.Size(92, 21);
            this.txtN_4.TabIndex = 139;
            this.txtN_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_4_Validating);
            // 
            // txtN_5
            // 
            this.txtN_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRN", true));
            this.txtN_5.Location = new System.Drawing.Point(550, 478);
            this.txtN_5.Name = "txtN_5";
            this.txtN_5.Size = new System.Drawing.Size(92, 21);
            this.txtN_5.TabIndex = 140;
            this.txtN_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_5_Validating);
            // 
            // txtN_6
            // 
            this.txtN_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRN", true));
            this.txtN_6.Location = new System.Drawing.Point(646, 478);
            this.txtN_6.Name = "txtN_6";
            this.txtN_6.Size = new System.Drawing.Size(92, 21);
            this.txtN_6.TabIndex = 141;
            this.txtN_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_6_Validating);
            // 
            // txtN_7
            // 
            this.txtN_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtN_7.Location = new System.Drawing.Point(742, 478);
            this.txtN_7.Name = "txtN_7";
            this.txtN_7.Size = new System.Drawing.Size(92, 21);
            this.txtN_7.TabIndex = 142;
            this.txtN_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtN_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtN_7_Validating);
            // 
            // labelRow20
            // 
            this.labelRow20.AutoSize = true;
            this.labelRow20.Location = new System.Drawing.Point(10, 508);
            this.labelRow20.Name = "labelRow20";
            this.labelRow20.Text = "";
            // 
            // txtO
            // 
            this.txtO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO.Text = "O";
            this.txtO.Location = new System.Drawing.Point(70, 504);
            this.txtO.Name = "txtO";
            this.txtO.ReadOnly = true;
            this.txtO.Size = new System.Drawing.Size(92, 21);
            this.txtO.TabIndex = 143;
            // 
            // txtO_1
            // 
            this.txtO_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRO", true));
            this.txtO_1.Location = new System.Drawing.Point(166, 504);
            this.txtO_1.Name = "txtO_1";
            this.txtO_1.Size = new System.Drawing.Size(92, 21);
            this.txtO_1.TabIndex = 144;
            this.txtO_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_1_Validating);
            // 
            // txtO_2
            // 
            this.txtO_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRO", true));
            this.txtO_2.Location = new System.Drawing.Point(262, 504);
            this.txtO_2.Name = "txtO_2";
            this.txtO_2.Size = new System.Drawing.Size(92, 21);
            this.txtO_2.TabIndex = 145;
            this.txtO_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_2_Validating);
            // 
            // txtO_3
            // 
            this.txtO_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRO", true));
            this.txtO_3.Location = new System.Drawing.Point(358, 504);
            this.txtO_3.Name = "txtO_3";
            this.txtO_3.Size = new System.Drawing.Size(92, 21);
            this.txtO_3.TabIndex = 146;
            this.txtO_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_3_Validating);
            // 
            // txtO_4
            // 
            this.txtO_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRO", true));
            this.txtO_4.Location = new System.Drawing.Point(454, 504);
            this.txtO_4.Name = "txtO_4";
            this.txtO_4.Size = new System.Drawing.Size(92, 21);
            this.txtO_4.TabIndex = 147;
            this.txtO_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_4_Validating);
            // 
            // txtO_5
            // 
            this.txtO_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRO", true));
            this.txtO_5.Location = new System.Drawing.Point(550, 504);
            this.txtO_5.Name = "txtO_5";
            this.txtO_5.Size = new System.Drawing.Size(92, 21);
            this.txtO_5.TabIndex = 148;
            this.txtO_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_5_Validating);
            // 
            // txtO_6
            // 
            this.txtO_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRO", true));
            this.txtO_6.Location = new System.Drawing.Point(646, 504);
            this.txtO_6.Name = "txtO_6";
            this.txtO_6.Size = new System.Drawing.Size(92, 21);
            this.txtO_6.TabIndex = 149;
            this.txtO_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_6_Validating);
            // 
            // txtO_7
            // 
            this.txtO_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtO_7.Location = new System.Drawing.Point(742, 504);
            this.txtO_7.Name = "txtO_7";
            this.txtO_7.Size = new System.Drawing.Size(92, 21);
            this.txtO_7.TabIndex = 150;
            this.txtO_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtO_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtO_7_Validating);
            // 
            // labelRow21
            // 
            this.labelRow21.AutoSize = true;
            this.labelRow21.Location = new System.Drawing.Point(10, 534);
            this.labelRow21.Name = "labelRow21";
            this.labelRow21.Text = "";
            // 
            // txtP
            // 
            this.txtP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP.Text = "P";
            this.txtP.Location = new System.Drawing.Point(70, 530);
            this.txtP.Name = "txtP";
            this.txtP.ReadOnly = true;
            this.txtP.Size = new System.Drawing.Size(92, 21);
            this.txtP.TabIndex = 151;
            // 
            // txtP_1
            // 
            this.txtP_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRP", true));
            this.txtP_1.Location = new System.Drawing.Point(166, 530);
            this.txtP_1.Name = "txtP_1";
            this.txtP_1.Size = new System.Drawing.Size(92, 21);
            this.txtP_1.TabIndex = 152;
            this.txtP_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_1_Validating);
            // 
            // txtP_2
            // 
            this.txtP_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRP", true));
            this.txtP_2.Location = new System.Drawing.Point(262, 530);
            this.txtP_2.Name = "txtP_2";
            this.txtP_2.Size = new System.Drawing.Size(92, 21);
            this.txtP_2.TabIndex = 153;
            this.txtP_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_2_Validating);
            // 
            // txtP_3
            // 
            this.txtP_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRP", true));
            this.txtP_3.Location = new System.Drawing.Point(358, 530);
            this.txtP_3.Name = "txtP_3";
            this.txtP_3.Size = new System.Drawing.Size(92, 21);
            this.txtP_3.TabIndex = 154;
            this.txtP_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_3_Validating);
            // 
            // txtP_4
            // 
            this.txtP_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRP", true));
            this.txtP_4.Location = new System.Drawing.Point(454, 530);
            this.txtP_4.Name = "txtP_4";
            this.txtP_4.Size = new System.Drawing.Size(92, 21);
            this.txtP_4.TabIndex = 155;
            this.txtP_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_4_Validating);
            // 
            // txtP_5
            // 
            this.txtP_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRP", true));
            this.txtP_5.Location = new System.Drawing.Point(550, 530);
            this.txtP_5.Name = "txtP_5";
            this.txtP_5.Size = new System.Drawing.Size(92, 21);
            this.txtP_5.TabIndex = 156;
            this.txtP_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_5_Validating);
            // 
            // txtP_6
            // 
            this.txtP_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRP", true));
            this.txtP_6.Location = new System.Drawing.Point(646, 530);
            this.txtP_6.Name = "txtP_6";
            this.txtP_6.Size = new System.Drawing.Size(92, 21);
            this.txtP_6.TabIndex = 157;
            this.txtP_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_6_Validating);
            // 
            // txtP_7
            // 
            this.txtP_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP_7.Location = new System.Drawing.Point(742, 530);
            this.txtP_7.Name = "txtP_7";
            this.txtP_7.Size = new System.Drawing.Size(92, 21);
            this.txtP_7.TabIndex = 158;
            this.txtP_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtP_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtP_7_Validating);
            // 
            // labelRow22
            // 
            this.labelRow22.AutoSize = true;
            this.labelRow22.Location = new System.Drawing.Point(10, 560);
            this.labelRow22.Name = "labelRow22";
            this.labelRow22.Text = "";
            // 
            // txtQ
            // 
            this.txtQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ.Text = "Q";
            this.txtQ.Location = new System.Drawing.Point(70, 556);
            this.txtQ.Name = "txtQ";
            this.txtQ.ReadOnly = true;
            this.txtQ.Size = new System.Drawing.Size(92, 21);
            this.txtQ.TabIndex = 159;
            // 
            // txtQ_1
            // 
            this.txtQ_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRQ", true));
            this.txtQ_1.Location = new System.Drawing.Point(166, 556);
            this.txtQ_1.Name = "txtQ_1";
            this.txtQ_1.Size = new System.Drawing.Size(92, 21);
            this.txtQ_1.TabIndex = 160;
            this.txtQ_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_1_Validating);
            // 
            // txtQ_2
            // 
            this.txtQ_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRQ", true));
            this.txtQ_2.Location = new System.Drawing.Point(262, 556);
            this.txtQ_2.Name = "txtQ_2";
            this.txtQ_2.Size = new System.Drawing.Size(92, 21);
            this.txtQ_2.TabIndex = 161;
            this.txtQ_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_2_Validating);
            // 
            // txtQ_3
            // 
            this.txtQ_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRQ", true));
            this.txtQ_3.Location = new System.Drawing.Point(358, 556);
            this.txtQ_3.Name = "txtQ_3";
            this.txtQ_3.Size = new System.Drawing.Size(92, 21);
            this.txtQ_3.TabIndex = 162;
            this.txtQ_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_3_Validating);
            // 
            // txtQ_4
            // 
            this.txtQ_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRQ", true));
            this.txtQ_4.Location = new System.Drawing.Point(454, 556);
            this.txtQ_4.Name = "txtQ_4";
            this.txtQ_4.Size = new System.Drawing.Size(92, 21);
            this.txtQ_4.TabIndex = 163;
            this.txtQ_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_4_Validating);
            // 
            // txtQ_5
            // 
            this.txtQ_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRQ", true));
            this.txtQ_5.Location = new System.Drawing.Point(550, 556);
            this.txtQ_5.Name = "txtQ_5";
            this.txtQ_5.Size = new System.Drawing.Size(92, 21);
            this.txtQ_5.TabIndex = 164;
            this.txtQ_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_5_Validating);
            // 
            // txtQ_6
            // 
            this.txtQ_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRQ", true));
            this.txtQ_6.Location = new System.Drawing.Point(646, 556);
            this.txtQ_6.Name = "txtQ_6";
            this.txtQ_6.Size = new System.Drawing.Size(92, 21);
            this.txtQ_6.TabIndex = 165;
            this.txtQ_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_6_Validating);
            // 
            // txtQ_7
            // 
            this.txtQ_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQ_7.Location = new System.Drawing.Point(742, 556);
            this.txtQ_7.Name = "txtQ_7";
            this.txtQ_7.Size = new System.Drawing.Size(92, 21);
            this.txtQ_7.TabIndex = 166;
            this.txtQ_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQ_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtQ_7_Validating);
            // 
            // labelRow23
            // 
            this.labelRow23.AutoSize = true;
            this.labelRow23.Location = new System.Drawing.Point(10, 586);
            this.labelRow23.Name = "labelRow23";
            this.labelRow23.Text = "";
            // 
            // txtR
            // 
            this.txtR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR.Text = "R";
            this.txtR.Location = new System.Drawing.Point(70, 582);
            this.txtR.Name = "txtR";
            this.txtR.ReadOnly = true;
            this.txtR.Size = new System.Drawing.Size(92, 21);
            this.txtR.TabIndex = 167;
            // 
            // txtR_1
            // 
            this.txtR_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRR", true));
            this.txtR_1.Location = new System.Drawing.Point(166, 582);
            this.txtR_1.Name = "txtR_1";
            this.txtR_1.Size = new System.Drawing.Size(92, 21);
            this.txtR_1.TabIndex = 168;
            this.txtR_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_1_Validating);
            // 
            // txtR_2
            // 
            this.txtR_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRR", true));
            this.txtR_2.Location = new System.Drawing.Point(262, 582);
            this.txtR_2.Name = "txtR_2";
            this.txtR_2.Size = new System.Drawing.Size(92, 21);
            this.txtR_2.TabIndex = 169;
            this.txtR_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_2_Validating);
            // 
            // txtR_3
            // 
            this.txtR_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRR", true));
            this.txtR_3.Location = new System.Drawing.Point(358, 582);
            this.txtR_3.Name = "txtR_3";
            this.txtR_3.Size = new System.Drawing.Size(92, 21);
            this.txtR_3.TabIndex = 170;
            this.txtR_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_3_Validating);
            // 
            // txtR_4
            // 
            this.txtR_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRR", true));
            this.txtR_4.Location = new System.Drawing.Point(454, 582);
            this.txtR_4.Name = "txtR_4";
            this.txtR_4.Size = new System.Drawing.Size(92, 21);
            this.txtR_4.TabIndex = 171;
            this.txtR_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_4_Validating);
            // 
            // txtR_5
            // 
            this.txtR_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRR", true));
            this.txtR_5.Location = new System.Drawing.Point(550, 582);
            this.txtR_5.Name = "txtR_5";
            this.txtR_5.Size = new System.Drawing.Size(92, 21);
            this.txtR_5.TabIndex = 172;
            this.txtR_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_5_Validating);
            // 
            // txtR_6
            // 
            this.txtR_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRR", true));
            this.txtR_6.Location = new System.Drawing.Point(646, 582);
            this.txtR_6.Name = "txtR_6";
            this.txtR_6.Size = new System.Drawing.Size(92, 21);
            this.txtR_6.TabIndex = 173;
            this.txtR_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_6_Validating);
            // 
            // txtR_7
            // 
            this.txtR_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtR_7.Location = new System.Drawing.Point(742, 582);
            this.txtR_7.Name = "txtR_7";
            this.txtR_7.Size = new System.Drawing.Size(92, 21);
            this.txtR_7.TabIndex = 174;
            this.txtR_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtR_7_Validating);
            // 
            // labelRow24
            // 
            this.labelRow24.AutoSize = true;
            this.labelRow24.Location = new System.Drawing.Point(10, 612);
            this.labelRow24.Name = "labelRow24";
            this.labelRow24.Text = "";
            // 
            // txtS
            // 
            this.txtS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS.Text = "S";
            this.txtS.Location = new System.Drawing.Point(70, 608);
            this.txtS.Name = "txtS";
            this.txtS.ReadOnly = true;
            this.txtS.Size = new System.Drawing.Size(92, 21);
            this.txtS.TabIndex = 175;
            // 
            // txtS_1
            // 
            this.txtS_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRS", true));
            this.txtS_1.Location = new System.Drawing.Point(166, 608);
            this.txtS_1.Name = "txtS_1";
            this.txtS_1.Size = new System.Drawing.Size(92, 21);
            this.txtS_1.TabIndex = 176;
            this.txtS_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_1_Validating);
            // 
            // txtS_2
            // 
            this.txtS_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRS", true));
            this.txtS_2.Location = new System.Drawing.Point(262, 608);
            this.txtS_2.Name = "txtS_2";
            this.txtS_2.Size = new System.Drawing.Size(92, 21);
            this.txtS_2.TabIndex = 177;
            this.txtS_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_2_Validating);
            // 
            // txtS_3
            // 
            this.txtS_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRS", true));
            this.txtS_3.Location = new System.Drawing.Point(358, 608);
            this.txtS_3.Name = "txtS_3";
            this.txtS_3.Size = new System.Drawing.Size(92, 21);
            this.txtS_3.TabIndex = 178;
            this.txtS_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_3_Validating);
            // 
            // txtS_4
            // 
            this.txtS_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRS", true));
            this.txtS_4.Location = new System.Drawing.Point(454, 608);
            this.txtS_4.Name = "txtS_4";
            this.txtS_4.Size = new System.Drawing.Size(92, 21);
            this.txtS_4.TabIndex = 179;
            this.txtS_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_4_Validating);
            // 
            // txtS_5
            // 
            this.txtS_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRS", true));
            this.txtS_5.Location = new System.Drawing.Point(550, 608);
            this.txtS_5.Name = "txtS_5";
            this.txtS_5.Size = new System.Drawing.Size(92, 21);
            this.txtS_5.TabIndex = 180;
            this.txtS_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_5_Validating);
            // 
            // txtS_6
            // 
            this.txtS_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRS", true));
            this.txtS_6.Location = new System.Drawing.Point(646, 608);
            this.txtS_6.Name = "txtS_6";
            this.txtS_6.Size = new System.Drawing.Size(92, 21);
            this.txtS_6.TabIndex = 181;
            this.txtS_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_6_Validating);
            // 
            // txtS_7
            // 
            this.txtS_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtS_7.Location = new System.Drawing.Point(742, 608);
            this.txtS_7.Name = "txtS_7";
            this.txtS_7.Size = new System.Drawing.Size(92, 21);
            this.txtS_7.TabIndex = 182;
            this.txtS_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtS_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtS_7_Validating);
            // 
            // labelRow25
            // 
            this.labelRow25.AutoSize = true;
            this.labelRow25.Location = new System.Drawing.Point(10, 638);
            this.labelRow25.Name = "labelRow25";
            this.labelRow25.Text = "";
            // 
            // txtT
            // 
            this.txtT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT.Text = "T";
            this.txtT.Location = new System.Drawing.Point(70, 634);
            this.txtT.Name = "txtT";
            this.txtT.ReadOnly = true;
            this.txtT.Size = new System.Drawing.Size(92, 21);
            this.txtT.TabIndex = 183;
            // 
            // txtT_1
            // 
            this.txtT_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRT", true));
            this.txtT_1.Location = new System.Drawing.Point(166, 634);
            this.txtT_1.Name = "txtT_1";
            this.txtT_1.Size = new System.Drawing.Size(92, 21);
            this.txtT_1.TabIndex = 184;
            this.txtT_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_1_Validating);
            this.txtT_1.Leave += new System.EventHandler(this.txtT_1_Leave);
            // 
            // txtT_2
            // 
            this.txtT_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRT", true));
            this.txtT_2.Location = new System.Drawing.Point(262, 634);
            this.txtT_2.Name = "txtT_2";
            this.txtT_2.Size = new System.Drawing.Size(92, 21);
            this.txtT_2.TabIndex = 185;
            this.txtT_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_2_Validating);
            this.txtT_2.Leave += new System.EventHandler(this.txtT_2_Leave);
            // 
            // txtT_3
            // 
            this.txtT_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRT", true));
            this.txtT_3.Location = new System.Drawing.Point(358, 634);
            this.txtT_3.Name = "txtT_3";
            this.txtT_3.Size = new System.Drawing.Size(92, 21);
            this.txtT_3.TabIndex = 186;
            this.txtT_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_3_Validating);
            this.txtT_3.Leave += new System.EventHandler(this.txtT_3_Leave);
            // 
            // txtT_4
            // 
            this.txtT_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRT", true));
            this.txtT_4.Location = new System.Drawing.Point(454, 634);
            this.txtT_4.Name = "txtT_4";
            this.txtT_4.Size = new System.Drawing.Size(92, 21);
            this.txtT_4.TabIndex = 187;
            this.txtT_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_4_Validating);
            this.txtT_4.Leave += new System.EventHandler(this.txtT_4_Leave);
            // 
            // txtT_5
            // 
            this.txtT_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRT", true));
            this.txtT_5.Location = new System.Drawing.Point(550, 634);
            this.txtT_5.Name = "txtT_5";
            this.txtT_5.Size = new System.Drawing.Size(92, 21);
            this.txtT_5.TabIndex = 188;
            this.txtT_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_5_Validating);
            this.txtT_5.Leave += new System.EventHandler(this.txtT_5_Leave);
            // 
            // txtT_6
            // 
            this.txtT_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRT", true));
            this.txtT_6.Location = new System.Drawing.Point(646, 634);
            this.txtT_6.Name = "txtT_6";
            this.txtT_6.Size = new System.Drawing.Size(92, 21);
            this.txtT_6.TabIndex = 189;
            this.txtT_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_6_Validating);
            this.txtT_6.Leave += new System.EventHandler(this.txtT_6_Leave);
            // 
            // txtT_7
            // 
            this.txtT_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtT_7.Location = new System.Drawing.Point(742, 634);
            this.txtT_7.Name = "txtT_7";
            this.txtT_7.Size = new System.Drawing.Size(92, 21);
            this.txtT_7.TabIndex = 190;
            this.txtT_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtT_7_Validating);
            // 
            // labelRow26
            // 
            this.labelRow26.AutoSize = true;
            this.labelRow26.Location = new System.Drawing.Point(10, 664);
            this.labelRow26.Name = "labelRow26";
            this.labelRow26.Text = "";
            // 
            // txtU
            // 
            this.txtU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU.Text = "U";
            this.txtU.Location = new System.Drawing.Point(70, 660);
            this.txtU.Name = "txtU";
            this.txtU.ReadOnly = true;
            this.txtU.Size = new System.Drawing.Size(92, 21);
            this.txtU.TabIndex = 191;
            // 
            // txtU_1
            // 
            this.txtU_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "HNZRU", true));
            this.txtU_1.Location = new System.Drawing.Point(166, 660);
            this.txtU_1.Name = "txtU_1";
            this.txtU_1.Size = new System.Drawing.Size(92, 21);
            this.txtU_1.TabIndex = 192;
            this.txtU_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtU_1.Validating += new System.ComponentModel.CancelEventHandler(this.txtU_1_Validating);
            // 
            // txtU_2
            // 
            this.txtU_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource2, "HNZRU", true));
            this.txtU_2.Location = new System.Drawing.Point(262, 660);
            this.txtU_2.Name = "txtU_2";
            this.txtU_2.Size = new System.Drawing.Size(92, 21);
            this.txtU_2.TabIndex = 193;
            this.txtU_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtU_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtU_2_Validating);
            // 
            // txtU_3
            // 
            this.txtU_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource3, "HNZRU", true));
            this.txtU_3.Location = new System.Drawing.Point(358, 660);
            this.txtU_3.Name = "txtU_3";
            this.txtU_3.Size = new System.Drawing.Size(92, 21);
            this.txtU_3.TabIndex = 194;
            this.txtU_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtU_4
            // 
            this.txtU_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource4, "HNZRU", true));
            this.txtU_4.Location = new System.Drawing.Point(454, 660);
            this.txtU_4.Name = "txtU_4";
            this.txtU_4.Size = new System.Drawing.Size(92, 21);
            this.txtU_4.TabIndex = 195;
            this.txtU_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtU_5
            // 
            this.txtU_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource5, "HNZRU", true));
            this.txtU_5.Location = new System.Drawing.Point(550, 660);
            this.txtU_5.Name = "txtU_5";
            this.txtU_5.Size = new System.Drawing.Size(92, 21);
            this.txtU_5.TabIndex = 196;
            this.txtU_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtU_6
            // 
            this.txtU_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource6, "HNZRU", true));
            this.txtU_6.Location = new System.Drawing.Point(646, 660);
            this.txtU_6.Name = "txtU_6";
            this.txtU_6.Size = new System.Drawing.Size(92, 21);
            this.txtU_6.TabIndex = 197;
            this.txtU_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtU_7
            // 
            this.txtU_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtU_7.Location = new System.Drawing.Point(742, 660);
            this.txtU_7.Name = "txtU_7";
            this.txtU_7.Size = new System.Drawing.Size(92, 21);
            this.txtU_7.TabIndex = 198;
            this.txtU_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 87);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.labelRow1);
            this.splitContainer1.Panel2.Controls.Add(this.flagname1);
            this.splitContainer1.Panel2.Controls.Add(this.flagname2);
            this.splitContainer1.Panel2.Controls.Add(this.flagname3);
            this.splitContainer1.Panel2.Controls.Add(this.flagname4);
            this.splitContainer1.Panel2.Controls.Add(this.flagname5);
            this.splitContainer1.Panel2.Controls.Add(this.flagname6);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow2);
            this.splitContainer1.Panel2.Controls.Add(this.flagcode1);
            this.splitContainer1.Panel2.Controls.Add(this.flagcode2);
            this.splitContainer1.Panel2.Controls.Add(this.flagcode3);
            this.splitContainer1.Panel2.Controls.Add(this.flagcode4);
            this.splitContainer1.Panel2.Controls.Add(this.flagcode5);
            this.splitContainer1.Panel2.Controls.Add(this.flagcode6);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow3);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxND_1);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxND_2);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxND_3);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxND_4);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxND_5);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxND_6);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow4);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC101_1);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC101_2);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC101_3);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC101_4);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC101_5);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC101_6);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow5);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102_1);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102_2);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102_3);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102_4);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102_5);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102_6);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow6);
            this.splitContainer1.Panel2.Controls.Add(this.txtA);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtA_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow7);
            this.splitContainer1.Panel2.Controls.Add(this.txtB);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtB_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow8);
            this.splitContainer1.Panel2.Controls.Add(this.txtC);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtC_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow9);
            this.splitContainer1.Panel2.Controls.Add(this.txtD);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtD_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow10);
            this.splitContainer1.Panel2.Controls.Add(this.txtE);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtE_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow11);
            this.splitContainer1.Panel2.Controls.Add(this.txtF);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtF_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow12);
            this.splitContainer1.Panel2.Controls.Add(this.txtG);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtG_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow13);
            this.splitContainer1.Panel2.Controls.Add(this.txtH);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtH_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow14);
            this.splitContainer1.Panel2.Controls.Add(this.txtI);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtI_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow15);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtJ_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow16);
            this.splitContainer1.Panel2.Controls.Add(this.txtK);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtK_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow17);
            this.splitContainer1.Panel2.Controls.Add(this.txtL);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtL_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow18);
            this.splitContainer1.Panel2.Controls.Add(this.txtM);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtM_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow19);
            this.splitContainer1.Panel2.Controls.Add(this.txtN);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtN_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow20);
            this.splitContainer1.Panel2.Controls.Add(this.txtO);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtO_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow21);
            this.splitContainer1.Panel2.Controls.Add(this.txtP);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtP_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow22);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtQ_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow23);
            this.splitContainer1.Panel2.Controls.Add(this.txtR);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtR_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow24);
            this.splitContainer1.Panel2.Controls.Add(this.txtS);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtS_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow25);
            this.splitContainer1.Panel2.Controls.Add(this.txtT);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtT_7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow26);
            this.splitContainer1.Panel2.Controls.Add(this.txtU);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_1);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_2);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_3);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_4);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_5);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_6);
            this.splitContainer1.Panel2.Controls.Add(this.txtU_7);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 544);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 2;
            // 
            // FrmHNZR1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 631);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hNZR1BindingNavigator);
            this.Name = "FrmHNZR1_1";
            this.Text = "各地区环境保护机构和人员情况(环年专人1表)";
            this.Load += new System.EventHandler(this.FrmHNZF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hNZR1BindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hnzR1DataSet6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.hNZR1BindingNavigator.ResumeLayout(false);
            this.hNZR1BindingNavigator.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingNavigator hNZR1BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hNZR1BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet hnzR1DataSet1;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet hnzR1DataSet2;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet hnzR1DataSet3;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet hnzR1DataSet4;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet hnzR1DataSet5;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet hnzR1DataSet6;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bindingSource2;
        private System.Windows.Forms.BindingSource bindingSource3;
        private System.Windows.Forms.BindingSource bindingSource4;
        private System.Windows.Forms.BindingSource bindingSource5;
        private System.Windows.Forms.BindingSource bindingSource6;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter hnzR1TableAdapter1;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter hnzR1TableAdapter2;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter hnzR1TableAdapter3;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter hnzR1TableAdapter4;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter hnzR1TableAdapter5;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter hnzR1TableAdapter6;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Label labelRow1;
        private System.Windows.Forms.TextBox flagname1;
        private System.Windows.Forms.TextBox flagname2;
        private System.Windows.Forms.TextBox flagname3;
        private System.Windows.Forms.TextBox flagname4;
        private System.Windows.Forms.TextBox flagname5;
        private System.Windows.Forms.TextBox flagname6;
        private System.Windows.Forms.Label labelRow2;
        private System.Windows.Forms.TextBox flagcode1;
        private System.Windows.Forms.TextBox flagcode2;
        private System.Windows.Forms.TextBox flagcode3;
        private System.Windows.Forms.TextBox flagcode4;
        private System.Windows.Forms.TextBox flagcode5;
        private System.Windows.Forms.TextBox flagcode6;
        private System.Windows.Forms.Label labelRow3;
        private System.Windows.Forms.TextBox textBoxND_1;
        private System.Windows.Forms.TextBox textBoxND_2;
        private System.Windows.Forms.TextBox textBoxND_3;
        private System.Windows.Forms.TextBox textBoxND_4;
        private System.Windows.Forms.TextBox textBoxND_5;
        private System.Windows.Forms.TextBox textBoxND_6;
        private System.Windows.Forms.Label labelRow4;
        private System.Windows.Forms.TextBox textBoxHC101_1;
        private System.Windows.Forms.TextBox textBoxHC101_2;
        private System.Windows.Forms.TextBox textBoxHC101_3;
        private System.Windows.Forms.TextBox textBoxHC101_4;
        private System.Windows.Forms.TextBox textBoxHC101_5;
        private System.Windows.Forms.TextBox textBoxHC101_6;
        private System.Windows.Forms.Label labelRow5;
        private System.Windows.Forms.TextBox textBoxHC102_1;
        private System.Windows.Forms.TextBox textBoxHC102_2;
        private System.Windows.Forms.TextBox textBoxHC102_3;
        private System.Windows.Forms.TextBox textBoxHC102_4;
        private System.Windows.Forms.TextBox textBoxHC102_5;
        private System.Windows.Forms.TextBox textBoxHC102_6;
        private System.Windows.Forms.Label labelRow6;
        private System.Windows.Forms.TextBox txtA;
        private System.Windows.Forms.TextBox txtA_1;
        private System.Windows.Forms.TextBox txtA_2;
        private System.Windows.Forms.TextBox txtA_3;
        private System.Windows.Forms.TextBox txtA_4;
        private System.Windows.Forms.TextBox txtA_5;
        private System.Windows.Forms.TextBox txtA_6;
        private System.Windows.Forms.TextBox txtA_7;
        private System.Windows.Forms.Label labelRow7;
        private System.Windows.Forms.TextBox txtB;
        private System.Windows.Forms.TextBox txtB_1;
        private System.Windows.Forms.TextBox txtB_2;
        private System.Windows.Forms.TextBox txtB_3;
        private System.Windows.Forms.TextBox txtB_4;
        private System.Windows.Forms.TextBox txtB_5;
        private System.Windows.Forms.TextBox txtB_6;
        private System.Windows.Forms.TextBox txtB_7;
        private System.Windows.Forms.Label labelRow8;
        private System.Windows.Forms.TextBox txtC;
        private System.Windows.Forms.TextBox txtC_1;
        private System.Windows.Forms.TextBox txtC_2;
        private System.Windows.Forms.TextBox txtC_3;
        private System.Windows.Forms.TextBox txtC_4;
        private System.Windows.Forms.TextBox txtC_5;
        private System.Windows.Forms.TextBox txtC_6;
        private System.Windows.Forms.TextBox txtC_7;
        private System.Windows.Forms.Label labelRow9;
        private System.Windows.Forms.TextBox txtD;
        private System.Windows.Forms.TextBox txtD_1;
        private System.Windows.Forms.TextBox txtD_2;
        private System.Windows.Forms.TextBox txtD_3;
        private System.Windows.Forms.TextBox txtD_4;
        private System.Windows.Forms.TextBox txtD_5;
        private System.Windows.Forms.TextBox txtD_6;
        private System.Windows.Forms.TextBox txtD_7;
        private System.Windows.Forms.Label labelRow10;
        private System.Windows.Forms.TextBox txtE;
        private System.Windows.Forms.TextBox txtE_1;
        private System.Windows.Forms.TextBox txtE_2;
        private System.Windows.Forms.TextBox txtE_3;
        private System.Windows.Forms.TextBox txtE_4;
        private System.Windows.Forms.TextBox txtE_5;
        private System.Windows.Forms.TextBox txtE_6;
        private System.Windows.Forms.TextBox txtE_7;
        private System.Windows.Forms.Label labelRow11;
        private System.Windows.Forms.TextBox txtF;
        private System.Windows.Forms.TextBox txtF_1;
        private System.Windows.Forms.TextBox txtF_2;
        private System.Windows.Forms.TextBox txtF_3;
        private System.Windows.Forms.TextBox txtF_4;
        private System.Windows.Forms.TextBox txtF_5;
        private System.Windows.Forms.TextBox txtF_6;
        private System.Windows.Forms.TextBox txtF_7;
        private System.Windows.Forms.Label labelRow12;
        private System.Windows.Forms.TextBox txtG;
        private System.Windows.Forms.TextBox txtG_1;
        private System.Windows.Forms.TextBox txtG_2;
        private System.Windows.Forms.TextBox txtG_3;
        private System.Windows.Forms.TextBox txtG_4;
        private System.Windows.Forms.TextBox txtG_5;
        private System.Windows.Forms.TextBox txtG_6;
        private System.Windows.Forms.TextBox txtG_7;
        private System.Windows.Forms.Label labelRow13;
        private System.Windows.Forms.TextBox txtH;
        private System.Windows.Forms.TextBox txtH_1;
        private System.Windows.Forms.TextBox txtH_2;
        private System.Windows.Forms.TextBox txtH_3;
        private System.Windows.Forms.TextBox txtH_4;
        private System.Windows.Forms.TextBox txtH_5;
        private System.Windows.Forms.TextBox txtH_6;
        private System.Windows.Forms.TextBox txtH_7;
        private System.Windows.Forms.Label labelRow14;
        private System.Windows.Forms.TextBox txtI;
        private System.Windows.Forms.TextBox txtI_1;
        private System.Windows.Forms.TextBox txtI_2;
        private System.Windows.Forms.TextBox txtI_3;
        private System.Windows.Forms.TextBox txtI_4;
        private System.Windows.Forms.TextBox txtI_5;
        private System.Windows.Forms.TextBox txtI_6;
        private System.Windows.Forms.TextBox txtI_7;
        private System.Windows.Forms.Label labelRow15;
        private System.Windows.Forms.TextBox txtJ;
        private System.Windows.Forms.TextBox txtJ_1;
        private System.Windows.Forms.TextBox txtJ_2;
        private System.Windows.Forms.TextBox txtJ_3;
        private System.Windows.Forms.TextBox txtJ_4;
        private System.Windows.Forms.TextBox txtJ_5;
        private System.Windows.Forms.TextBox txtJ_6;
        private System.Windows.Forms.TextBox txtJ_7;
        private System.Windows.Forms.Label labelRow16;
        private System.Windows.Forms.TextBox txtK;
        private System.Windows.Forms.TextBox txtK_1;
        private System.Windows.Forms.TextBox txtK_2;
        private System.Windows.Forms.TextBox txtK_3;
        private System.Windows.Forms.TextBox txtK_4;
        private System.Windows.Forms.TextBox txtK_5;
        private System.Windows.Forms.TextBox txtK_6;
        private System.Windows.Forms.TextBox txtK_7;
        private System.Windows.Forms.Label labelRow17;
        private System.Windows.Forms.TextBox txtL;
        private System.Windows.Forms.TextBox txtL_1;
        private System.Windows.Forms.TextBox txtL_2;
        private System.Windows.Forms.TextBox txtL_3;
        private System.Windows.Forms.TextBox txtL_4;
        private System.Windows.Forms.TextBox txtL_5;
        private System.Windows.Forms.TextBox txtL_6;
        private System.Windows.Forms.TextBox txtL_7;
        private System.Windows.Forms.Label labelRow18;
        private System.Windows.Forms.TextBox txtM;
        private System.Windows.Forms.TextBox txtM_1;
        private System.Windows.Forms.TextBox txtM_2;
        private System.Windows.Forms.TextBox txtM_3;
        private System.Windows.Forms.TextBox txtM_4;
        private System.Windows.Forms.TextBox txtM_5;
        private System.Windows.Forms.TextBox txtM_6;
        private System.Windows.Forms.TextBox txtM_7;
        private System.Windows.Forms.Label labelRow19;
        private System.Windows.Forms.TextBox txtN;
        private System.Windows.Forms.TextBox txtN_1;
        private System.Windows.Forms.TextBox txtN_2;
        private System.Windows.Forms.TextBox txtN_3;
        private System.Windows.Forms.TextBox txtN_4;
        private System.Windows.Forms.TextBox txtN_5;
        private System.Windows.Forms.TextBox txtN_6;
        private System.Windows.Forms.TextBox txtN_7;
        private System.Windows.Forms.Label labelRow20;
        private System.Windows.Forms.TextBox txtO;
        private System.Windows.Forms.TextBox txtO_1;
        private System.Windows.Forms.TextBox txtO_2;
        private System.Windows.Forms.TextBox txtO_3;
        private System.Windows.Forms.TextBox txtO_4;
        private System.Windows.Forms.TextBox txtO_5;
        private System.Windows.Forms.TextBox txtO_6;
        private System.Windows.Forms.TextBox txtO_7;
        private System.Windows.Forms.Label labelRow21;
        private System.Windows.Forms.TextBox txtP;
        private System.Windows.Forms.TextBox txtP_1;
        private System.Windows.Forms.TextBox txtP_2;
        private System.Windows.Forms.TextBox txtP_3;
        private System.Windows.Forms.TextBox txtP_4;
        private System.Windows.Forms.TextBox txtP_5;
        private System.Windows.Forms.TextBox txtP_6;
        private System.Windows.Forms.TextBox txtP_7;
        private System.Windows.Forms.Label labelRow22;
        private System.Windows.Forms.TextBox txtQ;
        private System.Windows.Forms.TextBox txtQ_1;
        private System.Windows.Forms.TextBox txtQ_2;
        private System.Windows.Forms.TextBox txtQ_3;
        private System.Windows.Forms.TextBox txtQ_4;
        private System.Windows.Forms.TextBox txtQ_5;
        private System.Windows.Forms.TextBox txtQ_6;
        private System.Windows.Forms.TextBox txtQ_7;
        private System.Windows.Forms.Label labelRow23;
        private System.Windows.Forms.TextBox txtR;
        private System.Windows.Forms.TextBox txtR_1;
        private System.Windows.Forms.TextBox txtR_2;
        private System.Windows.Forms.TextBox txtR_3;
        private System.Windows.Forms.TextBox txtR_4;
        private System.Windows.Forms.TextBox txtR_5;
        private System.Windows.Forms.TextBox txtR_6;
        private System.Windows.Forms.TextBox txtR_7;
        private System.Windows.Forms.Label labelRow24;
        private System.Windows.Forms.TextBox txtS;
        private System.Windows.Forms.TextBox txtS_1;
        private System.Windows.Forms.TextBox txtS_2;
        private System.Windows.Forms.TextBox txtS_3;
        private System.Windows.Forms.TextBox txtS_4;
        private System.Windows.Forms.TextBox txtS_5;
        private System.Windows.Forms.TextBox txtS_6;
        private System.Windows.Forms.TextBox txtS_7;
        private System.Windows.Forms.Label labelRow25;
        private System.Windows.Forms.TextBox txtT;
        private System.Windows.Forms.TextBox txtT_1;
        private System.Windows.Forms.TextBox txtT_2;
        private System.Windows.Forms.TextBox txtT_3;
        private System.Windows.Forms.TextBox txtT_4;
        private System.Windows.Forms.TextBox txtT_5;
        private System.Windows.Forms.TextBox txtT_6;
        private System.Windows.Forms.TextBox txtT_7;
        private System.Windows.Forms.Label labelRow26;
        private System.Windows.Forms.TextBox txtU;
        private System.Windows.Forms.TextBox txtU_1;
        private System.Windows.Forms.TextBox txtU_2;
        private System.Windows.Forms.TextBox txtU_3;
        private System.Windows.Forms.TextBox txtU_4;
        private System.Windows.Forms.TextBox txtU_5;
        private System.Windows.Forms.TextBox txtU_6;
        private System.Windows.Forms.TextBox txtU_7;
        
       
        private void txtT_1_Leave(object sender, EventArgs e)
        {
            txtT_1_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_1 = txtG_1.Text;
            CheckHNZR1data.HNZRP_1 = txtP_1.Text;
            CheckHNZR1data.HNZRQ_1 = txtQ_1.Text;
            CheckHNZR1data.HNZRR_1 = txtR_1.Text;
            CheckHNZR1data.HNZRS_1 = txtS_1.Text;
            CheckHNZR1data.HNZRT_1 = txtT_1.Text;
            CheckHNZR1data.CheckHNRT_1();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_1.ForeColor = Color.Red;
            }
            else
            {
                txtT_1.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
        private void txtT_2_Leave(object sender, EventArgs e)
        {
            txtT_2_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_2 = txtG_2.Text;
            CheckHNZR1data.HNZRP_2 = txtP_2.Text;
            CheckHNZR1data.HNZRQ_2 = txtQ_2.Text;
            CheckHNZR1data.HNZRR_2 = txtR_2.Text;
            CheckHNZR1data.HNZRS_2 = txtS_2.Text;
            CheckHNZR1data.HNZRT_2 = txtT_2.Text;
            CheckHNZR1data.CheckHNRT_2();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_2.ForeColor = Color.Red;
            }
            else
            {
                txtT_2.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }

        private void txtT_3_Leave(object sender, EventArgs e)
        {
            txtT_3_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_3 = txtG_3.Text;
            CheckHNZR1data.HNZRP_3 = txtP_3.Text;
            CheckHNZR1data.HNZRQ_3 = txtQ_3.Text;
            CheckHNZR1data.HNZRR_3 = txtR_3.Text;
            CheckHNZR1data.HNZRS_3 = txtS_3.Text;
            CheckHNZR1data.HNZRT_3 = txtT_3.Text;
            CheckHNZR1data.CheckHNRT_3();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_3.ForeColor = Color.Red;
            }
            else
            {
                txtT_3.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }

        private void txtT_4_Leave(object sender, EventArgs e)
        {
            txtT_4_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_4 = txtG_4.Text;
            CheckHNZR1data.HNZRP_4 = txtP_4.Text;
            CheckHNZR1data.HNZRQ_4 = txtQ_4.Text;
            CheckHNZR1data.HNZRR_4 = txtR_4.Text;
            CheckHNZR1data.HNZRS_4 = txtS_4.Text;
            CheckHNZR1data.HNZRT_4 = txtT_4.Text;
            CheckHNZR1data.CheckHNRT_4();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_4.ForeColor = Color.Red;
            }
            else
            {
                txtT_4.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
        private void txtT_5_Leave(object sender, EventArgs e)
        {
            txtT_5_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_5 = txtG_5.Text;
            CheckHNZR1data.HNZRP_5 = txtP_5.Text;
            CheckHNZR1data.HNZRQ_5 = txtQ_5.Text;
            CheckHNZR1data.HNZRR_5 = txtR_5.Text;
            CheckHNZR1data.HNZRS_5 = txtS_5.Text;
            CheckHNZR1data.HNZRT_5 = txtT_5.Text;
            CheckHNZR1data.CheckHNRT_5();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_5.ForeColor = Color.Red;
            }
            else
            {
                txtT_5.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
        private void txtT_6_Leave(object sender, EventArgs e)
        {
            txtT_6_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_6 = txtG_6.Text;
            CheckHNZR1data.HNZRP_6 = txtP_6.Text;
            CheckHNZR1data.HNZRQ_6 = txtQ_6.Text;
            CheckHNZR1data.HNZRR_6 = txtR_6.Text;
            CheckHNZR1data.HNZRS_6 = txtS_6.Text;
            CheckHNZR1data.HNZRT_6 = txtT_6.Text;
            CheckHNZR1data.CheckHNRT_6();
            if (CheckHNZR1data.Message != string.Empty)
            {
                lblError.Text = CheckHNZR1data.Message;
                txtT_6.ForeColor = Color.Red;
            }
            else
            {
                txtT_6.ForeColor = System.Drawing.SystemColors.WindowText;
                lblError.Text = string.Empty;
            }
        }
    }
}
