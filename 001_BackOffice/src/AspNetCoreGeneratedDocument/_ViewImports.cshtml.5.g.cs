#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::BackOffice;
    using global::BackOffice.Extensions;
    using global::BackOffice.TagHelpers;
    using global::Common.Enums;
    using global::CALVIREL.Common.Extensions;
    
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.Filters;
    using Kendo.Mvc.Utils;
    using CALVIREL.Common;
    using Microsoft.AspNetCore.Http;
#nullable restore
#line (1,2)-(22,6) "/Views/_ViewImports.cshtml"
using System.Threading.Tasks;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views__ViewImports : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
