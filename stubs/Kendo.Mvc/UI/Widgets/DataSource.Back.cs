// Stand-in for Kendo UI for ASP.NET Core: the Ajax and custom data sources with their schema, sort, group,
// filter and aggregate settings. They tell the widget script where and how to read rows; the plain HTML
// written here does not use them.
using System.Linq.Expressions;

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class DataSourceBuilderBase<TModel, TBuilder> where TBuilder : DataSourceBuilderBase<TModel, TBuilder>
    {
        protected TBuilder Self => (TBuilder)this;

        /// <summary>
        /// The configurator runs on a fresh builder that nothing keeps, so transport, schema, sort,
        /// group, filter and aggregate settings are lost here, while Kendo records them for the
        /// data source.
        /// </summary>
        private TBuilder Run<TOption>(Action<TOption> configurator, TOption builder)
        {
            configurator?.Invoke(builder);
            return Self;
        }

        /// <summary>
        /// Read, Create, Update and Destroy keep nothing here; in Kendo they set the URL the data
        /// source calls for that operation.
        /// </summary>
        public TBuilder Read(Action<CrudOperationBuilder> configurator) => Run(configurator, new CrudOperationBuilder());
        public TBuilder Read(string action, string controller, object routeValues = null) => Self;
        public TBuilder Create(Action<CrudOperationBuilder> configurator) => Run(configurator, new CrudOperationBuilder());
        public TBuilder Create(string action, string controller, object routeValues = null) => Self;
        public TBuilder Update(Action<CrudOperationBuilder> configurator) => Run(configurator, new CrudOperationBuilder());
        public TBuilder Update(string action, string controller, object routeValues = null) => Self;
        public TBuilder Destroy(Action<CrudOperationBuilder> configurator) => Run(configurator, new CrudOperationBuilder());
        public TBuilder Destroy(string action, string controller, object routeValues = null) => Self;
        public TBuilder Transport(Action<TBuilder> configurator) => Run(configurator, Self);
        /// <summary>
        /// PageSize and the Server flags drop their values here; in Kendo they set the page size
        /// and whether paging, sorting, filtering, grouping and aggregates run on the server.
        /// </summary>
        public TBuilder PageSize(int pageSize) => Self;
        public TBuilder Page(int page) => Self;
        public TBuilder Total(int total) => Self;
        public TBuilder Type(string type) => Self;
        public TBuilder ServerFiltering(bool serverFiltering = true) => Self;
        public TBuilder ServerOperation(bool serverOperation = true) => Self;
        public TBuilder ServerPaging(bool serverPaging = true) => Self;
        public TBuilder ServerSorting(bool serverSorting = true) => Self;
        public TBuilder ServerGrouping(bool serverGrouping = true) => Self;
        public TBuilder ServerAggregates(bool serverAggregates = true) => Self;
        public TBuilder Batch(bool enabled) => Self;
        public TBuilder AutoSync(bool enabled) => Self;
        public TBuilder OfflineStorage(string key) => Self;
        public TBuilder Events(Action<DataSourceEventBuilder> configurator) => Run(configurator, new DataSourceEventBuilder());
        public TBuilder Model(Action<DataSourceModelBuilder<TModel>> configurator) => Run(configurator, new DataSourceModelBuilder<TModel>());
        public TBuilder Schema(Action<DataSourceSchemaBuilder<TModel>> configurator) => Run(configurator, new DataSourceSchemaBuilder<TModel>());
        public TBuilder Aggregates(Action<DataSourceAggregateDescriptorFactory<TModel>> configurator) => Run(configurator, new DataSourceAggregateDescriptorFactory<TModel>());
        public TBuilder Group(Action<DataSourceGroupDescriptorFactory<TModel>> configurator) => Run(configurator, new DataSourceGroupDescriptorFactory<TModel>());
        public TBuilder Sort(Action<DataSourceSortDescriptorFactory<TModel>> configurator) => Run(configurator, new DataSourceSortDescriptorFactory<TModel>());
        public TBuilder Filter(Action<DataSourceFilterDescriptorFactory<TModel>> configurator) => Run(configurator, new DataSourceFilterDescriptorFactory<TModel>());
        public TBuilder Data(string handler) => Self;
    }

    public class AjaxDataSourceBuilder<TModel> : DataSourceBuilderBase<TModel, AjaxDataSourceBuilder<TModel>>
    {
    }

    public class CustomDataSourceBuilder<TModel> : DataSourceBuilderBase<TModel, CustomDataSourceBuilder<TModel>>
    {
    }

    /// <summary>Where the rows, the total and the aggregates stand in the server's answer, and the row model.</summary>
    public partial class DataSourceSchemaBuilder<TModel>
    {
        public DataSourceSchemaBuilder<TModel> Data(string field) => this;
        public DataSourceSchemaBuilder<TModel> Total(string field) => this;
        public DataSourceSchemaBuilder<TModel> Errors(string field) => this;
        public DataSourceSchemaBuilder<TModel> Groups(string field) => this;
        public DataSourceSchemaBuilder<TModel> Aggregates(string field) => this;
        public DataSourceSchemaBuilder<TModel> Parse(string handler) => this;
        public DataSourceSchemaBuilder<TModel> Type(string type) => this;

        public DataSourceSchemaBuilder<TModel> Model(Action<DataSourceModelBuilder<TModel>> configurator)
        {
            configurator?.Invoke(new DataSourceModelBuilder<TModel>());
            return this;
        }
    }

    public class DataSourceAggregateDescriptorFactory<TModel> : DataSourceAggregateFactory<TModel>
    {
    }

    public class DataSourceGroupDescriptorFactory<TModel> : DataSourceMemberFactory<TModel>
    {
    }

    public class DataSourceSortDescriptorFactory<TModel> : DataSourceMemberFactory<TModel>
    {
    }

    public class DataSourceFilterDescriptorFactory<TModel> : DataSourceMemberFactory<TModel>
    {
    }

    public partial class DataSourceMemberBuilder
    {
        public DataSourceMemberBuilder Order(ListSortDirection direction) => this;
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceMemberFactory<TModel>
    {
        /// <summary>
        /// AddDescending marks a builder that is stored nowhere, so the descending order has no
        /// effect here, unlike Kendo, which adds it to the data source.
        /// </summary>
        public DataSourceMemberBuilder AddDescending<TValue>(Expression<Func<TModel, TValue>> expression) => Add(expression).Descending();
        public DataSourceMemberBuilder AddDescending<TValue>(string member) => Add<TValue>(member).Descending();
        public DataSourceMemberBuilder AddDescending(string member, Type memberType) => Add(member, memberType).Descending();
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceModelBuilder<TModel>
    {
        public DataSourceModelBuilder<TModel> ParentId(params object[] values) => this;
        public DataSourceModelBuilder<TModel> ParentId(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceAggregateBuilder
    {
        public DataSourceAggregateBuilder Add(params object[] values) => this;
        public DataSourceAggregateBuilder Add(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        public DataSourceBuilder<TModel> Data(params object[] values) => this;
        public DataSourceBuilder<TModel> Data(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        public DataSourceBuilder<TModel> SignalR(params object[] values) => this;
        public DataSourceBuilder<TModel> SignalR(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        public DataSourceBuilder<TModel> AutoSync() => this;
        public DataSourceBuilder<TModel> Cascade(params object[] values) => this;
        public DataSourceBuilder<TModel> Cascade(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        public DataSourceBuilder<TModel> Schema(params object[] values) => this;
        public DataSourceBuilder<TModel> Schema(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}
