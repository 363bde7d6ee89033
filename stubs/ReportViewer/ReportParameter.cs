// Stand-in for the report viewer's Microsoft.Reporting.WinForms.ReportParameter (see ReportViewer.cs).
namespace Microsoft.Reporting.WinForms
{
    /// <summary>A report parameter's name and value, as the forms pass them to LocalReport.SetParameters.</summary>
    public sealed class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public string Value { get; set; }
    }
}
