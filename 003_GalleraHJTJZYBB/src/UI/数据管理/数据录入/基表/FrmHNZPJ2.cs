/*
 * Edits HNZPJ2 records held in three tables, HNZPJ2_1, HNZPJ2_2 and HNZPJ2_3, which share the key
 * fields ND, HC101, HC201 and HNZPJ201. On load, the caller's HNZPJ2State picks which rows to
 * fetch: one record for display, one record for checking and editing, or every row under the
 * current region and year. Each field's Leave handler pushes the related field texts into a
 * CheckHNZPJ2 instance; when its check fails, the field turns red and the message shows in
 * lblErrors. Saving reruns those handlers and asks CheckHNZPJ2 for the whole list of broken
 * relations. It then copies the key fields from the first table's boxes into the other two tables'
 * boxes and writes the three tables in order. After load, delete, cancel and save, a count of the
 * region's rows picks a State value, which ControlStateSet maps to the enabled state of the delete
 * and save buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using static Gallera.HJTJ.ZYBB.BusinessRules.StateRules;
using Gallera.HJTJ.ZYBB.Message;
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;
namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.基表
{
	public partial class FrmHNZPJ2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private String tempTest=null;	
		/// <summary>
		/// Backing fields for RegionCode, RegionName, Year and WhereClause. The constructor fills
		/// them from NAreaRules, and WhereClause is replaced on load whenever a single record is
		/// asked for.
		/// </summary>
		public String hc101=String.Empty ,hc102=String.Empty,nd=String.Empty,whereClause=String.Empty;
		public String hc101show = String.Empty;
		public String ndshow=String.Empty;
		public String hnzpj201show=String.Empty;
		/// <summary>
		/// At first holds the mode string read in FrmHNZPJ2_Load ("单记录显示", "校验记录修改" or anything
		/// else). The add, save and cancel handlers later set it to "add" or "normal", and CheckAll
		/// runs its duplicate-key query only while it is "add".
		/// </summary>
		public String hnzpj2state=String.Empty;
		public String hc101update = String.Empty;
		public String jdupdate = String.Empty;
		public String ndupdate = String.Empty;
		public String hnzpj201update=String.Empty;
		/// <summary>
		/// True only when the form opened with no rows and a blank row was added for it.
		/// KeysAllIsNull then takes the year and region from the display boxes, and a successful
		/// save clears it.
		/// </summary>
		public bool StartFirst=false;
	    public FrmHNZPJ2()
		{	
			InitializeComponent();
			// Under Mono a blank figure box kept 退出 from closing the form (see BlankParsesAsNull)
			年报.FrmHNZEntry.BlankParsesAsNull(this,hNZPJ2_1BindingSource,hNZPJ2_2BindingSource,hNZPJ2_3BindingSource);
			// Every table adapter, including the code-table adapters built below, points at
			// Program.NBGxConString, so the code lists and the record tables come from the same
			// database.
			hNZPJ2_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
			hNZPJ2_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
			hNZPJ2_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
			// The HC11 and HC2 adapters are created here rather than in InitializeComponent and
			// must exist before FrmHNZPJ2_Load fills the two combo boxes from them.
			hC11TableAdapter=new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
			hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
			hC11DataSet=new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
			HC2TableAdapter=new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC2TableAdapter();
			HC2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
			hC2DataSet=new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
			// The default region and year come from NAreaRules. WhereClause selects every row
			// under that region for that year and is the filter the list mode loads with.
			RegionCode=NAreaRules.HC101.ToString();
			RegionName=NAreaRules.HC102.ToString();
			Year=NAreaRules.ND.ToString();
			WhereClause=NAreaRules.GetALLUnderlingConditon(RegionCode,Year);
			checkAllMessageBox=new CheckAllMessageBox();
	    }
		#region 自定义属性
		public String RegionCode
		{
			set
			{
				hc101=value;
			}
			get
			{
				return hc101;
			}
		}
		public String RegionName
		{
			set
			{
				hc102=value;
			}
			get
			{
				return hc102;
			}
		}
		public String Year
		{
			set
			{
				nd=value;
			}
			get
			{
				return nd;
			}
		}
		public String WhereClause
		{
			set
			{
				whereClause=value;
			}
			get
			{
				return whereClause;
			}
		}
		public String HC101Show
		{
			set
			{
				hc101show=value;
			}
			get
			{
				return hc101show;
			}
		}
		public String NDShow
		{
			set
			{
				ndshow=value;
			}
			get
			{
				return ndshow;
			}
		}
		public String HNZPJ201Show
		{
			set
			{
				hnzpj201show=value;
			}
			get
			{
				return hnzpj201show;
			}
		}
		public String HNZPJ2State
		{
			set
			{
				hnzpj2state=value;
			}
			get
			{
				return hnzpj2state;
			}
		}
		/// <summary>
		/// Write-only: the value goes to _State, which ControlStateSet reads to enable or disable
		/// the delete and save buttons.
		/// </summary>
		private State State
		{
			set
			{
				_State=value;
			}
		}
		public String HC101Update
		{
			set
			{
				hc101update=value;
			}
			get
			{
				return hc101update;
			}
		}
		public String JDUpdate
		{
			set
			{
				jdupdate=value;
			}
			get
			{
				return jdupdate;
			}
		}
		public String NDUpdate
		{
			set
			{
				ndupdate=value;
			}
			get
			{
				return ndupdate;
			}
		}
		public String HNZPJ201Update
		{
			set
			{
				hnzpj201update=value;
			}
			get
			{
				return hnzpj201update;
			}
		}
		#endregion
		#region 在该窗口执行的事件
		private void FrmHNZPJ2_Load(object sender, System.EventArgs e)
		{		
			// A fresh checker is made on each load. The Leave handlers store field texts in it and
			// its CheckAll later reads them, so it must exist before any handler runs.
			m_CheckHNZPJ2 = new CheckHNZPJ2();
			// The region combo shows hc102 and stores hc101; the category combo shows hc202 and
			// stores hc201. Both lists are loaded with an empty filter.
			System.Data.DataTable dtHC11=hC11TableAdapter.FillUnite("");
			hC101ComboBox.DataSource=dtHC11;
			hC101ComboBox.DisplayMember = "hc102";
			hC101ComboBox.ValueMember = "hc101"; 
			System.Data.DataTable dtHC2=HC2TableAdapter.Fill("");
			hC201ComboBox.DataSource=dtHC2;
			hC201ComboBox.DisplayMember = "hc202";
			hC201ComboBox.ValueMember = "hc201"; 
			int intrecordCount;
			// Single-record display takes its key from HC101Show, NDShow and HNZPJ201Show. NDShow
			// must be an integer string, since Convert.ToInt32 throws otherwise, and it is written
			// into the clause unquoted; the text keys have their quotes doubled by EscapeSql.
			if(HNZPJ2State=="单记录显示")
			{
				WhereClause=" where HC101 = '"+EscapeSql(HC101Show)+"' and ND ="+System.Convert.ToInt32(NDShow)+" and HNZPJ201='"+EscapeSql(HNZPJ201Show)+"'";
				hNZPJ2_1TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_1, WhereClause);
				hNZPJ2_2TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_2, WhereClause);
				hNZPJ2_3TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_3,  WhereClause);
     		}
			else if(HNZPJ2State=="校验记录修改")
			{
				WhereClause=" where HC101 = '"+EscapeSql(HC101Update)+"' and ND ="+System.Convert.ToInt32(NDUpdate)+" and HNZPJ201='"+EscapeSql(HNZPJ201Update)+"'";
				hNZPJ2_1TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_1, WhereClause);
				hNZPJ2_2TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_2, WhereClause);
				hNZPJ2_3TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_3, WhereClause);
				AllTextBoxLeave();
			}
			else
			{
				// Any other mode loads every row the constructor's WhereClause selects, and only
				// the first table's row count decides whether a blank record is added. The year
				// box is then set to Year and the region combo to its first entry, even when rows
				// were loaded.
				intrecordCount=hNZPJ2_1TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_1, WhereClause);	
				hNZPJ2_2TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_2, WhereClause);
				hNZPJ2_3TableAdapter.Fill(this.hNZPJ2DataSet.HNZPJ2_3, WhereClause);
				LoadStateSet();
				if(intrecordCount==0)
				{
					bindingNavigatorAddNewItem_Click(null,null);
					StartFirst=true;
				}
				nDTextBox.Text=Year;
				hC101ComboBox.SelectedIndex=0;
			}		
		}
		/// <summary>
		/// Doubles each single quote so a value stays inside its quoted SQL literal; for example
		/// ab'c becomes ab''c. A null value stays null and concatenates as nothing.
		/// </summary>
		private static String EscapeSql(String value)
		{
			return value==null?null:value.Replace("'","''");
		}
		private void bindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
		{
			// A new row is added to all three sub-tables so each has a current row; their key
			// fields are copied from the first table on save. Mono's AddNew leaves the current row
			// where it was, so each source is moved onto its new row (the date pickers' bindings
			// give its empty dates a value, as Mono's binding throws on them).
			hNZPJ2_1BindingSource.Position=hNZPJ2_1BindingSource.IndexOf(hNZPJ2_1BindingSource.AddNew());
			hNZPJ2_2BindingSource.Position=hNZPJ2_2BindingSource.IndexOf(hNZPJ2_2BindingSource.AddNew());
			hNZPJ2_3BindingSource.Position=hNZPJ2_3BindingSource.IndexOf(hNZPJ2_3BindingSource.AddNew());
			// The year and first region are filled in for the new row. Add, delete and query stay
			// disabled until save or cancel turns them back on.
			nDTextBox.Text=Year;
			hC101ComboBox.SelectedIndex=0;
			// "add" makes CheckAll reject a key that already exists in HNZPJ2_1.
			hnzpj2state="add";
			bindingNavigatorAddNewItem.Enabled=false;
			bindingNavigatorDeleteItem.Enabled=false;
			toolStripBtn查询.Enabled=false;
		}
		private void bindingNavigatorDeleteItem_Click(object sender, System.EventArgs e)
		{
			// Deletion goes ahead only on OK; Cancel leaves every table unchanged.
			DialogResult dr=MessageBox.Show("确定要删除该记录吗？","系统消息",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk);
			if(dr==DialogResult.OK)
			{	
				try
				{ 					
					// Each sub-table is removed and written in turn. If a later Update throws, the
					// tables already updated keep their deletion. The project goes last: removing it
					// moves the pollutant tables on to the next project.
					hNZPJ2_2BindingSource.RemoveCurrent();
					this.Validate();
					this.hNZPJ2_2BindingSource.EndEdit();
					this.hNZPJ2_2TableAdapter.Update(this.hNZPJ2DataSet.HNZPJ2_2);
					hNZPJ2_3BindingSource.RemoveCurrent();
					this.Validate();
					this.hNZPJ2_3BindingSource.EndEdit();
					this.hNZPJ2_3TableAdapter.Update(this.hNZPJ2DataSet.HNZPJ2_3);
					hNZPJ2_1BindingSource.RemoveCurrent();
					this.Validate();
					this.hNZPJ2_1BindingSource.EndEdit();
					this.hNZPJ2_1TableAdapter.Update(this.hNZPJ2DataSet.HNZPJ2_1);
					// The button state is recomputed from a fresh count of rows under the region,
					// and only after all three updates have gone through.
					DeleteStateSet();
				}
				catch(Exception ex) 
				{
					// Any failure in the removes or updates is shown as the full exception text,
					// and tables updated before the failure stay written.
					MessageBox.Show(ex.ToString());
				}
			}
		}
		private void hNZPJ2_1BindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
		{
			// The field checks run first so that lblErrors and the field colours reflect the
			// current texts. CheckAll returns OK either when no relation is broken or when the
			// user accepts the list of broken ones.
			AllTextBoxLeave();
			DialogResult dr=CheckAll();
			if(dr==DialogResult.OK)
			{
				try
				{
					// The key texts are copied into the second and third tables' boxes before
					// EndEdit, so those rows are written with the same ND, HC101, HC201 and
					// HNZPJ201 as the first table's row.
					LoadNdHC101HC201HNZPJ201();
					tempTest=this.hNZPJ2_251TextBox.Text;
					this.Validate();
					this.hNZPJ2_1BindingSource.EndEdit();
					// The first table is written before the other two. If a later Update throws,
					// the earlier tables keep their changes, and the lines that re-enable the
					// buttons and clear StartFirst are skipped.
					this.hNZPJ2_1TableAdapter.Update(this.hNZPJ2DataSet.HNZPJ2_1);
					this.Validate();
					this.hNZPJ2_2BindingSource.EndEdit();
					this.hNZPJ2_2TableAdapter.Update(this.hNZPJ2DataSet.HNZPJ2_2);
					this.Validate();
					this.hNZPJ2_3BindingSource.EndEdit();
					this.hNZPJ2_3TableAdapter.Update(this.hNZPJ2DataSet.HNZPJ2_3);
					MessageBox.Show("保存成功记录！","系统消息",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					hnzpj2state="normal";
					SaveStateSet();
					bindingNavigatorAddNewItem.Enabled=true;
					bindingNavigatorDeleteItem.Enabled=true;
					toolStripBtn查询.Enabled=true;
					StartFirst=false;
				}
				catch(Exception ex) 
				{
					MessageBox.Show(ex.ToString());
				}				
			}		
		}
		private void toolStripBtn撤销_Click(object sender, System.EventArgs e)
		{
			// CancelEdit drops the pending edits of each source's current row, including a row
			// just added with AddNew.
			hNZPJ2_1BindingSource.CancelEdit();
			hNZPJ2_2BindingSource.CancelEdit();
			hNZPJ2_3BindingSource.CancelEdit();
			hnzpj2state="normal";
			CancelStateSet();
			bindingNavigatorAddNewItem.Enabled=true;
			bindingNavigatorDeleteItem.Enabled=true;
			toolStripBtn查询.Enabled=true;
		}
		private void toolStripBtn退出_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void AllTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter moves focus to the next control by sending a Tab keystroke, so the fields can
			// be filled from the keyboard in tab order.
			if(e.KeyCode ==Keys.Return)
			{
				SendKeys.Send("{Tab}");
			}
		}
		private void AllTextBoxLeave()
		{
			// Runs each field's Leave check in turn without any real focus change. Because
			// lblErrors is shared, after the loop it shows only the last handler's outcome, while
			// each field keeps its own red or normal colour.
			hNZPJ2_109TextBox_Leave(null,null);
			hNZPJ2_124TextBox_Leave(null,null);					
			hNZPJ2_211TextBox_Leave(null,null);
			hNZPJ2_212TextBox_Leave(null,null);					
			hNZPJ2_223TextBox_Leave(null,null);
			hNZPJ2_224TextBox_Leave(null,null);					
			hNZPJ2_235TextBox_Leave(null,null);
			hNZPJ2_236TextBox_Leave(null,null);					
			hNZPJ2_247TextBox_Leave(null,null);
			hNZPJ2_248TextBox_Leave(null,null);					
			hNZPJ2_259TextBox_Leave(null,null);
			hNZPJ2_260TextBox_Leave(null,null);					
			hNZPJ2_311TextBox_Leave(null,null);
			hNZPJ2_312TextBox_Leave(null,null);					
			hNZPJ2_323TextBox_Leave(null,null);
			hNZPJ2_324TextBox_Leave(null,null);					
			hNZPJ2_335TextBox_Leave(null,null);
			hNZPJ2_336TextBox_Leave(null,null);					
			hNZPJ2_347TextBox_Leave(null,null);
			hNZPJ2_348TextBox_Leave(null,null);					
			hNZPJ2_359TextBox_Leave(null,null);
			hNZPJ2_360TextBox_Leave(null,null);	
		}
		/// <summary>
		/// The sub-tables' key boxes (suffixes 2 and 3) receive the first table's ND, HC101, HC201
		/// and HNZPJ201 texts.
		/// </summary>
		private void LoadNdHC101HC201HNZPJ201()
		{
			nDTextBox2.Text=nDTextBox.Text;
			hC101TextBox2.Text=hC101TextBox.Text;
			hC201TextBox2.Text=hC201TextBox.Text;
			hNZPJ201TextBox2.Text=hNZPJ201TextBox.Text;
			nDTextBox3.Text=nDTextBox.Text;
			hC101TextBox3.Text=hC101TextBox.Text;
			hC201TextBox3.Text=hC201TextBox.Text;
			hNZPJ201TextBox3.Text=hNZPJ201TextBox.Text;
		}
		/// <summary>
		/// Checks TextBoxTest against the rule named by style, and an unknown style counts as
		/// valid. On failure the Validating event is cancelled and the error icon goes on
		/// TextBoxShow with ShowErrInfo. Whatever the result, a blank or whitespace text is then
		/// replaced by "0".
		/// </summary>
		private void ValidTextBox(Control TextBoxTest,System.ComponentModel.CancelEventArgs e,String style,Control TextBoxShow,String ShowErrInfo)
		{
			bool flag =true;			
			if(style=="IntOrNull")
			{
				flag=RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull,TextBoxTest.Text);
			}
			else if(style=="decimal2OrNull")
			{
				flag=RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal2OrNull,TextBoxTest.Text);
			}
			else if(style=="decimal1OrNull")
			{
				flag=RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal1OrNull,TextBoxTest.Text);
			}
			else if(style=="decimal4OrNull")
			{
				flag=RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal4OrNull,TextBoxTest.Text);
			}
			if(!flag)
			{
				e.Cancel=true;
				this.errorProvider1.SetError(TextBoxShow,ShowErrInfo);
			}
			else
			{
				this.errorProvider1.SetError(TextBoxShow,"");
			}
			if(TextBoxTest.Text.Trim()==String.Empty)
			{
				TextBoxTest.Text="0";
			}
		}
		/// <summary>
		/// Resets RegionCode and WhereClause from NAreaRules and returns how many HNZPJ2_1 rows
		/// exist under that region for Year. The four *StateSet methods use this count to choose
		/// between their "有数据" and "无数据" states.
		/// </summary>
		private int JudgeRecordCount()
		{
			RegionCode=NAreaRules.HC101.ToString();
			WhereClause=NAreaRules.GetALLUnderlingConditon(RegionCode,Year);
			return hNZPJ2_1TableAdapter.FillByWhereClause(" SELECT * FROM HNZPJ2_1 "+WhereClause).Rows.Count;
		}
		#endregion

		#region 保存记录的检查程序
		/// <summary>
		/// Returns No when a key field is blank or when an add would duplicate an existing key.
		/// Otherwise it returns OK when CheckHNZPJ2 reports nothing, or else the result of
		/// checkAllMessageBox, which lists the broken relations.
		/// </summary>
		private DialogResult CheckAll()
		{
			if(KeysAllIsNull())
			{
				MessageBox.Show("年度、行政区代码、 项目代码、 行业类别不可以空！","系统消息",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				this.hNZPJ201TextBox.Focus();
				return DialogResult.No;
			}
			else if(hnzpj2state=="add"&&TbIsOnly()!=0)
			{
				MessageBox.Show("该记录已经存在！","系统消息",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				return DialogResult.No;
			}
			else
			{
				String strCheckErr;
				DialogResult drMessage=DialogResult.None;
				AllTextBoxLeave();
				strCheckErr=String.Empty;				
				strCheckErr=m_CheckHNZPJ2.CheckAll();
				if(strCheckErr!=String.Empty)
				{
					// The last character of the checker's text is dropped before display, so a
					// 12-character result shows its first 11.
					int intLen=strCheckErr.Length;
					strCheckErr=strCheckErr.Substring(0,intLen-1);
					this.checkAllMessageBox.textBoxMessage.Text="不符合下列指标关系："+strCheckErr;
					drMessage=checkAllMessageBox.ShowDialog();
				}
				else
				{
					drMessage=DialogResult.OK;				
				}
				return drMessage;
			}		
		}
		/// <summary>
		/// Counts HNZPJ2_1 rows with the same ND, HC101 and HNZPJ201; HC201 is not part of this
		/// match. The year box must hold a number that fits a 16-bit integer, or Convert.ToInt16
		/// throws.
		/// </summary>
		private int TbIsOnly()
		{
			string strWhere= " WHERE ND="+System.Convert.ToInt16(nDTextBox.Text)+" AND  HC101='"+
				EscapeSql(this.hC101TextBox.Text)+"' and HNZPJ201='"+EscapeSql(this.hNZPJ201TextBox.Text)+"'";
			return hNZPJ2_1TableAdapter.FillByWhereClause(" SELECT * FROM HNZPJ2_1 "+strWhere).Rows.Count;
		}
		/// <summary>
		/// When StartFirst is set, the keys are first taken from the display boxes: the year from
		/// nDTextBoxShow, and the region from hC101TextBoxShow split at the first "|". For example,
		/// "A1|Name" gives code "A1" and name "Name", so that text must contain "|". Returns true
		/// when any of ND, HC101, HNZPJ201 or HC201 is empty.
		/// </summary>
		private bool KeysAllIsNull()
		{
			if(StartFirst)
			{
				this.nDTextBox.Text=this.nDTextBoxShow.Text;
				String strTbHC=this.hC101TextBoxShow.Text;
				int len=strTbHC.Length;
				int index=strTbHC.IndexOf("|");
				this.hC101TextBox.Text=strTbHC.Substring(0,index);
				this.hC102TextBox.Text=strTbHC.Substring(index+1,len-index-1);
			}
			if(this.nDTextBox.Text!=String.Empty&&this.hC101TextBox.Text!=String.Empty&&this.hNZPJ201TextBox.Text!=String.Empty
				&&this.hC201TextBox.Text!=String.Empty)
			{
				return false;
			}
			else
			{
				return true;
			}
		}
		#endregion
		#region 控件使用状态管理
		/// <summary>
		/// Delete is enabled in exactly the "有数据" states. Save is disabled only in 撤销状态无数据, and the
		/// two delete states leave it as it is.
		/// </summary>
		private void ControlStateSet()
		{
			switch(_State)
			{
				case State.添加修改状态无数据:
					this.bindingNavigatorDeleteItem.Enabled=false;
					this.hNZPJ2_1BindingNavigatorSaveItem.Enabled=true;
					break;
				case State.添加修改状态有数据:					
					this.bindingNavigatorDeleteItem.Enabled=true;
					this.hNZPJ2_1BindingNavigatorSaveItem.Enabled=true;
					break;
				case State.保存状态无数据:					
					this.bindingNavigatorDeleteItem.Enabled=false;					
					this.hNZPJ2_1BindingNavigatorSaveItem.Enabled=true;
					break;
				case State.保存状态有数据:
					this.bindingNavigatorDeleteItem.Enabled=true;
					this.hNZPJ2_1BindingNavigatorSaveItem.Enabled=true;
					break;
				case State.撤销状态无数据:
					this.bindingNavigatorDeleteItem.Enabled=false;
					this.hNZPJ2_1BindingNavigatorSaveItem.Enabled=false;
					break;
				case State.撤销状态有数据:
					this.bindingNavigatorDeleteItem.Enabled=true;
					this.hNZPJ2_1BindingNavigatorSaveItem.Enabled=true;
					break;
				case State.删除状态无数据:
					this.bindingNavigatorDeleteItem.Enabled=false;
					break;
				case State.删除状态有数据:
					this.bindingNavigatorDeleteItem.Enabled=true;
					break;
			}
		}
		/// <summary>
		/// Load, delete, cancel and save each call their own *StateSet method with the same
		/// pattern: a zero count from JudgeRecordCount selects the "无数据" variant of that action's
		/// state.
		/// </summary>
		private void LoadStateSet()
		{
			if(JudgeRecordCount()==0)
			{
				this.State=State.添加修改状态无数据;
			}
			else
			{
				this.State=State.添加修改状态有数据;
			}

		}
		private void DeleteStateSet()
		{
			if(JudgeRecordCount()==0)
			{
				this.State=State.删除状态无数据;
			}
			else
			{
				this.State=State.删除状态有数据;
			}
		}
		private void CancelStateSet()
		{
			if(JudgeRecordCount()==0)
			{
				this.State=State.撤销状态无数据;
			}
			else
			{
				this.State=State.撤销状态有数据;
			}
		}
		private void SaveStateSet()
		{
			if(JudgeRecordCount()==0)
			{
				this.State=State.保存状态无数据;
			}
			else
			{
				this.State=State.保存状态有数据;
			}
		}
		#endregion

		#region 各个检查项关系的实现代码
		/// <summary>
		/// Each Leave handler copies the texts of the fields its relation uses into the checker and
		/// runs that field's check. A non-empty message colours the field red and shows the message
		/// in lblErrors; an empty one restores the normal colour and clears the label.
		/// </summary>
		private void hNZPJ2_109TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_109=this.hNZPJ2_109TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_109();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_109TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_109TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Like the 109 check, this one reads only its own field.
		/// </summary>
		private void hNZPJ2_124TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_124=this.hNZPJ2_124TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_124();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_124TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_124TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// All six fields this relation reads are copied each time, so the check uses the current
		/// texts rather than values stored by an earlier handler.
		/// </summary>
		private void hNZPJ2_211TextBox_Leave(object sender, System.EventArgs e)
		{
			this.m_CheckHNZPJ2.HNZPJ2_201=this.hNZPJ2_201TextBox.Text;
			this.m_CheckHNZPJ2.HNZPJ2_204=this.hNZPJ2_204TextBox.Text;
			this.m_CheckHNZPJ2.HNZPJ2_205=this.hNZPJ2_205TextBox.Text;
			this.m_CheckHNZPJ2.HNZPJ2_208=this.hNZPJ2_208TextBox.Text;
			this.m_CheckHNZPJ2.HNZPJ2_209=this.hNZPJ2_209TextBox.Text;
			this.m_CheckHNZPJ2.HNZPJ2_211=this.hNZPJ2_211TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_211();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_211TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_211TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Shares HNZPJ2_208 and HNZPJ2_211 with the 211 check; they are refreshed here so this
		/// handler also works when run on its own.
		/// </summary>
		private void hNZPJ2_212TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_206=this.hNZPJ2_206TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_208=this.hNZPJ2_208TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_211=this.hNZPJ2_211TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_212=this.hNZPJ2_212TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_212();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_212TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_212TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Its inputs follow the 211 check shifted by twelve fields: 213, 216, 217, 220, 221 and
		/// 223 stand where 201, 204, 205, 208, 209 and 211 did.
		/// </summary>
		private void hNZPJ2_223TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_213=this.hNZPJ2_213TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_216=this.hNZPJ2_216TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_217=this.hNZPJ2_217TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_220=this.hNZPJ2_220TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_221=this.hNZPJ2_221TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_223=this.hNZPJ2_223TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_223();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_223TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_223TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}		
		}

		/// <summary>
		/// Its inputs follow the 212 check shifted by twelve: 218, 220, 223 and 224 in place of
		/// 206, 208, 211 and 212.
		/// </summary>
		private void hNZPJ2_224TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_218=this.hNZPJ2_218TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_220=this.hNZPJ2_220TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_223=this.hNZPJ2_223TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_224=this.hNZPJ2_224TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_224();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_224TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_224TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Its inputs follow the 211 pattern shifted by twenty-four fields, 225 through 235.
		/// </summary>
		private void hNZPJ2_235TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_225=this.hNZPJ2_225TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_228=this.hNZPJ2_228TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_229=this.hNZPJ2_229TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_232=this.hNZPJ2_232TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_233=this.hNZPJ2_233TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_235=this.hNZPJ2_235TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_235();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_235TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_235TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Its inputs follow the 212 pattern shifted by twenty-four: 230, 232, 235 and 236.
		/// </summary>
		private void hNZPJ2_236TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_230=this.hNZPJ2_230TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_232=this.hNZPJ2_232TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_235=this.hNZPJ2_235TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_236=this.hNZPJ2_236TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_236();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_236TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_236TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Its inputs follow the 211 pattern shifted by thirty-six fields, 237 through 247.
		/// </summary>
		private void hNZPJ2_247TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_237=this.hNZPJ2_237TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_240=this.hNZPJ2_240TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_241=this.hNZPJ2_241TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_244=this.hNZPJ2_244TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_245=this.hNZPJ2_245TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_247=this.hNZPJ2_247TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_247();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_247TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_247TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}		
		}

		/// <summary>
		/// Its inputs follow the 212 pattern shifted by thirty-six: 242, 244, 247 and 248.
		/// </summary>
		private void hNZPJ2_248TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_242=this.hNZPJ2_242TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_244=this.hNZPJ2_244TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_247=this.hNZPJ2_247TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_248=this.hNZPJ2_248TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_248();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_248TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_248TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}		
		}

		/// <summary>
		/// Its inputs follow the 211 pattern shifted by forty-eight fields, 249 through 259.
		/// </summary>
		private void hNZPJ2_259TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_249=this.hNZPJ2_249TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_252=this.hNZPJ2_252TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_253=this.hNZPJ2_253TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_256=this.hNZPJ2_256TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_257=this.hNZPJ2_257TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_259=this.hNZPJ2_259TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_259();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_259TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_259TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}
		}

		/// <summary>
		/// Its inputs follow the 212 pattern shifted by forty-eight: 254, 256, 259 and 260.
		/// </summary>
		private void hNZPJ2_260TextBox_Leave(object sender, System.EventArgs e)
		{
			m_CheckHNZPJ2.HNZPJ2_254=this.hNZPJ2_254TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_256=this.hNZPJ2_256TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_259=this.hNZPJ2_259TextBox.Text;
			m_CheckHNZPJ2.HNZPJ2_260=this.hNZPJ2_260TextBox.Text;
			String strCheckINfo=m_CheckHNZPJ2.CheckHNZPJ2_260();
			if(strCheckINfo!=String.Empty)
			{
				hNZPJ2_260TextBox.ForeColor =Color.Red;
				lblErrors.Text=strCheckINfo;
			}
			else
			{
				hNZPJ2_260TextBox.ForeColor =System.Drawing.SystemColors.WindowText;
				lblErrors.Text=String.Empty;
			}	
		}

		#endregion

	}
}
