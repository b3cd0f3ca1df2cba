// Stand-in for Kendo UI for ASP.NET Core: more settings of the BackOffice's widgets; they steer the widget
// script only, so they are accepted and dropped.

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class InputBuilderBase<TBuilder>
    {
        public TBuilder Footer(params object[] values) => Self;
        public TBuilder Footer(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}
