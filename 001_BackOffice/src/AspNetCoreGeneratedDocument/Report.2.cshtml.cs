/*
 * Builds the ride report page as a Kendo grid of RideReportDto rows, with every cell rendered in
 * the browser by a Kendo client template. The IsOurTransport flag is read from view data first,
 * because the footer string and many Hidden and if choices further down all depend on it. When the
 * flag is false, pricing, region and tariff columns are shown or added. When it is true,
 * responsible-person, driver, release and route-point columns appear instead. Most templates show
 * a placeholder symbol for missing values, and each group header adds a count.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Antiforgery;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Options;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Primitives;
    using TagHelpers = global::Microsoft.AspNetCore.Razor.TagHelpers;
#nullable restore
#line 3 "BackOffice/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "BackOffice/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "BackOffice/Views/_ViewImports.cshtml"
using Common.DTO.Constants;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "BackOffice/Views/_ViewImports.cshtml"
using Common.DTO.TransportCompany;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "BackOffice/Views/_ViewImports.cshtml"
using Common.DTO.Directory;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "BackOffice/Views/_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Api.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Models.RouteUnit;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "BackOffice/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "BackOffice/Views/_ViewImports.cshtml"
using Common.DTO.Constants.Dictionaries.Route;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "BackOffice/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "BackOffice/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Identity;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The checksum and Identifier attributes bind this class to the Ride/Report view and to the
    /// shared _ViewImports file, so the hosting layer can locate the page by path and detect when
    /// either source changes.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a69a0b1538628a8238a75f18503aad07b85e8b83270eea1a7db59c0a94263730", @"/Views/Ride/Report.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Ride/Report.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Ride_Report : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
#pragma warning disable 1998
        /// <summary>
        /// Runs the page body on each render. All the work is synchronous, which is why the
        /// async-without-await warning is switched off around it.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 3 "BackOffice/Views/Ride/Report.cshtml"
  
    // The title is set before the grid because the grid later reads it back from ViewBag as its
    // model name.
    ViewBag.Title = "Передача заявок на рейс";
    // Defaults to false so that any value TryParse cannot read selects the non-own-transport
    // layout.
    bool filterIsOurTransport = false;
    // ViewData must contain IsOurTransport, since ToString is called on it directly. TryParse
    // accepts "True" or "false" in any case and yields false for anything else, including "1".
    bool.TryParse(ViewData["IsOurTransport"].ToString(), out filterIsOurTransport);
    // Shared by the Difference footer and group footer. With the flag false it prints the average
    // aggregate with no decimals and a percent sign, treating a null average as 0, so 12.6 prints
    // as 13%. Otherwise it shows only the placeholder symbol.
    string differenceFooterTemplate = ((!filterIsOurTransport) ? "<div style='text-align: center'>#= kendo.toString(average ?? 0,'n0') #%</div>" : "<div style='text-align: center'>&#10060;</div>");
    // Columns are declared in display order, and each chained call configures the column just
    // added. Hidden(x) only hides a column while leaving it in the grid, whereas the if blocks
    // below leave a column out entirely.
    var grid = Html.Kendo().Grid<Common.DTO.RideReportDto>()
                   .ToolBarTemplateOnlyId("grid")
                   .KendoPaging()
                   .MasterDataModelName((string)ViewBag.title)
                   .Columns(columns =>
                   {
                       // Locked columns stay fixed on the left while the rest scroll horizontally.
                       columns.MassOperationColumn().Locked();
                       // The ticket id becomes a link opened in a new tab using the row's
                       // EntityUrl. Empty, single-space, 'X' or zero ids show the placeholder
                       // instead. In Kendo templates, #: writes encoded text and #= writes raw
                       // HTML.
                       columns.IdColumn().ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("Id", "#:EntityUrl#")).Locked().Width(60);
                       // The order column is locked and linked to OrderEntityUrl. Its group header
                       // prints the group value only when it is defined and not null, followed by
                       // the group count.
                       columns.Bound(p => p.OrderId).Locked().Width(80).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("OrderId", "#:OrderEntityUrl#"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                       // The client name links to the client's card through OrderClientEntityUrl,
                       // using the same blank/'X'/zero test as the id columns.
                       columns.Bound(p => p.OrderClientName).Locked().Width(125).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("OrderClientName", "#:OrderClientEntityUrl#"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                       // Unlike the linked columns, this test does not reject a single space, so a
                       // " " value prints as text rather than the placeholder.
                       columns.Bound(p => p.RouteUnitId).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("RouteUnitId")).Width(95)
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                       // The contract link value already holds HTML, so it is written with #= and
                       // Encoded(false) to keep its markup intact instead of escaping it.
                       columns.Bound(p => p.OrderContractLink)
                       .Width(125)
                       .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("OrderContractLink"))
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                       .Encoded(false);
                       // The "value or zero" test lets numeric 0 display while null, undefined and
                       // empty strings show the placeholder. The doubled backslash becomes \# in
                       // the template, which Kendo outputs as a literal hash so the entity
                       // survives.
                       columns.Bound(p => p.OrderWayTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OrderWayTypeName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Width(109);
                       // Same show-value-or-placeholder rule as the previous text columns.
                       columns.Bound(p => p.RouteUnitTypeToString).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitTypeToString"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                       .Width(120);
                       // Hidden when the flag is true, but still available through the column
                       // menu.
                       columns.Bound(p => p.RouteUnitQualityDepartmentStatusName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitQualityDepartmentStatusName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                       .Hidden(filterIsOurTransport)
                       .Width(120);

                       // The start country, macroregion and microregion columns that follow all
                       // start hidden regardless of the flag.
                       columns.Bound(p => p.RouteUnitCityStartCountryName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitCityStartCountryName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Hidden().Width(100);
                       columns.Bound(p => p.RouteUnitCityStartMacroregionNameRus).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitCityStartMacroregionNameRus"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Hidden().Width(110);
                       columns.Bound(p => p.RouteUnitCityStartMicroregionName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitCityStartMicroregionName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Hidden().Width(110);
                       // The start city is visible in both layouts.
                       columns.Bound(p => p.RouteUnitCityStartName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitCityStartName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Width(100);

                       // The city type is hidden in the own-transport layout.
                       columns.Bound(p => p.CityTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityTypeName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                       .Hidden(filterIsOurTransport)
                       .Width(100);

                       // The producer name links to ProducerEntityUrl, and the column is hidden in
                       // the own-transport layout.
                       columns.Bound(p => p.ProducerName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate(
                               "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ProducerName", "#:ProducerEntityUrl#"))
                               .Width(110)
                               .Hidden(filterIsOurTransport);

                       // Builds a link to the employee card by appending the responsible person's
                       // id to the server-resolved Card action URL. It then calls the client-side
                       // addPhoneIcons with the internal number and writes its output raw.
                       columns.Bound(p => p.OrderResponsibleName).ClientTemplate(
                               $"<a href='{Url.Action("Card", "Employee")}/#:{nameof(RideReportDto.OrderResponsibleId)}#' target='_blank'>#:{nameof(RideReportDto.OrderResponsibleName)}#</a> #=addPhoneIcons({nameof(RideReportDto.OrderResponsibleInternalNumber)})#"
                               )
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                               .Width(110).Encoded(false)
                               .Hidden(!filterIsOurTransport);

                       // Same link and phone-icon pattern for the service manager. It is visible
                       // only in the own-transport layout.
                       columns.Bound(p => p.OrderServiceManagerName).ClientTemplate(
                               $"<a href='{Url.Action("Card", "Employee")}/#:{nameof(RideReportDto.OrderServiceManagerId)}#' target='_blank'>#:{nameof(RideReportDto.OrderServiceManagerName)}#</a> #=addPhoneIcons({nameof(RideReportDto.OrderServiceManagerInternalNumber)})#"
                               ).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                               .Width(110).Encoded(false)
                               .Hidden(!filterIsOurTransport);

                       // The regex strips leading digits from the cluster name, so "12Bus"
                       // displays as "Bus". The group header applies the same stripping to the
                       // group value.
                       columns.Bound(p => p.RouteUnitClusterNameWithNumber).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== null) {# #: {value}.replace(/^\\d*/, '') # #} else{# &#10060; #}#"
                               .FormatNamed("RouteUnitClusterNameWithNumber"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value.replace(/^\\d*/, '') # # } # Всего: #= count #")
                               .Width(100);

                       // The vehicle model cluster uses the same leading-digit stripping as the
                       // route unit cluster.
                       columns.Bound(p => p.VehicleTransportModelClusterTransportNameWithNumber).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== null) {# #: {value}.replace(/^\\d*/, '') # #} else{# &#10060; #}#"
                               .FormatNamed("VehicleTransportModelClusterTransportNameWithNumber"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value.replace(/^\\d*/, '') # # } # Всего: #= count #")
                       .Width(100);

                       // Time intervals are hidden in both layouts, using the usual
                       // value-or-placeholder template.
                       columns.Bound(p => p.TimeIntervalsOfRoutesName)
                       .Width(190)
                       .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TimeIntervalsOfRoutesName"))
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                       .Hidden(true);

                       // Here FormatNamed receives a bare field name for the link, so the template
                       // itself writes VehicleEntityUrl with #:.
                       columns.Bound(p => p.VehicleFullName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                               .ClientTemplate("#if ({value}) {# <a href='#:{href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("VehicleFullName", "VehicleEntityUrl")).Width(140);
                       // The driver link follows the vehicle pattern and is shown only in the
                       // own-transport layout.
                       columns.Bound(p => p.DriverName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                       .ClientTemplate("#if ({value}) {# <a href='#:{href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DriverName", "DriverEntityUrl")).Width(120)
                       .Hidden(!filterIsOurTransport);

                       // Renders a button that passes the row's Id to the client-side
                       // btnNotify_onClick. Grouping is disabled on this column, and it starts
                       // hidden.
                       columns.Bound(p => p.Id).ClientTemplate("<div class='button-cell'><button type='button' class='button-search-icon' onclick='btnNotify_onClick(#=Id#)'/></button></div>").Groupable(false)
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                       .Title("Поиск водителя")
                       .Width(100).Hidden(true);

                       // The checkbox is checked when ProducerWillRide is truthy and calls
                       // changeProducerWillRide with the row Id on every click. The field name is
                       // also added as a CSS class.
                       columns.Bound(p => p.ProducerWillRide).ClientTemplate("<input type='checkbox' class='checkbox {name}' #={name} ? 'checked=checked' : ''# style='margin: 0 auto;' onclick='changeProducerWillRide(#=Id#)'/> ".FormatNamed("ProducerWillRide"))
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                       .Width(100).Hidden(!filterIsOurTransport);

                       // Start dates show the day only, for example 05.03.2024, while the two
                       // point-based dates below also show hours and minutes.
                       columns.Bound(i => i.DateStart).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("DateStart")).Width(80)
                       .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                       // The group header tests explicitly for undefined or null rather than for
                       // truthiness before formatting the value.
                       columns.Bound(i => i.DateStartFromPoints).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed("DateStartFromPoints")).Width(80)
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                       columns.Bound(i => i.DateEndFromPoints).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed("DateEndFromPoints")).Width(80)
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                       // Start and end addresses become links whose click handler receives the
                       // event. They differ only by the startAddress and endAddress classes.
                       columns.Bound(p => p.RouteUnitStartToString).ClientTemplate("#if ({value} || {value} === 0) {# <a class='startAddress' href='javascript:void(0)' onclick='showPointOnMap(event)'>#: {value} #</a> #}#".FormatNamed("RouteUnitStartToString"))
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(134)
                               .Hidden();
                       columns.Bound(p => p.RouteUnitEndToString).ClientTemplate("#if ({value} || {value} === 0) {# <a class='endAddress' href='javascript:void(0)' onclick='showPointOnMap(event)'>#: {value} #</a> #}#".FormatNamed("RouteUnitEndToString"))
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(134)
                               .Hidden();
                       // The full route point list opens the route on a map through
                       // showRouteOnMap. It is left-aligned, wide, and shown only in the
                       // own-transport layout.
                       columns.Bound(p => p.RouteUnitRoutePointsToString).ClientTemplate("#if ({value} || {value} === 0) {# <a href='javascript:void(0)' onclick='showRouteOnMap(event)'>#: {value} #</a> #}#".FormatNamed("RouteUnitRoutePointsToString"))
                       .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                               .LeftAlighText()
                       .Hidden(!filterIsOurTransport)
                       .Width(602);

                       // The price treats zero as missing, so 0 shows the placeholder. The footer
                       // and group footer print the sum with two decimals, and a null sum prints
                       // as 0.
                       columns.Bound(i => i.ProducerPrice)
                           .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("ProducerPrice"))
                           .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                           .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                           .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                       .Width(100)
                       .Hidden(filterIsOurTransport);
                       // The clean price follows the same zero-as-missing rule and sum footers as
                       // the producer price.
                       columns.Bound(i => i.ProducerPriceClean)
                           .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("ProducerPriceClean"))
                           .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                           .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                           .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                       .Width(100)
                       .Hidden(filterIsOurTransport);
                       // Unlike the price columns, profit shows 0 formatted as a number, because
                       // the test adds an explicit zero check.
                       columns.Bound(i => i.ProducerProfit)
                               .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("ProducerProfit"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                               .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                               .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                       .Width(100)
                       .Hidden(filterIsOurTransport);
                       // Profit with tax type is always hidden but keeps its sum footers when it
                       // is shown.
                       columns.Bound(i => i.ProfitWithTaxType)
                               .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("ProfitWithTaxType"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #")
                               .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                               .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                       .Width(100)
                       .Hidden(true);

                       // The retail price and difference columns exist only in the
                       // non-own-transport layout.
                       if (!filterIsOurTransport)
                       {
                           // Retail price cells format numbers with two decimals, but the group
                           // header prints the raw value.
                           columns.Bound(i => i.RetailCalculatorPrice)
                                   .ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RetailCalculatorPrice"))
                                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                                   .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                                   .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                           .Width(110);
                           // The group header uses the first row's Difference rather than an
                           // aggregate, and prints 0 when that value is falsy. Both footers use
                           // the template chosen above.
                           columns.Bound(i => i.Difference)
                                   .ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n0') #% #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Difference"))
                                   .ClientGroupHeaderTemplate("#if (items[0].Difference) {# #= kendo.toString(items[0].Difference, '\\#,\\\\%')#. Всего: #= count # #} else {# 0 Всего: #= count # #}#")
                                   .ClientFooterTemplate(differenceFooterTemplate)
                                   .ClientGroupFooterTemplate(differenceFooterTemplate)
                           .Width(110);
                       }

                       // The number column is added only outside the own-transport layout, and
                       // even then it starts hidden.
                       if (!filterIsOurTransport)
                       {
                           columns.Bound(p => p.Number)
                                   .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Number"))
                                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                           .Hidden(true).Width(107);
                       }
                       // The passenger count treats 0 and 'X' as missing and is hidden by default.
                       columns.Bound(p => p.RouteUnitPassengersNumber).Hidden(true).Width(100).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== null) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("RouteUnitPassengersNumber"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                       // The passenger type is hidden in the own-transport layout.
                       columns.Bound(p => p.RouteUnitPassengersTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitPassengersTypeName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Width(100)
                       .Hidden(filterIsOurTransport);
                       //Особенности перевозки
                       columns.Bound(p => p.RouteUnitRideGeographyName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitRideGeographyName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")

                       .Width(90);
                       // Distance checks only for null and 'X', so 0 prints as "0". Values print
                       // with no decimals, so 1234.6 shows as 1,235 under an English culture.
                       columns.Bound(p => p.RouteUnitTotalDistance).Width(70)
                               .ClientTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &#10060; #}#".FormatNamed("RouteUnitTotalDistance"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                       // The down-time text is written raw with Encoded(false), so any markup it
                       // holds renders as HTML.
                       columns.Bound(p => p.RouteUnitTotalDownTimeSecondsToString).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitTotalDownTimeSecondsToString"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                               .Width(70).Encoded(false)
                               .Hidden(filterIsOurTransport);
                       // The column binds the seconds value, which the footers sum, while the cell
                       // shows the matching ToString field. Header and footers divide by 60 before
                       // calling formatTime, so 7200 seconds is passed as 120.
                       columns.Bound(p => p.RouteUnitTotalHoursSeconds)
                       .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RouteUnitTotalHoursSecondsToString"))
                       .ClientGroupHeaderTemplate("#= formatTime(value / 60) # Всего: #= count #")
                       .ClientFooterTemplate("#=formatTime(sum / 60)#")
                       .ClientGroupFooterTemplate("#=formatTime(sum / 60)#").Width(110)
                       .Encoded(false);

                       // Region and tariff columns are added only when the flag is false.
                       if (!filterIsOurTransport)
                       {
                           // Only strict true or false print Да or Нет, and null shows the
                           // placeholder. The group header maps truthy values to Да and everything
                           // else to Нет.
                           columns.Bound(p => p.TransportInRegion)
                                   .ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TransportInRegion"))
                                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                                   .Width(115);
                           // The tariff group header prints the raw value, whereas the region
                           // header maps it to Да or Нет.
                           columns.Bound(c => c.TariffApproved).ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TariffApproved"))
                                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                                   .Width(120);
                       }

                       // Release status follows the same strict true/false rule and appears only
                       // in the own-transport layout.
                       columns.Bound(c => c.RideReleased).Width(120).ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed("RideReleased"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                               .Hidden(!filterIsOurTransport);
                       // The non-delivery reason is hidden in both layouts and is wide enough for
                       // long text.
                       columns.Bound(c => c.NotDeliverVehicleReasonName).Hidden(true).Width(250).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("NotDeliverVehicleReasonName"))
                                              .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                       // The link to the releasing card is HTML, so it is written raw with
                       // Encoded(false). Empty, 'X' or zero values show the placeholder.
                       columns.Bound(c => c.RideReleasedByCardUrlLink).Width(120).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("RideReleasedByCardUrlLink"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                               .Encoded(false)
                               .Hidden(!filterIsOurTransport);
                       // The release timestamp is formatted with hours and minutes and is shown
                       // only in the own-transport layout.
                       columns.Bound(c => c.RideReleasedOn).Width(120).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed("RideReleasedOn"))
                               .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                               .Hidden(!filterIsOurTransport);
                   })
                   ;
#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
