// Stand-in for Kendo UI for ASP.NET Core: the fluent base of every widget builder. Options that only
// the widget script reads are accepted and dropped.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI.Fluent;

public abstract partial class WidgetBuilderBase<TComponent, TBuilder> : IHtmlContent
    where TComponent : WidgetBase
    where TBuilder : WidgetBuilderBase<TComponent, TBuilder>
{
    protected WidgetBuilderBase(TComponent component) => Component = component;

    protected TComponent Component { get; }

    protected TBuilder Self => (TBuilder)this;

    /// <summary>Runs a nested option's configurator on its builder and returns this builder.</summary>
    protected TBuilder Run<TOption>(Action<TOption> configurator, TOption option)
    {
        configurator?.Invoke(option);
        return Self;
    }

    public TComponent ToComponent() => Component;

    public TBuilder Name(string name)
    {
        Component.Name = name;
        return Self;
    }

    public TBuilder HtmlAttributes(object attributes) => HtmlAttributes(Microsoft.AspNetCore.Mvc.ViewFeatures.HtmlHelper.AnonymousObjectToHtmlAttributes(attributes));

    public TBuilder HtmlAttributes(IDictionary<string, object> attributes)
    {
        foreach (var (key, value) in attributes)
            Component.HtmlAttributes[key] = value;
        return Self;
    }

    /// <summary>
    /// Ignored here. In Kendo, Deferred takes the widget's initialization script out of the markup,
    /// and DeferredScripts writes it later.
    /// </summary>
    public TBuilder Deferred(bool deferred = true) => Self;

    public TBuilder Events(Action<WidgetEventBuilder> configurator)
    {
        configurator?.Invoke(new WidgetEventBuilder());
        return Self;
    }

    public void WriteTo(TextWriter writer, HtmlEncoder encoder) => Component.WriteTo(writer, encoder);

    public string ToHtmlString() => Component.ToHtmlString();

    public override string ToString() => ToHtmlString();
}

/// <summary>Client event handlers; the names are script functions, which this stand-in does not wire.</summary>
public partial class WidgetEventBuilder
{
    private WidgetEventBuilder Handler(string handler) => this;

    public WidgetEventBuilder Change(string handler) => Handler(handler);
    public WidgetEventBuilder Select(string handler) => Handler(handler);
    public WidgetEventBuilder Deselect(string handler) => Handler(handler);
    public WidgetEventBuilder Open(string handler) => Handler(handler);
    public WidgetEventBuilder Close(string handler) => Handler(handler);
    public WidgetEventBuilder DataBound(string handler) => Handler(handler);
    public WidgetEventBuilder DataBinding(string handler) => Handler(handler);
    public WidgetEventBuilder Click(string handler) => Handler(handler);
    public WidgetEventBuilder Save(string handler) => Handler(handler);
    public WidgetEventBuilder Edit(string handler) => Handler(handler);
    public WidgetEventBuilder Cancel(string handler) => Handler(handler);
    public WidgetEventBuilder Remove(string handler) => Handler(handler);
    public WidgetEventBuilder Filtering(string handler) => Handler(handler);
    public WidgetEventBuilder Activate(string handler) => Handler(handler);
    public WidgetEventBuilder Expand(string handler) => Handler(handler);
    public WidgetEventBuilder Collapse(string handler) => Handler(handler);
    public WidgetEventBuilder Refresh(string handler) => Handler(handler);
    public WidgetEventBuilder Spin(string handler) => Handler(handler);
    public WidgetEventBuilder Upload(string handler) => Handler(handler);
    public WidgetEventBuilder Success(string handler) => Handler(handler);
    public WidgetEventBuilder Error(string handler) => Handler(handler);
    public WidgetEventBuilder Complete(string handler) => Handler(handler);
    public WidgetEventBuilder ColumnResize(string handler) => Handler(handler);
    public WidgetEventBuilder ColumnReorder(string handler) => Handler(handler);
    public WidgetEventBuilder Sort(string handler) => Handler(handler);
    public WidgetEventBuilder Filter(string handler) => Handler(handler);
    public WidgetEventBuilder Page(string handler) => Handler(handler);
    public WidgetEventBuilder Group(string handler) => Handler(handler);
    public WidgetEventBuilder End(string handler) => Handler(handler);
    public WidgetEventBuilder Start(string handler) => Handler(handler);
    public WidgetEventBuilder Move(string handler) => Handler(handler);
}
