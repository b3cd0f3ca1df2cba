// Stand-in for DevExpress (DevExpress.XtraReports.Parameters): report parameters that filters refer to as ?Name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters;

public class Parameter
{
    public string Name { get; set; }

    public Type Type { get; set; } = typeof(string);

    public bool MultiValue { get; set; }

    public string Description { get; set; }

    public bool Visible { get; set; } = true;

    public object Value { get; set; }
}

public class ParameterCollection : Collection<Parameter>
{
    public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
}
