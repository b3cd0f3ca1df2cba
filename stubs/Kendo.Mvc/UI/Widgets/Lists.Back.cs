// Stand-in for Kendo UI for ASP.NET Core: more settings of the BackOffice's widgets; they steer the widget
// script only, so they are accepted and dropped.

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class ListBuilderBase<TBuilder>
    {
        public TBuilder FixedGroupTemplate(params object[] values) => Self;
        /// <summary>
        /// The configurator runs against a throwaway OptionBuilder, so nothing it sets is kept,
        /// unlike Kendo, which applies the option to the widget.
        /// </summary>
        public TBuilder FixedGroupTemplate(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class ListBuilderBase<TBuilder>
    {
        public TBuilder GroupTemplate(params object[] values) => Self;
        public TBuilder GroupTemplate(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder Label(params object[] values) => Self;
        public TBuilder Label(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder ToClientTemplate(params object[] values) => Self;
        public TBuilder ToClientTemplate(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class ListBuilderBase<TBuilder>
    {
        public TBuilder DataBound(params object[] values) => Self;
        public TBuilder DataBound(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder Validation(params object[] values) => Self;
        public TBuilder Validation(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}
