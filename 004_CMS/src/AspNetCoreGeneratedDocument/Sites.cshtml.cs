/*
 * Renders a sites table as a Kendo grid of SiteContentDto rows inside a Razor page whose model is
 * a GridModel. ExecuteAsync checks the model, decides from the page title whether the grid sits on
 * the main page, then writes the grid definition. The grid reads its rows by Ajax from the
 * GetSitesGrid action of the Sites controller. Every column has a count aggregate and a group
 * header that shows it. A small script function is written after the grid. The Razor runtime fills
 * the injected helper properties before ExecuteAsync runs; Html.Kendo() depends on the Html
 * helper.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
#line 1 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using System;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\GalveTo2\GalveTo\CMS\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using CMS;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using CMS.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using CMS.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using CMS.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
    // Ties the page class by SHA-256 checksum to the grid view and to the shared imports view
    // whose using directives it carries.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"beee01a47ac604c24e7083a443940b8cdda1fbb7665d332c6a9d0b9c03ec8086", @"/Views/Shared/Grids/Sites.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Grids/Sites.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared_Grids_Sites : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.Models.GridModel>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in order: a line break, the model check, the grid markup and then the
        /// script block. Nothing in it is awaited.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 10 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
   
    // The check runs after the first line break is already written, so a null model stops
    // rendering before any grid markup is output.
    if (Model == null)
    {
        throw new ArgumentNullException(nameof(Model));
    }

    // The cast needs Title to be a string or null. A missing or null title gives false, and a
    // non-string value makes the cast throw. The flag later picks the page size and the default
    // sort.
    var isShowingOnMain = (string)ViewData["Title"] == "Главная";
    
    
#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 18 "C:\GalveTo2\GalveTo\CMS\Views\Shared\Grids\Sites.cshtml"
// BackGrid receives the grid name from the model. The read request passes FiltersFunc as its
// client data function only when WithFilters is set; otherwise it passes an empty string.
Write(Html.Kendo().Grid<SiteContentDto>().BackGrid(Model.GridName)
        .DataSource(dataSource => dataSource.Ajax()
            .Read(read=>read.Action("GetSitesGrid", "Sites").Data(Model.WithFilters ? Model.FiltersFunc : string.Empty))
            .Aggregates(a =>
            {
                // Each group header template below uses count, so every field that can be grouped
                // needs a count aggregate here. The fifteen fields match the fifteen bound columns
                // one for one.
                a.Add(s => s.Id).Count();
                a.Add(s => s.SiteNetworkName).Count();
                a.Add(s => s.Url).Count();
                a.Add(s => s.Description).Count();
                a.Add(s => s.TownName).Count();
                a.Add(s => s.CreatedByBackCardUrlLink).Count();
                a.Add(s => s.ProjectNameLegal).Count();
                a.Add(s => s.TownCountryName).Count();
                a.Add(s => s.AirportName).Count();
                a.Add(s => s.CreatedOn).Count();
                a.Add(s => s.ProjectNameForSite).Count();
                a.Add(s => s.MicroregionName).Count();
                a.Add(s => s.TownMacroregionNameRus).Count();
                a.Add(s => s.CityType).Count();
                a.Add(s => s.DefaultPhone).Count();
            }
        )
            .PageSize(isShowingOnMain ? 10 : 50)
            .Sort(sort =>
            {
                // Only the main-page grid gets a default ascending sort on Id. The other grid
                // keeps whatever order the read action returns. Pages hold 10 rows on the main
                // page and 50 elsewhere.
                if (isShowingOnMain)
                {
                    sort.Add("Id").Ascending();
                }
            })
        )
        
        
        .AutoBind(false)
        .Columns(columns =>
        {
            // Turning off AutoBind means the grid issues no read when it starts, so rows appear
            // only after a read is triggered. The Id column is sticky and 60 pixels wide, with a
            // matching minimum resize width. Its template renders the value as a link in a new
            // tab, with the link taken from EntityUrl. It tests for 0 separately because 0 is
            // falsy in JavaScript and would otherwise show nothing.
            columns.Bound(p => p.Id)
                .Sticky()
                .Width(60)
                .MinResizableWidth(60)
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed("Id", "#:EntityUrl#"));
            // Uses the same link template as Id, with the network name as the text and
            // SiteNetworkEntityUrl as the link. Id, SiteNetworkName and Url stay pinned while the
            // grid scrolls sideways.
            columns.Bound(c => c.SiteNetworkName)
                .Sticky()
                .Width(180)
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed("SiteNetworkName", "#:SiteNetworkEntityUrl#"));
            columns.Bound(c => c.Url)
                .Width(180)
                .Sticky()
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} && !/^https?:/i.test({value})) {# <a href='http://#:{value}#' target='_blank'>#: {value} #</a> #}else if ({value}){# <a href='#:{value}#' target='_blank'>#: {value} #</a> #} else {# <span>&\\#10060;</span> #}#".FormatNamed("Url"));
            // Shows the encoded value unless it is falsy, the string 'X', or 0, in which case the
            // placeholder reference appears. The same rule is used for the project, airport, town,
            // region, city type and phone columns. This column starts hidden.
            columns.Bound(c => c.Description)
                .Width(120)
                .Hidden()
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("Description"));
            // Starts hidden, like AirportName, MicroregionName, TownMacroregionNameRus and
            // CityType. It uses the same 'X'-or-empty placeholder rule.
            columns.Bound(c => c.ProjectNameLegal)
                .Width(100)
                .Hidden()
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("ProjectNameLegal"));
            columns.Bound(c => c.ProjectNameForSite)
                .Width(120)
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("ProjectNameForSite"));
            // Has no client template, so the cell shows the grid's default rendering of the value.
            // Only its group header is customised.
            columns.Bound(c => c.TownCountryName)
                .Width(100)
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            columns.Bound(c => c.AirportName)
                .Width(120)
                .Hidden()
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("AirportName"));
            columns.Bound(c => c.TownName)
                .Width(120)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("TownName"))
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            columns.Bound(c => c.MicroregionName)
                .Width(120)
                .Hidden()
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("MicroregionName"))
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            columns.Bound(c => c.TownMacroregionNameRus)
                .Width(120)
                .Hidden()
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("TownMacroregionNameRus"))
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            columns.Bound(c => c.CityType)
                .Width(120)
                .Hidden()
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("CityType"))
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            columns.Bound(c => c.DefaultPhone)
                .Width(120)
                .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("DefaultPhone"))
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            // Encoded(false) writes the field into the cell as HTML rather than text. Its group
            // header also inserts the value without kendo.htmlEncode and falls back to the
            // placeholder when the value is empty.
            columns
                .Bound(i => i.CreatedByBackCardUrlLink)
                .Width(120)
                .ClientGroupHeaderTemplate("#= data?.value || '&\\#10060' # Всего: #= count #")
                .Encoded(false);

            // The group header formats the date as day.month.year through kendo.toString. Cells
            // keep the grid's default rendering of the date.
            columns
                .Bound(i => i.CreatedOn)
                .Width(120)
                .ClientGroupHeaderTemplate("#= data?.value ? kendo.toString(data.value, 'dd.MM.yyyy') : '&\\#10060' # Всего: #= count #");
        })
    );

#line default
#line hidden
#nullable disable
            // mountIncrement parses both arguments with parseInt and returns their sum. For
            // example, inputs '3' and '4' give 7.
            WriteLiteral("\r\n\r\n<script>\r\n    function mountIncrement(a, b) {\r\n        return parseInt(a) + parseInt(b);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The Razor runtime sets each of these RazorInject properties before the page runs. Their
        /// default! initial values only satisfy nullable analysis.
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
        /// The Html helper is typed to GridModel. Its Kendo() call in ExecuteAsync starts the grid
        /// builder.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<CMS.Models.GridModel> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
