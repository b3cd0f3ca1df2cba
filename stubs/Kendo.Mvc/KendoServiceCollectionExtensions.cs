// Stand-in for Kendo UI for ASP.NET Core: AddKendo lets MVC bind every DataSourceRequest
// parameter from the grid's query string or form, with or without [DataSourceRequest], and gives the
// tag helpers their IKendoHtmlGenerator.
using Kendo.Mvc.Rendering;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.DependencyInjection;

namespace Kendo.Mvc;

public static class KendoServiceCollectionExtensions
{
    public static IServiceCollection AddKendo(this IServiceCollection services) =>
        services.AddSingleton<IKendoHtmlGenerator, KendoHtmlGenerator>()
            .Configure<MvcOptions>(o => o.ModelBinderProviders.Insert(0, new DataSourceRequestBinderProvider()));

    private sealed class DataSourceRequestBinderProvider : IModelBinderProvider
    {
        public IModelBinder GetBinder(ModelBinderProviderContext context) =>
            context.Metadata.ModelType == typeof(DataSourceRequest) && context.BindingInfo.BindingSource != BindingSource.Body
                ? new DataSourceRequestModelBinder()
                : null;
    }
}
