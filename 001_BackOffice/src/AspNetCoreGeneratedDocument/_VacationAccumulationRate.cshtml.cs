/*
 * Renders the dictionary page for vacation accumulation rates: a Kendo grid of
 * VacationAccumulationRateDto rows and the confirmation text shown before a row is deleted.
 * ExecuteAsync writes the grid markup and then the inline script, in that order.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Kendo.Mvc.UI;
    using global::Common.DTO;
    using global::BackOffice.Extensions;
    #nullable restore
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"c38d641a46e9e9c83e30aeef75ab637658a873123c44594381d883792a4965d5", @"/Views/Dictionary/Dicts/_VacationAccumulationRate.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_VacationAccumulationRate.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable disable
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__VacationAccumulationRate : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
    #nullable disable
    #nullable restore
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    #nullable disable
        #pragma warning disable 1998
        /// <summary>
        /// The grid takes all its settings from DictsGrid with default arguments and adds only the
        /// column list. Unlike pages that set AutoBind(false), it leaves the grid's initial data
        /// read to that extension.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            Write(
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_VacationAccumulationRate.cshtml"
 Html.Kendo().Grid<VacationAccumulationRateDto>().DictsGrid()
                    .Columns(columns => {
                        // Only the Id column gets a fixed share of the width; the country and rate
                        // columns split the rest.
                        columns.Bound(m => m.Id).Width("4%");
                        columns.Bound(i => i.CountryName);
                        // The rate is shown with the "n4" number format, so 1.5 appears as 1.5000
                        // with culture-dependent separators.
                        columns.Bound(i => i.Rate).Format("{0:n4}");
                    })

#line default
#line hidden
#nullable disable
            );
            // getConfirmText is a global function that returns the prompt text for deleting the
            // selected record.
            WriteLiteral(@"
</div>

<script>
    function getConfirmText() {
        return ""Выбранная запись будет удалена. Продолжить?"";
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
