namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    partial class FrmHJZPJ2
    {
        /// <summary>
        /// 初始化部分组件
        /// </summary>
        private void InitializeComponentPart2()
        {

            this.textBox73.TabStop = false;
            this.textBox73.Text = "\r\nt/d";
            // 
            // hNZPJ2_131TextBox
            // 
            this.hNZPJ2_131TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_131TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_131", true));
            this.hNZPJ2_131TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_131TextBox.Location = new System.Drawing.Point(149, 387);
            this.hNZPJ2_131TextBox.Name = "hNZPJ2_131TextBox";
            this.hNZPJ2_131TextBox.Size = new System.Drawing.Size(339, 31);
            this.hNZPJ2_131TextBox.TabIndex = 36;
            this.hNZPJ2_131TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_131TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox72
            // 
            this.textBox72.BackColor = System.Drawing.SystemColors.Window;
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox72.Location = new System.Drawing.Point(39, 387);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(110, 31);
            this.textBox72.TabIndex = 502;
            this.textBox72.TabStop = false;
            this.textBox72.Text = "\r\n新增废水处理设施能力";
            // 
            // hNZPJ2_130TextBox
            // 
            this.hNZPJ2_130TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_130TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_130", true));
            this.hNZPJ2_130TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_130TextBox.Location = new System.Drawing.Point(891, 357);
            this.hNZPJ2_130TextBox.Name = "hNZPJ2_130TextBox";
            this.hNZPJ2_130TextBox.Size = new System.Drawing.Size(116, 31);
            this.hNZPJ2_130TextBox.TabIndex = 35;
            this.hNZPJ2_130TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_130TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_130TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_130TextBox_Validating);
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.SystemColors.Window;
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox62.Location = new System.Drawing.Point(840, 357);
            this.textBox62.Multiline = true;
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(52, 31);
            this.textBox62.TabIndex = 500;
            this.textBox62.TabStop = false;
            this.textBox62.Text = " 其它  (万元)";
            // 
            // hNZPJ2_129TextBox
            // 
            this.hNZPJ2_129TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_129TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_129", true));
            this.hNZPJ2_129TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_129TextBox.Location = new System.Drawing.Point(748, 357);
            this.hNZPJ2_129TextBox.Name = "hNZPJ2_129TextBox";
            this.hNZPJ2_129TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_129TextBox.TabIndex = 34;
            this.hNZPJ2_129TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_129TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_129TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_129TextBox_Validating);
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.SystemColors.Window;
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox64.Location = new System.Drawing.Point(685, 357);
            this.textBox64.Multiline = true;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(64, 31);
            this.textBox64.TabIndex = 498;
            this.textBox64.TabStop = false;
            this.textBox64.Text = "绿化及生态(万元)";
            // 
            // hNZPJ2_128TextBox
            // 
            this.hNZPJ2_128TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_128TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_128", true));
            this.hNZPJ2_128TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_128TextBox.Location = new System.Drawing.Point(593, 357);
            this.hNZPJ2_128TextBox.Name = "hNZPJ2_128TextBox";
            this.hNZPJ2_128TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_128TextBox.TabIndex = 33;
            this.hNZPJ2_128TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_128TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_128TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_128TextBox_Validating);
            // 
            // textBox66
            // 
            this.textBox66.BackColor = System.Drawing.SystemColors.Window;
            this.textBox66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox66.Location = new System.Drawing.Point(537, 357);
            this.textBox66.Multiline = true;
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(57, 31);
            this.textBox66.TabIndex = 496;
            this.textBox66.TabStop = false;
            this.textBox66.Text = "固废治理\r\n（万元）";
            // 
            // hNZPJ2_127TextBox
            // 
            this.hNZPJ2_127TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_127TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_127", true));
            this.hNZPJ2_127TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_127TextBox.Location = new System.Drawing.Point(445, 357);
            this.hNZPJ2_127TextBox.Name = "hNZPJ2_127TextBox";
            this.hNZPJ2_127TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_127TextBox.TabIndex = 32;
            this.hNZPJ2_127TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_127TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_127TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_127TextBox_Validating);
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.SystemColors.Window;
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox60.Location = new System.Drawing.Point(386, 357);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(60, 31);
            this.textBox60.TabIndex = 494;
            this.textBox60.TabStop = false;
            this.textBox60.Text = "噪声治理\r\n（万元）";
            // 
            // hNZPJ2_126TextBox
            // 
            this.hNZPJ2_126TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_126TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_126", true));
            this.hNZPJ2_126TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_126TextBox.Location = new System.Drawing.Point(294, 357);
            this.hNZPJ2_126TextBox.Name = "hNZPJ2_126TextBox";
            this.hNZPJ2_126TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_126TextBox.TabIndex = 31;
            this.hNZPJ2_126TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_126TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_126TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_126TextBox_Validating);
            // 
            // textBox58
            // 
            this.textBox58.BackColor = System.Drawing.SystemColors.Window;
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox58.Location = new System.Drawing.Point(240, 357);
            this.textBox58.Multiline = true;
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(58, 31);
            this.textBox58.TabIndex = 492;
            this.textBox58.TabStop = false;
            this.textBox58.Text = "废气治理\r\n（万元）";
            // 
            // hNZPJ2_125TextBox
            // 
            this.hNZPJ2_125TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_125TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_125", true));
            this.hNZPJ2_125TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_125TextBox.Location = new System.Drawing.Point(148, 357);
            this.hNZPJ2_125TextBox.Name = "hNZPJ2_125TextBox";
            this.hNZPJ2_125TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_125TextBox.TabIndex = 30;
            this.hNZPJ2_125TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_125TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_125TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_125TextBox_Validating);
            // 
            // textBox56
            // 
            this.textBox56.BackColor = System.Drawing.SystemColors.Window;
            this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox56.Location = new System.Drawing.Point(39, 357);
            this.textBox56.Multiline = true;
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(110, 31);
            this.textBox56.TabIndex = 490;
            this.textBox56.TabStop = false;
            this.textBox56.Text = "\r\n废水治理（万元）";
            // 
            // hNZPJ2_124TextBox
            // 
            this.hNZPJ2_124TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_124TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_124", true));
            this.hNZPJ2_124TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_124TextBox.Location = new System.Drawing.Point(891, 327);
            this.hNZPJ2_124TextBox.Name = "hNZPJ2_124TextBox";
            this.hNZPJ2_124TextBox.Size = new System.Drawing.Size(116, 31);
            this.hNZPJ2_124TextBox.TabIndex = 29;
            this.hNZPJ2_124TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_124TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_124TextBox.Leave += new System.EventHandler(this.hNZPJ2_124TextBox_Leave);
            this.hNZPJ2_124TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_124TextBox_Validating);
            // 
            // textBox50
            // 
            this.textBox50.BackColor = System.Drawing.SystemColors.Window;
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox50.Location = new System.Drawing.Point(804, 327);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(88, 31);
            this.textBox50.TabIndex = 488;
            this.textBox50.TabStop = false;
            this.textBox50.Text = "\r\n所占比例（%）";
            // 
            // hNZPJ2_123TextBox
            // 
            this.hNZPJ2_123TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_123TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_123", true));
            this.hNZPJ2_123TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_123TextBox.Location = new System.Drawing.Point(647, 327);
            this.hNZPJ2_123TextBox.Name = "hNZPJ2_123TextBox";
            this.hNZPJ2_123TextBox.Size = new System.Drawing.Size(159, 31);
            this.hNZPJ2_123TextBox.TabIndex = 28;
            this.hNZPJ2_123TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_123TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_123TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_123TextBox_Validating);
            // 
            // textBox52
            // 
            this.textBox52.BackColor = System.Drawing.SystemColors.Window;
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox52.Location = new System.Drawing.Point(524, 327);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(124, 31);
            this.textBox52.TabIndex = 486;
            this.textBox52.TabStop = false;
            this.textBox52.Text = "\r\n实际环保投资(万元)";
            // 
            // hNZPJ2_122TextBox
            // 
            this.hNZPJ2_122TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_122TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_122", true));
            this.hNZPJ2_122TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_122TextBox.Location = new System.Drawing.Point(148, 327);
            this.hNZPJ2_122TextBox.Name = "hNZPJ2_122TextBox";
            this.hNZPJ2_122TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_122TextBox.TabIndex = 27;
            this.hNZPJ2_122TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_122TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_122TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_122TextBox_Validating);
            // 
            // textBox54
            // 
            this.textBox54.BackColor = System.Drawing.SystemColors.Window;
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox54.Location = new System.Drawing.Point(39, 327);
            this.textBox54.Multiline = true;
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(110, 31);
            this.textBox54.TabIndex = 484;
            this.textBox54.TabStop = false;
            this.textBox54.Text = "\r\n实际总概算（万元）";
            // 
            // hNZPJ2_121TextBox
            // 
            this.hNZPJ2_121TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_121TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_121", true));
            this.hNZPJ2_121TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_121TextBox.Location = new System.Drawing.Point(856, 297);
            this.hNZPJ2_121TextBox.Name = "hNZPJ2_121TextBox";
            this.hNZPJ2_121TextBox.Size = new System.Drawing.Size(151, 31);
            this.hNZPJ2_121TextBox.TabIndex = 26;
            this.hNZPJ2_121TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_121TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox48
            // 
            this.textBox48.BackColor = System.Drawing.SystemColors.Window;
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox48.Location = new System.Drawing.Point(750, 297);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(121, 31);
            this.textBox48.TabIndex = 482;
            this.textBox48.TabStop = false;
            this.textBox48.Text = "\r\n环保设施监测单位";
            // 
            // hNZPJ2_120TextBox
            // 
            this.hNZPJ2_120TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_120TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_120", true));
            this.hNZPJ2_120TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_120TextBox.Location = new System.Drawing.Point(630, 297);
            this.hNZPJ2_120TextBox.Name = "hNZPJ2_120TextBox";
            this.hNZPJ2_120TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_120TextBox.TabIndex = 25;
            this.hNZPJ2_120TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_120TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.SystemColors.Window;
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox45.Location = new System.Drawing.Point(524, 297);
            this.textBox45.Multiline = true;
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(107, 31);
            this.textBox45.TabIndex = 480;
            this.textBox45.TabStop = false;
            this.textBox45.Text = "\r\n环保设施施工单位";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_119TextBox
            // 
            this.hNZPJ2_119TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_119TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_119", true));
            this.hNZPJ2_119TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_119TextBox.Location = new System.Drawing.Point(148, 297);
            this.hNZPJ2_119TextBox.Name = "hNZPJ2_119TextBox";
            this.hNZPJ2_119TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_119TextBox.TabIndex = 24;
            this.hNZPJ2_119TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_119TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.SystemColors.Window;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox44.Location = new System.Drawing.Point(39, 297);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(110, 31);
            this.textBox44.TabIndex = 478;
            this.textBox44.TabStop = false;
            this.textBox44.Text = "\r\n环保设施设计单位";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_118DataTimePicker
            // 
            this.hNZPJ2_118DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_118", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_118DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_118DataTimePicker.Location = new System.Drawing.Point(838, 267);
            this.hNZPJ2_118DataTimePicker.Name = "hNZPJ2_118DataTimePicker";
            this.hNZPJ2_118DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_118DataTimePicker.TabIndex = 23;
            this.hNZPJ2_118DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox38
            // 
            this.textBox38.BackColor = System.Drawing.SystemColors.Window;
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox38.Location = new System.Drawing.Point(750, 267);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(89, 31);
            this.textBox38.TabIndex = 476;
            this.textBox38.TabStop = false;
            this.textBox38.Text = "\r\n批准时间";
            this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_117TextBox
            // 
            this.hNZPJ2_117TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_117TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_117", true));
            this.hNZPJ2_117TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_117TextBox.Location = new System.Drawing.Point(630, 267);
            this.hNZPJ2_117TextBox.Name = "hNZPJ2_117TextBox";
            this.hNZPJ2_117TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_117TextBox.TabIndex = 22;
            this.hNZPJ2_117TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_117TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox40
            // 
            this.textBox40.BackColor = System.Drawing.SystemColors.Window;
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox40.Location = new System.Drawing.Point(524, 267);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(107, 31);
            this.textBox40.TabIndex = 474;
            this.textBox40.TabStop = false;
            this.textBox40.Text = "\r\n批准文号";
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_116TextBox
            // 
            this.hNZPJ2_116TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_116TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_116", true));
            this.hNZPJ2_116TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_116TextBox.Location = new System.Drawing.Point(148, 267);
            this.hNZPJ2_116TextBox.Name = "hNZPJ2_116TextBox";
            this.hNZPJ2_116TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_116TextBox.TabIndex = 21;
            this.hNZPJ2_116TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_116TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox42
            // 
            this.textBox42.BackColor = System.Drawing.SystemColors.Window;
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox42.Location = new System.Drawing.Point(39, 267);
            this.textBox42.Multiline = true;
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(110, 31);
            this.textBox42.TabIndex = 472;
            this.textBox42.TabStop = false;
            this.textBox42.Text = "\r\n环保验收审批部门";
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_115DataTimePicker
            // 
            this.hNZPJ2_115DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_115", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_115DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_115DataTimePicker.Location = new System.Drawing.Point(838, 237);
            this.hNZPJ2_115DataTimePicker.Name = "hNZPJ2_115DataTimePicker";
            this.hNZPJ2_115DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_115DataTimePicker.TabIndex = 20;
            this.hNZPJ2_115DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox28
            // 
            this.textBox28.BackColor = System.Drawing.SystemColors.Window;
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox28.Location = new System.Drawing.Point(750, 237);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(89, 31);
            this.textBox28.TabIndex = 470;
            this.textBox28.TabStop = false;
            this.textBox28.Text = "\r\n批准时间";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_114TextBox
            // 
            this.hNZPJ2_114TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_114TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_114", true));
            this.hNZPJ2_114TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_114TextBox.Location = new System.Drawing.Point(630, 237);
            this.hNZPJ2_114TextBox.Name = "hNZPJ2_114TextBox";
            this.hNZPJ2_114TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_114TextBox.TabIndex = 19;
            this.hNZPJ2_114TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_114TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox35
            // 
            this.textBox35.BackColor = System.Drawing.SystemColors.Window;
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox35.Location = new System.Drawing.Point(524, 237);
            this.textBox35.Multiline = true;
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(107, 31);
            this.textBox35.TabIndex = 468;
            this.textBox35.TabStop = false;
            this.textBox35.Text = "\r\n批准文号";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_113TextBox
            // 
            this.hNZPJ2_113TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_113TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_113", true));
            this.hNZPJ2_113TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_113TextBox.Location = new System.Drawing.Point(148, 237);
            this.hNZPJ2_113TextBox.Name = "hNZPJ2_113TextBox";
            this.hNZPJ2_113TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_113TextBox.TabIndex = 18;
            this.hNZPJ2_113TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_113TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox37
            // 
            this.textBox37.BackColor = System.Drawing.SystemColors.Window;
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox37.Location = new System.Drawing.Point(39, 237);
            this.textBox37.Multiline = true;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(110, 31);
            this.textBox37.TabIndex = 466;
            this.textBox37.TabStop = false;
            this.textBox37.Text = "\r\n初步设计审批部门";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_112DataTimePicker
            // 
            this.hNZPJ2_112DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_112", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_112DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_112DataTimePicker.Location = new System.Drawing.Point(838, 207);
            this.hNZPJ2_112DataTimePicker.Name = "hNZPJ2_112DataTimePicker";
            this.hNZPJ2_112DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_112DataTimePicker.TabIndex = 17;
            this.hNZPJ2_112DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.SystemColors.Window;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox29.Location = new System.Drawing.Point(750, 207);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(89, 31);
            this.textBox29.TabIndex = 464;
            this.textBox29.TabStop = false;
            this.textBox29.Text = "\r\n批准时间";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_111TextBox
            // 
            this.hNZPJ2_111TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_111TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_111", true));
            this.hNZPJ2_111TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_111TextBox.Location = new System.Drawing.Point(630, 207);
            this.hNZPJ2_111TextBox.Name = "hNZPJ2_111TextBox";
            this.hNZPJ2_111TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_111TextBox.TabIndex = 16;
            this.hNZPJ2_111TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_111TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.SystemColors.Window;
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox31.Location = new System.Drawing.Point(524, 207);
            this.textBox31.Multiline = true;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(107, 31);
            this.textBox31.TabIndex = 462;
            this.textBox31.TabStop = false;
            this.textBox31.Text = "\r\n批准文号";
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_110TextBox
            // 
            this.hNZPJ2_110TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_110TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_110", true));
            this.hNZPJ2_110TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_110TextBox.Location = new System.Drawing.Point(148, 207);
            this.hNZPJ2_110TextBox.Name = "hNZPJ2_110TextBox";
            this.hNZPJ2_110TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_110TextBox.TabIndex = 15;
            this.hNZPJ2_110TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_110TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.SystemColors.Window;
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox33.Location = new System.Drawing.Point(39, 207);
            this.textBox33.Multiline = true;
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(110, 31);
            this.textBox33.TabIndex = 460;
            this.textBox33.TabStop = false;
            this.textBox33.Text = "\r\n环评审批部门";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_109TextBox
            // 
            this.hNZPJ2_109TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_109TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_109", true));
            this.hNZPJ2_109TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_109TextBox.Location = new System.Drawing.Point(891, 177);
            this.hNZPJ2_109TextBox.Name = "hNZPJ2_109TextBox";
            this.hNZPJ2_109TextBox.Size = new System.Drawing.Size(115, 31);
            this.hNZPJ2_109TextBox.TabIndex = 14;
            this.hNZPJ2_109TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_109TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_109TextBox.Leave += new System.EventHandler(this.hNZPJ2_109TextBox_Leave);
            this.hNZPJ2_109TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_109TextBox_Validating);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.Window;
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox24.Location = new System.Drawing.Point(804, 177);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(88, 31);
            this.textBox24.TabIndex = 458;
            this.textBox24.TabStop = false;
            this.textBox24.Text = "\r\n所占比例（%）";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_108TextBox
            // 
            this.hNZPJ2_108TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_108TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_108", true));
            this.hNZPJ2_108TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_108TextBox.Location = new System.Drawing.Point(655, 177);
            this.hNZPJ2_108TextBox.Name = "hNZPJ2_108TextBox";
            this.hNZPJ2_108TextBox.Size = new System.Drawing.Size(151, 31);
            this.hNZPJ2_108TextBox.TabIndex = 13;
            this.hNZPJ2_108TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_108TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_108TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_108TextBox_Validating);
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.Window;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox26.Location = new System.Drawing.Point(524, 177);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(141, 31);
            this.textBox26.TabIndex = 456;
            this.textBox26.TabStop = false;
            this.textBox26.Text = "\r\n环保投资总概算(万元)";
            // 
            // hNZPJ2_107TextBox
            // 
            this.hNZPJ2_107TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_107TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_107", true));
            this.hNZPJ2_107TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_107TextBox.Location = new System.Drawing.Point(148, 177);
            this.hNZPJ2_107TextBox.Name = "hNZPJ2_107TextBox";
            this.hNZPJ2_107TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_107TextBox.TabIndex = 12;
            this.hNZPJ2_107TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_107TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_107TextBox_TextChanged);
            this.hNZPJ2_107TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_107TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_107TextBox_Validating);
            // 
            // textBox23
            // 
            this.textBox23.BackColor = System.Drawing.SystemColors.Window;
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox23.Location = new System.Drawing.Point(39, 177);
            this.textBox23.Multiline = true;
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(110, 31);
            this.textBox23.TabIndex = 454;
            this.textBox23.TabStop = false;
            this.textBox23.Text = "\r\n投资总概算(万元)";
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_106DataTimePicker
            // 
            this.hNZPJ2_106DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_106", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_106DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_106DataTimePicker.Location = new System.Drawing.Point(838, 147);
            this.hNZPJ2_106DataTimePicker.Name = "hNZPJ2_106DataTimePicker";
            this.hNZPJ2_106DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_106DataTimePicker.TabIndex = 11;
            this.hNZPJ2_106DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox19
            // 
            this.textBox19.BackColor = System.Drawing.SystemColors.Window;
            this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox19.Location = new System.Drawing.Point(750, 147);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(90, 31);
            this.textBox19.TabIndex = 452;
            this.textBox19.TabStop = false;
            this.textBox19.Text = "\r\n投入试运行日期";
            // 
            // hNZPJ2_105TextBox
            // 
            this.hNZPJ2_105TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_105TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_105", true));
            this.hNZPJ2_105TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_105TextBox.Location = new System.Drawing.Point(628, 147);
            this.hNZPJ2_105TextBox.Name = "hNZPJ2_105TextBox";
            this.hNZPJ2_105TextBox.Size = new System.Drawing.Size(123, 31);
            this.hNZPJ2_105TextBox.TabIndex = 10;
            this.hNZPJ2_105TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_105TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox21
            // 
            this.textBox21.BackColor = System.Drawing.SystemColors.Window;
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox21.Location = new System.Drawing.Point(524, 147);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(107, 31);
            this.textBox21.TabIndex = 450;
            this.textBox21.TabStop = false;
            this.textBox21.Text = "\r\n实际生产能力";
            this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_104DataTimePicker
            // 
            this.hNZPJ2_104DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_104", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_104DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_104DataTimePicker.Location = new System.Drawing.Point(355, 147);
            this.hNZPJ2_104DataTimePicker.Name = "hNZPJ2_104DataTimePicker";
            this.hNZPJ2_104DataTimePicker.ShowCheckBox = true;
            this.hNZPJ2_104DataTimePicker.Size = new System.Drawing.Size(172, 31);
            this.hNZPJ2_104DataTimePicker.TabIndex = 9;
            this.hNZPJ2_104DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Window;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Location = new System.Drawing.Point(256, 147);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(105, 31);
            this.textBox18.TabIndex = 447;
            this.textBox18.TabStop = false;
            this.textBox18.Text = "\r\n建设项目开工日期";
            // 
            // hNZPJ2_103TextBox
            // 
            this.hNZPJ2_103TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_103TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_103", true));
            this.hNZPJ2_103TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_103TextBox.Location = new System.Drawing.Point(148, 147);
            this.hNZPJ2_103TextBox.Name = "hNZPJ2_103TextBox";
            this.hNZPJ2_103TextBox.Size = new System.Drawing.Size(110, 31);
            this.hNZPJ2_103TextBox.TabIndex = 8;
            this.hNZPJ2_103TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_103TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC201ComboBox
            // 
            this.hC201ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hNZPJ2_1BindingSource, "HC201", true));
            this.hC201ComboBox.DisplayMember = "hc101";
            this.hC201ComboBox.DropDownHeight = 200;
            this.hC201ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC201ComboBox.DropDownWidth = 480;
            this.hC201ComboBox.Font = new System.Drawing.Font("宋体", 15.75F);
            this.hC201ComboBox.FormattingEnabled = true;
            this.hC201ComboBox.IntegralHeight = false;
            this.hC201ComboBox.ItemHeight = 21;
            this.hC201ComboBox.Location = new System.Drawing.Point(148, 118);
            this.hC201ComboBox.Name = "hC201ComboBox";
            this.hC201ComboBox.Size = new System.Drawing.Size(377, 29);
            this.hC201ComboBox.TabIndex = 6;
            this.hC201ComboBox.ValueMember = "hc101";
            this.hC201ComboBox.SelectedIndexChanged += new System.EventHandler(this.hC201ComboBox_SelectedIndexChanged);
            this.hC201ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Window;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox16.Location = new System.Drawing.Point(39, 147);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(110, 31);
            this.textBox16.TabIndex = 445;
            this.textBox16.TabStop = false;
            this.textBox16.Text = "\r\n设计生产能力";
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_102TextBox
            // 
            this.hNZPJ2_102TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_102", true));
            this.hNZPJ2_102TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_102TextBox.Location = new System.Drawing.Point(628, 117);
            this.hNZPJ2_102TextBox.Name = "hNZPJ2_102TextBox";
            this.hNZPJ2_102TextBox.Size = new System.Drawing.Size(362, 31);
            this.hNZPJ2_102TextBox.TabIndex = 7;
            this.hNZPJ2_102TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_102TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hNZPJ2_102ComboBox
            // 
            this.hNZPJ2_102ComboBox.DisplayMember = "hc101";
            this.hNZPJ2_102ComboBox.DropDownHeight = 200;
            this.hNZPJ2_102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hNZPJ2_102ComboBox.DropDownWidth = 120;
            this.hNZPJ2_102ComboBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_102ComboBox.FormattingEnabled = true;
            this.hNZPJ2_102ComboBox.IntegralHeight = false;
            this.hNZPJ2_102ComboBox.Items.AddRange(new object[] {
            "新 建",
            "改 扩 建",
            "技 术 改 造"});
            this.hNZPJ2_102ComboBox.Location = new System.Drawing.Point(629, 118);
            this.hNZPJ2_102ComboBox.Name = "hNZPJ2_102ComboBox";
            this.hNZPJ2_102ComboBox.Size = new System.Drawing.Size(379, 29);
            this.hNZPJ2_102ComboBox.TabIndex = 7;
            this.hNZPJ2_102ComboBox.TabStop = false;
            this.hNZPJ2_102ComboBox.ValueMember = "hc101";
            this.hNZPJ2_102ComboBox.SelectedIndexChanged += new System.EventHandler(this.hNZPJ2_102ComboBox_SelectedIndexChanged);
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Window;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox13.Location = new System.Drawing.Point(524, 117);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(107, 31);
            this.textBox13.TabIndex = 442;
            this.textBox13.TabStop = false;
            this.textBox13.Text = "\r\n建  设  性  质";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Window;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox15.Location = new System.Drawing.Point(39, 117);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(110, 31);
            this.textBox15.TabIndex = 440;
            this.textBox15.TabStop = false;
            this.textBox15.Text = "\r\n行  业  类  别";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_101TextBox
            // 
            this.hNZPJ2_101TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_101", true));
            this.hNZPJ2_101TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_101TextBox.Location = new System.Drawing.Point(628, 87);
            this.hNZPJ2_101TextBox.Name = "hNZPJ2_101TextBox";
            this.hNZPJ2_101TextBox.Size = new System.Drawing.Size(379, 31);
            this.hNZPJ2_101TextBox.TabIndex = 5;
            this.hNZPJ2_101TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_101TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox11
            // 
            this.textBox11.BackColor = System.Drawing.SystemColors.Window;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox11.Location = new System.Drawing.Point(524, 87);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(107, 31);
            this.textBox11.TabIndex = 438;
            this.textBox11.TabStop = false;
            this.textBox11.Text = "\r\n建  设  地  点";
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ202TextBox
            // 
            this.hNZPJ202TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ202TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ202", true));
            this.hNZPJ202TextBox.Font = new System.Drawing.Font("宋体", 15.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ202TextBox.Location = new System.Drawing.Point(148, 87);
            this.hNZPJ202TextBox.MaxLength = 50;
            this.hNZPJ202TextBox.Name = "hNZPJ202TextBox";
            this.hNZPJ202TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ202TextBox.TabIndex = 4;
            this.hNZPJ202TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ202TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.SystemColors.Window;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox9.Location = new System.Drawing.Point(39, 87);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(110, 31);
            this.textBox9.TabIndex = 436;
            this.textBox9.TabStop = false;
            this.textBox9.Text = "\r\n项  目  名  称";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(6, 87);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(34, 331);
            this.textBox1.TabIndex = 435;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "\r\n\r\n\r\n\r\n\r\n\r\n     建       设       项     \r\n目";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.txtJD);
            this.panel4.Controls.Add(this.textBox47);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.txtJd3);
            this.panel4.Controls.Add(this.txtjd1);
            this.panel4.Controls.Add(this.txtJd2);
            this.panel4.Controls.Add(this.hC101TextBoxShow);
            this.panel4.Controls.Add(this.nDTextBoxShow);
            this.panel4.Controls.Add(this.hNZPJ201TextBox);
            this.panel4.Controls.Add(this.nDTextBox);
            this.panel4.Controls.Add(this.hNZPJ201TextBox3);
            this.panel4.Controls.Add(this.nDTextBox3);
            this.panel4.Controls.Add(this.hC101TextBox3);
            this.panel4.Controls.Add(this.hC201TextBox3);
            this.panel4.Controls.Add(this.hNZPJ201TextBox2);
            this.panel4.Controls.Add(this.nDTextBox2);
            this.panel4.Controls.Add(this.hC101TextBox2);
            this.panel4.Controls.Add(this.hC202TextBox);
            this.panel4.Controls.Add(this.hC201TextBox2);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.hC101ComboBox);
            this.panel4.Controls.Add(this.hC102TextBox);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.hC101TextBox);
            this.panel4.Controls.Add(this.hC201TextBox);
            this.panel4.Location = new System.Drawing.Point(6, 26);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(999, 49);
            this.panel4.TabIndex = 434;
            // 
            // txtJD
            // 
            this.txtJD.BackColor = System.Drawing.SystemColors.Window;
            this.txtJD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJD.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJD.Location = new System.Drawing.Point(303, 11);
            this.txtJD.Name = "txtJD";
            this.txtJD.ReadOnly = true;
            this.txtJD.Size = new System.Drawing.Size(111, 24);
            this.txtJD.TabIndex = 540;
            this.txtJD.TabStop = false;
            // 
            // textBox47
            // 
            this.textBox47.BackColor = System.Drawing.SystemColors.Window;
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox47.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "ND", true));
            this.textBox47.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox47.Location = new System.Drawing.Point(303, 11);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(111, 24);
            this.textBox47.TabIndex = 538;
            this.textBox47.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label8.Location = new System.Drawing.Point(230, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 14);
            this.label8.TabIndex = 539;
            this.label8.Text = "统计季度";
            // 
            // txtJd3
            // 
            this.txtJd3.BackColor = System.Drawing.SystemColors.Window;
            this.txtJd3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJd3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "JD", true));
            this.txtJd3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJd3.Location = new System.Drawing.Point(312, 11);
            this.txtJd3.Name = "txtJd3";
            this.txtJd3.ReadOnly = true;
            this.txtJd3.Size = new System.Drawing.Size(65, 24);
            this.txtJd3.TabIndex = 541;
            this.txtJd3.TabStop = false;
            // 
            // hNZPJ2_3BindingSource
            // 
            this.hNZPJ2_3BindingSource.DataMember = "HNZPJ2_3";
            this.hNZPJ2_3BindingSource.DataSource = this.hjzpJ2DataSet;
            // 
            // txtjd1
            // 
            this.txtjd1.BackColor = System.Drawing.SystemColors.Window;
            this.txtjd1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjd1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "JD", true));
            this.txtjd1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtjd1.Location = new System.Drawing.Point(312, 11);
            this.txtjd1.Name = "txtjd1";
            this.txtjd1.ReadOnly = true;
            this.txtjd1.Size = new System.Drawing.Size(42, 24);
            this.txtjd1.TabIndex = 543;
            this.txtjd1.TabStop = false;
            // 
            // txtJd2
            // 
            this.txtJd2.BackColor = System.Drawing.SystemColors.Window;
            this.txtJd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJd2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "JD", true));
            this.txtJd2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJd2.Location = new System.Drawing.Point(312, 11);
            this.txtJd2.Name = "txtJd2";
            this.txtJd2.ReadOnly = true;
            this.txtJd2.Size = new System.Drawing.Size(65, 24);
            this.txtJd2.TabIndex = 542;
            this.txtJd2.TabStop = false;
            // 
            // hNZPJ2_2BindingSource
            // 
            this.hNZPJ2_2BindingSource.DataMember = "HNZPJ2_2";
            this.hNZPJ2_2BindingSource.DataSource = this.hjzpJ2DataSet;
            // 
            // hC101TextBoxShow
            // 
            this.hC101TextBoxShow.BackColor = System.Drawing.SystemColors.Window;
            this.hC101TextBoxShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hC101TextBoxShow.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hC101TextBoxShow.Location = new System.Drawing.Point(508, 11);
            this.hC101TextBoxShow.Name = "hC101TextBoxShow";
            this.hC101TextBoxShow.ReadOnly = true;
            this.hC101TextBoxShow.Size = new System.Drawing.Size(155, 24);
            this.hC101TextBoxShow.TabIndex = 531;
            this.hC101TextBoxShow.TabStop = false;
            // 
            // nDTextBoxShow
            // 
            this.nDTextBoxShow.BackColor = System.Drawing.SystemColors.Window;
            this.nDTextBoxShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDTextBoxShow.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nDTextBoxShow.Location = new System.Drawing.Point(105, 11);
            this.nDTextBoxShow.Name = "nDTextBoxShow";
            this.nDTextBoxShow.ReadOnly = true;
            this.nDTextBoxShow.Size = new System.Drawing.Size(111, 24);
            this.nDTextBoxShow.TabIndex = 530;
            this.nDTextBoxShow.TabStop = false;
            // 
            // hNZPJ201TextBox
            // 
            this.hNZPJ201TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.hNZPJ201TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ201TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ201", true));
        }
    }
}
