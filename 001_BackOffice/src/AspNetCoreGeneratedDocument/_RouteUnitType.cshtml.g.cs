#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "/Views/Dictionary/Dicts/_RouteUnitType.cshtml"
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
#line 2 "/Views/Dictionary/Dicts/_RouteUnitType.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6e6c30bc142ce03a079c925345d216cde6bfa16fc95ebf72aaa43c75fa2290ef", @"/Views/Dictionary/Dicts/_RouteUnitType.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_RouteUnitType.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__RouteUnitType : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 3 "/Views/Dictionary/Dicts/_RouteUnitType.cshtml"
Write(Html.Kendo().Grid<RouteUnitTypeDto>()
    .DictsGrid(null, true, null, null, 800, agg =>
    {
        // Делаем агрегатную функцию 'count' для каждого столбца, чтобы можно было её использовать в шаблонах.
        agg.Add(i => i.Id).Count();
        agg.Add(i => i.OrderTypeName).Count();
        agg.Add(i => i.Name).Count();
        agg.Add(i => i.RideGeographyName).Count();
        agg.Add(i => i.CreatedByCardUrlLink).Count();
        agg.Add(i => i.CreatedOn).Count();
    })
    .Columns(columns =>
    {
        columns.Bound(m => m.Id)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .Width(60);

        columns.Bound(m => m.OrderTypeName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#=OrderTypeName#");

        columns.Bound(m => m.Name)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

        columns.Bound(m => m.RideGeographyName)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

        columns.Bound(p => p.CreatedByCardUrlLink).Encoded(false)
         .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
         .Width(120);

        columns.Bound(i => i.CreatedOn)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
            .Width(120);
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранный Тип маршрута будет удален. Продолжить?\";\r\n    }\r\n</script>");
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
