// Stand-in for Kendo UI for ASP.NET Core: Menu. It writes the bound items as nested <ul> lists of links (each item's
// text, URL and link attributes; items made invisible are left out); the widget script's drop-downs are not rebuilt.
using System.Collections;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public enum MenuOrientation { Horizontal, Vertical }

    public class MenuItem
    {
        public string Text { get; set; }
        public string Url { get; set; }
        public bool Visible { get; set; } = true;
        public IDictionary<string, object> LinkHtmlAttributes { get; } = new Dictionary<string, object>();
        public List<MenuItem> Items { get; } = [];
    }

    public class Menu : WidgetBase
    {
        public Menu(ViewContext viewContext) : base(viewContext)
        {
        }

        public List<MenuItem> Items { get; } = [];

        public override IHtmlContent Render()
        {
            var ul = CreateTag("ul", withName: false);
            Append(ul, Items);
            return ul;
        }

        private static void Append(TagBuilder list, IEnumerable<MenuItem> items)
        {
            foreach (var item in items.Where(i => i.Visible))
            {
                var li = new TagBuilder("li");
                var link = new TagBuilder(string.IsNullOrEmpty(item.Url) ? "span" : "a");
                link.MergeAttributes(item.LinkHtmlAttributes, true);
                if (!string.IsNullOrEmpty(item.Url))
                    link.Attributes["href"] = item.Url;
                link.InnerHtml.Append(item.Text ?? string.Empty);
                li.InnerHtml.AppendHtml(link);
                if (item.Items.Any(i => i.Visible))
                {
                    var sub = new TagBuilder("ul");
                    Append(sub, item.Items);
                    li.InnerHtml.AppendHtml(sub);
                }

                list.InnerHtml.AppendHtml(li);
            }
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class WidgetFactory
    {
        public virtual MenuBuilder Menu() => new(new Menu(ViewContext));
    }

    public class MenuBuilder : WidgetBuilderBase<Menu, MenuBuilder>
    {
        public MenuBuilder(Menu component) : base(component)
        {
        }

        /// <summary>
        /// Dropped here, while in Kendo these make the menu scroll, delay opening on hover and lay
        /// it out vertically; the written list is the same for either orientation.
        /// </summary>
        public MenuBuilder Scrollable(bool scrollable = true) => this;
        public MenuBuilder HoverDelay(int delay) => this;
        public MenuBuilder Orientation(MenuOrientation orientation) => this;

        /// <summary>Builds the items from the data: each mapping fills an item from a data item and names its children.</summary>
        public MenuBuilder BindTo(IEnumerable data, Action<NavigationBindingFactory<MenuItem>> configurator)
        {
            var factory = new NavigationBindingFactory<MenuItem>();
            configurator?.Invoke(factory);
            Component.Items.AddRange(factory.Bind(data));
            return this;
        }
    }

    public class NavigationBindingFactory<TItem> where TItem : MenuItem, new()
    {
        private readonly Dictionary<Type, Func<object, TItem>> _mappings = [];

        public NavigationBindingFactory<TItem> For<TData>(Action<NavigationBindingBuilder<TItem, TData>> configurator)
        {
            var builder = new NavigationBindingBuilder<TItem, TData>();
            configurator?.Invoke(builder);
            _mappings[typeof(TData)] = data =>
            {
                var item = new TItem();
                builder.DataBound?.Invoke(item, (TData)data);
                foreach (var child in builder.ChildrenOf?.Invoke((TData)data) ?? Array.Empty<object>())
                    if (Map(child) is { } mapped)
                        item.Items.Add(mapped);
                return item;
            };
            return this;
        }

        private TItem Map(object data) =>
            data is null ? null : _mappings.FirstOrDefault(m => m.Key.IsInstanceOfType(data)).Value?.Invoke(data);

        internal IEnumerable<TItem> Bind(IEnumerable data) =>
            (data ?? Array.Empty<object>()).Cast<object>().Select(Map).Where(i => i != null).ToList();
    }

    public class NavigationBindingBuilder<TItem, TData>
    {
        internal Action<TItem, TData> DataBound { get; private set; }
        internal Func<TData, IEnumerable> ChildrenOf { get; private set; }

        public NavigationBindingBuilder<TItem, TData> ItemDataBound(Action<TItem, TData> action)
        {
            DataBound = action;
            return this;
        }

        public NavigationBindingBuilder<TItem, TData> Children(Func<TData, IEnumerable> children)
        {
            ChildrenOf = children;
            return this;
        }
    }
}
