// Stand-in for Kendo UI for ASP.NET Core: a list's read action given with its route values, as the BackOffice filters
// write it; like the other data source options it only tells the widget script where to read.
namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        public DataSourceBuilder<TModel> Read(string action, string controller, object routeValues) => this;
    }
}
