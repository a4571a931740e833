// Stands in for DevExpress (namespace DevExpress.XtraReports.Parameters): report parameters by name.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    }
}
