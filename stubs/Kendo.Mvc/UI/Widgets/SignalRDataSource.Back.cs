// Stand-in for Kendo UI for ASP.NET Core: the SignalR data source (a grid reading and writing its rows
// through a hub's methods). Its settings tell the widget script which hub and methods to call; the plain
// HTML written here does not use them.
namespace Kendo.Mvc.UI.Fluent
{
    public partial class DataSourceBuilder<TModel>
    {
        public SignalRDataSourceBuilder<TModel> SignalR() => new();
    }

    public class SignalRDataSourceBuilder<TModel> : DataSourceBuilderBase<TModel, SignalRDataSourceBuilder<TModel>>
    {
        public SignalRDataSourceBuilder<TModel> AutoSync() => this;

        public SignalRDataSourceBuilder<TModel> Transport(Action<SignalRDataSourceTransportBuilder> configurator)
        {
            configurator?.Invoke(new SignalRDataSourceTransportBuilder());
            return this;
        }
    }

    /// <summary>The hub (a script variable), its start promise and the hub methods of each operation.</summary>
    public class SignalRDataSourceTransportBuilder
    {
        public SignalRDataSourceTransportBuilder Hub(string hub) => this;
        public SignalRDataSourceTransportBuilder Promise(string promise) => this;
        public SignalRDataSourceTransportBuilder ParameterMap(string handler) => this;

        public SignalRDataSourceTransportBuilder Client(Action<SignalRDataSourceMethodsBuilder> configurator)
        {
            configurator?.Invoke(new SignalRDataSourceMethodsBuilder());
            return this;
        }

        public SignalRDataSourceTransportBuilder Server(Action<SignalRDataSourceMethodsBuilder> configurator)
        {
            configurator?.Invoke(new SignalRDataSourceMethodsBuilder());
            return this;
        }
    }

    public class SignalRDataSourceMethodsBuilder
    {
        public SignalRDataSourceMethodsBuilder Read(string method) => this;
        public SignalRDataSourceMethodsBuilder Create(string method) => this;
        public SignalRDataSourceMethodsBuilder Update(string method) => this;
        public SignalRDataSourceMethodsBuilder Destroy(string method) => this;
    }

    public partial class DataSourceModelBuilder<TModel>
    {
        public DataSourceModelBuilder<TModel> ClearFields() => this;
    }
}
