// Stand-in for Kendo UI for ASP.NET Core: more settings of the BackOffice's widgets; they steer the widget
// script only, so they are accepted and dropped.

namespace Kendo.Mvc.TagHelpers
{
    public partial class ComboBoxTagHelper
    {
        public object For { get; set; }
    }
}

namespace Kendo.Mvc.TagHelpers
{
    public partial class WindowTagHelper
    {
        public object ContentUrl { get; set; }
        public object Draggable { get; set; }
        public object OnClose { get; set; }
        public object OnOpen { get; set; }
        public object Resizable { get; set; }
    }
}
