#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using BackOffice.Extensions;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    internal sealed partial class Views_TransportVehicle_TransportVehicles : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.IEnumerable<Common.DTO.TransportVehicleForGridDto>>
    {
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task RenderTabStripItemsAsync()
        {
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("popup-animation", TagMode.SelfClosing, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7109673", async() => {
            }
            );
            __Kendo_Mvc_TagHelpers_TabStripAnimationSettingsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripAnimationSettingsTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripAnimationSettingsTagHelper);
            __Kendo_Mvc_TagHelpers_TabStripAnimationSettingsTagHelper.Enabled = false;
            __tagHelperExecutionContext.AddTagHelperAttribute("enabled", __Kendo_Mvc_TagHelpers_TabStripAnimationSettingsTagHelper.Enabled, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
                await __tagHelperExecutionContext.SetOutputContentAsync();
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("items", TagMode.StartTagAndEndTag, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7111204", async() => {
                WriteLiteral("\r\n        ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("tabstrip-item", TagMode.StartTagAndEndTag, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7111505", async() => {
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", TagMode.StartTagAndEndTag, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7111826", async() => {
                        WriteLiteral("\r\n                ");
                        Write(
Html.Kendo().Grid<ClientPossibleDto>().BackGrid()
                .Name("grProviders")
                .HtmlAttributes(new { @class = $"h-100 flex flex-direction-column"})
                .Events(e => e.DataBound("grProviders_onDataBound")
                    .ColumnMenuInit("rebindOnChangeColumns"))
                .DataSource(d => d.Ajax().Read(read => read.Action("GetProviders", "TransportVehicle").Data("grProviders_filters"))
                    .Events(e => e.Error("grid_onError"))
                    .Aggregates(aggr =>
                    {
                        aggr.Add(a => a.SingleRides).Sum();
                        aggr.Add(a => a.ConstRides).Sum();
                        aggr.Add(a => a.AllRides).Sum();
                        aggr.Add(a => a.Name).Count();
                        aggr.Add(a => a.PipelineStatusName).Count();
                        aggr.Add(a => a.TypeIsGeneralProducerName).Count();
                        aggr.Add(a => a.CityToString).Count();
                        aggr.Add(a => a.SiteName).Count();
                        aggr.Add(a => a.DecisionMakerName).Count();
                        aggr.Add(a => a.ActualisationStatusString).Count();
                        aggr.Add(a => a.ActualisationDate).Count();
                        aggr.Add(a => a.ActualisationEmployeeName).Count();
                        aggr.Add(a => a.CityCountryName).Count();
                        aggr.Add(a => a.CityMacroregionNameRus).Count();
                        aggr.Add(a => a.CityMicroregionName).Count();
                        aggr.Add(a => a.CityName).Count();
                        aggr.Add(a => a.MinimumDataSet).Count();
                        aggr.Add(a => a.MinimumDataSetTransport).Count();
                        aggr.Add(a => a.LastRide).Count();
                        aggr.Add(a => a.RatingName).Count();
                        aggr.Add(a => a.ChildrenTransportationName).Count();
                        aggr.Add(a => a.SingleRides).Count();
                        aggr.Add(a => a.ConstRides).Count();
                        aggr.Add(a => a.AllRides).Count();
                        aggr.Add(a => a.StatusChangedByInitials).Count();
                        aggr.Add(a => a.CreatedBy).Count();
                        aggr.Add(a => a.CreatedOn).Count();
                    })
                    .PageSize(50)
                    .Sort(c => c.Add(t => t.Id).Descending())
                )
                .Scrollable()
                .Groupable()
                .AutoBind(false)
                .Columns(columns => 
                {
                    columns.Bound(p => p.Id).Stickable().Sticky().IdColumn(60)
                        .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("Id", "/EditClient/#=Id#"))
                        .Hidden(true);
                    columns.Bound(p => p.Name).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .Stickable().Sticky()
                        .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("Name", "/EditClient/#=Id#"));
                    columns.Bound(p => p.PipelineStatusName).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .Stickable().Sticky()
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("PipelineStatusName"));
                    columns.Bound(p => p.TypeIsGeneralProducerName).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("TypeIsGeneralProducerName"));

                    columns.Bound(p => p.CityToString).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityToString"));
                    columns.Bound(p => p.SiteName).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate(@$"
        #if ({{value}} && !{{value}}.includes('http') && !{{value}}.includes('Сайт неизвестен')) {{#
            <a href='https://#:{{value}}#' target='_blank'>#: {{value}} #</a>
        #}}
        else if ({{value}} && /^https?:/i.test({{value}}) && !{{value}}.includes('Сайт неизвестен')) {{#
            <a href='#:{{value}}#' target='_blank'>#: {{value}} #</a>
        #}}
        else if ({{value}}){{#
            #: {{value}} #
        #}}
        else {{#
            <span>&\\#10060;</span>
        #}}#".FormatNamed("Site"));
                    columns.Bound(p => p.CellGrid).Width(170).Sortable(false).Groupable(false).PhoneClientOrCrossTemplate("CellGrid");
                    columns.Bound(p => p.DecisionMakerName).Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("DecisionMakerName", "/EditContact/#=DecisionMakerId#"));
                    columns.Bound(p => p.ActualisationStatusString).Width(170).Sortable(false).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("ActualisationStatusString"));
                    columns.Bound(p => p.ActualisationDate).Width(100).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}}) {{# #= kendo.toString({{value}},'dd.MM.yyyy') # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("ActualisationDate"));
                    columns.Bound(p => p.ActualisationEmployeeName).Width(170).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("ActualisationEmployeeCardUrlLink"));
                    columns.Bound(p => p.CityCountryName).Width(100).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityCountryName"));
                    columns.Bound(p => p.CityMacroregionNameRus).Width(100).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityMacroregionNameRus"));
                    columns.Bound(p => p.CityMicroregionName).Width(100).Sortable(false).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityMicroregionName"));
                    columns.Bound(p => p.CityName).Width(100).Sortable(false).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityName"));
                    columns.Bound(p => p.MinimumDataSet).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                    columns.Bound(p => p.MinimumDataSetTransport).Width(100).Sortable(false)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                    columns.Bound(p => p.LastRide).Width(100).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate($"#if ({{value}}) {{# #= kendo.toString({{value}},'dd.MM.yyyy') # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("LastRide"));
                    columns.Bound(p => p.RatingName).ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #: {{value}} # #}} else{{# &#10060; #}}#".FormatNamed("RatingName")).Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                    columns.Bound(p => p.ChildrenTransportationName).Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #: {{value}} # #}} else{{# &#10060; #}}#".FormatNamed("ChildrenTransportationName")).Hidden(true);
                    columns.Bound(p => p.SingleRides).Width(150).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                    columns.Bound(p => p.ConstRides).Width(150).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                    columns.Bound(p => p.AllRides).Width(150).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                    columns.Bound(p => p.StatusChangedByInitials).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                                                                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("StatusChangedByInitials", "StatusChangedByCardUrl"))
                                .Encoded(false).Sortable(false).Hidden();
                    columns.Bound(p => p.CreatedBy).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("CreatedBy")).Hidden();
                    columns.Bound(p => p.CreatedOn).Width(100).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").ClientTemplate($"#if ({{value}}) {{# #= kendo.toString({{value}},'dd.MM.yyyy') # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CreatedOn")).Hidden();
                })
                        );
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_TabStripItemContentTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripItemContentTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripItemContentTagHelper);
                    __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_14);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                }
                );
                __Kendo_Mvc_TagHelpers_TabStripItemTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripItemTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripItemTagHelper);
                __Kendo_Mvc_TagHelpers_TabStripItemTagHelper.Text = (string)__tagHelperAttribute_15.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_15);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("tabstrip-item", TagMode.StartTagAndEndTag, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7129093", async() => {
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", TagMode.StartTagAndEndTag, "d32e0d182651f24510cf4ee55e174249d14dc5a4ebe63156ed9aa45c8c2bc1f7129414", async() => {
                        WriteLiteral("\r\n                ");
                        Write(
Html.Kendo().Grid<TransportVehicleForGridDto>().BackGrid()
                    .Name("grTransport")
                    .HtmlAttributes(new{@class = $"h-100 flex flex-direction-column"})
                    .Events(e => e.DataBound("grTransport_onDataBound")
                        .ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"))
                    .Scrollable()
                    .Groupable()
                    .AutoBind(false)
                    .DataSource(d => d.Ajax()
                        .Read(read => read.Action("GetTransport", "TransportVehicle").Data("grTransport_filters"))
                        .Events(e => e.Error("grid_onError"))
                        .PageSize(50)
                        .Model(m =>
                        {
                            m.Id(p => p.Id);
                        })
                        .Aggregates(aggr =>
                        {
                            aggr.Add(a => a.TransportModelFullName).Count();
                            aggr.Add(a => a.ClientName).Count();
                            aggr.Add(a => a.PipelineStatusName).Count();
                            aggr.Add(a => a.PriceForHourToString).Count();
                            aggr.Add(a => a.PricePerKmToString).Count();
                            aggr.Add(a => a.CurrencyName).Count();
                            aggr.Add(a => a.MinOrderHours).Count();
                            aggr.Add(a => a.Year).Count();
                            aggr.Add(a => a.CityCountryName).Count();
                            aggr.Add(a => a.CityMacroregionNameRus).Count();
                            aggr.Add(a => a.CityMicroregionName).Count();
                            aggr.Add(a => a.CityName).Count();
                            aggr.Add(a => a.ClientMainContactWithPostName).Count();
                            aggr.Add(a => a.StateNumber).Count();
                            aggr.Add(a => a.MdsToString).Count();
                            aggr.Add(a => a.NumPlaces).Count();
                            aggr.Add(a => a.TransportModelNumPlacesToString).Count();
                            aggr.Add(a => a.TransportModelComfortClassName).Count();
                            aggr.Add(a => a.TransportModelBusTypeName).Count();
                            aggr.Add(a => a.TransportModelPassengerCapacityToString).Count();
                            aggr.Add(a => a.TransportModelTrunkVolumeToString).Count();
                            aggr.Add(a => a.TransportModelArticulatedBodyType).Count();
                            aggr.Add(a => a.TransportModelCarClassificationName).Count();
                            aggr.Add(a => a.ColorName).Count();
                            aggr.Add(a => a.InteriorColorName).Count();
                            aggr.Add(a => a.CarUpholsteryName).Count();
                            aggr.Add(a => a.TransportModelCarBodyTypeName).Count();
                            aggr.Add(a => a.Commentary).Count();
                            aggr.Add(a => a.StatusChangedOn).Count();
                            aggr.Add(a => a.PropertyTypeToString).Count();
                            aggr.Add(a => a.PropertyType).Count();
                            aggr.Add(a => a.PhotoCount).Count();
                            aggr.Add(a => a.CreatedBy).Count();
                            aggr.Add(a => a.CreatedOn).Count();
                            aggr.Add(a => a.VisibleInCalculator).Count();
                        })
                        .Sort(c => c.Add(t => t.Id).Descending())
                    )
                    .Columns(columns =>
                {
                        columns.Bound(p => p.Id)
                               .Stickable().Sticky()
                               .IdColumn(60)
                               .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("Id", "/EditTransportVehicle/#=Id#"));

                        columns.Bound(p => p.TransportModelFullName).Width(120)
                            .Stickable().Sticky().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("TransportModelFullName", "/EditTransportModel/#=TransportModelId#"));
                        columns.Bound(p => p.ClientName).Sortable(false).Width(120)
                            .Stickable().Sticky()
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("ClientName", "/EditClient/#=ClientId#"));
                        columns.Bound(p => p.PipelineStatusName).Width(150)
                            .Stickable().Sticky().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("PipelineStatusName"));
                        columns.Bound(p => p.PriceForHourToString).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("PriceForHourToString"));
                        columns.Bound(p => p.PricePerKmToString).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("PricePerKmToString"));
                        columns.Bound(p => p.CurrencyName).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CurrencyName"))
                            .Hidden(true);
                        columns.Bound(p => p.MinOrderHours).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} !== null && {{value}} !== 'X') {{# #= kendo.toString({{value}},'n0') # #}} else{{# &#10060; #}}#".FormatNamed("MinOrderHours"));
                        columns.Bound(p => p.Year).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} && {{value}} !== 'X' && {{value}} !== 0) {{# #= {{value}} # #}} else{{# &#10060; #}}#".FormatNamed("Year"));
                        columns.Bound(p => p.CityCountryName).Width(100).Sortable(false).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityCountryName"));
                        columns.Bound(p => p.CityMacroregionNameRus).Width(100).Sortable(false).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityMacroregionNameRus"));
                        columns.Bound(p => p.CityMicroregionName).Width(100).Sortable(false).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityMicroregionName"));
                        columns.Bound(p => p.CityName).Width(100).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CityName"));
                        columns.Bound(p => p.ClientCellGrid).Width(180).Sortable(false).Groupable(false).PhoneClientOrCrossTemplate("ClientCellGrid");
                        columns.Bound(p => p.ClientMainContactWithPostName).Width(120).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("ClientMainContactWithPostName", "/EditContact/#=ClientMainContactId#"));
                        columns.Bound(p => p.StateNumber).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("StateNumber"));
                        columns.Bound(p => p.MdsToString).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                        columns.Bound(p => p.NumPlaces).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} !== null && {{value}} !== 'X') {{# #= kendo.toString({{value}},'n0') # #}} else{{# &#10060; #}}#".FormatNamed("NumPlaces"));
                        columns.Bound(p => p.TransportModelNumPlacesToString).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");

                        columns.Bound(p => p.TransportModelComfortClassName).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("TransportModelComfortClassName"));

                        columns.Bound(p => p.TransportModelBusTypeName).Width(150).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("TransportModelBusTypeName"));
                        columns.Bound(p => p.TransportModelPassengerCapacityToString).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                        columns.Bound(p => p.TransportModelTrunkVolumeToString).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                        columns.Bound(p => p.TransportModelArticulatedBodyType).Sortable(false).Width(150)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                            .ClientTemplate($"<input type='checkbox' disabled #= {{value}} ? checked='checked' : '' # class='chkbx' />".FormatNamed("TransportModelArticulatedBodyType"));
                        columns.Bound(p => p.TransportModelCarClassificationName).Width(150)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("TransportModelCarClassificationName"));
                        columns.Bound(p => p.ColorName).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("ColorName"));
                        columns.Bound(p => p.VisibleInCalculator).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #= {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("VisibleInCalculator"));
                        columns.Bound(p => p.InteriorColorName).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("InteriorColorName"));
                        columns.Bound(p => p.CarUpholsteryName).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CarUpholsteryName"));
                        columns.Bound(p => p.TransportModelCarBodyTypeName).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("TransportModelCarBodyTypeName"));
                        columns.Bound(p => p.Commentary).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("Commentary"));
                        columns.Bound(p => p.StatusChangedOn).Width(120).Sortable(false).Hidden(true)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");

                        columns.Bound(p => p.PropertyTypeToString).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} || {{value}} === 0) {{# #: {{value}} # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("PropertyTypeToString"));
                        columns.Bound(p => p.PhotoCount).Width(120).Hidden(true).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientTemplate($"#if (({{value}} && {{value}} !== 'X') || {{value}} === 0) {{# #= kendo.toString({{value}},'n0') # #}} else{{# &#10060; #}}#".FormatNamed("PhotoCount"));
                        columns.Bound(p => p.CreatedBy).Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("CreatedBy"));
                        columns.Bound(p => p.CreatedOn).Width(120).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}}) {{# #= kendo.toString({{value}},'dd.MM.yyyy') # #}}else{{#<span>&\\#10060;</span>#}}#".FormatNamed("CreatedOn"));
                })
                        );
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_TabStripItemContentTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripItemContentTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripItemContentTagHelper);
                    __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_14);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                }
                );
                __Kendo_Mvc_TagHelpers_TabStripItemTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripItemTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripItemTagHelper);
                __Kendo_Mvc_TagHelpers_TabStripItemTagHelper.Text = (string)__tagHelperAttribute_16.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_16);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
            }
            );
            __Kendo_Mvc_TagHelpers_TabStripItemsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.TabStripItemsTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_TabStripItemsTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
                await __tagHelperExecutionContext.SetOutputContentAsync();
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
