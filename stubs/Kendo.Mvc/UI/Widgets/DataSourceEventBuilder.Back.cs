// Stand-in for Kendo UI for ASP.NET Core: the client events of a data source (RequestStart, RequestEnd ...);
// the names are script functions, which this stand-in does not wire.
namespace Kendo.Mvc.UI.Fluent;

public class DataSourceEventBuilder : WidgetEventBuilder
{
}
