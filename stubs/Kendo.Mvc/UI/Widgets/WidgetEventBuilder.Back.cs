// Stand-in for Kendo UI for ASP.NET Core: more client events of the BackOffice's widgets; the names are
// script functions, which this stand-in does not wire.
namespace Kendo.Mvc.UI.Fluent;

public partial class WidgetEventBuilder
{
    public WidgetEventBuilder ColumnMenuInit(string handler) => Handler(handler);
    public WidgetEventBuilder ColumnShow(string handler) => Handler(handler);
    public WidgetEventBuilder Navigate(string handler) => Handler(handler);
    public WidgetEventBuilder RequestEnd(string handler) => Handler(handler);
    public WidgetEventBuilder ColumnHide(string handler) => Handler(handler);
    public WidgetEventBuilder BeforeEdit(string handler) => Handler(handler);
    public WidgetEventBuilder ExcelExport(string handler) => Handler(handler);
    public WidgetEventBuilder RequestStart(string handler) => Handler(handler);
    public WidgetEventBuilder CellClose(string handler) => Handler(handler);
    public WidgetEventBuilder Sync(string handler) => Handler(handler);
}
