/*
 * Adds styling shortcuts for any Kendo widget builder. FullWidth sets the width to 100 percent,
 * and WithStyle sets any inline style.
 */
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class WidgetExtensions
{
    public static TBuilder FullWidth<TViewComponent, TBuilder>(this WidgetBuilderBase<TViewComponent, TBuilder> builder)
        where TViewComponent : WidgetBase
        where TBuilder : WidgetBuilderBase<TViewComponent, TBuilder>
    {
        return builder.HtmlAttributes(new { style = "width:100%;" });
    }
    public static WidgetBuilderBase<TViewComponent, TBuilder> WithStyle<TViewComponent, TBuilder>(this WidgetBuilderBase<TViewComponent, TBuilder> builder, string style)
        where TViewComponent : WidgetBase
        where TBuilder : WidgetBuilderBase<TViewComponent, TBuilder>
    {
        // WithStyle returns the base builder type, so calls chained after it lose the specific
        // builder's methods, whereas FullWidth returns TBuilder.
        return builder.HtmlAttributes(new { style });
    }
}
