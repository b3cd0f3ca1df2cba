// Stand-in for Kendo UI for ASP.NET Core: the buttons of a window's title bar, which only the widget script draws.
namespace Kendo.Mvc.UI.Fluent
{
    public partial class WindowActionsBuilder
    {
        public WindowActionsBuilder Close() => this;
        public WindowActionsBuilder Maximize() => this;
        public WindowActionsBuilder Minimize() => this;
        public WindowActionsBuilder Pin() => this;
        public WindowActionsBuilder Refresh() => this;
        public WindowActionsBuilder Clear() => this;
        public WindowActionsBuilder Custom(string name) => this;
    }

    public partial class OptionBuilder
    {
        public OptionBuilder Actions(Action<WindowActionsBuilder> configurator)
        {
            configurator?.Invoke(new WindowActionsBuilder());
            return this;
        }
    }
}
