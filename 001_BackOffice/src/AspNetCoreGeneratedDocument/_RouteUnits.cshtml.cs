/*
 * Renders the route units of one route pack as a Kendo grid whose columns, footer sums, CRUD
 * actions and popup editor depend on the route-unit kind string in ViewData["BaseRouteUnitDto"].
 * ExecuteAsync turns that string into kind flags once, then writes in order a style block, the
 * _RouteUnitScripts partial, the grid, a context menu, a map popup window, the _RouteUnitForGrid
 * partial and one large script block. The grid and menu name the script's functions only as
 * strings, so those names and the script must change together. Server values such as the pack id,
 * the kind string, DTO property names taken with nameof and enum numbers are spliced into the
 * script as it is written. The script's save handler checks the edited route points, fills derived
 * fields through map and city lookups and user prompts, and only then calls saveChanges itself.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
using System.ComponentModel;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Examples;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using BackOffice.Controllers;
using Common.DTO;
using BackOffice;
using Common.Enums;
using BackOffice.ViewModel;
using BundlerMinifier.TagHelpers;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using BackOffice.Extensions;
using Utils.Kendo.UI;
using CALVIREL.Common.Extensions;
    /// <summary>
    /// Each attribute pairs a view source path with the SHA-256 hash of its text, which lets the
    /// hosting layer tell whether the source still matches this class.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"63a697766dec438476c4f492e0f4b271861aaa0a18b4ca6fbbca6ee26c60443a", @"/Views/Shared/_RouteUnits.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    internal sealed class Views_Shared__RouteUnits : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.Interfases.IHasRoutePackDto>
    {
        /// <summary>
        /// Static, so every render shares this one attribute instance. Its value names the partial
        /// written just before the grid, and it is copied into the tag helper's Name when that
        /// partial runs.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_RouteUnitScripts", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Names the partial written after the grid's closing div. ExecuteAsync sets
        /// ViewData["RouteUnitForGrid_IncludeScript"] to false before either partial runs, so any
        /// partial reading that key sees false.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_RouteUnitForGrid", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the tag helper that is running. Begin replaces it and End hands
        /// back the enclosing one, so each Begin in ExecuteAsync is paired with an End before the
        /// next tag starts.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner per page instance; both partial tags are executed through it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the lazily built scope manager; it stays null until the first partial
        /// tag asks for it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Builds the scope manager on first access with the page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope callbacks, so content captured by tag helpers goes through this
        /// page's own writer stack. The null test keeps a single manager for the life of the page
        /// instance.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Reassigned through CreateTagHelper for each partial tag, so the two partial renders each
        /// get a fresh PartialTagHelper and share no Name or other state.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the entire output in document order. The order matters: the script at the end
        /// finds the grid, the menu and the editor widgets by id, and the grid's event and data
        /// options refer to script functions by name.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Strips every "Dto" from the kind string, so "ConstRouteUnitDto" becomes
            // "ConstRouteUnit"; that result builds the editor template name and the Create and
            // Update action names, for example CreateConstRouteUnit. The ?? fallback applies only
            // when ToString returns null. The entry itself has to be present, since this and every
            // later comparison call ToString on it.
            string routeType = (ViewData["BaseRouteUnitDto"].ToString() ?? "RetailRouteUnitDto").Replace("Dto", "");
            // Popup editor template name, for example "DeliveryRouteUnitEdit" for the delivery
            // kind; the grid's Editable section passes it to TemplateName.
            string editTemplate = routeType + "Edit";
            // The as-cast gives null when the entry is missing or is not a boxed int.
            // GetRoutePackFilter writes the value inside quotes, so a null reaches the server as
            // an empty string.
            int? calculationRequestId = ViewData["CalculationRequestId"] as int?;

            // Only the const kind changes the read side. With "ConstOrder" the read action becomes
            // GetConstOrderRoutePackUnits with data function GetConstOrderRoutePackFilter; every
            // other kind reads GetRoutePackUnits with GetRoutePackFilter from the script below.
            // Create and Update use GetRoutePackFilter for all kinds.
            string readFunc = routeType == "ConstRouteUnit" ? "ConstOrder" : string.Empty;
            string filterFunc = routeType == "ConstRouteUnit" ? "ConstOrder" : string.Empty;
            // True for both the plain delivery kind and the telemarketing delivery kind, so both
            // get the delivery columns, sums and save prompts. Script branches that compare the
            // kind string with nameof(DtoName.DeliveryRouteUnitDto) match only the plain kind, so
            // new-row auto-naming in the edit handler skips telemarketing rows.
            bool isDeliveryRouteUnit = ViewData["BaseRouteUnitDto"].ToString() == "DeliveryRouteUnitDto" ||
                                       ViewData["BaseRouteUnitDto"].ToString() == "TelemarketingDeliveryRouteUnitDto";
            // At most one of the three flags is true. A kind string that matches none of them gets
            // only the columns shared by all kinds and none of the kind-specific sums.
            bool isConstRouteUnit = ViewData["BaseRouteUnitDto"].ToString() == "ConstRouteUnitDto";
            bool isRetailRouteUnit = ViewData["BaseRouteUnitDto"].ToString() == "RetailRouteUnitDto";
            // Set before either partial renders. The partials receive this page's ViewData
            // entries, so any of them that reads this key sees false.
            ViewData["RouteUnitForGrid_IncludeScript"] = false;

            // The k-grid-content rule lets the grid body grow with its rows instead of keeping a
            // fixed scroll height. gray-cell shades the calculator and forecast price columns that
            // add that class through HtmlAttributes.
            WriteLiteral("\r\n<style>\r\n    #grRoutePack .k-grid-content {\r\n        height: auto !important;\r\n    }\r\n\r\n    .gray-cell {\r\n        background: #999999 !important;\r\n    }\r\n</style>\r\n\r\n");
            // Opens a scope for the self-closing partial tag. The child-content delegate is empty
            // because the tag has no body, and the long id string only keys this tag instance.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "63a697766dec438476c4f492e0f4b271861aaa0a18b4ca6fbbca6ee26c60443a7324", async() => {
            }
            );
            // A fresh PartialTagHelper, registered with the context so RunAsync executes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name comes from the shared static attribute, here _RouteUnitScripts. The attribute
            // is also added to the context so it stays in the tag's attribute list.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // RunAsync executes the registered tag helper, which renders the named partial into
            // the tag output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The empty child content is rendered only when the tag helper left the content
            // untouched, so a partial's output is never overwritten.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished tag output, then End restores the enclosing context so the next
            // Begin starts clean.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n<div>\r\n    ");
// The grid id grRoutePack is what the script, the context-menu Target and the column templates
// reference. AutoBind(false) suppresses the first automatic read; the script's ready handler
// triggers it after routePackId has been set. Single-row selection feeds the context menu and the
// save handler, which both read grid.select(). The popup editor uses editTemplate in a pinned
// window titled "Route editing", 1050 pixels wide, with only a close action. Rows are sorted by
// DtStart and paged ten at a time.
Write(Html.Kendo().Grid<BaseRouteUnitForGridDto>()
            .Name("grRoutePack")
            .BackGrid()
            .Scrollable()
            .AutoBind(false)
            .Selectable(s => s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
            .Editable(e =>
                e.Mode(GridEditMode.PopUp)
                    .TemplateName(editTemplate)
                    .Window(w => w.Title("Редактирование маршрута").Pinned(true).Width(1050).Actions(a => a.Close()))
            )
            .Events(e => e.Edit("grRoutePack_onEdit")
                .Save("grRoutePack_onSave")
                .Cancel("grRoutePack_onCancel")
                .DataBound("grRoutePack_onDataBound")
                .ColumnMenuInit("rebindOnChangeColumns")
            )
            .DataSource(ds => ds
                .Ajax()
                .PageSize(10)
                .Events(e => e.Error("grid_onError")
                    .RequestStart("grRoutePack_onRequestStart")
                    .RequestEnd("grRoutePack_onRequestEnd")
                )
                .Create(r => r.Action("Create" + routeType, "RoutePack").Data("GetRoutePackFilter").Type(HttpVerbs.Post))
                .Read(r => r.Action("Get" + readFunc + "RoutePackUnits", "RoutePack").Data("Get" + filterFunc + "RoutePackFilter"))
                .Update(r => r.Action("Update" + routeType, "RoutePack").Data("GetRoutePackFilter"))
                .Model(m =>
                {
                    // Declaring Id lets Kendo treat a row still holding the default Id as new. The
                    // script relies on this when it tests e.model.Id === 0 for a new delivery row
                    // and e.model.Id > 0 for an existing one.
                    m.Id(p => p.Id);
                })
                .Sort(t => t.Add(f => f.DtStart))
                .Aggregates(a =>
                {
                    // Each Sum declared here supplies the sum value read by a column's
                    // ClientFooterTemplate. A footer that reads sum needs its field listed in this
                    // block, which is why the delivery and retail sums sit behind the same flags
                    // as their columns.
                    a.Add(i => i.SuitablePrice).Sum();
                    a.Add(i => i.MinCalculationPrice).Sum();
                    a.Add(i => i.AverageCalculationPrice).Sum();
                    // Delivery-only sums, one per delivery price column with a footer; both
                    // delivery kinds pass this test.
                    if (isDeliveryRouteUnit)
                    {
                        a.Add(i => i.MonthClientBudget).Sum();
                        a.Add(i => i.PotentialMonthlyDealRevenue).Sum();
                        a.Add(i => i.MinMonthPrice).Sum();
                        a.Add(i => i.AverageMonthPrice).Sum();
                        a.Add(i => i.PredictedSupplierPrice).Sum();
                        a.Add(i => i.PredictedSalePrice).Sum();
                        a.Add(i => i.LogistPrice).Sum();
                        a.Add(i => i.AverageTotalCalculationPrice).Sum();
                        a.Add(i => i.DeliveryCalculatorPrice).Sum();
                        a.Add(i => i.MonthDeliveryCalculatorPrice).Sum();
                    }
                    // Retail adds only the retail calculator sum, matching the single retail
                    // footer column.
                    if (isRetailRouteUnit)
                    {
                        a.Add(i => i.RetailCalculatorPrice).Sum();
                    }
                })
            )

            .Columns(columns =>
            {
                // The Id column is bound but hidden and sticky, so it stays with the other leading
                // columns when a user shows it.
                columns.Bound(p => p.Id).Title("Id маршрута").Hidden().Sticky().IdColumn(60);
                // Const units lead with Name and a start time. FormatNamed puts the property name
                // in place of {value}, so the Name template becomes "#if (Name || Name === 0) {#
                // #: Name # #}else{#...#}#": an HTML-encoded value, or a &#10060; mark when the
                // field is empty. Zero still prints because of the === 0 test. The backslash in
                // &\\#10060; escapes the hash so the template treats it as literal text.
                if (ViewData["BaseRouteUnitDto"].ToString() == "ConstRouteUnitDto")
                {
                    columns.Bound(p => p.Name).Sticky().ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.Name))).Width(100);;
                    // Same empty-mark rule, but kendo.toString keeps only the hours and minutes of
                    // DtStart, so a start at 7:05 shows as 07:05.
                    columns.Bound(p => p.DtStart).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'HH:mm') # #} else {#<span>&#10060;</span>#} #".FormatNamed(nameof(BaseRouteUnitForGridDto.DtStart))).Sticky().Width(100);
                }

                // Delivery kinds show the start time first and then the route number. The const
                // block above also adds a DtStart column, but because the flags are exclusive only
                // one of the two appears.
                if (isDeliveryRouteUnit)
                {
                    columns.Bound(p => p.DtStart).Sticky().ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'HH:mm') # #} else {#<span>&#10060;</span>#} #".FormatNamed(nameof(BaseRouteUnitForGridDto.DtStart))).Width(100);
                    columns.Bound(p => p.RouteNumber).Sticky().Width(40);
                }
                // Retail rows show the route number and then both ends with full date and time in
                // dd.MM.yyyy HH:mm form, each 107 pixels wide.
                if (isRetailRouteUnit)
                {
                    columns.Bound(p => p.RouteNumber).Sticky().Width(40);
                    columns.Bound(p => p.DtStart).Sticky().ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.DtStart))).Width(107);
                    columns.Bound(p => p.DtEnd).Sticky().ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.DtEnd))).Width(107);
                    // The cell is a link that calls showRouteOnMapForRouteUnit with the row Id and
                    // the property name Points, so the map draws dataItem.Points rather than the
                    // RouteUnitPoints default. The #= form inserts the text raw, and
                    // Encoded(false) keeps the server from encoding it.
                    columns.Bound(p => p.RoutePointsWithDateToString).ClientTemplate("<a href='javascript:void(0)' onclick='showRouteOnMapForRouteUnit(#=Id#, grRoutePack, `Points`)'>#=RoutePointsWithDateToString#</a>").Encoded(false)
                        .HtmlAttributes(new { style = "text-align: left;" }).Sticky().Width(420);
                }
                else
                {
                    // Non-retail rows show the points text without dates. That text contains <br/>
                    // separators, which the edit handler turns into newlines for the RouteForSms
                    // box, so the column renders it unencoded to show them as line breaks.
                    columns.Bound(p => p.RoutePointsToString).Encoded(false)
                        .ClientTemplate("<a href='javascript:void(0)' onclick='showRouteOnMapForRouteUnit(#=Id#, grRoutePack, `Points`)'>#=RoutePointsToString#</a>")
                        .HtmlAttributes(new { style = "text-align: left;" }).Sticky().Width(420);
                    ;
                    // The cell is only an empty div with id route_unit_weekdays_{Id}.
                    // route_unit_createButtonGroups fills it with a disabled weekday button group
                    // after each data bind. Sorting is turned off for this column.
                    columns.Bound(p => p.Weekdays).ClientTemplate("<div id='route_unit_weekdays_#=Id#'></div>").Sortable(false).Width(210);
                }

                // Start city, shown for every kind with the same empty-mark template.
                columns.Bound(p => p.CityStartToString).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.CityStartToString))).Width(110);
                // Retail puts the type right after the start city; non-retail kinds add TypeName
                // further right, so column order differs by kind.
                if (isRetailRouteUnit)
                {
                    columns.Bound(p => p.TypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.TypeName))).Width(120);
                }
                // The end city is bound but hidden.
                columns.Bound(p => p.CityEndToString).Hidden().ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.CityEndToString))).Width(110);
                columns.Bound(p => p.ClusterToString).Width(110).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.ClusterToString)));
                if (isRetailRouteUnit)
                {
                    // Retail shows the standing-passengers flag as its server-side text.
                    columns.Bound(p => p.IsPossiblyStandingToString).Width(107);
                }
                // Numeric columns treat the string 'X' like a missing value. Zero passes the === 0
                // test and prints as 0, and 'n0' drops decimals while adding the Kendo culture's
                // group separator.
                columns.Bound(p => p.PassengersNumber).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.PassengersNumber))).Width(110);
                columns.Bound(p => p.PassengersTypeToString).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.PassengersTypeToString))).Width(110);
                // Const units show the contract client price in place of SuitablePrice, without a
                // footer. SuitablePrice then has no column, so setColorsOnRouteUnitsGrid gets
                // index -1 for it and skips the yellow highlight.
                if (ViewData["BaseRouteUnitDto"].ToString() == "ConstRouteUnitDto")
                {
                    columns.Bound(p => p.ContractClientPrice).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.ContractClientPrice))).Width(90);
                }
                else
                {
                    // Unlike the passenger count, a zero price shows the &#10060; mark because the
                    // test is !== 0. The footer prints the summed value, or 0 via sum ?? 0 when no
                    // sum exists, with two decimals.
                    columns.Bound(p => p.SuitablePrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.SuitablePrice))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(90);
                    // The retail calculator price leaves the cell blank, not marked, when missing
                    // or zero, and its footer prints nothing when the sum is falsy. FormatNamed
                    // receives the property name for {value} and "n2" for {format}. The column is
                    // shaded and not sortable.
                    if (isRetailRouteUnit)
                    {
                        columns.Bound(i => i.RetailCalculatorPrice).ClientTemplate("#if ({value} && {value} !== 0) {# #= kendo.toString({value},'{format}') # #}#".FormatNamed(
                            nameof(BaseRouteUnitForGridDto.RetailCalculatorPrice),
                            "n2"
                        )).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2"))
                            .HtmlAttributes(new { @class = "gray-cell" }).Sortable(false).Width(150);
                    }
                    // Delivery kinds add monthly budget, deal revenue and the two calculator
                    // prices. Each has a two-decimal footer backed by a Sum in the Aggregates
                    // block; the two calculator columns are shaded and not sortable.
                    if (isDeliveryRouteUnit)
                    {
                        columns.Bound(i => i.MonthClientBudget).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.MonthClientBudget))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(140);
                        columns.Bound(i => i.PotentialMonthlyDealRevenue).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.PotentialMonthlyDealRevenue))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Width(140);
                        columns.Bound(p => p.DeliveryCalculatorPrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.DeliveryCalculatorPrice))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Sortable(false).Width(142).HtmlAttributes(new { @class = "gray-cell" });
                        columns.Bound(p => p.MonthDeliveryCalculatorPrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.MonthDeliveryCalculatorPrice))).ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").Sortable(false).Width(142).HtmlAttributes(new { @class = "gray-cell" });

                    }

                    // Retail appends the ride geography name after the price columns.
                    if (isRetailRouteUnit)
                    {
                        columns.Bound(p => p.RideGeographyName).Width(107);
                    }

                }

                // Non-retail kinds show TotalHours, which the save handler stores in minutes,
                // under the title "Trip duration with passengers (min.)". Retail shows the
                // formatted duration string further right instead.
                if (!isRetailRouteUnit)
                {
                    columns.Bound(p => p.TotalHours).ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.TotalHours))).Title("Длительность поездки с пассажирами (мин.)").Width(140);
                }
                // The builder is kept in a variable so the non-retail title can be set afterwards.
                // The template prints the distance without decimals only when it is above 0; both
                // 0 and a missing value show the mark.
                var distance = columns.Bound(p => p.TotalDistance).ClientTemplate("#if (TotalDistance>0 ) {# #= TotalDistance ? kendo.toString(TotalDistance, 'n0') : '' # #} else {# &#10060; #} #").Width(140);
                if (!isRetailRouteUnit)
                {
                    // Title "Trip distance with passengers (km.)"; retail keeps the column's
                    // default title.
                    distance.Title("Дальность поездки с пассажирами (км.)");
                }

                // Retail shows server-formatted downtime and duration strings, rendered unencoded.
                if (isRetailRouteUnit)
                {
                    columns.Bound(p => p.TotalDownTimeSecondsToString).Width(150).Encoded(false);
                    columns.Bound(p => p.TotalHoursSecondsToString).Width(150).Encoded(false);
                }

                // For const units this column holds a client-side Kendo Calendar per row, named
                // cdFrequency_{Id}, with multiple selection and week numbers and an empty starting
                // value. ToClientTemplate produces markup plus an init script. The
                // routeUnitCalendarCell class is how onDataBound finds these cells to eval that
                // script and then select each row's frequency dates. The RouteNumber binding gives
                // the column a field; its content comes from the template.
                if (ViewData["BaseRouteUnitDto"].ToString() == "ConstRouteUnitDto")
                {
                    columns.Bound(p => p.RouteNumber).Title("Периодичность").Width(250).ClientTemplate(Html.Kendo().Calendar().Name("cdFrequency_#=Id#").Footer(false).WeekNumber(true).Value("").Selectable("multiple").HtmlAttributes(new { style = "width: 230px;", @class = "mx-auto calendar-custom-theme calendar-custom-theme_danger" }).Events(e => e.Navigate("setColorsOnCalendar")).ToClientTemplate().Value).HtmlAttributes(new { @class = "routeUnitCalendarCell", style = "font-size:10px;" });
                }

                // Non-retail kinds show type and quality status here; retail shows the status
                // further right, after the map link.
                if (!isRetailRouteUnit)
                {
                    columns.Bound(p => p.TypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.TypeName))).Width(120);
                    columns.Bound(p => p.QualityDepartmentStatusName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.QualityDepartmentStatusName))).Width(120);
                }
                // The comment is inserted raw through #= and Encoded(false), so stored markup in
                // it renders as HTML.
                columns.Bound(p => p.CommentaryToString).Encoded(false).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.CommentaryToString))).Width(300);
                if (isDeliveryRouteUnit | isRetailRouteUnit)
                {
                    columns.Bound(p => p.MapLink).ClientTemplate("# if (MapLink) {#<a href='#: MapLink.startsWith('http') ? MapLink : 'http://' + MapLink #' target='_blank'>#='&#128279;'#</a>#} else {# #='&#10060;'# #}#").Width(70);
                }
                // Retail quality status, placed after the map link.
                if (isRetailRouteUnit)
                {
                    columns.Bound(p => p.QualityDepartmentStatusName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.QualityDepartmentStatusName))).Width(120);
                }
                // Retail contact link, inserted raw so the stored anchor markup renders.
                if (isRetailRouteUnit)
                {
                    columns.Bound(p => p.ContactEntityLink).Encoded(false).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.ContactEntityLink))).Width(120);
                }

                // Delivery kinds end with the shaded logistics, average total and forecast price
                // columns. Each footer prints only a truthy sum with two decimals, and each field
                // has a matching Sum in the Aggregates block.
                if (isDeliveryRouteUnit)
                {
                    columns.Bound(p => p.LogistPrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.LogistPrice))).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).Width(114).HtmlAttributes(new { @class = "gray-cell" });
                    columns.Bound(p => p.AverageTotalCalculationPrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.AverageTotalCalculationPrice))).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).Width(142).HtmlAttributes(new { @class = "gray-cell" });
                    columns.Bound(p => p.PredictedSupplierPrice).Width(152).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.PredictedSupplierPrice))).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).HtmlAttributes(new { @class = "gray-cell" });
                    columns.Bound(p => p.PredictedSalePrice).Width(144).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.PredictedSalePrice))).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).HtmlAttributes(new { @class = "gray-cell" });
                }

                // Delivery and retail kinds show calculation statistics. setColorsOnRouteUnitsGrid
                // colors the count cell by its value, and the match flag prints Да or Нет (yes or
                // no) instead of true or false.
                if (isDeliveryRouteUnit | isRetailRouteUnit)
                {
                    columns.Bound(i => i.CalculationsCount).Width(100);
                    columns.Bound(i => i.MinCalculationPrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.MinCalculationPrice))).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).Width(110);
                    columns.Bound(i => i.AverageCalculationPrice).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.AverageCalculationPrice))).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).Width(100);
                    columns.Bound(i => i.AllCalculationModelsMatchRouteCluster).ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.AllCalculationModelsMatchRouteCluster))).Sortable(false).Width(156);
                    // Delivery kinds also show monthly minimum and average prices, blank when
                    // missing or zero, with footers shown only for a truthy sum.
                    if (isDeliveryRouteUnit)
                    {

                        columns.Bound(i => i.MinMonthPrice).ClientTemplate("#if ({value} && {value} !== 0) {# #= kendo.toString({value},'{format}') # #}#".FormatNamed(
                            nameof(BaseRouteUnitForGridDto.MinMonthPrice),
                            "n2"
                        )).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).Width(110);
                        columns.Bound(i => i.AverageMonthPrice).ClientTemplate("#if ({value} && {value} !== 0) {# #= kendo.toString({value},'{format}') # #}#".FormatNamed(
                            nameof(BaseRouteUnitForGridDto.AverageMonthPrice),
                            "n2"
                        )).ClientFooterTemplate("<div style='text-align: center'>#if(sum) {# #= kendo.toString(sum,'{format}') # #}#</div>".FormatNamed("n2")).Width(110);
                    }

                }

                // Const units list the connected route units, with the empty mark when none.
                if (isConstRouteUnit)
                {
                    columns.Bound(i => i.ConnectedRouteUnits).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.ConnectedRouteUnits))).Width(100);
                }
                // Audit columns shared by all kinds close the row. The change-author cell is a raw
                // HTML link, and both dates show only day, month and year.
                columns.Bound(i => i.ChangedByCardUrlLink).Width(120).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.ChangedByCardUrlLink))).Encoded(false);
                columns.Bound(i => i.ChangedOn).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.ChangedOn))).Width(100);
                columns.Bound(p => p.CreatedByName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed(nameof(BaseRouteUnitForGridDto.CreatedByName))).Encoded(false).Width(100);
                columns.Bound(p => p.CreatedOn).Encoded(false).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(BaseRouteUnitForGridDto.CreatedOn))).Width(90);
            })
        );

            WriteLiteral("\r\n\r\n    ");
// The menu opens on the grid element. Its five item texts, Add, Edit, Copy, Build reverse and
// Delete, are matched verbatim by the switch in cmRoutePack_onSelect, so changing one without the
// other leaves that menu item doing nothing.
Write(Html.Kendo().ContextMenu().Name("cmRoutePack")
        .Target("#grRoutePack")
        .Events(e => e.Select("cmRoutePack_onSelect"))
        .Items(i =>
        {
            i.Add().Text("Добавить");
            i.Add().Text("Изменить");
            i.Add().Text("Копировать");
            i.Add().Text("Построить обратный");
            i.Add().Text("Удалить");
        }));

            WriteLiteral("\r\n\r\n    ");
// Modal 600 by 630 window titled "Point on the map", pinned, with content loaded from the
// _OnMapPopup action of RouteUnitPoint; it sits inside the same div as the grid.
Write(Html.Kendo().Window().BackWindow().Pinned(true).Name("onMapPopupWindow")
        .Title("Точка на карте")
        .Modal(true)
        .Width(600)
        .Height(630)
        .LoadContentFrom("_OnMapPopup", "RouteUnitPoint"));

            WriteLiteral("\r\n</div>\r\n\r\n");
            // Second partial, the same sequence as the first but named _RouteUnitForGrid and
            // written after the grid's div.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "63a697766dec438476c4f492e0f4b271861aaa0a18b4ca6fbbca6ee26c60443a32357", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name comes from the second static attribute, _RouteUnitForGrid.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End restores the outer context before the script literal is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Opens the script. The globals declared here are shared by every handler below:
            // grRoutePack as the grid widget, routePackId as the pack in every request,
            // routeUnitId as the row being edited, previousComment as the comment captured when
            // the editor opens, and routeUnits_customFilterFunc as an optional replacement for
            // GetRoutePackFilter. The ready handler runs autoInitControls first, then sets
            // routePackId from the model when a pack exists, attaches double-click editing to the
            // rows and triggers the grid's first read.
            WriteLiteral("\r\n\r\n<script>\r\n    var grRoutePack, createdRouteUnitId, routePackId, constRouteUnitDates, routeMap, routeInfo, TotalDistance, CityStart;\r\n    var routeInfoText, totalDistance, totalDuration, grRouteUnitPoints, routeUnitId;\r\n    var previousComment, routeUnits_customFilterFunc;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        if ('");
          // ToJsBool is written inside a quoted literal and compared with 'true', so the branch
          // depends on it writing exactly true. With a pack whose Id is 42, the browser runs
          // routePackId = Number('42') and gets 42.
          Write(((Model?.RoutePack != null).ToJsBool()));
            WriteLiteral("' === \'true\')\r\n            routePackId = Number(\'");
                           // Without a route pack the comparison before it is false, so this
                           // Number call never runs and routePackId stays as it was.
                           Write(Model?.RoutePack?.Id);
            WriteLiteral("\');\r\n\r\n        grRoutePack.table.on(\"dblclick\", \"tbody > tr\", gridRowDblClickEdit);\r\n        rebindDataSource(grRoutePack);\r\n    });\r\n\r\n    function openLink_MapLink_onClick() {\r\n        const linkValue = $(\'#MapLink\').val();\r\n        const link = linkValue.startsWith(\'http\') ? linkValue : `http://${linkValue}`;\r\n        window.open(link, \'_blank\');\r\n        return false;\r\n    }\r\n\r\n    function setMonthOnCalendar(calendar, date) {\r\n        calendar.value(date);\r\n        calendar.selectDates([]);\r\n        calendar.value(\"\");\r\n    }\r\n\r\n    function grRoutePack_onDataBound() {\r\n        if ('");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("' === \'");
                                                       // nameof yields the bare member name
                                                       // ConstRouteUnitDto, the same text the kind string
                                                       // holds for const units, so the two literals match
                                                       // exactly.
                                                       Write(nameof(DtoName.ConstRouteUnitDto));
            // In the const branch, each calendar cell's second child holds the init script
            // produced by the calendar's client template, and eval runs it to create the widget.
            // Each row's calendar then shows the month of window.orderDate() and gets the row's
            // frequency dates, parsed by parseDate.
            WriteLiteral("\') {\r\n            $(\".routeUnitCalendarCell\").each((_, i) => eval(i.children[1].innerHTML));\r\n            this.dataItems().forEach((i) => {\r\n                const dates = i.");
                           Write(nameof(ConstRouteUnitDto.FrequencyOfRouteStrings));
            // Removing k-focus leaves no calendar day drawn as focused. The passenger column's
            // index is then looked up by field name; -1 means the column is absent and skips the
            // coloring.
            WriteLiteral(";\r\n                const cdFrequency = $(`#cdFrequency_${i.Id}`).getKendoCalendar();\r\n                if (cdFrequency)\r\n                    setMonthOnCalendar(cdFrequency, window.orderDate());\r\n                if (dates && dates.length > 0) {\r\n                    const converted = dates.map((d) => parseDate(d));\r\n                    cdFrequency.selectDates(converted);\r\n                }\r\n            });\r\n\r\n            $(\'.k-calendar .k-focus\').removeClass(\"k-focus\");\r\n\r\n            const passengerCountIndex = getColumnIndexByField(grRoutePack, \'");
                                                                      Write(nameof(BaseRouteUnitForGridDto.PassengersNumber));
            // Group footer rows are excluded because they carry no data item.
            WriteLiteral("\');\r\n            const rows = grRoutePack.tbody.children(\':not(.k-group-footer)\');\r\n            for (let i = 0; i < rows.length; i++) {\r\n                const row = $(rows[i]);\r\n                const dataItem = grRoutePack.dataItem(row);\r\n                if (!dataItem)\r\n                    return;\r\n\r\n                if (passengerCountIndex !== -1) {\r\n                    const arePassengersFit = dataItem.get(\'");
                                                      // Rows whose ArePassengersFitInCluster is false get
                                                      // a pink passenger cell, #ffc0cb.
                                                      Write(nameof(BaseRouteUnitForGridDto.ArePassengersFitInCluster));
            WriteLiteral("\');\r\n                    if (!arePassengersFit) {\r\n                        const passengerCountCell = row.children().eq(passengerCountIndex);\r\n                        passengerCountCell.css(\"background-color\", \'");
                                                                               Write("#ffc0cb");
            // For every kind, after the const branch: setColorsOnRouteUnitsGrid colors cells; if
            // createdRouteUnitId holds an id, the editor opens on that row and the id is cleared
            // so later binds do not reopen it; then the weekday button groups are rebuilt, because
            // a data bind replaces the row markup they live in. route_unit_createButtonGroups
            // empties each row's weekday div and creates a disabled multi-select button group in
            // it.
            WriteLiteral("\');\r\n                    }\r\n                }\r\n            }\r\n        }\r\n\r\n        setColorsOnRouteUnitsGrid(this);\r\n\r\n        if (createdRouteUnitId) {\r\n            gridEditRowByItemId(grRoutePack, createdRouteUnitId);\r\n            createdRouteUnitId = null;\r\n        }\r\n\r\n        route_unit_createButtonGroups();\r\n    }\r\n\r\n    function route_unit_createButtonGroups() {\r\n        var data = grRoutePack.dataItems();\r\n        for (let i = 0; i < data.length; i++) {\r\n            const weekItem = $(`#route_unit_weekdays_${data[i].");
                                                                                  // The div id uses the row Id, matching the
                                                                                  // route_unit_weekdays_#=Id# placeholder in the
                                                                                  // Weekdays column template.
                                                                                  Write(nameof(BaseRouteUnitDto.Id));
            WriteLiteral("}`);\r\n            weekItem.empty();\r\n\r\n            weekItem.kendoButtonGroup({\r\n                enable: false,\r\n                selection: \"multiple\",\r\n                items: [\r\n                    {text: \"");
                       // Items run Monday to Sunday, so index 0 is Monday and 6 is Sunday; a
                       // Weekdays value is read as a list of these indices, so [0, 4] selects
                       // Monday and Friday. Each text comes from ToStringFast on the Weekday enum.
                       Write(Weekday.Monday.ToStringFast());
            WriteLiteral("\"},\r\n                    {text: \"");
                       Write(Weekday.Tuesday.ToStringFast());
            WriteLiteral("\"},\r\n                    {text: \"");
                       Write(Weekday.Wednesday.ToStringFast());
            WriteLiteral("\"},\r\n                    {text: \"");
                       Write(Weekday.Thursday.ToStringFast());
            WriteLiteral("\"},\r\n                    {text: \"");
                       Write(Weekday.Friday.ToStringFast());
            WriteLiteral("\"},\r\n                    {text: \"");
                       Write(Weekday.Saturday.ToStringFast());
            WriteLiteral("\"},\r\n                    {text: \"");
                       Write(Weekday.Sunday.ToStringFast());
            // A row without Weekdays keeps every button unselected.
            WriteLiteral("\"}\r\n                ]\r\n            });\r\n\r\n            const weekdays = weekItem.data(\"kendoButtonGroup\");\r\n\r\n            if (data[i].");
                 Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral(") {\r\n                for (let j = 0; j < data[i].");
                                    Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral(".length; j++)\r\n                    weekdays.select(data[i].");
                                  Write(nameof(BaseRouteUnitDto.Weekdays));
            // On cancel, the const kind calls preventRedrawOnCancel with the row's frequency
            // strings and its calendar selector. The setTimeout with no delay defers the
            // button-group rebuild until the grid has finished its own cancel handling.
            WriteLiteral("[j]);\r\n            }\r\n        }\r\n    }\r\n\r\n    function grRoutePack_onCancel(e) {\r\n        if ('");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("' === \'");
                                                       Write(nameof(DtoName.ConstRouteUnitDto));
            WriteLiteral("\') {\r\n            window.preventRedrawOnCancel(e.model.");
                                        Write(nameof(ConstRouteUnitDto.FrequencyOfRouteStrings));
            // grRoutePack_onEdit first stores the edited row's Id in routeUnitId, which
            // ConnectedRoutes_data returns, before the const branch rebinds the connected-routes
            // list. The save button starts disabled and window.isAnyPointChanged is reset, so the
            // save handler rebuilds the route only if a point changes during this edit.
            WriteLiteral(", `#cdFrequency_${e.model.Id}`);\r\n        }\r\n\r\n        setTimeout(route_unit_createButtonGroups);\r\n    }\r\n\r\n    function grRoutePack_onEdit(e) {\r\n        routeUnitId = e.model.");
                      Write(nameof(BaseRouteUnitDto.Id));
            WriteLiteral(";\r\n        const saveBtn = e.container.find(\'.k-grid-update\');\r\n        saveBtn.attr(\"disabled\", true);\r\n        window.isAnyPointChanged = false;\r\n\r\n        grid_onEdit();\r\n\r\n        if ('");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("' === \'");
                                                       Write(nameof(DtoName.ConstRouteUnitDto));
            WriteLiteral("\') {\r\n            $(\"#");
           Write(nameof(ConstRouteUnitDto.ConnectedRoutes));
            // ConnectedRoutes loses its data-val-required attribute, so an empty selection does
            // not fail the popup's validation; its list is then re-read.
            WriteLiteral("\").removeAttr(\'data-val-required\');\r\n            rebindDataSource($(\"#");
                        Write(nameof(ConstRouteUnitDto.ConnectedRoutes));
            WriteLiteral("\").getKendoMultiSelect());\r\n            $(\"#");
           Write(nameof(ConstRouteUnitDto.CheckupCallToDateTime));
            WriteLiteral("\").getKendoTimePicker().value(e.model.");
                                                                             Write(nameof(ConstRouteUnitDto.CheckupCallToDateTime));
            WriteLiteral(" ? e.model.");
                                                                                                                                          Write(nameof(ConstRouteUnitDto.CheckupCallToDateTime));
            // The checkup-call time picker gets the model value, or new Date(1, 1, 1, 1) when that
            // is empty; JavaScript maps year 1 to 1901 and month 1 to February, so the picker
            // shows 01:00. The editor's own calendar #cdFrequency then shows the order date's
            // month and gets the model's frequency dates.
            WriteLiteral(" : new Date(1, 1, 1, 1));\r\n            const cdFrequency = $(\'#cdFrequency\').getKendoCalendar();\r\n\r\n            setMonthOnCalendar(cdFrequency, window.orderDate());\r\n\r\n            const dates = e.model.");
                            Write(nameof(ConstRouteUnitDto.FrequencyOfRouteStrings));
            // Mousedown on the editor calendar's day and header cells goes to
            // window.calendarWithoutCtrl.
            WriteLiteral(";\r\n            if (dates) {\r\n                cdFrequency.selectDates(dates.map(parseDate));\r\n            }\r\n\r\n            $(\"#cdFrequency\").on(\"mousedown\", \"td\", window.calendarWithoutCtrl);\r\n            $(\"#cdFrequency\").on(\"mousedown\", \"th\", window.calendarWithoutCtrl);\r\n        }\r\n\r\n        if ('");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("' === \'");
                                                       Write(nameof(DtoName.RetailRouteUnitDto));
            // For retail, the contact combo is set from the model's Contact Id and change is
            // triggered so dependent handlers run; nothing happens when the combo or the contact
            // is missing.
            WriteLiteral("\') {\r\n            const contactCombo = $(\'#");
                               Write(nameof(RetailRouteUnitDto.Contact));
            WriteLiteral("\').getKendoComboBox();\r\n            if (contactCombo && e.model.");
                                     Write(nameof(RetailRouteUnitDto.Contact));
            WriteLiteral(") {\r\n                contactCombo.value(e.model.");
                                     Write(nameof(RetailRouteUnitDto.Contact));
            WriteLiteral(".Id);\r\n                contactCombo.trigger(\'change\');\r\n            }\r\n        }\r\n\r\n        if ('");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("' === \'");
                                                       Write(nameof(DtoName.DeliveryRouteUnitDto));
            // A new plain-delivery row gets a numeric name one above the largest numeric name in
            // the grid. With names "1", "3" and "A", Number gives 1, 3 and NaN; NaN is dropped and
            // the name becomes "4". With no numeric names it is "1". Number("") and Number(null)
            // are 0, so blank names count as 0.
            WriteLiteral("\' && e.model.Id === 0) {\r\n            const nameInput = $(\"#");
                          Write(nameof(DeliveryRouteUnitDto.Name));
            WriteLiteral("\");\r\n            const numberNames = grRoutePack.dataItems().map((i) => Number(i.");
                                                                              Write(nameof(DeliveryRouteUnitDto.Name));
            // For an existing row, the RouteForSms box gets the points text with each <br/>
            // replaced by a newline.
            WriteLiteral(")).filter((i) => !Number.isNaN(i));\r\n            if (numberNames.length === 0)\r\n                nameInput.val(\'1\');\r\n            else\r\n                nameInput.val(`${Math.max.apply(Math, numberNames) + 1}`);\r\n            nameInput.trigger(\'change\');\r\n        }\r\n        if (e.model.Id > 0)\r\n            $(\"#RouteForSms\").val(e.model.");
                             Write(nameof(BaseRouteUnitDto.RoutePointsToString));
            WriteLiteral(".replaceAll(\"<br/>\", \"\\n\"));\r\n\r\n        if (e.model.");
               Write(nameof(BaseRouteUnitDto.Commentary));
            // previousComment keeps the comment present when the editor opened, so the delivery
            // comment prompt on save can put it back.
            WriteLiteral(" !== undefined)\r\n            previousComment = e.model.");
                                Write(nameof(BaseRouteUnitDto.Commentary));
            // The popup is moved to the top of the page. unlockButtons enables the build-route
            // button and the save button only when window.btBuildRoute exists; otherwise save
            // stays disabled.
            WriteLiteral(";\r\n\r\n        e.container[0].parentNode.style.top = \'0\';\r\n\r\n        function unlockButtons() {\r\n            if (window.btBuildRoute) {\r\n                window.btBuildRoute.enable(true);\r\n                saveBtn.removeAttr(\'disabled\');\r\n            }\r\n        }\r\n\r\n        if ('");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("' !== \'");
                                                        Write(nameof(DtoName.RetailRouteUnitDto));
            // Non-retail kinds wait one second, then toggle the distance display from the ride
            // geography value and unlock; retail enables save at once. Non-retail kinds also drop
            // the Weekdays required attribute, load the editor's weekday group from the model and
            // fire its select event. A user-triggered popup close rebuilds the grid's button
            // groups.
            WriteLiteral("\') {\r\n            setTimeout(() => {\r\n                window.toggleTotalDistanceDisplay(");
                                            Write(nameof(BaseRouteUnitDto.RideGeography));
            WriteLiteral(".value());\r\n                unlockButtons();\r\n            }, 1000);\r\n            $(\"#");
           Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral("\").removeAttr(\'data-val-required\');\r\n            const weekdays = $(\'#");
                           Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral("\').data(\"kendoButtonGroup\");\r\n            if (e.model.");
                 Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral(") {\r\n                for (let i = 0; i < e.model.");
                                     Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral(".length; i++)\r\n                    weekdays.select(e.model.");
                                   Write(nameof(BaseRouteUnitDto.Weekdays));
            // grRoutePack_onSave does nothing without a model. needSave tracks edits that do not
            // mark a cell dirty. For non-retail kinds the editor's selected weekday indices and
            // the selected row's Weekdays are compared as JSON strings, so order counts and [0, 2]
            // differs from [2, 0].
            WriteLiteral("[i]);\r\n            }\r\n            weekdays.trigger(\"select\");\r\n        } else {\r\n            saveBtn.removeAttr(\'disabled\');\r\n        }\r\n        e.container.data(\"kendoWindow\").bind(\"close\", (e) => {\r\n            if (e.userTriggered)\r\n                route_unit_createButtonGroups();\r\n        });\r\n    }\r\n\r\n    function grRoutePack_onSave(e) {\r\n        if (!e.model)\r\n            return;\r\n\r\n        var selectRow = grRoutePack.dataItem(grRoutePack.select());\r\n        var needSave = false;\r\n\r\n        if (selectRow && \'");
                       Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("\' !== \'");
                                                                   Write(nameof(DtoName.RetailRouteUnitDto));
            WriteLiteral("\') {\r\n            var weekdays = $(\'#");
                           Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral("\').data(\"kendoButtonGroup\").selectedIndices;\r\n            var weekdaysFromGrid = selectRow.Weekdays;\r\n            if (JSON.stringify(weekdays) !== JSON.stringify(weekdaysFromGrid))\r\n                needSave = true;\r\n        }\r\n\r\n        if (selectRow && \'");
                       Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("\' === \'");
                                                                   Write(nameof(DtoName.ConstRouteUnitDto));
            // For const units, the calendar's selected dates become ru-RU strings with the first
            // comma removed and are compared with the row's FrequencyOfRoute. The model is forced
            // dirty when any cell is dirty, needSave is set or deletedRouteUnitPoints is truthy,
            // because Kendo sends only dirty models on saveChanges.
            WriteLiteral("\') {\r\n            var frequencyOfRoute =  $(\'#cdFrequency\').getKendoCalendar().selectDates().map(e => e.toLocaleString(\'ru-RU\').replace(\",\",\"\"));\r\n            var frequencyOfRouteFromGrid = selectRow.FrequencyOfRoute;\r\n            if (JSON.stringify(frequencyOfRoute) !== JSON.stringify(frequencyOfRouteFromGrid))\r\n                needSave = true;\r\n        }\r\n\r\n        if ($(\".k-dirty\").length > 0 || needSave || deletedRouteUnitPoints)\r\n            e.model.dirty = true;\r\n\r\n        e.model.");
           Write(nameof(RetailRouteUnitDto.IsRetail));
            WriteLiteral(" = ");
                                                     // IsRetail is fixed at render time from the kind
                                                     // flag.
                                                     Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(";\r\n        e.model.");
           // Editor values are copied onto the model by hand. PassengersType and CityStart are set
           // only when their combos exist, and simpleDtoOrNull wraps each combo value.
           Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral(" = $(\"#");
                                                             Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral("\").val();\r\n        e.model.");
           Write(nameof(BaseRouteUnitDto.PassengersType));
            WriteLiteral(" = $(\'#");
                                                                            Write(nameof(BaseRouteUnitDto.PassengersType));
            WriteLiteral("\').getKendoComboBox() ? simpleDtoOrNull($(\'#");
                                                                                                                                         Write(nameof(BaseRouteUnitDto.PassengersType));
            WriteLiteral("\').getKendoComboBox().value()) : null;\r\n        e.model.");
           Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral(" = $(\'#");
                                                          Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral("\').getKendoComboBox() ? simpleDtoOrNull($(\'#");
                                                                                                                    Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral("\').getKendoComboBox().value()) : null;\r\n        e.model.");
           Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral(" = simpleDtoOrNull($(\'#");
                                                                        Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral("\').getKendoComboBox().value());\r\n        if (\'");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("\' !== \'");
                                                                   Write(nameof(DtoName.RetailRouteUnitDto));
            // Ride geography, weekday indices and the name are copied only for non-retail kinds.
            WriteLiteral("\') {\r\n            e.model.");
               Write(nameof(BaseRouteUnitDto.RideGeography));
            WriteLiteral(" = simpleDtoOrNull($(\'#");
                                                                                 Write(nameof(BaseRouteUnitDto.RideGeography));
            WriteLiteral("\').getKendoComboBox().value());\r\n            e.model.");
               Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral(" = $(\'#");
                                                                      Write(nameof(BaseRouteUnitDto.Weekdays));
            WriteLiteral("\').data(\"kendoButtonGroup\").selectedIndices;\r\n            e.model.");
               Write(nameof(BaseRouteUnitDto.Name));
            WriteLiteral(" = $(\"#");
                                                     Write(nameof(BaseRouteUnitDto.Name));
            WriteLiteral("\").val();\r\n        }\r\n        let routeUnitTypeCb = $(\'#");
                           Write(nameof(BaseRouteUnitDto.Type));
            // Type and Contact are copied only when their combos exist in this editor.
            WriteLiteral("\').getKendoComboBox();\r\n        if (routeUnitTypeCb)\r\n            e.model.");
               Write(nameof(BaseRouteUnitDto.Type));
            WriteLiteral(" = simpleDtoOrNull(routeUnitTypeCb.value());\r\n\r\n        let contactCb = $(\'#");
                       Write(nameof(RetailRouteUnitDto.Contact));
            WriteLiteral("\').getKendoComboBox();\r\n        if (contactCb)\r\n            e.model.");
               Write(nameof(RetailRouteUnitDto.Contact));
            WriteLiteral(" = simpleDtoOrNull(contactCb.value());\r\n\r\n        e.model.");
           Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            WriteLiteral(" = simpleDtoOrNull($(\'#");
                                                                                      Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            // The tri-state select value is compared as a string with TriState numbers written at
            // render time.
            WriteLiteral("\').getKendoComboBox().value());\r\n        const isPossiblyStandingVal = $(\"#");
                                  Write(nameof(BaseRouteUnitDto.IsPossiblyStanding));
            WriteLiteral("\").val();\r\n        e.model.");
           Write(nameof(BaseRouteUnitDto.IsPossiblyStanding));
            WriteLiteral(" = isPossiblyStandingVal === \'");
                                                                                                            // Matching (int)TriState.Yes gives true, matching
                                                                                                            // (int)TriState.No gives false, and anything else
                                                                                                            // gives null.
                                                                                                            Write((int)TriState.Yes);
            WriteLiteral("\'\r\n                                                                    ? true\r\n                                                                    : isPossiblyStandingVal === \'");
                                                                                                                                            Write((int)TriState.No);
            WriteLiteral("\'\r\n                                                                        ? false\r\n                                                                        : null;\r\n        if (\'");
          Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("\' === \'");
                                                       Write(nameof(DtoName.ConstRouteUnitDto));
            // For const units, the frequency comes from the calendar, the checkup-call minutes
            // from the time text through parseTime and convertTotalMinutes, and Color becomes null
            // when the dropdown value is '0'. window.grRideTemplates is re-read afterwards.
            WriteLiteral("\') {\r\n            const cdFrequency = $(\'#cdFrequency\').getKendoCalendar();\r\n            e.model.");
               Write(nameof(ConstRouteUnitDto.FrequencyOfRoute));
            WriteLiteral(" = cdFrequency.selectDates();\r\n            const [hours, minutes] = parseTime($(\'#CheckupCallToDateTime\').val());\r\n            e.model.");
               Write(nameof(ConstRouteUnitDto.CheckupCall));
            WriteLiteral(" = convertTotalMinutes(+hours, +minutes);\r\n            const colorControl = $(\"#");
                              Write(nameof(ConstRouteUnitDto.Color));
            WriteLiteral("\").getKendoDropDownList();\r\n            e.model.");
               Write(nameof(ConstRouteUnitDto.Color));
            // The point grid's items are sorted by Number with a numeric comparator and stored as
            // Points.
            WriteLiteral(" = colorControl.value() !== \'0\' ? colorControl.dataItem() : null;\r\n            rebindDataSource(window.grRideTemplates);\r\n        }\r\n        const points = $(\'#grRouteUnitPoints\').getKendoGrid().dataItems().sort((a, b) => a.");
                                                                                                  Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(" - b.");
                                                                                                                                                 Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(");\r\n        e.model[\'");
           Write(nameof(BaseRouteUnitDto.Points));
            // e.preventDefault cancels Kendo's own save, so the model is sent only when saveChange
            // calls e.sender.saveChanges at the end of the promise chain.
            WriteLiteral("\'] = points;\r\n\r\n        e.preventDefault();\r\n\r\n        if ($(\"#");
           Write(nameof(BaseRouteUnitDto.CreateIntermediatePoints));
            // When the intermediate-points combo holds 'true', YandexMap.route builds a route
            // through the points, and its callback stores the result of
            // YandexMap.getIntermediatePoints on the model whenever the route returns.
            WriteLiteral("\").getKendoComboBox().value() === \'true\') {\r\n            YandexMap.route(points.map(point => [point.");
                                 Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(", point.");
                                                                             Write(nameof(RouteUnitPointForGridDto.Longitude));
            WriteLiteral("]), route => {\r\n               e.model.");
                  Write(nameof(BaseRouteUnitDto.IntermediatePoints));
            WriteLiteral(" = YandexMap.getIntermediatePoints(route, ");
                                                                                            Write(70);
            // The save stops with a warning when any WaitTime is negative ("departure from a point
            // cannot be earlier than arrival") or any point lacks latitude or longitude.
            WriteLiteral(");\r\n            });\r\n        }\r\n\r\n        if (points.some((i) => i.");
                            Write(nameof(RouteUnitPointForGridDto.WaitTime));
            WriteLiteral(" < 0)) {\r\n            window.swal.fire(\'Внимание!\', \'Время отправления с точки не может быть раньше времени прибытия\', \'warning\');\r\n            return;\r\n        }\r\n\r\n        if (points.some((i) => !i.");
                              Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(" || !i.");
                                                             Write(nameof(RouteUnitPointForGridDto.Longitude));
            // With more than one point, the first and last points need an arrival time.
            WriteLiteral(")) {\r\n            window.swal.fire(\'Внимание!\', \'Укажите точку на карте для всех точек маршрута\', \'warning\');\r\n            return;\r\n        }\r\n\r\n        if (points.length > 1) {\r\n            if (!points[0].");
                       Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(" || !points[points.length-1].");
                                                                  Write(nameof(RouteUnitPointForGridDto.DtArrival));
            // The loop compares each timed point with the previous one; points with neither time
            // are skipped and do not move the baseline.
            WriteLiteral(") {\r\n                window.swal.fire(\'Внимание!\', \'Укажите время прибытия первой и последней точки маршрута\', \'warning\');\r\n                return;\r\n            }\r\n\r\n            let dtArrival = points[0].");
                                Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(";\r\n            let dtDeparture = points[0].");
                                  Write(nameof(RouteUnitPointForGridDto.DtDeparture));
            WriteLiteral(";\r\n            for (let i = 0; i < points.length; i++) {\r\n                const currentArrival = points[i].");
                                              Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(";\r\n                const currentDeparture = points[i].");
                                                   Write(nameof(RouteUnitPointForGridDto.DtDeparture));
            WriteLiteral(";\r\n                if (!currentArrival && !currentDeparture)\r\n                    continue;\r\n                if (\'");
                  Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("\' === \'");
                                                               Write(nameof(DtoName.RetailRouteUnitDto));
            // Retail rejects any arrival or departure earlier than the previous one. Every kind
            // rejects a time earlier by at most four hours, 14,400,000 ms = 4 × 3,600,000:
            // previous arrival 10:00 and current 07:00 is blocked, while current 05:00 is five
            // hours earlier and passes for non-retail kinds. Comparisons with an undefined
            // timestamp are false and block nothing.
            WriteLiteral("\' && (currentArrival < dtArrival || currentDeparture < dtDeparture)) {\r\n                    window.swal.fire(\'Внимание!\', \'Проверьте дату и время точек маршрута, они указаны некорректно\', \'warning\');\r\n                    return;\r\n                }\r\n\r\n                const fourHoursTimeStamp = 14400000;\r\n                const currentArrivalTimeStamp = currentArrival?.getTime();\r\n                const dtArrivalTimeStamp = dtArrival?.getTime();\r\n                const currentDepartureTimeStamp = currentDeparture?.getTime();\r\n                const dtDepartureTimeStamp = dtDeparture?.getTime();\r\n\r\n                if ((currentArrivalTimeStamp < dtArrivalTimeStamp && dtArrivalTimeStamp - currentArrivalTimeStamp <= fourHoursTimeStamp) ||\r\n                 (currentDepartureTimeStamp < dtDepartureTimeStamp && dtDepartureTimeStamp - currentDepartureTimeStamp <= fourHoursTimeStamp)) {\r\n                    window.swal.fire(\'Внимание!\', \'Проверьте дату и время точек маршрута, они указаны некорректно\', \'warning\');\r\n   ");
            WriteLiteral("                 return;\r\n                }\r\n                dtArrival = points[i].");
                                Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(";\r\n                dtDeparture = points[i].");
                                    Write(nameof(RouteUnitPointForGridDto.DtDeparture));
            WriteLiteral(";\r\n            }\r\n\r\n            if (");
                // TotalHours is stored in minutes. Retail uses the full dates: arrivals 08:00 and
                // 10:30 on one day give 150.
                Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(")\r\n                e.model.");
                   Write(nameof(BaseRouteUnitDto.TotalHours));
            WriteLiteral(" = (points[points.length - 1].");
                                                                         Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(" - points[0].");
                                                                                                                                  Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(") / 1000 / 60;\r\n            else {\r\n                let startDate = points[0].");
                                    Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(";\r\n                startDate = new Date(0,0,0, startDate.getHours(), startDate.getMinutes(), startDate.getSeconds());\r\n                let endDate = points[points.length - 1].");
                                      Write(nameof(RouteUnitPointForGridDto.DtArrival));
            // Other kinds keep only time of day on a shared base date, so the base cancels out.
            // When the end is not later, the span wraps through midnight: 22:00 to 01:30 gives 24
            // h − 22 h + 1.5 h = 3.5 h, 210 minutes, and equal times give 1,440.
            WriteLiteral(";\r\n                endDate = new Date(0,0,0, endDate.getHours(), endDate.getMinutes(), endDate.getSeconds());\r\n                e.model.");
                   Write(nameof(BaseRouteUnitDto.TotalHours));
            // The chain first fills a missing CityStart from the first point, replaces CityEnd
            // whenever the last point resolves to a city, and sets TotalDistance from
            // getRouteDistance unless it returns 0.
            WriteLiteral(" = (endDate > startDate ? endDate - startDate : 24 * 60 * 60 * 1000 - startDate.getTime() + endDate.getTime()) / 1000 / 60;\r\n            }\r\n        }\r\n\r\n        let promise = new Promise(async (resolve) => {\r\n            if (!e.model[\'");
                             Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral("\']) {\r\n                const newCity = await getCityStart();\r\n                if (newCity)\r\n                    e.model[\'");
                         Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral("\'] = newCity;\r\n            }\r\n\r\n            const newCityEnd = await getCityEnd();\r\n            if (newCityEnd)\r\n                e.model[\'");
                     Write(nameof(BaseRouteUnitDto.CityEnd));
            WriteLiteral("\'] = newCityEnd;\r\n\r\n            const distance = await getRouteDistance();\r\n            if (distance !== 0) {\r\n                e.model[\'");
                     Write(nameof(BaseRouteUnitDto.TotalDistance));
            // For delivery kinds with a comment, a prompt warns that a comment such as a separate
            // evening return trip should be entered as its own route. Confirming keeps the
            // comment; cancelling restores previousComment. Both buttons let the chain continue.
            WriteLiteral("\'] = distance;\r\n            }\r\n            resolve();\r\n        }).then(() => {\r\n            return new Promise((resolve) => {\r\n                if (");
                  Write(isDeliveryRouteUnit.ToJsBool());
            WriteLiteral(" && e.model.");
                                           Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral(") {\r\n                    window.swal.fire({\r\n                        title: \'Внимание!\',\r\n                        text: \'Вы сохраняете маршрут с комментарием!\\nЕсли вы вдруг написали в комментарии что-то типа \"Вечером в 18:00 обратный маршрут\", то сотрите этот комментарий и внесите его отдельным маршрутом.\\nИначе различные калькуляторы системы будут работать криво и давать ложные данные, и к вам через какое-то время придет недовольный руководитель с задачей, чтобы вы все переделали.\',\r\n                        icon: \'warning\',\r\n                        showCancelButton: true,\r\n                        confirmButtonColor: \'#3085d6\',\r\n                        cancelButtonColor: \'#d33\',\r\n                        confirmButtonText: \'Сохранить коммент, тк он на другой счет\',\r\n                        cancelButtonText: \'Сохранить без коммента и завести новый маршрут\'\r\n                        }).then((result) => {\r\n                            if (!result.isConfirmed)\r\n                                e.model.set(\'");
                                        Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral("\', previousComment);\r\n\r\n                            resolve();\r\n                        });\r\n                } else\r\n                    resolve();\r\n            });\r\n        });\r\n\r\n        if (");
          Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(" || ");
                                             Write(isDeliveryRouteUnit.ToJsBool());
            // Retail and delivery kinds need CityStart and Cluster; without either, a warning
            // shows and the chain is rejected, so the final step and its save do not run.
            WriteLiteral(") {\r\n            promise = promise.then(() => {\r\n                return new Promise((resolve, reject) => {\r\n                    if (!e.model.");
                               Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral(" || !e.model.");
                                                             Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral(") {\r\n                        window.swal.fire(\'Внимание!\', \'Не указан город начала маршрута или кластер\', \'warning\');\r\n                        reject();\r\n                        return;\r\n                    }\r\n                    const filter = {\r\n                        \'");
                           Write(nameof(TariffDto.City));
            WriteLiteral("\': [e.model.");
                                     Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral(".Id],\r\n                        \'");
                           Write(nameof(GetTariffFilterDto.Clusters));
            WriteLiteral("\': [e.model.");
                                         Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral(".Id]\r\n                    };\r\n                    ajaxPost(\'");
                         Write(Url.Action("GetByFilter", "Tariff"));
            // Tariffs for that city and cluster are fetched. A non-empty list where no tariff has
            // HasMicroregionTransport === false continues; otherwise a prompt offers "Change
            // vehicle cluster", which rejects and leaves the editor open, or "Save without
            // calculation", which continues.
            WriteLiteral("\', filter, (tariffs) => {\r\n                        if (tariffs && tariffs.length && tariffs.every((i) => i.");
                                                                              Write(nameof(TariffDto.HasMicroregionTransport));
            WriteLiteral(" !== false)) {\r\n                            resolve();\r\n                            return;\r\n                        }\r\n\r\n                        window.swal.fire({\r\n                           title: \'Внимание!\',\r\n                           text: \'В этом микрорегионе нет такого кластера ТС. Расчет по калькулятору невозможен.\',\r\n                           icon: \'warning\',\r\n                           showCancelButton: true,\r\n                           confirmButtonColor: \'#3085d6\',\r\n                           cancelButtonColor: \'#d33\',\r\n                           confirmButtonText: \'Сменить кластер ТС\',\r\n                           cancelButtonText: \'Сохранить без калькуляции\'\r\n                        }).then((result) => {\r\n                            if (result.isConfirmed) {\r\n                                reject();\r\n                                return;\r\n   ");
            // The final step rebuilds the route with buildRoute when a point changed, or when a
            // const unit has no distance.
            WriteLiteral("                         }\r\n\r\n                            resolve();\r\n                        });\r\n                    });\r\n                });\r\n            });\r\n        }\r\n\r\n        promise.then(() =>{\r\n            const saveChange = () => {\r\n                e.sender.saveChanges();\r\n            }\r\n\r\n            const totalDistance = e.model.");
                             Write(nameof(BaseRouteUnitDto.TotalDistance));
            WriteLiteral(";\r\n            const promise = (window.isAnyPointChanged || (!totalDistance && ");
                                                                     Write(isConstRouteUnit.ToJsBool());
            WriteLiteral("))\r\n            ? buildRoute()\r\n            : Promise.resolve();\r\n\r\n            promise.then(() => {\r\n                if (window.totalDuration > 0) {\r\n                    if (");
                      Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral("){\r\n                        const time = (points[points.length - 1].");
                                         Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral(" - points[0].");
                                                                                                                   Write(nameof(RouteUnitPointForGridDto.DtArrival));
            // For retail with a positive window.totalDuration, the scheduled minutes are compared
            // with totalDuration / 60: a value of 5,400 gives 90, so an 80-minute schedule is
            // blocked with a warning to fix the last arrival. Retail TotalDownTime is the sum of
            // every point's WaitTime. If buildRoute rejects, the model is saved without these
            // checks.
            WriteLiteral(") / 1000 / 60;\r\n                        if (time < window.totalDuration / 60) {\r\n                            window.swal.fire(\'Внимание!\', \'Маршрут по яндекс карте - занимает большее время. Укажите правильную дату прибытия на последнюю точку\', \'warning\');\r\n                            return;\r\n                        }\r\n                    }\r\n                }\r\n\r\n                if (");
                  Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(")\r\n                    e.model.");
                       Write(nameof(RetailRouteUnitDto.TotalDownTime));
            WriteLiteral(" = points.reduce((sum, current) => sum + current.");
                                                                                                   Write(nameof(RouteUnitPointForGridDto.WaitTime));
            // isDefined tests only for undefined. GetRoutePackFilter returns
            // routeUnits_customFilterFunc's result when that is set; otherwise it sends the
            // visible columns, the pack id twice (as Id and wrapped as Pack), the kind string and
            // the calculation request id as text.
            WriteLiteral(", 0);\r\n\r\n                saveChange();\r\n            }, () => {\r\n                saveChange();\r\n            });\r\n        });\r\n    }\r\n\r\n    function isDefined(control) {\r\n        return typeof control !== \'undefined\';\r\n    }\r\n\r\n    function GetRoutePackFilter() {\r\n        if (routeUnits_customFilterFunc)\r\n            return routeUnits_customFilterFunc();\r\n\r\n        return {\r\n            \'");
           Write(nameof(BaseRouteUnitForGridDto.Columns));
            WriteLiteral("\': getVisibleColumns(grRoutePack),\r\n            \'");
           Write(nameof(BaseRouteUnitForGridDto.Id));
            WriteLiteral("\': RoutePackId(),\r\n            \'");
           Write(nameof(BaseRouteUnitForGridDto.RouteType));
            WriteLiteral("\': \'");
                                Write(ViewData["BaseRouteUnitDto"].ToString());
            WriteLiteral("\',\r\n            \'");
           Write(nameof(BaseRouteUnitForGridDto.Pack));
            WriteLiteral("\': simpleDtoOrNull(RoutePackId()),\r\n            \'");
           Write(nameof(BaseRouteUnitForGridDto.CalculationRequestId));
            WriteLiteral("\': \'");
                                              Write(calculationRequestId);
            // RoutePackId prefers a truthy routePackId and then the model's pack id, so a
            // routePackId of 0 counts as unset.
            WriteLiteral("\'\r\n        };\r\n    }\r\n\r\n    function RoutePackId() {\r\n        if (routePackId) {\r\n            return routePackId;\r\n        } else if (\'");
                   Write(((Model?.RoutePack != null).ToJsBool()));
            WriteLiteral("\' === \'true\'){\r\n            return Number(\'");
                               Write(Model?.RoutePack?.Id);
            // cmRoutePack_onSelect reads the clicked item's link text and the selected row. Add
            // opens an empty editor; Edit opens the selected row's editor.
            WriteLiteral("\');\r\n        }\r\n        return routePackId;\r\n    }\r\n\r\n    function cmRoutePack_onSelect(e) {\r\n        const grid = grRoutePack;\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case \'");
              Write("Добавить");
            WriteLiteral("\':\r\n                {\r\n                    grid.addRow();\r\n                }\r\n                break;\r\n            case \'");
              Write("Изменить");
            WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \'");
              Write("Копировать");
            // Copy needs a selected row. It opens a new-row editor and copies the row's values
            // into each editor widget, triggering change after each so the widget's bindings
            // update the new model. Most widgets are tested for existence first; the standing,
            // passenger-count and map-link widgets are used directly.
            WriteLiteral("\':\r\n            {\r\n                if (!selectedRow)\r\n                    return;\r\n\r\n                grid.addRow();\r\n\r\n                const passengerTypeCombo = $(\'#");
                                       Write(nameof(BaseRouteUnitDto.PassengersType));
            WriteLiteral("\').getKendoComboBox();\r\n                const rideGeographyCombo = $(\'#");
                                         Write(nameof(BaseRouteUnitDto.RideGeography));
            WriteLiteral("\').getKendoComboBox();\r\n                const clusterCombo = $(\'#");
                                   Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral("\').getKendoComboBox();\r\n                const isPossiblyStandingCombo = $(\'#");
                                            Write(nameof(BaseRouteUnitDto.IsPossiblyStanding));
            WriteLiteral("\').getKendoComboBox();\r\n                const passengersNumberControl = $(\'#");
                                            Write(nameof(BaseRouteUnitDto.PassengersNumber));
            WriteLiteral("\').getKendoNumericTextBox();\r\n                const suitablePriceControl = $(\'#");
                                          Write(nameof(BaseRouteUnitDto.SuitablePrice));
            WriteLiteral("\').getKendoNumericTextBox();\r\n                const mapLinkTextBox = $(\'#");
                                     Write(nameof(BaseRouteUnitDto.MapLink));
            WriteLiteral("\').getKendoTextBox();\r\n                const typeCombo = $(\'#");
                               Write(nameof(BaseRouteUnitDto.Type));
            WriteLiteral("\').getKendoComboBox();\r\n                const qualityDepartmentStatusCombo = $(\'#");
                                                      Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            WriteLiteral("\').getKendoComboBox();\r\n                const cityStartCombo = $(\'#");
                                   Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral("\').getKendoComboBox();\r\n                const vehicleCommentTextBox = $(\'#");
                                          Write(nameof(BaseRouteUnitDto.VehicleComment));
            WriteLiteral("\').getKendoTextBox();\r\n                const totalDistanceNumericTextBox = $(\'#");
                                                 Write(nameof(BaseRouteUnitDto.TotalDistance));
            WriteLiteral("\').getKendoNumericTextBox();\r\n                const nameTextBox = $(\'#");
                               Write(nameof(BaseRouteUnitDto.Name));
            WriteLiteral("\').getKendoTextBox();\r\n                const colorTextBox = $(\'#");
                                Write(nameof(ConstRouteUnitDto.Color));
            WriteLiteral("\').getKendoDropDownList();\r\n                const contractClientPriceNumericTextBox = $(\'#");
                                                           Write(nameof(ConstRouteUnitDto.ContractClientPrice));
            WriteLiteral("\').getKendoNumericTextBox();\r\n                const frequencyCalendar = $(\'#cdFrequency\').getKendoCalendar();\r\n                const commentaryControls = $(\'#");
                                      Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral("\');\r\n                const routeForSmsControls = $(\'#RouteForSms\');\r\n                const contactCombo = $(\'#");
                                   Write(nameof(RetailRouteUnitDto.Contact));
            WriteLiteral("\').getKendoComboBox();\r\n\r\n                if (commentaryControls)\r\n                    commentaryControls.val(selectedRow.");
                                                     Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral(");\r\n\r\n                if (routeForSmsControls)\r\n                    routeForSmsControls.val(selectedRow.");
                                                 Write(nameof(RouteUnitForGridDto.RoutePointsToString));
            WriteLiteral(");\r\n\r\n                if (frequencyCalendar){\r\n                    const dates = selectedRow.");
                                Write(nameof(ConstRouteUnitForGridDto.FrequencyOfRouteStrings));
            // When the editor has a frequency calendar, it shows the month of the first copied
            // date and selects all copied dates.
            WriteLiteral(";\r\n                    if (dates && dates.length) {\r\n                        const converted = dates.map((d) => parseDate(d));\r\n                        frequencyCalendar.value(converted[0]);\r\n                        frequencyCalendar.selectDates(converted);\r\n                    }\r\n                }\r\n\r\n                if (clusterCombo && selectedRow.");
                                       Write(nameof(ConstRouteUnitForGridDto.Cluster));
            WriteLiteral(@"){
                    clusterCombo.value(selectedRow.Cluster.Id);
                    clusterCombo.trigger('change');
                }

                if (colorTextBox && selectedRow.");
                                 Write(nameof(ConstRouteUnitForGridDto.Color));
            WriteLiteral("){\r\n                    colorTextBox.value(selectedRow.");
                                         Write(nameof(ConstRouteUnitForGridDto.Color));
            WriteLiteral(".Id);\r\n                    colorTextBox.trigger(\'change\');\r\n                }\r\n\r\n                if (nameTextBox){\r\n                    nameTextBox.value(selectedRow.");
                                      Write(nameof(BaseRouteUnitDto.Name));
            WriteLiteral(@");
                    nameTextBox.trigger('change');
                }

                if (contractClientPriceNumericTextBox){
                    contractClientPriceNumericTextBox.value(selectedRow.");
                                                                       Write(nameof(ConstRouteUnitForGridDto.ContractClientPrice));
            WriteLiteral(");\r\n                    contractClientPriceNumericTextBox.trigger(\'change\');\r\n                }\r\n\r\n                if (vehicleCommentTextBox){\r\n                    vehicleCommentTextBox.value(selectedRow.");
                                                          Write(nameof(BaseRouteUnitForGridDto.VehicleComment));
            WriteLiteral(");\r\n                    vehicleCommentTextBox.trigger(\'change\');\r\n                }\r\n\r\n                if (totalDistanceNumericTextBox){\r\n                    totalDistanceNumericTextBox.value(selectedRow.");
                                                                 Write(nameof(BaseRouteUnitForGridDto.TotalDistance));
            WriteLiteral(");\r\n                    totalDistanceNumericTextBox.trigger(\'change\');\r\n                }\r\n\r\n                isPossiblyStandingCombo.value(selectedRow.");
                                       Write(nameof(BaseRouteUnitForGridDto.IsPossiblyStanding));
            WriteLiteral(");\r\n                isPossiblyStandingCombo.trigger(\'change\');\r\n                passengersNumberControl.value(selectedRow.");
                                           Write(nameof(BaseRouteUnitForGridDto.PassengersNumber));
            WriteLiteral(");\r\n                passengersNumberControl.trigger(\'change\');\r\n\r\n                if (suitablePriceControl){\r\n                    suitablePriceControl.value(selectedRow.");
                                                     Write(nameof(BaseRouteUnitForGridDto.SuitablePrice));
            WriteLiteral(");\r\n                    suitablePriceControl.trigger(\'change\');\r\n                }\r\n\r\n                if (passengerTypeCombo && selectedRow.");
                                        Write(nameof(BaseRouteUnitForGridDto.PassengersType));
            WriteLiteral(") {\r\n                    passengerTypeCombo.value(selectedRow.");
                                           Write(nameof(BaseRouteUnitForGridDto.PassengersType));
            WriteLiteral(@".Id);
                    passengerTypeCombo.trigger('change');
                }

                if (rideGeographyCombo && selectedRow.");
                                         Write(nameof(BaseRouteUnitForGridDto.RideGeography));
            WriteLiteral(") {\r\n                    rideGeographyCombo.value(selectedRow.");
                                            Write(nameof(BaseRouteUnitForGridDto.RideGeography));
            WriteLiteral(".Id);\r\n                    rideGeographyCombo.trigger(\'change\');\r\n                }\r\n                mapLinkTextBox.value(selectedRow.");
                              Write(nameof(BaseRouteUnitForGridDto.MapLink));
            WriteLiteral(");\r\n                mapLinkTextBox.trigger(\'change\');\r\n\r\n                if (typeCombo && selectedRow.");
                                Write(nameof(BaseRouteUnitDto.Type));
            WriteLiteral(@"){
                    typeCombo.value(selectedRow.Type.Id);
                    typeCombo.trigger('change');
                }

                if (cityStartCombo && selectedRow.");
                                       Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral(") {\r\n                    cityStartCombo.value(selectedRow.");
                                        Write(nameof(BaseRouteUnitDto.CityStart));
            WriteLiteral(@".Id);
                    cityStartCombo.trigger('change');
                }

                if (contactCombo && selectedRow.");
                                 Write(nameof(RetailRouteUnitForGridDto.Contact));
            WriteLiteral(") {\r\n                    contactCombo.value(selectedRow.");
                                     Write(nameof(RetailRouteUnitForGridDto.Contact));
            WriteLiteral(@".Id);
                    contactCombo.trigger('change');
                }

                if (selectedRow.");
                           Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            WriteLiteral(") {\r\n                    qualityDepartmentStatusCombo.value(selectedRow.");
                                                  Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            // Copied points get Id 0 so they are saved as new points, with dates rebuilt from the
            // string fields through new Date, or undefined when empty. The list replaces the point
            // grid's data.
            WriteLiteral(".Id);\r\n                    qualityDepartmentStatusCombo.trigger(\'change\');\r\n                }\r\n\r\n                const points = (selectedRow.");
               Write(nameof(BaseRouteUnitForGridDto.Points));
            WriteLiteral(").map((obj) => (\r\n                {\r\n                    \'");
                       Write(nameof(RouteUnitPointForGridDto.Id));
            WriteLiteral("\': 0,\r\n                    \'");
                       Write(nameof(RouteUnitPointForGridDto.DtDeparture));
            WriteLiteral("\': obj.");
                                                                     Write(nameof(RouteUnitPointForGridDto.DtDepartureToString));
            WriteLiteral(" ? new Date(obj.");
                                                                                                                                         Write(nameof(RouteUnitPointForGridDto.DtDepartureToString));
            WriteLiteral(") : undefined,\r\n                    \'");
                       Write(nameof(RouteUnitPointForGridDto.DtArrival));
            WriteLiteral("\': obj.");
                                                                   Write(nameof(RouteUnitPointForGridDto.DtArrivalToString));
            WriteLiteral(" ? new Date(obj.");
                                                                                                                                    Write(nameof(RouteUnitPointForGridDto.DtArrivalToString));
            WriteLiteral(") : undefined,\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.Address));
            WriteLiteral("\': obj.");
                                                              Write(nameof(BaseRouteUnitPointDto.Address));
            WriteLiteral(@",
                    '");
               Write(nameof(BaseRouteUnitPointDto.RouteUnitId));
            WriteLiteral("\': obj.");
                                                     Write(nameof(BaseRouteUnitPointDto.RouteUnitId));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.Longitude));
            WriteLiteral("\': obj.");
                                                              Write(nameof(BaseRouteUnitPointDto.Longitude));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.Latitude));
            WriteLiteral("\': obj.");
                                                             Write(nameof(BaseRouteUnitPointDto.Latitude));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.Commentary));
            WriteLiteral("\': obj.");
                                                               Write(nameof(BaseRouteUnitPointDto.Commentary));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral("\': obj.");
                                                         Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.WaitTime));
            WriteLiteral("\': obj.");
                                                             Write(nameof(BaseRouteUnitPointDto.WaitTime));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(RouteUnitPointForGridDto.LocalityName));
            WriteLiteral("\': obj.");
                                                                Write(nameof(RouteUnitPointForGridDto.LocalityName));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(RouteUnitPointForGridDto.PassageName));
            WriteLiteral("\': obj.");
                                                                Write(nameof(RouteUnitPointForGridDto.PassageName));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.RouteUnitPointTypeToString));
            WriteLiteral("\': obj.");
                                                                          Write(nameof(BaseRouteUnitPointDto.RouteUnitPointTypeToString));
            WriteLiteral(",\r\n                    \'");
                       Write(nameof(BaseRouteUnitPointDto.RouteUnitPointType));
            WriteLiteral("\': obj.");
                                                                   Write(nameof(BaseRouteUnitPointDto.RouteUnitPointType));
            WriteLiteral("\r\n                }));\r\n                $(\"#grRouteUnitPoints\").getKendoGrid().dataSource.data(points);\r\n            }\r\n            break;\r\n            case \'");
              Write("Удалить");
            WriteLiteral("\':\r\n                if (!selectedRow)\r\n                    return;\r\n                deletePopup(() => {\r\n                    const url = \'");
                            Write(Url.Action(nameof(RoutePackController.DeleteRouteUnit), "RoutePack"));
            // Delete asks through deletePopup, then calls DeleteRouteUnit with the row Id. Success
            // re-reads the grid and refreshes the known-budget history when
            // window.grHistoryKnownBudgetUpdate exists; failure shows the server's Message when it
            // has one.
            WriteLiteral("\';\r\n                    const data = {\r\n                        \'id\': selectedRow.Id\r\n                    };\r\n                    const onFail = (res) => {\r\n                        if (res.Message) {\r\n                            window.swal.fire({\r\n                                title: \"Не удаётся удалить маршрут\",\r\n                                html: res.Message,\r\n                                type: \"warning\"\r\n                            });\r\n                        }\r\n                    };\r\n                    ajaxGet(url, data, () =>{\r\n                        rebindDataSource(grid);\r\n                        if (window.grHistoryKnownBudgetUpdate)\r\n                            grHistoryKnownBudgetUpdate();\r\n                    }, null, onFail, null);\r\n                });\r\n                break;\r\n            case \'");
              Write("Построить обратный");
            // Build reverse opens a new-row editor with the selected row's points in reverse
            // order. Object.assign makes shallow copies, so clearing Id and times does not touch
            // the selected row. Points are renumbered from 1: A, B, C become C 1, B 2, A 3. The
            // points and other fields are filled in after 2,000 ms.
            WriteLiteral("\':\r\n                {\r\n                    if (!selectedRow)\r\n                        return;\r\n\r\n                    grRoutePack.addRow();\r\n                    const points = [...selectedRow.");
                                               Write(nameof(BaseRouteUnitDto.Points));
            WriteLiteral("].reverse().map((i) => Object.assign({}, i));\r\n                    for (let i = 0; i < points.length; i++) {\r\n                        points[i].");
                            Write(nameof(RouteUnitPointDto.Id));
            WriteLiteral(" = 0;\r\n                        points[i].");
                            Write(nameof(RouteUnitPointDto.DtDeparture));
            WriteLiteral(" = undefined;\r\n                        points[i].");
                            Write(nameof(RouteUnitPointDto.DtArrival));
            WriteLiteral(" = undefined;\r\n                        points[i].");
                            Write(nameof(RouteUnitPointDto.Number));
            WriteLiteral(" = i + 1;\r\n                    }\r\n\r\n                    setTimeout(() =>{\r\n                        grRouteUnitPoints.dataSource.data(points);\r\n                        const passengerTypeCombo = $(\'#");
                                                Write(nameof(BaseRouteUnitDto.PassengersType));
            WriteLiteral("\').getKendoComboBox();\r\n                        const rideGeographyCombo = $(\'#");
                                                  Write(nameof(BaseRouteUnitDto.RideGeography));
            WriteLiteral("\').getKendoComboBox();\r\n                        const clusterCombo = $(\'#");
                                            Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral("\').getKendoComboBox();\r\n                        const isPossiblyStandingCombo =  $(\'#");
                                                     Write(nameof(BaseRouteUnitDto.IsPossiblyStanding));
            WriteLiteral("\').getKendoComboBox();\r\n                        const passengersNumberControl =  $(\'#");
                                                     Write(nameof(BaseRouteUnitDto.PassengersNumber));
            WriteLiteral("\').getKendoNumericTextBox();\r\n                        const suitablePriceControl =  $(\'#");
                                                   Write(nameof(BaseRouteUnitDto.SuitablePrice));
            WriteLiteral("\').getKendoNumericTextBox();\r\n                        const mapLinkTextBox = $(\'#");
                                             Write(nameof(BaseRouteUnitDto.MapLink));
            WriteLiteral("\').getKendoTextBox();\r\n                        const typeCombo =  $(\'#");
                                        Write(nameof(BaseRouteUnitDto.Type));
            WriteLiteral("\').getKendoComboBox();\r\n                        const qualityDepartmentStatusCombo = $(\'#");
                                                              Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            WriteLiteral("\').getKendoComboBox();\r\n                        $(\'#");
                       Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral("\').val(selectedRow.");
                                                                             Write(nameof(BaseRouteUnitDto.Commentary));
            WriteLiteral(");\r\n                        clusterCombo.value(selectedRow.");
                                       Write(nameof(BaseRouteUnitDto.Cluster));
            WriteLiteral(".Id);\r\n                        clusterCombo.trigger(\'change\');\r\n                        isPossiblyStandingCombo.value(selectedRow.");
                                               Write(nameof(BaseRouteUnitDto.IsPossiblyStanding));
            WriteLiteral(");\r\n                        isPossiblyStandingCombo.trigger(\'change\');\r\n                        passengersNumberControl.value(selectedRow.");
                                                   Write(nameof(BaseRouteUnitDto.PassengersNumber));
            WriteLiteral(");\r\n                        passengersNumberControl.trigger(\'change\');\r\n                        suitablePriceControl.value(selectedRow.");
                                                  Write(nameof(BaseRouteUnitDto.SuitablePrice));
            WriteLiteral(");\r\n                        suitablePriceControl.trigger(\'change\');\r\n                        passengerTypeCombo.value(selectedRow.");
                                               Write(nameof(BaseRouteUnitDto.PassengersType));
            WriteLiteral(".Id);\r\n                        passengerTypeCombo.trigger(\'change\');\r\n                        rideGeographyCombo.value(selectedRow.");
                                                 Write(nameof(BaseRouteUnitDto.RideGeography));
            WriteLiteral(".Id);\r\n                        rideGeographyCombo.trigger(\'change\');\r\n                        mapLinkTextBox.value(selectedRow.");
                                      Write(nameof(BaseRouteUnitDto.MapLink));
            WriteLiteral(");\r\n                        mapLinkTextBox.trigger(\'change\');\r\n                        typeCombo.value(selectedRow.");
                                Write(nameof(BaseRouteUnitDto.Type));
            WriteLiteral(@".Id);
                        typeCombo.trigger('change');
                        if (selectedRow.");
                                   Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            WriteLiteral(") {\r\n                            qualityDepartmentStatusCombo.value(selectedRow.");
                                                      Write(nameof(BaseRouteUnitDto.QualityDepartmentStatus));
            // The request handlers show a progress overlay on start. On end, a response with
            // Errors returns before the overlay is hidden; after a create or update the grid is
            // re-read. getSelectedBaseRouteUnitId returns { routeUnitId } for a selected row, else
            // 0. totalDistanceKm lives at script level, so it keeps its last value between calls.
            WriteLiteral(".Id);\r\n                            qualityDepartmentStatusCombo.trigger(\'change\');\r\n                        }\r\n                    }, 2000);\r\n                    break;\r\n                }\r\n        }\r\n    }\r\n\r\n    function grRoutePack_onRequestStart () {\r\n        kendo.ui.progress($(\"#grRoutePack\"), true);\r\n    }\r\n\r\n    function grRoutePack_onRequestEnd(e) {\r\n        if (e.response?.Errors) return;\r\n\r\n        kendo.ui.progress($(\"#grRoutePack\"), false);\r\n\r\n        if ((e.type === \"create\" || e.type === \"update\") && !e.response.Errors)\r\n            rebindDataSource(grRoutePack);\r\n    }\r\n\r\n    function getSelectedBaseRouteUnitId() {\r\n        const selectedRow = window.grRoutePack.dataItem(window.grRoutePack.select());\r\n        if (selectedRow) {\r\n            return {\r\n                routeUnitId: selectedRow.Id\r\n            }\r\n        }\r\n        return 0;\r\n    }\r\n\r\n    let totalDistanceKm = 0;\r\n\r\n    async function getRouteDistance() {\r\n        const grRouteUnitPoints = window.grRouteUnitPoints;\r\n        if (!gr");
            // getRouteDistance returns 0 when there are no points or any coordinate is NaN.
            WriteLiteral("RouteUnitPoints || !grRouteUnitPoints.dataItems() || grRouteUnitPoints.dataItems().length < 1) {\r\n            return 0;\r\n        }\r\n\r\n        const points = grRouteUnitPoints.dataItems().sort((a, b) => {\r\n            return a.");
                Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(" > b.");
                                                   Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(";\r\n        });\r\n        if (points.some(p => {\r\n            return Number.isNaN(p.");
                               Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(") || Number.isNaN(p.");
                                                       Write(nameof(RouteUnitPointForGridDto.Longitude));
            WriteLiteral(@");
        })) {
            return 0;
        }

        YandexMap.route(points.map(point => [point.");
                                             Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(", point.");
                                                                         Write(nameof(RouteUnitPointForGridDto.Longitude));
            // The route callback stores whole kilometres, so 12,750 m becomes 12. The function
            // waits 500 ms and returns whatever totalDistanceKm holds at that moment.
            WriteLiteral(@"]), (routes) => {
            totalDistanceKm = Math.floor(routes.getLength() / 1000);
        })

        return await (new Promise((resolve) => { setTimeout(function () { resolve() }, 500); })).then(() => { return totalDistanceKm });
    }

    async function getCityByPoint(point){
        if (!point)
            return null;

        let cityWithRegion;
        try {
            cityWithRegion = await new Promise((resolve, reject) => BackPlacesService.getObjectByCoordinates([point.");
                                                                                                               Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(", point.");
                                                                                                                                            Write(nameof(RouteUnitPointForGridDto.Longitude));
            // getCityByPoint reverse-geocodes through BackPlacesService; a result without
            // fullAddress rejects and the function returns null. Otherwise it posts the city and
            // region names to GetByNameAndRegion and resolves { Id, Text } only for a result with
            // a name and a positive Id, else null.
            WriteLiteral("], (result) => {\r\n                if (result.fullAddress) {\r\n                    resolve(result);\r\n                }\r\n                else {\r\n                    reject(\"Не найден адрес\");\r\n                }\r\n            }));\r\n        } catch (e) {\r\n            return null;\r\n        }\r\n\r\n        if (cityWithRegion) {\r\n            try {\r\n                return await new Promise((resolve) => {\r\n                    const data = {\r\n                        \'");
                           Write(nameof(CityDto.Name));
            WriteLiteral("\': cityWithRegion.city,\r\n                        \'");
                           Write(nameof(CityDto.Microregion));
            WriteLiteral(@"': {
                            '");
                               Write(nameof(MicroregionDto.Name));
            WriteLiteral("\': cityWithRegion.region\r\n                        }\r\n                    };\r\n\r\n                    const url = `");
                            Write(Url.Action("GetByNameAndRegion", "City"));
            WriteLiteral(@"`;

                    ajaxPost(url,
                        data,
                        (result) => {
                            if (result && result.");
                                             Write(nameof(CityDto.Name));
            WriteLiteral(" && result.");
                                                           Write(nameof(CityDto.Id));
            WriteLiteral(" && result.");
                                                                            Write(nameof(CityDto.Id));
            WriteLiteral(" > 0) {\r\n                                const newCity = {\r\n                                    \'");
                               Write(nameof(CityForGridDto.Id));
            WriteLiteral("\': result.");
                                                  Write(nameof(CityForGridDto.Id));
            WriteLiteral(",\r\n                                    \'");
                               Write(nameof(CityForGridDto.Text));
            WriteLiteral("\': result.");
                                                    Write(nameof(CityDto.Name));
            // getCityStart and getCityEnd need at least two points and use the first or the last
            // point after sorting; NaN coordinates give null.
            WriteLiteral("\r\n                                };\r\n                                resolve(newCity);\r\n                            } else\r\n                                resolve(null);\r\n                        });\r\n\r\n                });\r\n            } catch (ex) {\r\n                console.error(ex);\r\n                return null;\r\n            }\r\n        }\r\n        return null;\r\n    }\r\n\r\n    async function getCityStart() {\r\n        const grRouteUnitPoints = window.grRouteUnitPoints;\r\n        if (!grRouteUnitPoints || !grRouteUnitPoints.dataItems() || grRouteUnitPoints.dataItems().length < 2) {\r\n            return null;\r\n        }\r\n\r\n        const points = grRouteUnitPoints.dataItems().sort((a, b) => {return a.");
                                                                                                                            Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(" > b.");
                                                                                                                                                         Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral("});\r\n        if (points.some(p => {return Number.isNaN(p.");
                                                Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(") || Number.isNaN(p.");
                                                                                              Write(nameof(RouteUnitPointForGridDto.Longitude));
            WriteLiteral(")})) {\r\n            return null;\r\n        }\r\n\r\n        return await getCityByPoint(points[0]);\r\n    }\r\n\r\n    async function getCityEnd() {\r\n        const grRouteUnitPoints = window.grRouteUnitPoints;\r\n        if (!grRouteUnitPoints || !grRouteUnitPoints.dataItems() || grRouteUnitPoints.dataItems().length < 2) {\r\n            return null;\r\n        }\r\n\r\n        const points = grRouteUnitPoints.dataItems().sort((a, b) => {return a.");
                                                                                                                            Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral(" > b.");
                                                                                                                                                         Write(nameof(RouteUnitPointForGridDto.Number));
            WriteLiteral("});\r\n        if (points.some(p => {return Number.isNaN(p.");
                                                Write(nameof(RouteUnitPointForGridDto.Latitude));
            WriteLiteral(") || Number.isNaN(p.");
                                                                                              Write(nameof(RouteUnitPointForGridDto.Longitude));
            WriteLiteral(@")})) {
            return null;
        }

        return await getCityByPoint(points[points.length - 1]);
    }

    let distanceAndTime = {
        TotalDistance: 0,
        TotalHours: 0
    };

    function setColorsOnRouteUnitsGrid(grid) {
        const routeUnitNameColumnIndex = getColumnIndexByField(grid, '");
                                                                // setColorsOnRouteUnitsGrid looks up each column
                                                                // index by field; -1 means the column is absent and
                                                                // skips that rule.
                                                                Write(nameof(BaseRouteUnitForGridDto.Name));
            WriteLiteral("\');\r\n        const calculationCountColumnIndex = getColumnIndexByField(grid, \'");
                                                                   Write(nameof(BaseRouteUnitForGridDto.CalculationsCount));
            WriteLiteral("\');\r\n        const suitablePriceColumnIndex = getColumnIndexByField(grid, \'");
                                                               Write(nameof(BaseRouteUnitForGridDto.SuitablePrice));
            WriteLiteral("\');\r\n        const totalDistanceColumnIndex = getColumnIndexByField(grid, \'");
                                                                Write(nameof(BaseRouteUnitForGridDto.TotalDistance));
            WriteLiteral("\');\r\n\r\n        const rows = grid.tbody.children();\r\n        for (let i = 0; i < rows.length; i++) {\r\n            const row = $(rows[i]);\r\n            const dataItem = grid.dataItem(row);\r\n            if (!dataItem)\r\n                return;\r\n\r\n            if (routeUnitNameColumnIndex !== -1) {\r\n                const nameCell = row.children().eq(routeUnitNameColumnIndex);\r\n                if (dataItem.");
                        Write(nameof(BaseRouteUnitForGridDto.Color));
            WriteLiteral(")\r\n                    nameCell.css(\"background-color\", `#${dataItem.");
                                                             Write(nameof(BaseRouteUnitForGridDto.Color));
            WriteLiteral(".");
                                                                                                // nameof on a member access yields only the last
                                                                                                // identifier, so this writes ColorValue, and the
                                                                                                // name cell gets that value with a # prefix as its
                                                                                                // background.
                                                                                                Write(nameof(ConstRouteUnitForGridDto.Color.ColorValue));
            WriteLiteral("}`);\r\n            }\r\n\r\n            if (calculationCountColumnIndex !== -1) {\r\n                const nameCell = row.children().eq(calculationCountColumnIndex);\r\n                nameCell.css(\"background-color\", dataItem.");
                                                                       // A CalculationsCount of 3 or more gives #90EE90,
                                                                       // anything else #ffc0cb; a count of 2 or a missing
                                                                       // count is pink.
                                                                       Write(nameof(BaseRouteUnitForGridDto.CalculationsCount));
            WriteLiteral(" >= 3 ? `");
                                                                                                                Write("#90EE90");
            WriteLiteral("` : `");
                                                                                                                                                         Write("#ffc0cb");
            WriteLiteral("`);\r\n            }\r\n\r\n            if (suitablePriceColumnIndex !== -1) {\r\n                const nameCell = row.children().eq(suitablePriceColumnIndex);\r\n                nameCell.css(\"background-color\", !dataItem.");
                                                                           // A falsy SuitablePrice turns the cell #ffff00;
                                                                           // otherwise the color is cleared.
                                                                           Write(nameof(BaseRouteUnitForGridDto.SuitablePrice));
            WriteLiteral(" ? `");
                                                                                                                  Write("#ffff00");
            WriteLiteral("` : ``);\r\n            }\r\n\r\n            if (totalDistanceColumnIndex !== -1 && ");
                                               // Retail rows whose RideGeography Id equals the
                                               // number written for RideGeography.Помаршруту get
                                               // the same yellow on a missing distance.
                                               Write(isRetailRouteUnit.ToJsBool());
            WriteLiteral(" && dataItem.");
                                                                                                    Write(nameof(RetailRouteUnitForGridDto.RideGeography));
            WriteLiteral("?.");
                                                                                                                                                  Write(nameof(RetailRouteUnitForGridDto.RideGeography.Id));
            WriteLiteral(" === ");
                                                                                                                                                                                                                     Write((int)(RideGeography.Помаршруту));
            WriteLiteral(") {\r\n                const nameCell = row.children().eq(totalDistanceColumnIndex);\r\n                nameCell.css(\"background-color\", !dataItem.");
                                                                           Write(nameof(BaseRouteUnitForGridDto.TotalDistance));
            WriteLiteral(" ? `");
                                                                                                             Write("#ffff00");
            // dtStart_onChange writes the chosen date and time into the sixth cell (index 5) of
            // the point grid's first row and sets the first point's DtArrival. dtEnd_onChange does
            // the same for the last row and point.
            WriteLiteral("` : ``);\r\n            }\r\n        }\r\n    }\r\n\r\n    function dtStart_onChange() {\r\n        const first = 0;\r\n        const dtStartValue = DtStart.value();\r\n        $(grRouteUnitPoints.tbody.find(\"tr:first > td\")[5]).text(`${dtStartValue ? dtStartValue.toLocaleDateString() : \'\'} ${dtStartValue ? dtStartValue.toLocaleTimeString([], { hour: \'2-digit\', minute: \'2-digit\' }) : \'\'}`);\r\n        const dataItems = grRouteUnitPoints.dataItems();\r\n        if (dataItems.length)\r\n            dataItems[first].DtArrival = DtStart.value();\r\n    }\r\n\r\n    function dtEnd_onChange() {\r\n        const last = grRouteUnitPoints.dataItems().length - 1;\r\n        const dtEndValue = DtEnd.value();\r\n        $(grRouteUnitPoints.tbody.find(\"tr:last > td\")[5]).text(`${dtEndValue ? dtEndValue.toLocaleDateString() : \'\'} ${dtEndValue ? dtEndValue.toLocaleTimeString([], { hour: \'2-digit\', minute: \'2-digit\' }) : \'\'}`);\r\n        const dataItems = grRouteUnitPoints.dataItems();\r\n        if (dataItems.length)\r\n            dataItems[last].DtArrival = Dt");
            // showRouteOnMapForRouteUnit finds the row by Id and uses RouteUnitPoints when no
            // property is passed. ConnectedRoutes_data returns the stored routeUnitId and
            // routePackId.
            WriteLiteral("End.value();\r\n    }\r\n\r\n    function showRouteOnMapForRouteUnit(id, grid, property = \'\') {\r\n        const dataItem = grid.dataItems().find((i) => i.Id === id);\r\n        if (!dataItem)\r\n            return;\r\n\r\n        window.showRouteOnMapForPoints(dataItem[property ? property : \'");
                                                                  Write(nameof(BaseRouteUnitForGridDto.RouteUnitPoints));
            WriteLiteral("\']);\r\n    }\r\n\r\n    function ConnectedRoutes_data() {\r\n        return {\r\n            routeUnitId: routeUnitId,\r\n            routePackId: routePackId\r\n        };\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// Properties marked RazorInject are set by the page activator before ExecuteAsync runs;
        /// default! only silences nullable warnings.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Url resolves the action URLs written into the script, such as the tariff and city
        /// lookups and DeleteRouteUnit.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Html is typed to the page model and is the entry point for every Kendo builder in
        /// ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.Interfases.IHasRoutePackDto> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
