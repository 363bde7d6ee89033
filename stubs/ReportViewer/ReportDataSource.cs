// Stand-in for the report viewer's Microsoft.Reporting.WinForms.ReportDataSource and its collection
// (see ReportViewer.cs).
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>Data for one data set of the report definition: a DataTable, or a BindingSource over one.</summary>
    public sealed class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }
}
