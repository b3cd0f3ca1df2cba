/*
 * Renders a Kendo grid of TransportSaleDto rows with an Id and a Name column, loaded by Ajax in
 * pages of 50 from the TransportSale controller's GetFiltered action. Because of AutoBind(false),
 * no request is sent when the page loads, and rows appear only after a read of the grid's data
 * source is triggered. When Model.WithFilters is set, each read calls the client function named by
 * Model.FiltersFunc for its filter data.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Kendo.Mvc.UI;
    using Kendo.Mvc;
    using Kendo.Mvc.UI.Fluent;
    using CALVIREL.Common.Extensions;
    using CMS.DTO;
    using CMS.Extensions;
    
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6fc74e9e8e5ea6f40bae35d3532f9988cd6cb6e3ac84d2ab2e58c3da0fd5f427", @"/Views/Shared/Grids/TransportSale.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Grids/TransportSale.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Grids_TransportSale : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.Models.GridModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Despite its name, this is the group header for both columns: the HTML-encoded group
            // value, or a fallback character entity when the value is empty, then the count from
            // the aggregates below.
            const string footerTemplateNumber = "#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #";

            WriteLiteral("\r\n");
        // Checked before the grid reads GridName, WithFilters and FiltersFunc from Model.
        if (Model == null)
        {
            throw new ArgumentNullException("Model");
        }

            WriteLiteral("\r\n");
Write(Html.Kendo().Grid<TransportSaleDto>()
    .BackGrid(Model.GridName)
    .DataSource(dataSource => dataSource
        .Ajax()
        .Read(read => read
            .Action("GetFiltered", "TransportSale")
            .Data(Model.WithFilters ? Model.FiltersFunc : string.Empty)
            )
            .PageSize(50)
        .Aggregates(agg =>
        {
            // These count aggregates supply the count shown in each column's group header.
            agg.Add(i => i.Id).Count();
            agg.Add(i => i.Name).Count();
        })
    )
    .AutoBind(false)              
    .Columns(columns =>
    {
        // Setting MinResizableWidth equal to Width stops users from resizing the column narrower
        // than its starting 60 pixels.
        columns.Bound(p => p.Id).ClientGroupHeaderTemplate(footerTemplateNumber).Width(60).MinResizableWidth(60);
        // Falsy names, the string 'X' and 0 all show the fallback entity, and any other value is
        // shown HTML-encoded through #: #; for example 'X' shows the entity while 'Van' shows Van.
        columns.Bound(c => c.Name).ClientGroupHeaderTemplate(footerTemplateNumber).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("Name")).Width(360).MinResizableWidth(360);
    }));
        }
        #pragma warning restore 1998
        /// <summary>
        /// The Razor view activator sets these properties before ExecuteAsync runs; Html is the one
        /// used above to build the grid.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<CMS.Models.GridModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
