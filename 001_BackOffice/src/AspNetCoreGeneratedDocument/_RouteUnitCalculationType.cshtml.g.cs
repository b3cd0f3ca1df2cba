#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "/Views/Dictionary/Dicts/_RouteUnitCalculationType.cshtml"
using Common.DTO

    #line default
    #line hidden
    ;
    using Kendo.Mvc.UI

    #line default
    #line hidden
    ;
    #line 1 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#line 2 "/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#line 3 "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#line 4 "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#line 2 "/Views/Dictionary/Dicts/_RouteUnitCalculationType.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f0cfd8f24d2f34ef4d911fff75cb44e9ef04b1f39bb22378359e9bf2b647e6ea", @"/Views/Dictionary/Dicts/_RouteUnitCalculationType.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_RouteUnitCalculationType.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__RouteUnitCalculationType : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 3 "/Views/Dictionary/Dicts/_RouteUnitCalculationType.cshtml"
Write(Html.Kendo().Grid<RouteUnitCalculationTypeDto>()
    .DictsGrid()
    .Columns(columns =>
    {
        columns.Bound(m => m.Id).Width("4%");
        columns.Bound(m => m.Name);
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранный способ расчета будет удален. Продолжить?\";\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;

        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
