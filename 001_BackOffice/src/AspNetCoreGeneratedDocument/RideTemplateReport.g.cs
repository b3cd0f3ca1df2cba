#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_ConstOrderRideTemplate_RideTemplateReport), @"mvc.1.0.view", @"/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    #line default
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using System.Net.Http;
    using BackOffice;
    using BackOffice.Models;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Authorization;
    using Newtonsoft.Json;
    using Json = System.Text.Json.JsonSerializer;
    using PELRILOR.Utils.Kendo;
    using Microsoft.AspNetCore.Html;
    using Microsoft.Extensions.Localization;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Serialization;
    using Microsoft.AspNetCore.Http;
    using BundlerMinifier.TagHelpers;
    #line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"479232d2a6c7a15945006984300a15eb690e7d7df63e4ff4999c79174f8815d7", @"/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ConstOrderRideTemplate/RideTemplateReport.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable disable
    internal sealed partial class Views_ConstOrderRideTemplate_RideTemplateReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task StartPointMapContent()
        {
            WriteLiteral("\r\n                <div id=\"start-point-map\" style=\"width: 500px; height: 500px;\"></div>\r\n            ");
        }

        private async global::System.Threading.Tasks.Task SaveButtonContent()
        {
            WriteLiteral("Сохранить");
        }

        private async global::System.Threading.Tasks.Task ClearButtonContent()
        {
            WriteLiteral("Очистить");
        }

        private async global::System.Threading.Tasks.Task CancelButtonContent()
        {
            WriteLiteral("Отменить");
        }

        private async global::System.Threading.Tasks.Task CalculateConnectionsButtonContent()
        {
            WriteLiteral("Посчитать стыковки");
        }

        private async global::System.Threading.Tasks.Task CalculateConnectionsToNewSheetButtonContent()
        {
            WriteLiteral("Посчитать стыковки в новую Google-таблицу");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
