// Stand-in for Kendo UI for ASP.NET Core: the data source options of the widget builders. They tell
// the widget script where to read and write rows; the plain HTML written here does not use them.
using System.Linq.Expressions;

namespace Kendo.Mvc.UI
{
    public enum HttpVerbs { Get, Post, Put, Delete, Head, Patch, Options }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        /// <summary>
        /// Ajax and Custom return a fresh builder unconnected to this one, so nothing set on it
        /// reaches the widget; in Kendo they choose the kind of data source the widget uses.
        /// </summary>
        public AjaxDataSourceBuilder<TModel> Ajax() => new();
        public CustomDataSourceBuilder<TModel> Custom() => new();
        public DataSourceBuilder<TModel> Read(Action<CrudOperationBuilder> configurator) => Operation(configurator);
        public DataSourceBuilder<TModel> Read(string action, string controller) => this;
        public DataSourceBuilder<TModel> Create(Action<CrudOperationBuilder> configurator) => Operation(configurator);
        public DataSourceBuilder<TModel> Update(Action<CrudOperationBuilder> configurator) => Operation(configurator);
        public DataSourceBuilder<TModel> Destroy(Action<CrudOperationBuilder> configurator) => Operation(configurator);
        public DataSourceBuilder<TModel> Transport(Action<DataSourceBuilder<TModel>> configurator)
        {
            configurator?.Invoke(this);
            return this;
        }
        public DataSourceBuilder<TModel> PageSize(int pageSize) => this;
        public DataSourceBuilder<TModel> ServerFiltering(bool enabled = true) => this;
        public DataSourceBuilder<TModel> ServerOperation(bool enabled) => this;
        public DataSourceBuilder<TModel> ServerPaging(bool enabled = true) => this;
        public DataSourceBuilder<TModel> ServerSorting(bool enabled = true) => this;
        public DataSourceBuilder<TModel> ServerGrouping(bool enabled = true) => this;
        public DataSourceBuilder<TModel> ServerAggregates(bool enabled = true) => this;
        public DataSourceBuilder<TModel> Batch(bool enabled) => this;
        public DataSourceBuilder<TModel> AutoSync(bool enabled) => this;
        public DataSourceBuilder<TModel> Type(string type) => this;
        public DataSourceBuilder<TModel> Events(Action<DataSourceEventBuilder> configurator) => Invoke(configurator, new DataSourceEventBuilder());
        public DataSourceBuilder<TModel> Model(Action<DataSourceModelBuilder<TModel>> configurator) => Invoke(configurator, new DataSourceModelBuilder<TModel>());
        public DataSourceBuilder<TModel> Aggregates(Action<DataSourceAggregateFactory<TModel>> configurator) => Invoke(configurator, new DataSourceAggregateFactory<TModel>());
        public DataSourceBuilder<TModel> Group(Action<DataSourceMemberFactory<TModel>> configurator) => Invoke(configurator, new DataSourceMemberFactory<TModel>());
        public DataSourceBuilder<TModel> Sort(Action<DataSourceMemberFactory<TModel>> configurator) => Invoke(configurator, new DataSourceMemberFactory<TModel>());
        public DataSourceBuilder<TModel> Filter(Action<DataSourceMemberFactory<TModel>> configurator) => Invoke(configurator, new DataSourceMemberFactory<TModel>());

        private DataSourceBuilder<TModel> Operation(Action<CrudOperationBuilder> configurator) => Invoke(configurator, new CrudOperationBuilder());

        private DataSourceBuilder<TModel> Invoke<T>(Action<T> configurator, T builder)
        {
            configurator?.Invoke(builder);
            return this;
        }
    }

    /// <summary>A read or write call of the data source.</summary>
    public partial class CrudOperationBuilder
    {
        /// <summary>
        /// Action, Url, Data, Type and Route drop their values here; in Kendo they give the request
        /// URL, the extra data handler, the HTTP verb and the route.
        /// </summary>
        public CrudOperationBuilder Action(string action, string controller, object routeValues = null) => this;
        public CrudOperationBuilder Action(string action, string controller, IDictionary<string, object> routeValues) => this;
        public CrudOperationBuilder Url(string url) => this;
        public CrudOperationBuilder Data(string handler) => this;
        public CrudOperationBuilder Type(HttpVerbs verb) => this;
        public CrudOperationBuilder Route(string routeName) => this;
    }

    /// <summary>The row model: its id and fields; each call returns the builder for the next one.</summary>
    public partial class DataSourceModelBuilder<TModel>
    {
        public DataSourceModelBuilder<TModel> Id<TValue>(Expression<Func<TModel, TValue>> expression) => this;
        public DataSourceModelBuilder<TModel> Id(string member) => this;
        public DataSourceModelBuilder<TModel> Field<TValue>(Expression<Func<TModel, TValue>> expression) => this;
        public DataSourceModelBuilder<TModel> Field(string member, Type memberType) => this;
        public DataSourceModelBuilder<TModel> Field<TValue>(string member) => this;
        public DataSourceModelBuilder<TModel> Editable(bool editable) => this;
        public DataSourceModelBuilder<TModel> DefaultValue(object value) => this;
        public DataSourceModelBuilder<TModel> From(string field) => this;
    }

    public class DataSourceAggregateFactory<TModel>
    {
        /// <summary>
        /// Add returns a new builder that nothing keeps, so Count, Sum and the other aggregates are
        /// dropped here, while Kendo calculates them for the data source.
        /// </summary>
        public DataSourceAggregateBuilder Add<TValue>(Expression<Func<TModel, TValue>> expression) => new();
        public DataSourceAggregateBuilder Add(string member, Type memberType) => new();
    }

    public partial class DataSourceAggregateBuilder
    {
        public DataSourceAggregateBuilder Count() => this;
        public DataSourceAggregateBuilder Sum() => this;
        public DataSourceAggregateBuilder Average() => this;
        public DataSourceAggregateBuilder Min() => this;
        public DataSourceAggregateBuilder Max() => this;
    }

    public partial class DataSourceMemberFactory<TModel>
    {
        public DataSourceMemberBuilder Add<TValue>(Expression<Func<TModel, TValue>> expression) => new();
        public DataSourceMemberBuilder Add<TValue>(string member) => new();
        public DataSourceMemberBuilder Add(string member, Type memberType) => new();
        public DataSourceMemberBuilder Add(string member) => new();
    }

    public partial class DataSourceMemberBuilder
    {
        public DataSourceMemberBuilder Ascending() => this;
        public DataSourceMemberBuilder Descending() => this;
        public DataSourceMemberBuilder IsEqualTo(object value) => this;
    }
}
