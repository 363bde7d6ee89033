using System;
using System.Data.OleDb;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Gallera.HJTJ.ZYBB.UI;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
	/// <summary>
	/// 总量控制表窗体类。
	/// </summary>
	public partial class FrmHJZPJ2 : System.Windows.Forms.Form
	{

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 窗体设计器需要此方法 - 不要使用代码编辑器来修改
		/// 此方法的内容
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.hNZPJ2_234TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_234TextBox.Location = new System.Drawing.Point(602, 294);
            this.hNZPJ2_234TextBox.Name = "hNZPJ2_234TextBox";
            this.hNZPJ2_234TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_234TextBox.TabIndex = 34;
            this.hNZPJ2_234TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_234TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_234TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_234TextBox_Validating);
            // 
            // hNZPJ2_233TextBox
            // 
            this.hNZPJ2_233TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_233TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_233", true));
            this.hNZPJ2_233TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_233TextBox.Location = new System.Drawing.Point(456, 294);
            this.hNZPJ2_233TextBox.Name = "hNZPJ2_233TextBox";
            this.hNZPJ2_233TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_233TextBox.TabIndex = 33;
            this.hNZPJ2_233TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_233TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_233TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_233TextBox_Validating);
            // 
            // hNZPJ2_232TextBox
            // 
            this.hNZPJ2_232TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_232TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_232", true));
            this.hNZPJ2_232TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_232TextBox.Location = new System.Drawing.Point(262, 294);
            this.hNZPJ2_232TextBox.Name = "hNZPJ2_232TextBox";
            this.hNZPJ2_232TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_232TextBox.TabIndex = 32;
            this.hNZPJ2_232TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_232TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_232TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_232TextBox_Validating);
            // 
            // hNZPJ2_231TextBox
            // 
            this.hNZPJ2_231TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_231TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_231", true));
            this.hNZPJ2_231TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_231TextBox.Location = new System.Drawing.Point(101, 294);
            this.hNZPJ2_231TextBox.Name = "hNZPJ2_231TextBox";
            this.hNZPJ2_231TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_231TextBox.TabIndex = 31;
            this.hNZPJ2_231TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_231TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_231TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_231TextBox_Validating);
            // 
            // hNZPJ2_230TextBox
            // 
            this.hNZPJ2_230TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_230TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_230", true));
            this.hNZPJ2_230TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_230TextBox.Location = new System.Drawing.Point(854, 63);
            this.hNZPJ2_230TextBox.Name = "hNZPJ2_230TextBox";
            this.hNZPJ2_230TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_230TextBox.TabIndex = 30;
            this.hNZPJ2_230TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_230TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_230TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_230TextBox_Validating);
            // 
            // hNZPJ2_229TextBox
            // 
            this.hNZPJ2_229TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_229TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_229", true));
            this.hNZPJ2_229TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_229TextBox.Location = new System.Drawing.Point(702, 63);
            this.hNZPJ2_229TextBox.Name = "hNZPJ2_229TextBox";
            this.hNZPJ2_229TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_229TextBox.TabIndex = 29;
            this.hNZPJ2_229TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_229TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_229TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_229TextBox_Validating);
            // 
            // hNZPJ2_228TextBox
            // 
            this.hNZPJ2_228TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_228TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_228", true));
            this.hNZPJ2_228TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_228TextBox.Location = new System.Drawing.Point(550, 63);
            this.hNZPJ2_228TextBox.Name = "hNZPJ2_228TextBox";
            this.hNZPJ2_228TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_228TextBox.TabIndex = 28;
            this.hNZPJ2_228TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_228TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_228TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_228TextBox_Validating);
            // 
            // hNZPJ2_227TextBox
            // 
            this.hNZPJ2_227TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_227TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_227", true));
            this.hNZPJ2_227TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_227TextBox.Location = new System.Drawing.Point(398, 63);
            this.hNZPJ2_227TextBox.Name = "hNZPJ2_227TextBox";
            this.hNZPJ2_227TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_227TextBox.TabIndex = 27;
            this.hNZPJ2_227TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_227TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_227TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_227TextBox_Validating);
            // 
            // hNZPJ2_226TextBox
            // 
            this.hNZPJ2_226TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_226TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_226", true));
            this.hNZPJ2_226TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_226TextBox.Location = new System.Drawing.Point(246, 63);
            this.hNZPJ2_226TextBox.Name = "hNZPJ2_226TextBox";
            this.hNZPJ2_226TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_226TextBox.TabIndex = 26;
            this.hNZPJ2_226TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_226TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_226TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_226TextBox_Validating);
            // 
            // textBox135
            // 
            this.textBox135.BackColor = System.Drawing.SystemColors.Window;
            this.textBox135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox135.Location = new System.Drawing.Point(26, 63);
            this.textBox135.Multiline = true;
            this.textBox135.Name = "textBox135";
            this.textBox135.ReadOnly = true;
            this.textBox135.Size = new System.Drawing.Size(76, 21);
            this.textBox135.TabIndex = 478;
            this.textBox135.TabStop = false;
            this.textBox135.Text = "氨      氮";
            // 
            // hNZPJ2_225TextBox
            // 
            this.hNZPJ2_225TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_225TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_225", true));
            this.hNZPJ2_225TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_225TextBox.Location = new System.Drawing.Point(101, 63);
            this.hNZPJ2_225TextBox.Name = "hNZPJ2_225TextBox";
            this.hNZPJ2_225TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_225TextBox.TabIndex = 25;
            this.hNZPJ2_225TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_225TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_225TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_225TextBox_Validating);
            // 
            // hNZPJ2_224TextBox
            // 
            this.hNZPJ2_224TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_224TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_224", true));
            this.hNZPJ2_224TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_224TextBox.Location = new System.Drawing.Point(906, 274);
            this.hNZPJ2_224TextBox.Name = "hNZPJ2_224TextBox";
            this.hNZPJ2_224TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_224TextBox.TabIndex = 24;
            this.hNZPJ2_224TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_224TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_224TextBox.Leave += new System.EventHandler(this.hNZPJ2_224TextBox_Leave);
            // 
            // hNZPJ2_223TextBox
            // 
            this.hNZPJ2_223TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_223TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_223", true));
            this.hNZPJ2_223TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_223TextBox.Location = new System.Drawing.Point(754, 274);
            this.hNZPJ2_223TextBox.Name = "hNZPJ2_223TextBox";
            this.hNZPJ2_223TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_223TextBox.TabIndex = 23;
            this.hNZPJ2_223TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_223TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_223TextBox.Leave += new System.EventHandler(this.hNZPJ2_223TextBox_Leave);
            this.hNZPJ2_223TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_223TextBox_Validating);
            // 
            // hNZPJ2_222TextBox
            // 
            this.hNZPJ2_222TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_222TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_222", true));
            this.hNZPJ2_222TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_222TextBox.Location = new System.Drawing.Point(602, 274);
            this.hNZPJ2_222TextBox.Name = "hNZPJ2_222TextBox";
            this.hNZPJ2_222TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_222TextBox.TabIndex = 22;
            this.hNZPJ2_222TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_222TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_222TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_222TextBox_Validating);
            // 
            // hNZPJ2_221TextBox
            // 
            this.hNZPJ2_221TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_221TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_221", true));
            this.hNZPJ2_221TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_221TextBox.Location = new System.Drawing.Point(456, 274);
            this.hNZPJ2_221TextBox.Name = "hNZPJ2_221TextBox";
            this.hNZPJ2_221TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_221TextBox.TabIndex = 21;
            this.hNZPJ2_221TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_221TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_221TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_221TextBox_Validating);
            // 
            // hNZPJ2_220TextBox
            // 
            this.hNZPJ2_220TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_220TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_220", true));
            this.hNZPJ2_220TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_220TextBox.Location = new System.Drawing.Point(262, 274);
            this.hNZPJ2_220TextBox.Name = "hNZPJ2_220TextBox";
            this.hNZPJ2_220TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_220TextBox.TabIndex = 20;
            this.hNZPJ2_220TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_220TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_220TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_220TextBox_Validating);
            // 
            // hNZPJ2_219TextBox
            // 
            this.hNZPJ2_219TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_219TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_219", true));
            this.hNZPJ2_219TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_219TextBox.Location = new System.Drawing.Point(101, 274);
            this.hNZPJ2_219TextBox.Name = "hNZPJ2_219TextBox";
            this.hNZPJ2_219TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_219TextBox.TabIndex = 19;
            this.hNZPJ2_219TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_219TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_219TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_219TextBox_Validating);
            // 
            // hNZPJ2_218TextBox
            // 
            this.hNZPJ2_218TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_218TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_218", true));
            this.hNZPJ2_218TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_218TextBox.Location = new System.Drawing.Point(854, 43);
            this.hNZPJ2_218TextBox.Name = "hNZPJ2_218TextBox";
            this.hNZPJ2_218TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_218TextBox.TabIndex = 18;
            this.hNZPJ2_218TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_218TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_218TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_218TextBox_Validating);
            // 
            // hNZPJ2_217TextBox
            // 
            this.hNZPJ2_217TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_217TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_217", true));
            this.hNZPJ2_217TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_217TextBox.Location = new System.Drawing.Point(702, 43);
            this.hNZPJ2_217TextBox.Name = "hNZPJ2_217TextBox";
            this.hNZPJ2_217TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_217TextBox.TabIndex = 17;
            this.hNZPJ2_217TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_217TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_217TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_217TextBox_Validating);
            // 
            // textBox41
            // 
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox41.Location = new System.Drawing.Point(854, 50);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(153, 21);
            this.textBox41.TabIndex = 16;
            this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox41.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_216TextBox_Validating);
            // 
            // hNZPJ2_216TextBox
            // 
            this.hNZPJ2_216TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_216TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_216", true));
            this.hNZPJ2_216TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_216TextBox.Location = new System.Drawing.Point(550, 43);
            this.hNZPJ2_216TextBox.Name = "hNZPJ2_216TextBox";
            this.hNZPJ2_216TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_216TextBox.TabIndex = 16;
            this.hNZPJ2_216TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_216TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_216TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_216TextBox_Validating);
            // 
            // textBox39
            // 
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox39.Location = new System.Drawing.Point(702, 50);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(153, 21);
            this.textBox39.TabIndex = 15;
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox39.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_215TextBox_Validating);
            // 
            // hNZPJ2_215TextBox
            // 
            this.hNZPJ2_215TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_215TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_215", true));
            this.hNZPJ2_215TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_215TextBox.Location = new System.Drawing.Point(398, 43);
            this.hNZPJ2_215TextBox.Name = "hNZPJ2_215TextBox";
            this.hNZPJ2_215TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_215TextBox.TabIndex = 15;
            this.hNZPJ2_215TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_215TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_215TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_215TextBox_Validating);
            // 
            // textBox36
            // 
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new System.Drawing.Point(550, 50);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(153, 21);
            this.textBox36.TabIndex = 14;
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox36.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_214TextBox_Validating);
            // 
            // hNZPJ2_214TextBox
            // 
            this.hNZPJ2_214TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_214TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_214", true));
            this.hNZPJ2_214TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_214TextBox.Location = new System.Drawing.Point(246, 43);
            this.hNZPJ2_214TextBox.Name = "hNZPJ2_214TextBox";
            this.hNZPJ2_214TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_214TextBox.TabIndex = 14;
            this.hNZPJ2_214TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_214TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_214TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_214TextBox_Validating);
            // 
            // textBox122
            // 
            this.textBox122.BackColor = System.Drawing.SystemColors.Window;
            this.textBox122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox122.Location = new System.Drawing.Point(26, 43);
            this.textBox122.Multiline = true;
            this.textBox122.Name = "textBox122";
            this.textBox122.ReadOnly = true;
            this.textBox122.Size = new System.Drawing.Size(76, 21);
            this.textBox122.TabIndex = 465;
            this.textBox122.TabStop = false;
            this.textBox122.Text = "化学需氧量";
            // 
            // textBox34
            // 
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox34.Location = new System.Drawing.Point(398, 50);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(153, 21);
            this.textBox34.TabIndex = 13;
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.textBox34.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_213TextBox_Validating);
            // 
            // hNZPJ2_213TextBox
            // 
            this.hNZPJ2_213TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_213TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_213", true));
            this.hNZPJ2_213TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_213TextBox.Location = new System.Drawing.Point(101, 43);
            this.hNZPJ2_213TextBox.Name = "hNZPJ2_213TextBox";
            this.hNZPJ2_213TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_213TextBox.TabIndex = 13;
            this.hNZPJ2_213TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_213TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_213TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_213TextBox_Validating);
            // 
            // hNZPJ2_212TextBox
            // 
            this.hNZPJ2_212TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_212TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_212", true));
            this.hNZPJ2_212TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_212TextBox.Location = new System.Drawing.Point(906, 254);
            this.hNZPJ2_212TextBox.Name = "hNZPJ2_212TextBox";
            this.hNZPJ2_212TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_212TextBox.TabIndex = 12;
            this.hNZPJ2_212TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_212TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_212TextBox.Leave += new System.EventHandler(this.hNZPJ2_212TextBox_Leave);
            // 
            // hNZPJ2_211TextBox
            // 
            this.hNZPJ2_211TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_211TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_211", true));
            this.hNZPJ2_211TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_211TextBox.Location = new System.Drawing.Point(754, 254);
            this.hNZPJ2_211TextBox.Name = "hNZPJ2_211TextBox";
            this.hNZPJ2_211TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_211TextBox.TabIndex = 11;
            this.hNZPJ2_211TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_211TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_211TextBox.Leave += new System.EventHandler(this.hNZPJ2_211TextBox_Leave);
            // 
            // hNZPJ2_210TextBox
            // 
            this.hNZPJ2_210TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_210TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_210", true));
            this.hNZPJ2_210TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_210TextBox.Location = new System.Drawing.Point(602, 254);
            this.hNZPJ2_210TextBox.Name = "hNZPJ2_210TextBox";
            this.hNZPJ2_210TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_210TextBox.TabIndex = 10;
            this.hNZPJ2_210TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_210TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hNZPJ2_209TextBox
            // 
            this.hNZPJ2_209TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_209TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_209", true));
            this.hNZPJ2_209TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_209TextBox.Location = new System.Drawing.Point(456, 254);
            this.hNZPJ2_209TextBox.Name = "hNZPJ2_209TextBox";
            this.hNZPJ2_209TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_209TextBox.TabIndex = 9;
            this.hNZPJ2_209TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_209TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_209TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_209TextBox_Validating);
            // 
            // hNZPJ2_208TextBox
            // 
            this.hNZPJ2_208TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_208TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_208", true));
            this.hNZPJ2_208TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_208TextBox.Location = new System.Drawing.Point(262, 254);
            this.hNZPJ2_208TextBox.Name = "hNZPJ2_208TextBox";
            this.hNZPJ2_208TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_208TextBox.TabIndex = 8;
            this.hNZPJ2_208TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_208TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_208TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_208TextBox_Validating);
            // 
            // hNZPJ2_207TextBox
            // 
            this.hNZPJ2_207TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_207TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_207", true));
            this.hNZPJ2_207TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_207TextBox.Location = new System.Drawing.Point(101, 254);
            this.hNZPJ2_207TextBox.Name = "hNZPJ2_207TextBox";
            this.hNZPJ2_207TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_207TextBox.TabIndex = 7;
            this.hNZPJ2_207TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_207TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_207TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_207TextBox_Validating);
            // 
            // hNZPJ2_206TextBox
            // 
            this.hNZPJ2_206TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_206TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_206", true));
            this.hNZPJ2_206TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_206TextBox.Location = new System.Drawing.Point(854, 23);
            this.hNZPJ2_206TextBox.Name = "hNZPJ2_206TextBox";
            this.hNZPJ2_206TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_206TextBox.TabIndex = 6;
            this.hNZPJ2_206TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_206TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_206TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_206TextBox_Validating);
            // 
            // hNZPJ2_205TextBox
            // 
            this.hNZPJ2_205TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_205TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_205", true));
            this.hNZPJ2_205TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_205TextBox.Location = new System.Drawing.Point(702, 23);
            this.hNZPJ2_205TextBox.Name = "hNZPJ2_205TextBox";
            this.hNZPJ2_205TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_205TextBox.TabIndex = 5;
            this.hNZPJ2_205TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_205TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_205TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_205TextBox_Validating);
            // 
            // hNZPJ2_204TextBox
            // 
            this.hNZPJ2_204TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_204TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_204", true));
            this.hNZPJ2_204TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_204TextBox.Location = new System.Drawing.Point(550, 23);
            this.hNZPJ2_204TextBox.Name = "hNZPJ2_204TextBox";
            this.hNZPJ2_204TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_204TextBox.TabIndex = 4;
            this.hNZPJ2_204TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_204TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_204TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_204TextBox_Validating);
            // 
            // hNZPJ2_203TextBox
            // 
            this.hNZPJ2_203TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_203TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_203", true));
            this.hNZPJ2_203TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_203TextBox.Location = new System.Drawing.Point(398, 23);
            this.hNZPJ2_203TextBox.Name = "hNZPJ2_203TextBox";
            this.hNZPJ2_203TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_203TextBox.TabIndex = 3;
            this.hNZPJ2_203TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_203TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_203TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_203TextBox_Validating);
            // 
            // hNZPJ2_202TextBox
            // 
            this.hNZPJ2_202TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_202TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_202", true));
            this.hNZPJ2_202TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_202TextBox.Location = new System.Drawing.Point(246, 23);
            this.hNZPJ2_202TextBox.Name = "hNZPJ2_202TextBox";
            this.hNZPJ2_202TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_202TextBox.TabIndex = 2;
            this.hNZPJ2_202TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_202TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_202TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_202TextBox_Validating);
            // 
            // textBox99
            // 
            this.textBox99.BackColor = System.Drawing.SystemColors.Window;
            this.textBox99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox99.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox99.Location = new System.Drawing.Point(26, 23);
            this.textBox99.Multiline = true;
            this.textBox99.Name = "textBox99";
            this.textBox99.ReadOnly = true;
            this.textBox99.Size = new System.Drawing.Size(76, 21);
            this.textBox99.TabIndex = 452;
            this.textBox99.TabStop = false;
            this.textBox99.Text = "废      水";
            this.textBox99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_201TextBox
            // 
            this.hNZPJ2_201TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_201TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_201", true));
            this.hNZPJ2_201TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_201TextBox.Location = new System.Drawing.Point(101, 23);
            this.hNZPJ2_201TextBox.Name = "hNZPJ2_201TextBox";
            this.hNZPJ2_201TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_201TextBox.TabIndex = 1;
            this.hNZPJ2_201TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_201TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_201TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_201TextBox_Validating);
            // 
            // textBox97
            // 
            this.textBox97.BackColor = System.Drawing.SystemColors.Window;
            this.textBox97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox97.Location = new System.Drawing.Point(906, 232);
            this.textBox97.Multiline = true;
            this.textBox97.Name = "textBox97";
            this.textBox97.ReadOnly = true;
            this.textBox97.Size = new System.Drawing.Size(101, 23);
            this.textBox97.TabIndex = 450;
            this.textBox97.TabStop = false;
            this.textBox97.Text = "排放增减量(12)";
            this.textBox97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox91
            // 
            this.textBox91.BackColor = System.Drawing.SystemColors.Window;
            this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox91.Location = new System.Drawing.Point(754, 232);
            this.textBox91.Multiline = true;
            this.textBox91.Name = "textBox91";
            this.textBox91.ReadOnly = true;
            this.textBox91.Size = new System.Drawing.Size(153, 23);
            this.textBox91.TabIndex = 449;
            this.textBox91.TabStop = false;
            this.textBox91.Text = "区域平衡替代削减量(11)";
            this.textBox91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox92
            // 
            this.textBox92.BackColor = System.Drawing.SystemColors.Window;
            this.textBox92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox92.Location = new System.Drawing.Point(602, 232);
            this.textBox92.Multiline = true;
            this.textBox92.Name = "textBox92";
            this.textBox92.ReadOnly = true;
            this.textBox92.Size = new System.Drawing.Size(153, 23);
            this.textBox92.TabIndex = 448;
            this.textBox92.TabStop = false;
            this.textBox92.Text = "全厂核定排放总量(10)";
            this.textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox93
            // 
            this.textBox93.BackColor = System.Drawing.SystemColors.Window;
            this.textBox93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox93.Location = new System.Drawing.Point(456, 232);
            this.textBox93.Multiline = true;
            this.textBox93.Name = "textBox93";
            this.textBox93.ReadOnly = true;
            this.textBox93.Size = new System.Drawing.Size(147, 23);
            this.textBox93.TabIndex = 447;
            this.textBox93.TabStop = false;
            this.textBox93.Text = "全厂实际排放总量(9)";
            this.textBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox94
            // 
            this.textBox94.BackColor = System.Drawing.SystemColors.Window;
            this.textBox94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox94.Location = new System.Drawing.Point(262, 232);
            this.textBox94.Multiline = true;
            this.textBox94.Name = "textBox94";
            this.textBox94.ReadOnly = true;
            this.textBox94.Size = new System.Drawing.Size(195, 23);
            this.textBox94.TabIndex = 446;
            this.textBox94.TabStop = false;
            this.textBox94.Text = "本期工程“以新带老”削减量(8)";
            this.textBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox95
            // 
            this.textBox95.BackColor = System.Drawing.SystemColors.Window;
            this.textBox95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox95.Location = new System.Drawing.Point(101, 232);
            this.textBox95.Multiline = true;
            this.textBox95.Name = "textBox95";
            this.textBox95.ReadOnly = true;
            this.textBox95.Size = new System.Drawing.Size(162, 23);
            this.textBox95.TabIndex = 445;
            this.textBox95.TabStop = false;
            this.textBox95.Text = "本期工程核定排放总量(7)";
            this.textBox95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox96
            // 
            this.textBox96.BackColor = System.Drawing.SystemColors.Window;
            this.textBox96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox96.Location = new System.Drawing.Point(854, 1);
            this.textBox96.Name = "textBox96";
            this.textBox96.ReadOnly = true;
            this.textBox96.Size = new System.Drawing.Size(153, 23);
            this.textBox96.TabIndex = 444;
            this.textBox96.TabStop = false;
            this.textBox96.Text = "本期工程实际排放量\r\n(6)";
            this.textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox88
            // 
            this.textBox88.BackColor = System.Drawing.SystemColors.Window;
            this.textBox88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox88.Location = new System.Drawing.Point(702, 1);
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new System.Drawing.Size(153, 23);
            this.textBox88.TabIndex = 443;
            this.textBox88.TabStop = false;
            this.textBox88.Text = "本期工程自身削减量\r\n(5)";
            this.textBox88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox89
            // 
            this.textBox89.BackColor = System.Drawing.SystemColors.Window;
            this.textBox89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox89.Location = new System.Drawing.Point(550, 1);
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new System.Drawing.Size(153, 23);
            this.textBox89.TabIndex = 442;
            this.textBox89.TabStop = false;
            this.textBox89.Text = "本期工程产生量\r\n(4)";
            this.textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox90
            // 
            this.textBox90.BackColor = System.Drawing.SystemColors.Window;
            this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox90.Location = new System.Drawing.Point(398, 1);
            this.textBox90.Name = "textBox90";
            this.textBox90.ReadOnly = true;
            this.textBox90.Size = new System.Drawing.Size(153, 23);
            this.textBox90.TabIndex = 441;
            this.textBox90.TabStop = false;
            this.textBox90.Text = "本期工程允许排放浓度\r\n(3)";
            this.textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox87
            // 
            this.textBox87.BackColor = System.Drawing.SystemColors.Window;
            this.textBox87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox87.Location = new System.Drawing.Point(246, 1);
            this.textBox87.Name = "textBox87";
            this.textBox87.ReadOnly = true;
            this.textBox87.Size = new System.Drawing.Size(153, 23);
            this.textBox87.TabIndex = 440;
            this.textBox87.TabStop = false;
            this.textBox87.Text = "本期工程实际排放浓度\r\n(2)";
            this.textBox87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox86
            // 
            this.textBox86.BackColor = System.Drawing.SystemColors.Window;
            this.textBox86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox86.Location = new System.Drawing.Point(101, 1);
            this.textBox86.Name = "textBox86";
            this.textBox86.ReadOnly = true;
            this.textBox86.Size = new System.Drawing.Size(146, 23);
            this.textBox86.TabIndex = 439;
            this.textBox86.TabStop = false;
            this.textBox86.Text = "原有排\r\n放量\r\n(1) ";
            this.textBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox84
            // 
            this.textBox84.BackColor = System.Drawing.SystemColors.Window;
            this.textBox84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox84.Location = new System.Drawing.Point(26, 1);
            this.textBox84.Multiline = true;
            this.textBox84.Name = "textBox84";
            this.textBox84.ReadOnly = true;
            this.textBox84.Size = new System.Drawing.Size(76, 23);
            this.textBox84.TabIndex = 438;
            this.textBox84.TabStop = false;
            this.textBox84.Text = "污染物";
            this.textBox84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox85
            // 
            this.textBox85.BackColor = System.Drawing.SystemColors.Window;
            this.textBox85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox85.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox85.Location = new System.Drawing.Point(1, 1);
            this.textBox85.Multiline = true;
            this.textBox85.Name = "textBox85";
            this.textBox85.ReadOnly = true;
            this.textBox85.Size = new System.Drawing.Size(25, 454);
            this.textBox85.TabIndex = 437;
            this.textBox85.TabStop = false;
            this.textBox85.Text = "                 污染物排放达标与总量控制（工业建设项目详填）";
            this.textBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // hnzpJ2_1TableAdapter
            // 
            this.hnzpJ2_1TableAdapter.ClearBeforeFill = true;
            // 
            // hnzpJ2_2TableAdapter
            // 
            this.hnzpJ2_2TableAdapter.ClearBeforeFill = true;
            // 
            // hnzpJ2_3TableAdapter
            // 
            this.hnzpJ2_3TableAdapter.ClearBeforeFill = true;
            // 
            // FrmHJZPJ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 631);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hNZPJ2_1BindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJZPJ2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHNZPJ2";
            this.Load += new System.EventHandler(this.FrmHNZPJ2_Load);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_1BindingNavigator)).EndInit();
            this.hNZPJ2_1BindingNavigator.ResumeLayout(false);
            this.hNZPJ2_1BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hjzpJ2DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_2BindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
