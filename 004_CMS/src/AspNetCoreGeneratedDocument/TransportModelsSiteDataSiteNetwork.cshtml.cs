/*
 * Renders a Kendo grid of TransportModelSiteDataDto rows for one transport, and writes the script
 * function that supplies the grid's read filters. The grid loads pages of 10 rows by Ajax from the
 * TransportModelSiteData controller's GetFiltered action. When Model.WithFilters is set, each
 * request calls the client function named by Model.FiltersFunc, and this same page defines that
 * function with Model.Id as TransportId. Three boolean columns show checkboxes that call
 * transportModelSiteDataUpdate on change. Every column's group header prints a count, so each
 * bound field has a matching count aggregate.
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
    using CALVIREL.Common.Extensions;
    using CMS.DTO;
    using CMS.Extensions;
    
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"d72b67b1aac7ce53dd95bbde1195d588326accbceafa8913e02421a35f444598", @"/Views/Shared/Grids/TransportModelsSiteDataSiteNetwork.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Grids/TransportModelsSiteDataSiteNetwork.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Grids_TransportModelsSiteDataSiteNetwork : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.Models.GridModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Group header for the name column: the HTML-encoded group value, or a fallback
            // character entity when the value is empty, followed by the group's count.
            const string groupHeaderTemplate = "#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #";
            // Group header for boolean columns: one label for true, another for false, and a blank
            // when value is undefined, always followed by the count.
            const string yesNoGroupHeaderTemplate = "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #";
            // Each checkbox column passes its own property name to FormatNamed for {property}, so
            // the input's name, its checked state and the row field all point at the same boolean.
            const string checkboxTemplate = "<input type='checkbox' name='{property}' # if({property}) {# checked #} # onChange='transportModelSiteDataUpdate(this)'/>";

            WriteLiteral("\r\n");
        // Fails before any grid markup is written, because GridName, FiltersFunc and Id below are
        // all read from Model.
        if (Model == null)
        {
            throw new ArgumentNullException("Model");
        }
            WriteLiteral("\r\n");
Write(Html.Kendo().Grid<TransportModelSiteDataDto>()
    .BackGrid(Model.GridName)
    .AutoBind(true)
    .DataSource(data => data
        .Ajax()
        .Read(read => read
            .Action("GetFiltered", "TransportModelSiteData")
            .Data(Model.WithFilters ? Model.FiltersFunc : string.Empty)
            )
        .Aggregates(agg =>
        {
            // Each count aggregate feeds the #= count # in that column's group header; a grouped
            // column without its count aggregate would have no count to show.
            agg.Add(i => i.SiteNetworkName).Count();
            agg.Add(i => i.IsVisible).Count();
            agg.Add(i => i.ShowVehiclesOnHomepage).Count();
            agg.Add(i => i.IsTempUnable).Count();
        })
        .PageSize(10)
    )
    .Columns(columns =>
    {
        columns.Bound(i => i.SiteNetworkName).Sticky().Width(300).ClientGroupHeaderTemplate(groupHeaderTemplate);
        columns.Bound(i => i.ShowVehiclesOnHomepage).ClientGroupHeaderTemplate(yesNoGroupHeaderTemplate).Width(100).ClientTemplate(checkboxTemplate.FormatNamed("ShowVehiclesOnHomepage"));
        columns.Bound(i => i.IsVisible).Width(100).ClientGroupHeaderTemplate(yesNoGroupHeaderTemplate).ClientTemplate(checkboxTemplate.FormatNamed("IsVisible"));
        columns.Bound(i => i.IsTempUnable).Width(100).ClientGroupHeaderTemplate(yesNoGroupHeaderTemplate).ClientTemplate(checkboxTemplate.FormatNamed("IsTempUnable"));
    }));
	// The read-data function is written even when WithFilters is false, in which case the grid
	// never calls it.
	WriteLiteral("\r\n    \r\n<script >\r\n    function ");
	Write(Model.FiltersFunc);
	WriteLiteral("() {\r\n        return {\r\n            \'");
	Write("FromSite");
	WriteLiteral("\': false,\r\n            \'");
	Write("FromSiteNetwork");
	WriteLiteral("\': true,\r\n            \'");
	Write("TransportId");
	WriteLiteral("\': ");
	// Model.Id is written unquoted into the script, so an Id of 42 makes each read request send
	// TransportId: 42 along with FromSite false and FromSiteNetwork true.
	Write(Model.Id);
	WriteLiteral("\r\n        };\r\n    }\r\n</script>\r\n\r\n");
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
