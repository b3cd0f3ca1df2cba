// Stand-in for Kendo UI for ASP.NET Core: Window, Button, ButtonGroup, ContextMenu and Sortable. A
// Window writes a <div> around its content, a Button a <button>, a ButtonGroup and a ContextMenu a
// list of their items; a Sortable writes nothing, as it only adds drag handling to other elements.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public class ContainerWidget : WidgetBase
    {
        public ContainerWidget(ViewContext viewContext, string tagName) : base(viewContext) => TagName = tagName;

        public string TagName { get; set; }
        public string Title { get; set; }
        public object Content { get; set; }
        public bool Enabled { get; set; } = true;
        public List<string> Items { get; } = [];

        public override IHtmlContent Render()
        {
            if (TagName == null)
                return HtmlString.Empty;

            var tag = CreateTag(TagName, withName: TagName == "button");
            if (TagName == "button")
                tag.Attributes["type"] = "button";
            if (!Enabled)
                tag.Attributes["disabled"] = "disabled";
            if (Title != null)
                tag.Attributes["title"] = Title;
            switch (Content)
            {
                case IHtmlContent html:
                    tag.InnerHtml.AppendHtml(html);
                    break;
                case Func<object, object> template:
                    tag.InnerHtml.AppendHtml(template(null) as IHtmlContent ?? new HtmlString(Convert.ToString(template(null))));
                    break;
                case string text:
                    tag.InnerHtml.Append(text);
                    break;
            }

            foreach (var text in Items)
            {
                var li = new TagBuilder(TagName == "ul" ? "li" : "button");
                if (TagName != "ul")
                    li.Attributes["type"] = "button";
                li.InnerHtml.Append(text ?? string.Empty);
                tag.InnerHtml.AppendHtml(li);
            }

            return tag;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public class ItemFactory
    {
        private readonly List<string> _items;

        public ItemFactory(List<string> items) => _items = items;

        public ItemBuilder Add()
        {
            _items.Add(null);
            return new ItemBuilder(_items, _items.Count - 1);
        }
    }

    public partial class ItemBuilder
    {
        private readonly List<string> _items;
        private readonly int _index;

        public ItemBuilder(List<string> items, int index)
        {
            _items = items;
            _index = index;
        }

        public ItemBuilder Text(string text)
        {
            _items[_index] = text;
            return this;
        }

        /// <summary>
        /// Icon, Encoded, Enabled, Selected, HtmlAttributes, Url, Action and Separator drop their
        /// argument here, so an item keeps only its text; Kendo stores each setting on the item.
        /// </summary>
        public ItemBuilder Icon(string icon) => this;
        public ItemBuilder Encoded(bool encoded) => this;
        public ItemBuilder Enabled(bool enabled) => this;
        public ItemBuilder Selected(bool selected) => this;
        public ItemBuilder HtmlAttributes(object attributes) => this;
        public ItemBuilder Url(string url) => this;
        public ItemBuilder Action(string action, string controller, object routeValues = null) => this;
        /// <summary>
        /// Nested items are never built, because the configurator is not invoked, unlike Kendo,
        /// which runs it to add child items under this one.
        /// </summary>
        public ItemBuilder Items(Action<ItemFactory> configurator) => this;
        public ItemBuilder Separator(bool separator) => this;
    }

    public abstract partial class ContainerBuilderBase<TBuilder> : WidgetBuilderBase<ContainerWidget, TBuilder>
        where TBuilder : ContainerBuilderBase<TBuilder>
    {
        protected ContainerBuilderBase(ContainerWidget component) : base(component)
        {
        }

        public TBuilder Content(string content)
        {
            Component.Content = content;
            return Self;
        }

        public TBuilder Content(Func<object, object> template)
        {
            Component.Content = template;
            return Self;
        }

        public TBuilder Content(IHtmlContent content)
        {
            Component.Content = content;
            return Self;
        }

        public TBuilder Title(string title)
        {
            Component.Title = title;
            return Self;
        }

        public TBuilder Enable(bool enable)
        {
            Component.Enabled = enable;
            return Self;
        }

        public TBuilder Items(Action<ItemFactory> configurator)
        {
            configurator?.Invoke(new ItemFactory(Component.Items));
            return Self;
        }

        /// <summary>
        /// Runs the configurator against a new OptionBuilder that is then dropped, so Resizable,
        /// Animation, Actions and Position have no effect here, unlike Kendo, which applies them to
        /// the widget.
        /// </summary>
        private TBuilder Run(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }

        public TBuilder Target(string target) => Self;
        public TBuilder For(string selector) => Self;
        public TBuilder HintHandler(string handler) => Self;
        public TBuilder PlaceholderHandler(string handler) => Self;
        public TBuilder Filter(string filter) => Self;
        public TBuilder ShowOn(string showOn) => Self;
        public TBuilder Orientation(object orientation) => Self;
        public TBuilder AlignToAnchor(bool align = true) => Self;
        public TBuilder Icon(string icon) => Self;
        public TBuilder ImageUrl(string url) => Self;
        public TBuilder ThemeColor(object color) => Self;
        public TBuilder Visible(bool visible) => Self;
        public TBuilder Modal(bool modal) => Self;
        public TBuilder Draggable(bool draggable = true) => Self;
        public TBuilder Resizable(bool resizable = true) => Self;
        public TBuilder Resizable(Action<OptionBuilder> configurator) => Run(configurator);
        public TBuilder Scrollable(bool scrollable) => Self;
        public TBuilder Animation(bool enable) => Self;
        public TBuilder Animation(Action<OptionBuilder> configurator) => Run(configurator);
        public TBuilder Actions(Action<OptionBuilder> configurator) => Run(configurator);
        public TBuilder Position(Action<OptionBuilder> configurator) => Run(configurator);
        public TBuilder Width(object width) => Self;
        public TBuilder Height(object height) => Self;
        public TBuilder MinWidth(object width) => Self;
        public TBuilder MinHeight(object height) => Self;
        /// <summary>
        /// LoadContentFrom ignores its arguments here, so the window shows only the Content set on
        /// it; in Kendo the window fetches its content from that action.
        /// </summary>
        public TBuilder LoadContentFrom(string action, string controller, object routeValues = null) => Self;
        public TBuilder Iframe(bool iframe) => Self;
        public TBuilder Pinned(bool pinned = true) => Self;
        public TBuilder HandlerSelector(string selector) => Self;
        public TBuilder Hint(string hint) => Self;
        public TBuilder Placeholder(string placeholder) => Self;
        public TBuilder Cursor(string cursor) => Self;
        public TBuilder ContainerSelector(string selector) => Self;
        public TBuilder Axis(object axis) => Self;
        public TBuilder Size(object size) => Self;
        public TBuilder Rounded(object rounded) => Self;
        public TBuilder FillMode(object fillMode) => Self;
    }

    public partial class WindowBuilder : ContainerBuilderBase<WindowBuilder>
    {
        public WindowBuilder(ContainerWidget component) : base(component)
        {
        }
    }

    public partial class ButtonBuilder : ContainerBuilderBase<ButtonBuilder>
    {
        public ButtonBuilder(ContainerWidget component) : base(component)
        {
        }
    }

    public class ButtonGroupBuilder : ContainerBuilderBase<ButtonGroupBuilder>
    {
        public ButtonGroupBuilder(ContainerWidget component) : base(component)
        {
        }
    }

    public partial class ContextMenuBuilder : ContainerBuilderBase<ContextMenuBuilder>
    {
        public ContextMenuBuilder(ContainerWidget component) : base(component)
        {
        }
    }

    public class SortableBuilder : ContainerBuilderBase<SortableBuilder>
    {
        public SortableBuilder(ContainerWidget component) : base(component)
        {
        }
    }
}
