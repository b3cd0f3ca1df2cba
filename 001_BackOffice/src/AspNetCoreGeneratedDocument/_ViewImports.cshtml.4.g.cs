#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    #line hidden
    #line hidden
    #line hidden
    using BackOffice;
    #line hidden
    using BackOffice.Extensions;
    #line hidden
    using Microsoft.AspNetCore.Builder;
    #line hidden
    using Microsoft.AspNetCore.Hosting;
    #line hidden
    using Microsoft.AspNetCore.Http;
    #line hidden
    using Microsoft.AspNetCore.Mvc;
    #line hidden
    using Microsoft.AspNetCore.Mvc.Rendering;
    #line hidden
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line hidden
    using Microsoft.Extensions.Configuration;
    #line hidden
    using Microsoft.Extensions.DependencyInjection;
    #line hidden
    using Microsoft.Extensions.Hosting;
    #line hidden
    using Microsoft.Extensions.Logging;
    #line hidden
    using OpenTelemetry;
    #line hidden
    using OpenTelemetry.Exporter;
    #line hidden
    using OpenTelemetry.Metrics;
    #line hidden
    using OpenTelemetry.Resources;
    #line hidden
    using OpenTelemetry.Trace;
    #line hidden
    #line hidden
    using System.Text.Encodings.Web;
    #line hidden
    #line hidden
    #line hidden
    #line hidden
    #nullable restore
#line (1,2)-(1,32) 1 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,36) 2 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(3,25) 3 "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(4,20) 4 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,2)-(5,26) 5 "/Views/_ViewImports.cshtml"
using Common.DTO.CheckerWebUI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,2)-(6,32) 6 "/Views/_ViewImports.cshtml"
using TPO.Models.Validation;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed class Views__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
