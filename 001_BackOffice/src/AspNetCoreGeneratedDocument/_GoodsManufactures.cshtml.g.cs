#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using System.Linq.Expressions;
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"628345bab1207619754fea0415d4d07d8bb3b5c03e2468961d88f9966992ae84", @"/Views/Dictionary/Dicts/_GoodsManufactures.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_GoodsManufactures.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__GoodsManufactures : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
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
#line 2 "&#x48;:\CALVIREL\Apps\BackOffice\Views\Dictionary\Dicts\_GoodsManufactures.cshtml"
         Html.Kendo().Grid<GoodsManufacturesDto>().DictsGrid().Columns(columns =>
        {
            columns.Bound(m => m.Id).Width(60);
            columns.Bound(m => m.Brand);
        })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"
</div>

<script>
    function getConfirmText() {
        return ""Выбранный производитель будет удален. Продолжить?"";
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
