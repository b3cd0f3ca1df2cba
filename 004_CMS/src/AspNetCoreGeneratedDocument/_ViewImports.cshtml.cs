/*
 * Provides the shared namespace imports for views under /Views. The using directives above are
 * what those views can name without qualification. They include a static import of Results and an
 * alias that makes the bare name Constants mean CMS.Common.Constants.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using CMS;
    using Common;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using CMS.API.Client;
    using CMS.Models;
    using CMS.Code;
    using Kendo.Mvc.UI;
    using CMS.Settings;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using CMS.Common;
    using CMS.DTO;
    using CMS.Models.Services.Primitive;
    using CMS.Enums;
    using CMS.Services.ReportService.AnalyticsReportServices;
    using CMS.Services.ReportService.PositionInYandex;
    using CMS.Common.Const;
    using CMS.Code.StaticMethod;
    using CMS.Services.Pipeline;
    using static Microsoft.AspNetCore.Http.Results;
    using Microsoft.AspNetCore.Authorization;
    using CMS.Code.Attributes;
    using CMS.Services.Browser;
    using CMS.Controllers.Web;
    using CMS.Extensions;
    using CMS.Services.ReportService.PageMetaReportServices;
    using CMS.Services.Site;
    using CMS.Services.Browser.SaveFile;
    using Sentry;
    using Constants = CMS.Common.Constants;
    
    #line default
    #line hidden
    #nullable restore
    // The checksum here equals the one the grid view records for its imports file.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    #nullable disable
    internal sealed class Views__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes no output: an imports page only contributes directives to other views.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
