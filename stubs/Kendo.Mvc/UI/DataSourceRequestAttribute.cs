// Stand-in for Kendo UI for ASP.NET Core: marks an action parameter that is bound from the grid's
// query string or form by DataSourceRequestModelBinder.
using Microsoft.AspNetCore.Mvc;

namespace Kendo.Mvc.UI;

public class DataSourceRequestAttribute : ModelBinderAttribute
{
    public DataSourceRequestAttribute() : base(typeof(DataSourceRequestModelBinder))
    {
    }
}
