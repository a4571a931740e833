// Stands in for DevExpress (namespace DevExpress.XtraGrid.Registrator): the views a grid may make by name. The
// stand-in grid makes no view by name, so the registrations are only kept.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Registrator
{
    public class InfoCollection : List<object> { }
}
