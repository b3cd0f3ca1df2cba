/*
 * Renders the quality department status dictionary as a div holding a Kendo grid of
 * QualityDepartmentStatusDto rows with Id and Name columns. A script follows that only defines the
 * delete confirmation prompt. The page has no model and does no awaited work, so apart from what
 * DictsGrid and the bound data add, its output is fixed.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 3 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using Kendo.Mvc.UI;

#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using Kendo.Mvc.Extensions;

#nullable disable
#nullable restore
#line 5 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::Common.DTO;

#nullable disable
#nullable restore
#line 6 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 7 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 8 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 9 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 10 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 11 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 12 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 13 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 14 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::Common.Enums;

#nullable disable
#nullable restore
#line 15 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 16 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::BackOffice.Extensions;

#nullable disable
#nullable restore
#line 17 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"

#nullable disable
#nullable restore
#line 18 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::BackOffice.Models;

#nullable disable
#nullable restore
#line 19 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::CALVIREL.Common.Extensions;

#nullable disable
#nullable restore
#line 20 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::Utils.Tables;

#nullable disable
#nullable restore
#line 21 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
using global::Kendo.Mvc.UI;

#nullable disable
    /// <summary>
    /// Checksums of this view and of _ViewImports.cshtml, which ASP.NET Core compares to notice
    /// when either file changes.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6252dd2366e79dc899f860e23a27bb519478d72d2929a7aa7bf9582ce98bcc74", @"/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__QualityDepartmentStatus : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// RazorInject properties are filled from dependency injection before ExecuteAsync runs;
        /// default! is only a placeholder for the nullable checker.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed for a dynamic model because the page declares none; Kendo() is reached through it.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #pragma warning disable 1998
        /// <summary>
        /// Writes everything synchronously despite the async signature, which is why warning 1998
        /// is suppressed.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
#nullable restore
#line 25 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
// DictsGrid is given null and true, the same pair the purchase type view passes. No events are
// attached, so rows get no custom DataBound handling.
Write(Html.Kendo().Grid<QualityDepartmentStatusDto>().DictsGrid<QualityDepartmentStatusDto>(null, true)
        .Columns(columns =>
        {
            // The Id column is fixed at 60 pixels; Name has no width and takes the remaining
            // space.
            columns.Bound(m => m.Id).Width(60);
            columns.Bound(m => m.Name);

#line default
#line hidden
#nullable disable
#nullable restore
#line 29 "/Views/Dictionary/Dicts/_QualityDepartmentStatus.cshtml"
    }));

#line default
#line hidden
#nullable disable
            // getConfirmText is defined globally and returns a generic prompt asking to confirm
            // deletion of the selected object.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    function getConfirmText() {\r\n        return \"Выбранный объект будет удален. Продолжить?\";\r\n    }\r\n</script>\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
