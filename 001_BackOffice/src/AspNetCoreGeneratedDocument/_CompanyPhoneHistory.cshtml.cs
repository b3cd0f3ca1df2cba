/*
 * Renders a read-only grid of company phone history, one row per CompanyPhoneHistoryDto, showing
 * the number, date in and date out, followed by a small script. The grid reads pages of 50 rows
 * from the GetFiltered action of CompanyPhoneHistory. Before each read, it adds the object
 * returned by the client function filterHistoryPhones to the request. When each request ends, the
 * response goes to backDataSource_onRequestEnd together with the page-level grCompanyPhoneHistory
 * variable. The script declares that variable and calls autoInitControls once the document is
 * ready.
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
#line 1 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using System.Text.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Newtonsoft.Json;  

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "E:\Git\NewBackDev\BackDevProj\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a23183add0d8fa9a72c4a607e33628842bbab130d3d118e8a447bb70912db964", @"/Views/Shared/_CompanyPhoneHistory.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_CompanyPhoneHistory.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__CompanyPhoneHistory : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the grid markup first and the script after it. The handler names used in the grid
        /// configuration must match the functions declared in that script.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The grid is named grCompanyPhoneHistory, which is also its element id and the name
            // of the script variable. Read requests carry filterHistoryPhones' result as extra
            // parameters. Rows are keyed by Id, and only one whole row can be selected at a time.
            Write(Html.Kendo().Grid<CompanyPhoneHistoryDto>()
    .BackGrid()
    .Name("grCompanyPhoneHistory")
    .DataSource(ds => ds
        .Back()
        .Transport(tr => tr.Read(read => read.Action("GetFiltered", "CompanyPhoneHistory").Data("filterHistoryPhones")))
        .Events(e => e.RequestEnd("grCompanyPhoneHistory_onRequestEnd"))
        .Schema(s => s
            .Model(m => m.Id("Id"))
        )
        .PageSize(50))
    .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
    .Columns(columns =>
    {
        // The Number column is fixed at 300 pixels; the two date columns share the remaining
        // width.
        columns.Bound(p => p.Number).Width(300);
        columns.Bound(p => p.DateIn);
        columns.Bound(p => p.DateOut);
    })
                     );

#line default
#line hidden
#nullable disable
            // The request-end handler forwards the event together with the grid variable, so the
            // shared backDataSource_onRequestEnd handling applies to this grid.
            WriteLiteral("\r\n\r\n<script>\r\n    var grCompanyPhoneHistory;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n    });\r\n\r\n    function grCompanyPhoneHistory_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grCompanyPhoneHistory);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Untyped, since the grid loads its data through the read action rather than from the view
        /// model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
