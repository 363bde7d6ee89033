/*
 * Lays out a grid of data-bound text boxes and read-only row captions.
 */
namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.基表
{
    public partial class FrmHNZPJ2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Caption boxes are read-only and skipped by Tab.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.hNZPJ2_328TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_328TextBox.Location = new System.Drawing.Point(550, 163);
            this.hNZPJ2_328TextBox.Name = "hNZPJ2_328TextBox";
            this.hNZPJ2_328TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_328TextBox.TabIndex = 88;
            this.hNZPJ2_328TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_328TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_328TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_328TextBox_Validating);
            // 
            // hNZPJ2_327TextBox
            // 
            this.hNZPJ2_327TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_327TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_327", true));
            this.hNZPJ2_327TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_327TextBox.Location = new System.Drawing.Point(398, 163);
            this.hNZPJ2_327TextBox.Name = "hNZPJ2_327TextBox";
            this.hNZPJ2_327TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_327TextBox.TabIndex = 87;
            this.hNZPJ2_327TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_327TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_327TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_327TextBox_Validating);
            // 
            // hNZPJ2_326TextBox
            // 
            this.hNZPJ2_326TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_326TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_326", true));
            this.hNZPJ2_326TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_326TextBox.Location = new System.Drawing.Point(246, 163);
            this.hNZPJ2_326TextBox.Name = "hNZPJ2_326TextBox";
            this.hNZPJ2_326TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_326TextBox.TabIndex = 86;
            this.hNZPJ2_326TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_326TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_326TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_226TextBox_Validating);
            // 
            // textBox200
            // 
            this.textBox200.BackColor = System.Drawing.SystemColors.Window;
            this.textBox200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox200.Location = new System.Drawing.Point(26, 163);
            this.textBox200.Multiline = true;
            this.textBox200.Name = "textBox200";
            this.textBox200.ReadOnly = true;
            this.textBox200.Size = new System.Drawing.Size(76, 21);
            this.textBox200.TabIndex = 543;
            this.textBox200.TabStop = false;
            this.textBox200.Text = "工业粉尘";
            // 
            // hNZPJ2_325TextBox
            // 
            this.hNZPJ2_325TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_325TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_325", true));
            this.hNZPJ2_325TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_325TextBox.Location = new System.Drawing.Point(101, 163);
            this.hNZPJ2_325TextBox.Name = "hNZPJ2_325TextBox";
            this.hNZPJ2_325TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_325TextBox.TabIndex = 85;
            this.hNZPJ2_325TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_325TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_325TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_225TextBox_Validating);
            // 
            // hNZPJ2_324TextBox
            // 
            this.hNZPJ2_324TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_324TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_324", true));
            this.hNZPJ2_324TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_324TextBox.Location = new System.Drawing.Point(906, 374);
            this.hNZPJ2_324TextBox.Name = "hNZPJ2_324TextBox";
            this.hNZPJ2_324TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_324TextBox.TabIndex = 84;
            this.hNZPJ2_324TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_324TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_324TextBox_Leave);
            this.hNZPJ2_324TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_324TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_224TextBox_Validating);
            // 
            // hNZPJ2_323TextBox
            // 
            this.hNZPJ2_323TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_323TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_323", true));
            this.hNZPJ2_323TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_323TextBox.Location = new System.Drawing.Point(754, 374);
            this.hNZPJ2_323TextBox.Name = "hNZPJ2_323TextBox";
            this.hNZPJ2_323TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_323TextBox.TabIndex = 83;
            this.hNZPJ2_323TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_323TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_323TextBox_Leave);
            this.hNZPJ2_323TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_323TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_323TextBox_Validating);
            // 
            // hNZPJ2_322TextBox
            // 
            this.hNZPJ2_322TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_322TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_322", true));
            this.hNZPJ2_322TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_322TextBox.Location = new System.Drawing.Point(602, 374);
            this.hNZPJ2_322TextBox.Name = "hNZPJ2_322TextBox";
            this.hNZPJ2_322TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_322TextBox.TabIndex = 82;
            this.hNZPJ2_322TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_322TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_322TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_322TextBox_Validating);
            // 
            // hNZPJ2_321TextBox
            // 
            this.hNZPJ2_321TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_321TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_321", true));
            this.hNZPJ2_321TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_321TextBox.Location = new System.Drawing.Point(456, 374);
            this.hNZPJ2_321TextBox.Name = "hNZPJ2_321TextBox";
            this.hNZPJ2_321TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_321TextBox.TabIndex = 81;
            this.hNZPJ2_321TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_321TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_321TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_321TextBox_Validating);
            // 
            // hNZPJ2_320TextBox
            // 
            this.hNZPJ2_320TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_320TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_320", true));
            this.hNZPJ2_320TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_320TextBox.Location = new System.Drawing.Point(262, 374);
            this.hNZPJ2_320TextBox.Name = "hNZPJ2_320TextBox";
            this.hNZPJ2_320TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_320TextBox.TabIndex = 80;
            this.hNZPJ2_320TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_320TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_320TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_320TextBox_Validating);
            // 
            // hNZPJ2_319TextBox
            // 
            this.hNZPJ2_319TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_319TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_319", true));
            this.hNZPJ2_319TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_319TextBox.Location = new System.Drawing.Point(101, 374);
            this.hNZPJ2_319TextBox.Name = "hNZPJ2_319TextBox";
            this.hNZPJ2_319TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_319TextBox.TabIndex = 79;
            this.hNZPJ2_319TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_319TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_319TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_319TextBox_Validating);
            // 
            // hNZPJ2_318TextBox
            // 
            this.hNZPJ2_318TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_318TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_318", true));
            this.hNZPJ2_318TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_318TextBox.Location = new System.Drawing.Point(854, 143);
            this.hNZPJ2_318TextBox.Name = "hNZPJ2_318TextBox";
            this.hNZPJ2_318TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_318TextBox.TabIndex = 78;
            this.hNZPJ2_318TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_318TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_318TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_318TextBox_Validating);
            // 
            // hNZPJ2_317TextBox
            // 
            this.hNZPJ2_317TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_317TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_317", true));
            this.hNZPJ2_317TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_317TextBox.Location = new System.Drawing.Point(702, 143);
            this.hNZPJ2_317TextBox.Name = "hNZPJ2_317TextBox";
            this.hNZPJ2_317TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_317TextBox.TabIndex = 77;
            this.hNZPJ2_317TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_317TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_317TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_317TextBox_Validating);
            // 
            // hNZPJ2_316TextBox
            // 
            this.hNZPJ2_316TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_316TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_316", true));
            this.hNZPJ2_316TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_316TextBox.Location = new System.Drawing.Point(550, 143);
            this.hNZPJ2_316TextBox.Name = "hNZPJ2_316TextBox";
            this.hNZPJ2_316TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_316TextBox.TabIndex = 76;
            this.hNZPJ2_316TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_316TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_316TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_316TextBox_Validating);
            // 
            // hNZPJ2_315TextBox
            // 
            this.hNZPJ2_315TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_315TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_315", true));
            this.hNZPJ2_315TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_315TextBox.Location = new System.Drawing.Point(398, 143);
            this.hNZPJ2_315TextBox.Name = "hNZPJ2_315TextBox";
            this.hNZPJ2_315TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_315TextBox.TabIndex = 75;
            this.hNZPJ2_315TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_315TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_315TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_215TextBox_Validating);
            // 
            // hNZPJ2_314TextBox
            // 
            this.hNZPJ2_314TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_314TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_314", true));
            this.hNZPJ2_314TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_314TextBox.Location = new System.Drawing.Point(246, 143);
            this.hNZPJ2_314TextBox.Name = "hNZPJ2_314TextBox";
            this.hNZPJ2_314TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_314TextBox.TabIndex = 74;
            this.hNZPJ2_314TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_314TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_314TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_314TextBox_Validating);
            // 
            // textBox187
            // 
            this.textBox187.BackColor = System.Drawing.SystemColors.Window;
            this.textBox187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox187.Location = new System.Drawing.Point(26, 143);
            this.textBox187.Multiline = true;
            this.textBox187.Name = "textBox187";
            this.textBox187.ReadOnly = true;
            this.textBox187.Size = new System.Drawing.Size(76, 21);
            this.textBox187.TabIndex = 530;
            this.textBox187.TabStop = false;
            this.textBox187.Text = "烟      尘";
            // 
            // hNZPJ2_313TextBox
            // 
            this.hNZPJ2_313TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_313TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_313", true));
            this.hNZPJ2_313TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_313TextBox.Location = new System.Drawing.Point(101, 143);
            this.hNZPJ2_313TextBox.Name = "hNZPJ2_313TextBox";
            this.hNZPJ2_313TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_313TextBox.TabIndex = 73;
            this.hNZPJ2_313TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_313TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_313TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_313TextBox_Validating);
            // 
            // hNZPJ2_312TextBox
            // 
            this.hNZPJ2_312TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_312TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_312", true));
            this.hNZPJ2_312TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_312TextBox.Location = new System.Drawing.Point(906, 354);
            this.hNZPJ2_312TextBox.Name = "hNZPJ2_312TextBox";
            this.hNZPJ2_312TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_312TextBox.TabIndex = 72;
            this.hNZPJ2_312TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_312TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_312TextBox_Leave);
            this.hNZPJ2_312TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_312TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_312TextBox_Validating);
            // 
            // hNZPJ2_311TextBox
            // 
            this.hNZPJ2_311TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_311TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_311", true));
            this.hNZPJ2_311TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_311TextBox.Location = new System.Drawing.Point(754, 354);
            this.hNZPJ2_311TextBox.Name = "hNZPJ2_311TextBox";
            this.hNZPJ2_311TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_311TextBox.TabIndex = 71;
            this.hNZPJ2_311TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_311TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_311TextBox_Leave);
            this.hNZPJ2_311TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_311TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_311TextBox_Validating);
            // 
            // hNZPJ2_310TextBox
            // 
            this.hNZPJ2_310TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_310TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_310", true));
            this.hNZPJ2_310TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_310TextBox.Location = new System.Drawing.Point(602, 354);
            this.hNZPJ2_310TextBox.Name = "hNZPJ2_310TextBox";
            this.hNZPJ2_310TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_310TextBox.TabIndex = 70;
            this.hNZPJ2_310TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_310TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_310TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_310TextBox_Validating);
            // 
            // hNZPJ2_309TextBox
            // 
            this.hNZPJ2_309TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_309TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_309", true));
            this.hNZPJ2_309TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_309TextBox.Location = new System.Drawing.Point(456, 354);
            this.hNZPJ2_309TextBox.Name = "hNZPJ2_309TextBox";
            this.hNZPJ2_309TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_309TextBox.TabIndex = 69;
            this.hNZPJ2_309TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_309TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_309TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_309TextBox_Validating);
            // 
            // hNZPJ2_308TextBox
            // 
            this.hNZPJ2_308TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_308TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_308", true));
            this.hNZPJ2_308TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_308TextBox.Location = new System.Drawing.Point(262, 354);
            this.hNZPJ2_308TextBox.Name = "hNZPJ2_308TextBox";
            this.hNZPJ2_308TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_308TextBox.TabIndex = 68;
            this.hNZPJ2_308TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_308TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_308TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_308TextBox_Validating);
            // 
            // hNZPJ2_307TextBox
            // 
            this.hNZPJ2_307TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_307TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_307", true));
            this.hNZPJ2_307TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_307TextBox.Location = new System.Drawing.Point(101, 354);
            this.hNZPJ2_307TextBox.Name = "hNZPJ2_307TextBox";
            this.hNZPJ2_307TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_307TextBox.TabIndex = 67;
            this.hNZPJ2_307TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_307TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_307TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_307TextBox_Validating);
            // 
            // hNZPJ2_306TextBox
            // 
            this.hNZPJ2_306TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_306TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_306", true));
            this.hNZPJ2_306TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_306TextBox.Location = new System.Drawing.Point(854, 123);
            this.hNZPJ2_306TextBox.Name = "hNZPJ2_306TextBox";
            this.hNZPJ2_306TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_306TextBox.TabIndex = 66;
            this.hNZPJ2_306TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_306TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_306TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_306TextBox_Validating);
            // 
            // hNZPJ2_305TextBox
            // 
            this.hNZPJ2_305TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_305TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_305", true));
            this.hNZPJ2_305TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_305TextBox.Location = new System.Drawing.Point(702, 123);
            this.hNZPJ2_305TextBox.Name = "hNZPJ2_305TextBox";
            this.hNZPJ2_305TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_305TextBox.TabIndex = 65;
            this.hNZPJ2_305TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_305TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_305TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_305TextBox_Validating);
            // 
            // hNZPJ2_304TextBox
            // 
            this.hNZPJ2_304TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_304TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_304", true));
            this.hNZPJ2_304TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_304TextBox.Location = new System.Drawing.Point(550, 123);
            this.hNZPJ2_304TextBox.Name = "hNZPJ2_304TextBox";
            this.hNZPJ2_304TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_304TextBox.TabIndex = 64;
            this.hNZPJ2_304TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_304TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_304TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_304TextBox_Validating);
            // 
            // hNZPJ2_303TextBox
            // 
            this.hNZPJ2_303TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_303TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_303", true));
            this.hNZPJ2_303TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_303TextBox.Location = new System.Drawing.Point(398, 123);
            this.hNZPJ2_303TextBox.Name = "hNZPJ2_303TextBox";
            this.hNZPJ2_303TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_303TextBox.TabIndex = 63;
            this.hNZPJ2_303TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_303TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_303TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_303TextBox_Validating);
            // 
            // hNZPJ2_302TextBox
            // 
            this.hNZPJ2_302TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_302TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_302", true));
            this.hNZPJ2_302TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_302TextBox.Location = new System.Drawing.Point(246, 123);
            this.hNZPJ2_302TextBox.Name = "hNZPJ2_302TextBox";
            this.hNZPJ2_302TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_302TextBox.TabIndex = 62;
            this.hNZPJ2_302TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_302TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_302TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_302TextBox_Validating);
            // 
            // textBox174
            // 
            this.textBox174.BackColor = System.Drawing.SystemColors.Window;
            this.textBox174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox174.Location = new System.Drawing.Point(26, 123);
            this.textBox174.Multiline = true;
            this.textBox174.Name = "textBox174";
            this.textBox174.ReadOnly = true;
            this.textBox174.Size = new System.Drawing.Size(76, 21);
            this.textBox174.TabIndex = 517;
            this.textBox174.TabStop = false;
            this.textBox174.Text = "二氧化硫";
            // 
            // hNZPJ2_301TextBox
            // 
            this.hNZPJ2_301TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_301", true));
            this.hNZPJ2_301TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_301TextBox.Location = new System.Drawing.Point(101, 123);
            this.hNZPJ2_301TextBox.Name = "hNZPJ2_301TextBox";
            this.hNZPJ2_301TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_301TextBox.TabIndex = 61;
            this.hNZPJ2_301TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_301TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_301TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_301TextBox_Validating);
            // 
            // hNZPJ2_260TextBox
            // 
            this.hNZPJ2_260TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_260TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_260", true));
            this.hNZPJ2_260TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_260TextBox.Location = new System.Drawing.Point(906, 334);
            this.hNZPJ2_260TextBox.Name = "hNZPJ2_260TextBox";
            this.hNZPJ2_260TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_260TextBox.TabIndex = 60;
            this.hNZPJ2_260TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_260TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_260TextBox.Leave += new System.EventHandler(this.hNZPJ2_260TextBox_Leave);
            this.hNZPJ2_260TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_360TextBox_Validating);
            // 
            // hNZPJ2_259TextBox
            // 
            this.hNZPJ2_259TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_259TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_259", true));
            this.hNZPJ2_259TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_259TextBox.Location = new System.Drawing.Point(754, 334);
            this.hNZPJ2_259TextBox.Name = "hNZPJ2_259TextBox";
            this.hNZPJ2_259TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_259TextBox.TabIndex = 59;
            this.hNZPJ2_259TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_259TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_259TextBox.Leave += new System.EventHandler(this.hNZPJ2_259TextBox_Leave);
            this.hNZPJ2_259TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_259TextBox_Validating);
            // 
            // hNZPJ2_258TextBox
            // 
            this.hNZPJ2_258TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_258TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_258", true));
            this.hNZPJ2_258TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_258TextBox.Location = new System.Drawing.Point(602, 334);
            this.hNZPJ2_258TextBox.Name = "hNZPJ2_258TextBox";
            this.hNZPJ2_258TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_258TextBox.TabIndex = 58;
            this.hNZPJ2_258TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_258TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_258TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_258TextBox_Validating);
            // 
            // hNZPJ2_257TextBox
            // 
            this.hNZPJ2_257TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_257TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_257", true));
            this.hNZPJ2_257TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_257TextBox.Location = new System.Drawing.Point(456, 334);
            this.hNZPJ2_257TextBox.Name = "hNZPJ2_257TextBox";
            this.hNZPJ2_257TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_257TextBox.TabIndex = 57;
            this.hNZPJ2_257TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_257TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_257TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_257TextBox_Validating);
            // 
            // hNZPJ2_256TextBox
            // 
            this.hNZPJ2_256TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_256TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_256", true));
            this.hNZPJ2_256TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_256TextBox.Location = new System.Drawing.Point(262, 334);
            this.hNZPJ2_256TextBox.Name = "hNZPJ2_256TextBox";
            this.hNZPJ2_256TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_256TextBox.TabIndex = 56;
            this.hNZPJ2_256TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_256TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_256TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_256TextBox_Validating);
            // 
            // hNZPJ2_255TextBox
            // 
            this.hNZPJ2_255TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_255TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_255", true));
            this.hNZPJ2_255TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_255TextBox.Location = new System.Drawing.Point(101, 334);
            this.hNZPJ2_255TextBox.Name = "hNZPJ2_255TextBox";
            this.hNZPJ2_255TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_255TextBox.TabIndex = 55;
            this.hNZPJ2_255TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_255TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_255TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_355TextBox_Validating);
            // 
            // hNZPJ2_254TextBox
            // 
            this.hNZPJ2_254TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_254TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_254", true));
            this.hNZPJ2_254TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_254TextBox.Location = new System.Drawing.Point(854, 103);
            this.hNZPJ2_254TextBox.Name = "hNZPJ2_254TextBox";
            this.hNZPJ2_254TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_254TextBox.TabIndex = 54;
            this.hNZPJ2_254TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_254TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_254TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_354TextBox_Validating);
            // 
            // hNZPJ2_253TextBox
            // 
            this.hNZPJ2_253TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_253TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_253", true));
            this.hNZPJ2_253TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_253TextBox.Location = new System.Drawing.Point(702, 103);
            this.hNZPJ2_253TextBox.Name = "hNZPJ2_253TextBox";
            this.hNZPJ2_253TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_253TextBox.TabIndex = 53;
            this.hNZPJ2_253TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_253TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_253TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_353TextBox_Validating);
            // 
            // hNZPJ2_252TextBox
            // 
            this.hNZPJ2_252TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_252TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_252", true));
            this.hNZPJ2_252TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_252TextBox.Location = new System.Drawing.Point(550, 103);
            this.hNZPJ2_252TextBox.Name = "hNZPJ2_252TextBox";
            this.hNZPJ2_252TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_252TextBox.TabIndex = 52;
            this.hNZPJ2_252TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_252TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_252TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_352TextBox_Validating);
            // 
            // hNZPJ2_251TextBox
            // 
            this.hNZPJ2_251TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_251TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_251", true));
            this.hNZPJ2_251TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_251TextBox.Location = new System.Drawing.Point(398, 103);
            this.hNZPJ2_251TextBox.Name = "hNZPJ2_251TextBox";
            this.hNZPJ2_251TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_251TextBox.TabIndex = 51;
            this.hNZPJ2_251TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_251TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_251TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_251TextBox_Validating);
            // 
            // hNZPJ2_250TextBox
            // 
            this.hNZPJ2_250TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_250TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_250", true));
            this.hNZPJ2_250TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_250TextBox.Location = new System.Drawing.Point(246, 103);
            this.hNZPJ2_250TextBox.Name = "hNZPJ2_250TextBox";
            this.hNZPJ2_250TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_250TextBox.TabIndex = 50;
            this.hNZPJ2_250TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_250TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_250TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_350TextBox_Validating);
            // 
            // textBox161
            // 
            this.textBox161.BackColor = System.Drawing.SystemColors.Window;
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox161.Location = new System.Drawing.Point(26, 103);
            this.textBox161.Multiline = true;
            this.textBox161.Name = "textBox161";
            this.textBox161.ReadOnly = true;
            this.textBox161.Size = new System.Drawing.Size(76, 21);
            this.textBox161.TabIndex = 504;
            this.textBox161.TabStop = false;
            this.textBox161.Text = "废      气";
            // 
            // hNZPJ2_249TextBox
            // 
            this.hNZPJ2_249TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_249TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_249", true));
            this.hNZPJ2_249TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_249TextBox.Location = new System.Drawing.Point(101, 103);
            this.hNZPJ2_249TextBox.Name = "hNZPJ2_249TextBox";
            this.hNZPJ2_249TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_249TextBox.TabIndex = 49;
            this.hNZPJ2_249TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_249TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_249TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_349TextBox_Validating);
            // 
            // hNZPJ2_248TextBox
            // 
            this.hNZPJ2_248TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_248TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_248", true));
            this.hNZPJ2_248TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_248TextBox.Location = new System.Drawing.Point(906, 314);
            this.hNZPJ2_248TextBox.Name = "hNZPJ2_248TextBox";
            this.hNZPJ2_248TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_248TextBox.TabIndex = 48;
            this.hNZPJ2_248TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_248TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_248TextBox.Leave += new System.EventHandler(this.hNZPJ2_248TextBox_Leave);
            this.hNZPJ2_248TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_248TextBox_Validating);
            // 
            // hNZPJ2_247TextBox
            // 
            this.hNZPJ2_247TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_247TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_247", true));
            this.hNZPJ2_247TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_247TextBox.Location = new System.Drawing.Point(754, 314);
            this.hNZPJ2_247TextBox.Name = "hNZPJ2_247TextBox";
            this.hNZPJ2_247TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_247TextBox.TabIndex = 47;
            this.hNZPJ2_247TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_247TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_247TextBox.Leave += new System.EventHandler(this.hNZPJ2_247TextBox_Leave);
            this.hNZPJ2_247TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_247TextBox_Validating);
            // 
            // hNZPJ2_246TextBox
            // 
            this.hNZPJ2_246TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_246TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_246", true));
            this.hNZPJ2_246TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_246TextBox.Location = new System.Drawing.Point(602, 314);
            this.hNZPJ2_246TextBox.Name = "hNZPJ2_246TextBox";
            this.hNZPJ2_246TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_246TextBox.TabIndex = 46;
            this.hNZPJ2_246TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_246TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_246TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_246TextBox_Validating);
            // 
            // hNZPJ2_245TextBox
            // 
            this.hNZPJ2_245TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_245TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_245", true));
            this.hNZPJ2_245TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_245TextBox.Location = new System.Drawing.Point(456, 314);
            this.hNZPJ2_245TextBox.Name = "hNZPJ2_245TextBox";
            this.hNZPJ2_245TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_245TextBox.TabIndex = 45;
            this.hNZPJ2_245TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_245TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_245TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_245TextBox_Validating);
            // 
            // hNZPJ2_244TextBox
            // 
            this.hNZPJ2_244TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_244TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_244", true));
            this.hNZPJ2_244TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_244TextBox.Location = new System.Drawing.Point(262, 314);
            this.hNZPJ2_244TextBox.Name = "hNZPJ2_244TextBox";
            this.hNZPJ2_244TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_244TextBox.TabIndex = 44;
            this.hNZPJ2_244TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_244TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_244TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_244TextBox_Validating);
            // 
            // hNZPJ2_243TextBox
            // 
            this.hNZPJ2_243TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_243TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_243", true));
            this.hNZPJ2_243TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_243TextBox.Location = new System.Drawing.Point(101, 314);
            this.hNZPJ2_243TextBox.Name = "hNZPJ2_243TextBox";
            this.hNZPJ2_243TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_243TextBox.TabIndex = 43;
            this.hNZPJ2_243TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_243TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_243TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_243TextBox_Validating);
            // 
            // hNZPJ2_242TextBox
            // 
            this.hNZPJ2_242TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_242TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_242", true));
            this.hNZPJ2_242TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_242TextBox.Location = new System.Drawing.Point(854, 83);
            this.hNZPJ2_242TextBox.Name = "hNZPJ2_242TextBox";
            this.hNZPJ2_242TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_242TextBox.TabIndex = 42;
            this.hNZPJ2_242TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_242TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_242TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_242TextBox_Validating);
            // 
            // hNZPJ2_241TextBox
            // 
            this.hNZPJ2_241TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_241TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_241", true));
            this.hNZPJ2_241TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_241TextBox.Location = new System.Drawing.Point(702, 83);
            this.hNZPJ2_241TextBox.Name = "hNZPJ2_241TextBox";
            this.hNZPJ2_241TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_241TextBox.TabIndex = 41;
            this.hNZPJ2_241TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_241TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_241TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_241TextBox_Validating);
            // 
            // hNZPJ2_240TextBox
            // 
            this.hNZPJ2_240TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_240TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_240", true));
            this.hNZPJ2_240TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_240TextBox.Location = new System.Drawing.Point(550, 83);
            this.hNZPJ2_240TextBox.Name = "hNZPJ2_240TextBox";
            this.hNZPJ2_240TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_240TextBox.TabIndex = 40;
            this.hNZPJ2_240TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_240TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_240TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_240TextBox_Validating);
            // 
            // hNZPJ2_239TextBox
            // 
            this.hNZPJ2_239TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_239TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_239", true));
            this.hNZPJ2_239TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_239TextBox.Location = new System.Drawing.Point(398, 83);
            this.hNZPJ2_239TextBox.Name = "hNZPJ2_239TextBox";
            this.hNZPJ2_239TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_239TextBox.TabIndex = 39;
            this.hNZPJ2_239TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_239TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_239TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_239TextBox_Validating);
            // 
            // hNZPJ2_238TextBox
            // 
            this.hNZPJ2_238TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_238TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_238", true));
            this.hNZPJ2_238TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_238TextBox.Location = new System.Drawing.Point(246, 83);
            this.hNZPJ2_238TextBox.Name = "hNZPJ2_238TextBox";
            this.hNZPJ2_238TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_238TextBox.TabIndex = 38;
            this.hNZPJ2_238TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_238TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_238TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_238TextBox_Validating);
            // 
            // textBox148
            // 
            this.textBox148.BackColor = System.Drawing.SystemColors.Window;
            this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox148.Location = new System.Drawing.Point(26, 83);
            this.textBox148.Multiline = true;
            this.textBox148.Name = "textBox148";
            this.textBox148.ReadOnly = true;
            this.textBox148.Size = new System.Drawing.Size(76, 21);
            this.textBox148.TabIndex = 491;
            this.textBox148.TabStop = false;
            this.textBox148.Text = "石  油  类";
            // 
            // hNZPJ2_237TextBox
            // 
            this.hNZPJ2_237TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_237TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_237", true));
            this.hNZPJ2_237TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_237TextBox.Location = new System.Drawing.Point(101, 83);
            this.hNZPJ2_237TextBox.Name = "hNZPJ2_237TextBox";
            this.hNZPJ2_237TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_237TextBox.TabIndex = 37;
            this.hNZPJ2_237TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_237TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_237TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_237TextBox_Validating);
            // 
            // hNZPJ2_236TextBox
            // 
            this.hNZPJ2_236TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_236TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_236", true));
            this.hNZPJ2_236TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_236TextBox.Location = new System.Drawing.Point(906, 294);
            this.hNZPJ2_236TextBox.Name = "hNZPJ2_236TextBox";
            this.hNZPJ2_236TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_236TextBox.TabIndex = 36;
            this.hNZPJ2_236TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_236TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_236TextBox.Leave += new System.EventHandler(this.hNZPJ2_236TextBox_Leave);
            this.hNZPJ2_236TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_236TextBox_Validating);
            // 
            // hNZPJ2_235TextBox
            // 
            this.hNZPJ2_235TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_235TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_235", true));
            this.hNZPJ2_235TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_235TextBox.Location = new System.Drawing.Point(754, 294);
            this.hNZPJ2_235TextBox.Name = "hNZPJ2_235TextBox";
            this.hNZPJ2_235TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_235TextBox.TabIndex = 35;
            this.hNZPJ2_235TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_235TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_235TextBox.Leave += new System.EventHandler(this.hNZPJ2_235TextBox_Leave);
            this.hNZPJ2_235TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_235TextBox_Validating);
            // 
            // hNZPJ2_234TextBox
            // 
            this.hNZPJ2_234TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_234TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ2_234", true));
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
        }
    }
}
