#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Builder;
    using global::Microsoft.AspNetCore.Hosting;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Localization;
    using global::Microsoft.AspNetCore.Routing;
    using global::Microsoft.Extensions.Configuration;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Microsoft.Extensions.Logging;
    using global::Microsoft.Extensions.Primitives;
    using global::BackOffice;
    using global::BackOffice.Models;
    using global::BackOffice.Extensions;
    using global::Microsoft.AspNetCore.Mvc.TagHelpers;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using global::Kendo.Mvc.UI.TagHelpers.Extensions;
#nullable restore
#line (1,2)-(2,9) "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,10)-(3,8) "/Views/_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,9)-(4,8) "/Views/_ViewImports.cshtml"
using Common.Interfaces.Dto;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,9)-(5,7) "/Views/_ViewImports.cshtml"
using Common;
#line default
#line hidden
#nullable disable
#nullable restore
#line (5,8)-(6,7) "/Views/_ViewImports.cshtml"
using Common.Interfaces;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,8)-(7,7) "/Views/_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,8)-(8,7) "/Views/_ViewImports.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,8)-(9,7) "/Views/_ViewImports.cshtml"
using Utils.Docs;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,8)-(10,8) "/Views/_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#nullable disable
#nullable restore
#line (10,9)-(11,6) "/Views/_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Hash", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Path", "/Views/_ViewImports.cshtml")]
    internal class __Views__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPageBase
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
