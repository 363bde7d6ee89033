using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Gallera.HJTJ.ZYBB.DataBase.NB
{
	/// <summary>
	/// HNZX 表的强类型数据集。
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlRoot("HNZXDataSet")]
	public class HNZXDataSet : DataSet
	{
		private HNZXDataTable tableHNZX;

		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[System.Diagnostics.DebuggerNonUserCode]
		public HNZXDataSet()
		{
			this.BeginInit();
			this.InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected HNZXDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
		{
			if (this.IsBinarySerialized(info, context))
			{
				this.InitVars(false);
				CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
			if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
			{
				DataSet ds = new DataSet();
				ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
				if (ds.Tables["HNZX"] != null)
				{
					base.Tables.Add(new HNZXDataTable(ds.Tables["HNZX"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, MissingSchemaAction.Add);
				this.InitVars();
			}
			else
			{
				this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
			}
			this.GetSerializationData(info, context);
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public HNZXDataTable HNZX
		{
			get
			{
				return this.tableHNZX;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override SchemaSerializationMode SchemaSerializationMode
		{
			get
			{
				return this._schemaSerializationMode;
			}
			set
			{
				this._schemaSerializationMode = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables
		{
			get
			{
				return base.Tables;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations
		{
			get
			{
				return base.Relations;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void InitializeDerivedDataSet()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public override DataSet Clone()
		{
			HNZXDataSet cln = (HNZXDataSet)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override bool ShouldSerializeTables()
		{
			return false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void ReadXmlSerializable(XmlReader reader)
		{
			if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
			{
				this.Reset();
				DataSet ds = new DataSet();
				ds.ReadXml(reader);
				if (ds.Tables["HNZX"] != null)
				{
					base.Tables.Add(new HNZXDataTable(ds.Tables["HNZX"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, MissingSchemaAction.Add);
				this.InitVars();
			}
			else
			{
				this.ReadXml(reader);
				this.InitVars();
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override XmlSchema GetSchemaSerializable()
		{
			MemoryStream stream = new MemoryStream();
			this.WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0;
			return XmlSchema.Read(new XmlTextReader(stream), null);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		internal void InitVars()
		{
			this.InitVars(true);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		internal void InitVars(bool initTable)
		{
			this.tableHNZX = (HNZXDataTable)base.Tables["HNZX"];
			if (initTable)
			{
				if (this.tableHNZX != null)
				{
					this.tableHNZX.InitVars();
				}
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void InitClass()
		{
			this.DataSetName = "HNZXDataSet";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/HNZXDataSet.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.tableHNZX = new HNZXDataTable();
			base.Tables.Add(this.tableHNZX);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private bool ShouldSerializeHNZX()
		{
			return false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				this.InitVars();
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
		{
			HNZXDataSet ds = new HNZXDataSet();
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			xs.Add(ds.GetSchemaSerializable());
			XmlSchemaAny any = new XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			return type;
		}

		public delegate void HNZXRowChangeEventHandler(object sender, HNZXRowChangeEvent e);

		/// <summary>
		/// HNZX 数据表。
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class HNZXDataTable : DataTable, IEnumerable
		{
			private DataColumn columnND;
			private DataColumn columnHC101;
			private DataColumn columnHC102;
			private DataColumn columnHNZX01;
			private DataColumn columnHNZX02;
			private DataColumn columnHNZX03;
			private DataColumn columnHNZX04;
			private DataColumn columnHNZX05;
			private DataColumn columnHNZX06;
			private DataColumn columnHNZX07;
			private DataColumn columnHNZX08;
			private DataColumn columnHNZX09;
			private DataColumn columnHNZX10;
			private DataColumn columnHNZX11;
			private DataColumn columnHNZX12;
			private DataColumn columnHNZX13;
			private DataColumn columnHNZX14;
			private DataColumn columnHNZX15;
			private DataColumn columnHNZX16;
			private DataColumn columnHNZX17;
			private DataColumn columnHNZX18;
			private DataColumn columnHNZX19;
			private DataColumn columnHNZX20;
			private DataColumn columnHNZX21;
			private DataColumn columnHNZX22;
			private DataColumn columnHNZX23;
			private DataColumn columnHNZX24;

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXDataTable()
			{
				this.TableName = "HNZX";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal HNZXDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected HNZXDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn NDColumn { get { return this.columnND; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HC101Column { get { return this.columnHC101; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HC102Column { get { return this.columnHC102; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX01Column { get { return this.columnHNZX01; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX02Column { get { return this.columnHNZX02; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX03Column { get { return this.columnHNZX03; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX04Column { get { return this.columnHNZX04; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX05Column { get { return this.columnHNZX05; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX06Column { get { return this.columnHNZX06; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX07Column { get { return this.columnHNZX07; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX08Column { get { return this.columnHNZX08; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX09Column { get { return this.columnHNZX09; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX10Column { get { return this.columnHNZX10; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX11Column { get { return this.columnHNZX11; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX12Column { get { return this.columnHNZX12; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX13Column { get { return this.columnHNZX13; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX14Column { get { return this.columnHNZX14; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX15Column { get { return this.columnHNZX15; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX16Column { get { return this.columnHNZX16; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX17Column { get { return this.columnHNZX17; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX18Column { get { return this.columnHNZX18; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX19Column { get { return this.columnHNZX19; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX20Column { get { return this.columnHNZX20; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX21Column { get { return this.columnHNZX21; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX22Column { get { return this.columnHNZX22; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX23Column { get { return this.columnHNZX23; } }

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HNZX24Column { get { return this.columnHNZX24; } }

			[System.Diagnostics.DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXRow this[int index]
			{
				get
				{
					return (HNZXRow)this.Rows[index];
				}
			}

			public event HNZXRowChangeEventHandler HNZXRowChanging;

			public event HNZXRowChangeEventHandler HNZXRowChanged;

			public event HNZXRowChangeEventHandler HNZXRowDeleting;

			public event HNZXRowChangeEventHandler HNZXRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode]
			public void AddHNZXRow(HNZXRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXRow AddHNZXRow(decimal ND, string HC101, string HC102, decimal HNZX01, decimal HNZX02, decimal HNZX03, decimal HNZX04, decimal HNZX05, decimal HNZX06, decimal HNZX07, decimal HNZX08, decimal HNZX09, decimal HNZX10, decimal HNZX11, decimal HNZX12, decimal HNZX13, decimal HNZX14, decimal HNZX15, decimal HNZX16, decimal HNZX17, decimal HNZX18, decimal HNZX19, decimal HNZX20, decimal HNZX21, decimal HNZX22, decimal HNZX23, decimal HNZX24)
			{
				HNZXRow rowHNZXRow = (HNZXRow)this.NewRow();
				rowHNZXRow.ItemArray = new object[] {
						ND,
						HC101,
						HC102,
						HNZX01,
						HNZX02,
						HNZX03,
						HNZX04,
						HNZX05,
						HNZX06,
						HNZX07,
						HNZX08,
						HNZX09,
						HNZX10,
						HNZX11,
						HNZX12,
						HNZX13,
						HNZX14,
						HNZX15,
						HNZX16,
						HNZX17,
						HNZX18,
						HNZX19,
						HNZX20,
						HNZX21,
						HNZX22,
						HNZX23,
						HNZX24};
				this.Rows.Add(rowHNZXRow);
				return rowHNZXRow;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXRow FindByNDHC101(decimal ND, string HC101)
			{
				return (HNZXRow)this.Rows.Find(new object[] {
						ND,
						HC101});
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				HNZXDataTable cln = (HNZXDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new HNZXDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnND = base.Columns["ND"];
				this.columnHC101 = base.Columns["HC101"];
				this.columnHC102 = base.Columns["HC102"];
				this.columnHNZX01 = base.Columns["HNZX01"];
				this.columnHNZX02 = base.Columns["HNZX02"];
				this.columnHNZX03 = base.Columns["HNZX03"];
				this.columnHNZX04 = base.Columns["HNZX04"];
				this.columnHNZX05 = base.Columns["HNZX05"];
				this.columnHNZX06 = base.Columns["HNZX06"];
				this.columnHNZX07 = base.Columns["HNZX07"];
				this.columnHNZX08 = base.Columns["HNZX08"];
				this.columnHNZX09 = base.Columns["HNZX09"];
				this.columnHNZX10 = base.Columns["HNZX10"];
				this.columnHNZX11 = base.Columns["HNZX11"];
				this.columnHNZX12 = base.Columns["HNZX12"];
				this.columnHNZX13 = base.Columns["HNZX13"];
				this.columnHNZX14 = base.Columns["HNZX14"];
				this.columnHNZX15 = base.Columns["HNZX15"];
				this.columnHNZX16 = base.Columns["HNZX16"];
				this.columnHNZX17 = base.Columns["HNZX17"];
				this.columnHNZX18 = base.Columns["HNZX18"];
				this.columnHNZX19 = base.Columns["HNZX19"];
				this.columnHNZX20 = base.Columns["HNZX20"];
				this.columnHNZX21 = base.Columns["HNZX21"];
				this.columnHNZX22 = base.Columns["HNZX22"];
				this.columnHNZX23 = base.Columns["HNZX23"];
				this.columnHNZX24 = base.Columns["HNZX24"];
			}

			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnND = new DataColumn("ND", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnND);
				this.columnHC101 = new DataColumn("HC101", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnHC101);
				this.columnHC102 = new DataColumn("HC102", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnHC102);
				this.columnHNZX01 = new DataColumn("HNZX01", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX01);
				this.columnHNZX02 = new DataColumn("HNZX02", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX02);
				this.columnHNZX03 = new DataColumn("HNZX03", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX03);
				this.columnHNZX04 = new DataColumn("HNZX04", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX04);
				this.columnHNZX05 = new DataColumn("HNZX05", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX05);
				this.columnHNZX06 = new DataColumn("HNZX06", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX06);
				this.columnHNZX07 = new DataColumn("HNZX07", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX07);
				this.columnHNZX08 = new DataColumn("HNZX08", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX08);
				this.columnHNZX09 = new DataColumn("HNZX09", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX09);
				this.columnHNZX10 = new DataColumn("HNZX10", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX10);
				this.columnHNZX11 = new DataColumn("HNZX11", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX11);
				this.columnHNZX12 = new DataColumn("HNZX12", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX12);
				this.columnHNZX13 = new DataColumn("HNZX13", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX13);
				this.columnHNZX14 = new DataColumn("HNZX14", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX14);
				this.columnHNZX15 = new DataColumn("HNZX15", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX15);
				this.columnHNZX16 = new DataColumn("HNZX16", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX16);
				this.columnHNZX17 = new DataColumn("HNZX17", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX17);
				this.columnHNZX18 = new DataColumn("HNZX18", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX18);
				this.columnHNZX19 = new DataColumn("HNZX19", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX19);
				this.columnHNZX20 = new DataColumn("HNZX20", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX20);
				this.columnHNZX21 = new DataColumn("HNZX21", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX21);
				this.columnHNZX22 = new DataColumn("HNZX22", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX22);
				this.columnHNZX23 = new DataColumn("HNZX23", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX23);
				this.columnHNZX24 = new DataColumn("HNZX24", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnHNZX24);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnND,
								this.columnHC101}, true));
				this.columnND.AllowDBNull = false;
				this.columnHC101.AllowDBNull = false;
				this.columnHC101.MaxLength = 6;
				this.columnHC102.MaxLength = 50;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXRow NewHNZXRow()
			{
				return (HNZXRow)this.NewRow();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new HNZXRow(builder);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(HNZXRow);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.HNZXRowChanged != null)
				{
					this.HNZXRowChanged(this, new HNZXRowChangeEvent((HNZXRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.HNZXRowChanging != null)
				{
					this.HNZXRowChanging(this, new HNZXRowChangeEvent((HNZXRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.HNZXRowDeleted != null)
				{
					this.HNZXRowDeleted(this, new HNZXRowChangeEvent((HNZXRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.HNZXRowDeleting != null)
				{
					this.HNZXRowDeleting(this, new HNZXRowChangeEvent((HNZXRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void RemoveHNZXRow(HNZXRow row)
			{
				this.Rows.Remove(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				HNZXDataSet ds = new HNZXDataSet();
				xs.Add(ds.GetSchemaSerializable());
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "HNZXDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}

		/// <summary>
		/// HNZX 数据行。
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class HNZXRow : DataRow
		{
			private HNZXDataTable tableHNZX;

			[System.Diagnostics.DebuggerNonUserCode]
			internal HNZXRow(DataRowBuilder rb) : base(rb)
			{
				this.tableHNZX = (HNZXDataTable)this.Table;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal ND
			{
				get
				{
					return (decimal)this[this.tableHNZX.NDColumn];
				}
				set
				{
					this[this.tableHNZX.NDColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string HC101
			{
				get
				{
					return (string)this[this.tableHNZX.HC101Column];
				}
				set
				{
					this[this.tableHNZX.HC101Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string HC102
			{
				get
				{
					try
					{
						return (string)this[this.tableHNZX.HC102Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HC102”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HC102Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX01
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX01Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX01”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX01Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX02
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX02Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX02”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX02Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX03
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX03Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX03”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX03Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX04
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX04Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX04”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX04Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX05
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX05Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX05”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX05Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX06
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX06Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX06”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX06Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX07
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX07Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX07”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX07Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX08
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX08Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX08”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX08Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX09
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX09Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX09”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX09Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX10
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX10Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX10”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX10Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX11
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX11Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX11”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX11Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX12
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX12Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX12”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX12Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX13
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX13Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX13”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX13Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX14
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX14Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX14”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX14Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX15
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX15Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX15”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX15Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX16
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX16Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX16”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX16Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX17
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX17Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX17”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX17Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX18
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX18Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX18”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX18Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX19
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX19Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX19”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX19Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX20
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX20Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX20”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX20Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX21
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX21Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX21”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX21Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX22
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX22Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX22”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX22Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX23
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX23Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX23”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX23Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal HNZX24
			{
				get
				{
					try
					{
						return (decimal)this[this.tableHNZX.HNZX24Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("表“HNZX”中列“HNZX24”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tableHNZX.HNZX24Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHC102Null() { return this.IsNull(this.tableHNZX.HC102Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHC102Null() { this[this.tableHNZX.HC102Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX01Null() { return this.IsNull(this.tableHNZX.HNZX01Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX01Null() { this[this.tableHNZX.HNZX01Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX02Null() { return this.IsNull(this.tableHNZX.HNZX02Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX02Null() { this[this.tableHNZX.HNZX02Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX03Null() { return this.IsNull(this.tableHNZX.HNZX03Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX03Null() { this[this.tableHNZX.HNZX03Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX04Null() { return this.IsNull(this.tableHNZX.HNZX04Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX04Null() { this[this.tableHNZX.HNZX04Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX05Null() { return this.IsNull(this.tableHNZX.HNZX05Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX05Null() { this[this.tableHNZX.HNZX05Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX06Null() { return this.IsNull(this.tableHNZX.HNZX06Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX06Null() { this[this.tableHNZX.HNZX06Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX07Null() { return this.IsNull(this.tableHNZX.HNZX07Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX07Null() { this[this.tableHNZX.HNZX07Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX08Null() { return this.IsNull(this.tableHNZX.HNZX08Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX08Null() { this[this.tableHNZX.HNZX08Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX09Null() { return this.IsNull(this.tableHNZX.HNZX09Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX09Null() { this[this.tableHNZX.HNZX09Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX10Null() { return this.IsNull(this.tableHNZX.HNZX10Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX10Null() { this[this.tableHNZX.HNZX10Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX11Null() { return this.IsNull(this.tableHNZX.HNZX11Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX11Null() { this[this.tableHNZX.HNZX11Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX12Null() { return this.IsNull(this.tableHNZX.HNZX12Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX12Null() { this[this.tableHNZX.HNZX12Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX13Null() { return this.IsNull(this.tableHNZX.HNZX13Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX13Null() { this[this.tableHNZX.HNZX13Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX14Null() { return this.IsNull(this.tableHNZX.HNZX14Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX14Null() { this[this.tableHNZX.HNZX14Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX15Null() { return this.IsNull(this.tableHNZX.HNZX15Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX15Null() { this[this.tableHNZX.HNZX15Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX16Null() { return this.IsNull(this.tableHNZX.HNZX16Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX16Null() { this[this.tableHNZX.HNZX16Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX17Null() { return this.IsNull(this.tableHNZX.HNZX17Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX17Null() { this[this.tableHNZX.HNZX17Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX18Null() { return this.IsNull(this.tableHNZX.HNZX18Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX18Null() { this[this.tableHNZX.HNZX18Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX19Null() { return this.IsNull(this.tableHNZX.HNZX19Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX19Null() { this[this.tableHNZX.HNZX19Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX20Null() { return this.IsNull(this.tableHNZX.HNZX20Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX20Null() { this[this.tableHNZX.HNZX20Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX21Null() { return this.IsNull(this.tableHNZX.HNZX21Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX21Null() { this[this.tableHNZX.HNZX21Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX22Null() { return this.IsNull(this.tableHNZX.HNZX22Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX22Null() { this[this.tableHNZX.HNZX22Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX23Null() { return this.IsNull(this.tableHNZX.HNZX23Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX23Null() { this[this.tableHNZX.HNZX23Column] = Convert.DBNull; }

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHNZX24Null() { return this.IsNull(this.tableHNZX.HNZX24Column); }

			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHNZX24Null() { this[this.tableHNZX.HNZX24Column] = Convert.DBNull; }
		}

		/// <summary>
		/// HNZX 数据行变化事件参数。
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class HNZXRowChangeEvent : EventArgs
		{
			private HNZXRow eventRow;

			private DataRowAction eventAction;

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXRowChangeEvent(HNZXRow row, DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public HNZXRow Row
			{
				get
				{
					return this.eventRow;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DataRowAction Action
			{
				get
				{
					return this.eventAction;
				}
			}
		}
	}
}
