// Stand-in for Kendo UI for ASP.NET Core: Grid and TreeList. They write a plain <table> named after
// the widget with a header cell for each column (its title, or its member's name) and a row for each
// item bound on the server; rows read through the data source arrive only with the widget script.
using System.Collections;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public enum GridSelectionMode { Single, Multiple }

    public enum GridSelectionType { Row, Cell }

    public enum GridEditMode { InLine, InCell, PopUp }

    public enum TreeListSelectionMode { Single, Multiple }

    public class GridColumn
    {
        public string Member { get; set; }
        public string Title { get; set; }
        public Func<object, object> Value { get; set; }
        public string Format { get; set; }
        public bool Hidden { get; set; }
    }

    public partial class Grid<T> : WidgetBase where T : class
    {
        public Grid(ViewContext viewContext) : base(viewContext)
        {
        }

        public List<GridColumn> Columns { get; } = [];

        public IEnumerable<T> DataSource { get; set; }

        public override IHtmlContent Render()
        {
            var table = CreateTag("table", withName: false);
            var head = new TagBuilder("tr");
            foreach (var column in Columns.Where(c => !c.Hidden))
            {
                var th = new TagBuilder("th");
                if (column.Member != null)
                    th.Attributes["data-field"] = column.Member;
                th.InnerHtml.Append(column.Title ?? column.Member ?? string.Empty);
                head.InnerHtml.AppendHtml(th);
            }

            var thead = new TagBuilder("thead");
            thead.InnerHtml.AppendHtml(head);
            table.InnerHtml.AppendHtml(thead);

            var tbody = new TagBuilder("tbody");
            foreach (var item in DataSource ?? [])
            {
                var tr = new TagBuilder("tr");
                foreach (var column in Columns.Where(c => !c.Hidden))
                {
                    var td = new TagBuilder("td");
                    td.InnerHtml.Append(Format(column.Value?.Invoke(item), column.Format) ?? string.Empty);
                    tr.InnerHtml.AppendHtml(td);
                }

                tbody.InnerHtml.AppendHtml(tr);
            }

            table.InnerHtml.AppendHtml(tbody);
            return table;
        }

        internal static GridColumn Column<TValue>(Expression<Func<T, TValue>> expression)
        {
            var member = expression.Body is MemberExpression m ? GetPath(m) : null;
            var compiled = expression.Compile();
            return new GridColumn
            {
                Member = member,
                Value = o =>
                {
                    try { return compiled((T)o); }
                    catch (NullReferenceException) { return null; }
                },
            };
        }

        private static string GetPath(MemberExpression expression) =>
            expression.Expression is MemberExpression parent ? GetPath(parent) + "." + expression.Member.Name : expression.Member.Name;
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class GridBuilder<T> : WidgetBuilderBase<Grid<T>, GridBuilder<T>> where T : class
    {
        public GridBuilder(Grid<T> component) : base(component)
        {
        }

        public GridBuilder<T> Columns(Action<GridColumnFactory<T>> configurator)
        {
            configurator?.Invoke(new GridColumnFactory<T>(Component.Columns));
            return this;
        }

        public GridBuilder<T> BindTo(IEnumerable<T> data)
        {
            Component.DataSource = data;
            return this;
        }

        /// <summary>
        /// The data source builder is dropped after the configurator runs, so Read and the other
        /// settings never reach the grid and only rows given to BindTo appear in the table; in
        /// Kendo the data source decides how the grid loads its rows.
        /// </summary>
        public GridBuilder<T> DataSource(Action<DataSourceBuilder<T>> configurator)
        {
            configurator?.Invoke(new DataSourceBuilder<T>());
            return this;
        }

        /// <summary>
        /// Pageable, Sortable, Filterable, Editable, ToolBar and the other options run their
        /// configurator on an OptionBuilder that is then dropped, so they leave the table
        /// unchanged, unlike Kendo, which applies them to the grid.
        /// </summary>
        private GridBuilder<T> Run(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }

        public GridBuilder<T> AutoBind(bool autoBind) => this;
        public GridBuilder<T> Height(object height) => this;
        public GridBuilder<T> Width(object width) => this;
        public GridBuilder<T> Scrollable(bool enabled = true) => this;
        public GridBuilder<T> Scrollable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Sortable(bool enabled = true) => this;
        public GridBuilder<T> Sortable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Pageable(bool enabled = true) => this;
        public GridBuilder<T> Pageable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Groupable(bool enabled = true) => this;
        public GridBuilder<T> Groupable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Filterable(bool enabled = true) => this;
        public GridBuilder<T> Filterable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Resizable(bool enabled = true) => this;
        public GridBuilder<T> Resizable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Reorderable(bool enabled = true) => this;
        public GridBuilder<T> Reorderable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Selectable(bool enabled = true) => this;
        public GridBuilder<T> Selectable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> ColumnMenu(bool enabled = true) => this;
        public GridBuilder<T> ColumnMenu(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Editable(bool enabled = true) => this;
        public GridBuilder<T> Editable(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Editable(GridEditMode mode) => this;
        public GridBuilder<T> ToolBar(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Excel(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Pdf(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Messages(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> NoRecords(string template = null) => this;
        public GridBuilder<T> NoRecords(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> Navigatable(bool enabled = true) => this;
        public GridBuilder<T> PersistSelection(bool enabled = true) => this;
        public GridBuilder<T> AllowCopy(bool enabled = true) => this;
        public GridBuilder<T> Mobile(object mode = null) => this;
        public GridBuilder<T> Size(object size) => this;
        public GridBuilder<T> ClientDetailTemplateId(string templateId) => this;
        public GridBuilder<T> ClientRowTemplate(string template) => this;
        public GridBuilder<T> ClientAltRowTemplate(string template) => this;
        public GridBuilder<T> Search(Action<OptionBuilder> configurator) => Run(configurator);
        public GridBuilder<T> LoaderType(object type) => this;
    }

    public partial class GridColumnFactory<T> where T : class
    {
        private readonly List<GridColumn> _columns;

        public GridColumnFactory(List<GridColumn> columns) => _columns = columns;

        public GridBoundColumnBuilder<T> Bound<TValue>(Expression<Func<T, TValue>> expression) => new(AddColumn(Grid<T>.Column(expression)));

        public GridBoundColumnBuilder<T> Bound(string member) => new(AddColumn(new GridColumn { Member = member }));

        /// <summary>
        /// The type is ignored and the column has no Value, so each of its cells is empty, while
        /// Kendo shows the member's value from each row.
        /// </summary>
        public GridBoundColumnBuilder<T> Bound(Type memberType, string member) => Bound(member);

        public GridTemplateColumnBuilder<T> Template(string template) => new(AddColumn(new GridColumn()));

        public GridTemplateColumnBuilder<T> Template(Func<T, object> template) => new(AddColumn(new GridColumn { Value = o => template((T)o) }));

        /// <summary>
        /// Select and Command add a column with no Value, so its cells stay empty instead of
        /// holding the selection checkbox or command buttons that Kendo writes.
        /// </summary>
        public GridSelectColumnBuilder Select() => new(AddColumn(new GridColumn()));

        public GridActionColumnBuilder Command(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return new(AddColumn(new GridColumn()));
        }

        public GridColumnBuilder Group(Action<GridColumnGroupBuilder<T>> configurator)
        {
            var column = new GridColumn();
            configurator?.Invoke(new GridColumnGroupBuilder<T>(column, this));
            return new GridColumnBuilder(column);
        }

        public GridColumnBuilder Columns(Action<GridColumnFactory<T>> configurator)
        {
            configurator?.Invoke(this);
            return new GridColumnBuilder(new GridColumn());
        }

        private GridColumnBuilder Add(GridColumn column)
        {
            _columns.Add(column);
            return new GridColumnBuilder(column);
        }
    }

    public class GridColumnBuilder : GridColumnBuilderBase<GridColumnBuilder>
    {
        public GridColumnBuilder(GridColumn column) : base(column)
        {
        }
    }

    /// <summary>The column settings every kind of column shares; each call returns the column's own builder.</summary>
    public abstract partial class GridColumnBuilderBase<TBuilder> where TBuilder : GridColumnBuilderBase<TBuilder>
    {
        private readonly GridColumn _column;

        protected GridColumnBuilderBase(GridColumn column) => _column = column;

        public GridColumn Column => _column;

        protected TBuilder Self => (TBuilder)this;

        public TBuilder Title(string title)
        {
            _column.Title = title;
            return Self;
        }

        public TBuilder Format(string format)
        {
            // Kendo formats look like "{0:dd.MM.yyyy}"; the part after the colon is the .NET format.
            _column.Format = format?.Trim('{', '}') is { } f && f.Contains(':') ? f[(f.IndexOf(':') + 1)..] : format;
            return Self;
        }

        public TBuilder Hidden(bool hidden = true)
        {
            _column.Hidden = hidden;
            return Self;
        }

        private TBuilder Run(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }

        /// <summary>
        /// Width and the settings below drop their values here; in Kendo they set the column's
        /// size, templates, editing, locking, sorting and filtering.
        /// </summary>
        public TBuilder Width(object width) => Self;
        public TBuilder MinResizableWidth(int width) => Self;
        public TBuilder MaxResizableWidth(int width) => Self;
        public TBuilder ClientTemplate(string template) => Self;
        public TBuilder ClientTemplateId(string templateId) => Self;
        public TBuilder ClientGroupHeaderTemplate(string template) => Self;
        public TBuilder ClientGroupHeaderColumnTemplate(string template) => Self;
        public TBuilder ClientGroupFooterTemplate(string template) => Self;
        public TBuilder ClientFooterTemplate(string template) => Self;
        public TBuilder ClientHeaderTemplate(string template) => Self;
        public TBuilder HeaderTemplate(string template) => Self;
        public TBuilder EditorTemplateName(string name) => Self;
        public TBuilder Encoded(bool encoded) => Self;
        public TBuilder Editable(string handler) => Self;
        public TBuilder Sticky(bool sticky = true) => Self;
        public TBuilder Stickable(bool stickable = true) => Self;
        public TBuilder Locked(bool locked = true) => Self;
        public TBuilder Lockable(bool lockable = true) => Self;
        public TBuilder Sortable(bool sortable) => Self;
        public TBuilder Groupable(bool groupable) => Self;
        public TBuilder Filterable(bool filterable) => Self;
        public TBuilder Filterable(Action<OptionBuilder> configurator) => Run(configurator);
        public TBuilder IncludeInMenu(bool include) => Self;
        public TBuilder Media(string media) => Self;
        public TBuilder HtmlAttributes(object attributes) => Self;
        public TBuilder HeaderHtmlAttributes(object attributes) => Self;
        public TBuilder FooterHtmlAttributes(object attributes) => Self;
    }
}
