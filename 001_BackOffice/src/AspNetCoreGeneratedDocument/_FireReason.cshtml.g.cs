#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text.RegularExpressions;
    using System.ComponentModel;
    using System.Security.Claims;
    using Kendo.Mvc;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Html;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Http.Features;
    using Kendo.Mvc.UI;
    using BackOffice;
    using Common.DTO;
    using Common;
    using BackOffice.Services.Interfaces;
    using CALVIREL.Common.Extensions;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using BackOffice.Models;
    using BackOffice.Extensions;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Common.Enums;
    using BundlerMinifier.TagHelpers;
    using Microsoft.AspNetCore.Authorization;
    #line default
    #line hidden
    #nullable restore
    #line 1 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 2 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using BundlerMinifier.TagHelpers;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 3 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 4 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 5 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 6 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using Common.Enums;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 7 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Services.Interfaces;

#line default
#line hidden
#nullable disable
    #nullable restore
    #line 8 "&#x48;:\CALVIREL\Apps\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6389ec7e3a3956501d9a94cf001eef779aa900fb9d0a318b76d5231f7400eee5", @"/Views/Dictionary/Dicts/_FireReason.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_FireReason.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__FireReason : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #line hidden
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
        #line hidden
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            Write(
#nullable restore
#line 2 "&#x48;:\CALVIREL\Apps\BackOffice\Views\Dictionary\Dicts\_FireReason.cshtml"
         Html.Kendo().Grid<FireReasonDto>().DictsGrid(null, true, null, null, 800, aggr =>
             {
                 aggr.Add(i => i.Name).Count();
                 aggr.Add(i => i.TypeToString).Count();
                 aggr.Add(i => i.CreatedByCardUrlLink).Count();
             }).DataSource(r => r.Back().Group(y => { y.Add(d => d.TypeToString); }))
             .Columns(columns =>
         {
                columns.Bound(m => m.Id).Width(60);
                columns.Bound(m => m.Name)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                columns.Bound(m => m.TypeToString).Width(100)
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                columns.Bound(p => p.CreatedByCardUrlLink).Encoded(false).Width(120)
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                columns.Bound(i => i.CreatedOn).Width(120);
        })
        .Events(t => t.Save("grFireReason_onSave"))

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранная причина увольнения будет удалена. Продолжить?\";\r\n    }\r\n\r\n    function grFireReason_onSave(e) {\r\n        e.model.");
            Write(
#nullable restore
#line 35 "&#x48;:\CALVIREL\Apps\BackOffice\Views\Dictionary\Dicts\_FireReason.cshtml"
           nameof(FireReasonDto.Type)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(" = $(\"#");
            Write(
#nullable restore
#line 35 "&#x48;:\CALVIREL\Apps\BackOffice\Views\Dictionary\Dicts\_FireReason.cshtml"
                                                    nameof(FireReasonDto.Type)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").getKendoComboBox().value();\r\n\r\n        e.model.dirty = true;\r\n    }\r\n</script>\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
