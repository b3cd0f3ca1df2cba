// Stand-in for Kendo UI for ASP.NET Core: more settings of the BackOffice's widgets; they steer the widget
// script only, so they are accepted and dropped.

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class ContainerBuilderBase<TBuilder>
    {
        public TBuilder Selection(params object[] values) => Self;
        public TBuilder Selection(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class ItemBuilder
    {
        public ItemBuilder Selected() => this;
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class ContainerBuilderBase<TBuilder>
    {
        public TBuilder BackHtmlContent(params object[] values) => Self;
        public TBuilder BackHtmlContent(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder SpriteCssClass(params object[] values) => Self;
        public TBuilder SpriteCssClass(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}
