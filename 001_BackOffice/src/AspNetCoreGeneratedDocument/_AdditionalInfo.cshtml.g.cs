#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.SignalR;
    using System.Linq;
    using BackOffice;
    using BackOffice.Controllers;
    using BackOffice.Models;
    using BackOffice.Areas.Account;
    using BackOffice.Extensions;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using BundlerMinifier.TagHelpers;
    using BackOffice.Code;
    using ITS.Utils.Kendo.TagHelpers;
    using ITS.Utils.Kendo.Buttons;
    using Kendo.Mvc.UI;
    using CALVIREL.Common.Extensions;
    #nullable restore
    #line (1,2)-(1,31) "/Views/CallService/_AdditionalInfo.cshtml"
using Common.DTO;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (2,2)-(2,32) "/Views/CallService/_AdditionalInfo.cshtml"
using CALVIREL.Common.Everything;

#line default
#line hidden
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"87b6c5d79a5a66c10e2539ec926b5ed4e2a89bc0aadfcb32ca909a27640b4c49", @"/Views/CallService/_AdditionalInfo.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CallService/_AdditionalInfo.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_CallService__AdditionalInfo : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IncomingCallDto>
    {
        #line hidden
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ContactsForClient", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "epAdditionalInfo", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("title", "Дополнительная информация", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private global::Kendo.Mvc.TagHelpers.ExpansionPanelTagHelper __Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper;
        private global::Kendo.Mvc.TagHelpers.ExpansionPanelContentTagHelper __Kendo_Mvc_TagHelpers_ExpansionPanelContentTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            ViewData["BoundDeals_AddTitle"] = false;
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-expansionpanel", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "87b6c5d79a5a66c10e2539ec926b5ed4e2a89bc0aadfcb32ca909a27640b4c496497", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("content", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "87b6c5d79a5a66c10e2539ec926b5ed4e2a89bc0aadfcb32ca909a27640b4c496799", async() => {
                    WriteLiteral("\r\n        <div id=\"gr-calls-by-number-view\" class=\"grid-auto-height grid-limited-height-500\">\r\n            <div class=\"table-header mb-2\">История звонков по номеру</div>\r\n            ");
#nullable restore
#line (12,14)-(34,17) "/Views/CallService/_AdditionalInfo.cshtml"
Write(Html.Kendo().Grid<CrmCallEventForGridDto>().BackGrid().Scrollable((g) => g.Enabled(true))
                .AutoBind(false)
                .Name("grCallsByNumber")
                .Events(r => r.DataBound("iHasEventGrCallEvent_onDataBound").ColumnMenuInit("rebindOnChangeColumns"))
                .HtmlAttributes(new {style="height:100%"})
                .Groupable(g=> g.Enabled(true))
                .Columns(columns => {
                    columns.Bound(c => c.EntityLink).Encoded(false).IdColumn().Title("Id");
                    columns.Bound(c => c.CallDirection).Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(c => c.OurEmployee).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(nameof(CrmCallEventForGridDto.OurEmployee)))
                        .Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false);
                    columns.Bound(c => c.Duration).ClientTemplate($@"#=DurationSecondsToString#").Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= getTimeFromSeconds(value) # # } # Всего: #= count #");
                    columns.Bound(c => c.DealTime).ClientTemplate($@"#=DealTimeSecondsToString#").Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= getTimeFromSeconds(value) # # } # Всего: #= count #");
                    columns.Bound(c => c.TalkTimeSeconds)
                        .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("TalkTimeSecondsToString"))
                        .Width(170).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(c => c.Record).ClientTemplate(MvcHelper.FakeAudioBlock(nameof(CrmCallEventForGridDto.Record), nameof(CrmCallEventForGridDto.DealTime), nameof(CrmCallEventForGridDto.Duration))).Width(371);
                    columns.Bound(c => c.CreatedOn)
                        .Width(170)
                        .ClientGroupHeaderTemplate(
                            "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                })
                .DataSource(s => s.Back<CrmCallEventForGridDto>()
                    .Transport(t => {
                        t.Read(r => {
                            r
                                .Action("GetCallsFiltered", "CrmCallEvent")
                                .Data("grCallsByNumber_filters");
                        });

                    })
                    .Events(e => e.RequestEnd("grCallsByNumber_onRequestEnd"))
                    .Sort(o => o.Add(nameof(CrmCallEventForGridDto.Id)).Descending())
                    .PageSize(5)
                    .Aggregates(aggr =>
                    {
                        aggr.Add(i => i.CallDirection).Count();
                        aggr.Add(i => i.OurEmployee).Count();
                        aggr.Add(i => i.Duration).Count();
                        aggr.Add(i => i.DealTime).Count();
                        aggr.Add(i => i.TalkTimeSeconds).Count();
                        aggr.Add(i => i.CreatedOn).Count();
                    })
                ));
#line default
#line hidden
            #nullable disable
            WriteLiteral(@"
        </div>

        <div id=""gr-deals-view"" class=""grid-auto-height grid-limited-height-500"">
            <div class=""table-header mb-2"">Сделки</div>
            ");
#nullable restore
#line (75,14)-(193,17) "/Views/CallService/_AdditionalInfo.cshtml"
Write(Html.Kendo().Grid<DealForGridDto>().Name("grDeals").BackGrid().Scrollable((g) => g.Enabled(true))
                .AutoBind(false)
                .HtmlAttributes(new { style = "height:100%" })
                .DataSource(ds => ds.Back<DealForGridDto>()
                    .Transport(t => {
                        t.Read(read => {
                            read.Action("GetFiltered", "BaseDeal")
                               .Data("deal_filters");
                        });
                    })
                    .Schema(s => {
                        s.Model(m => {
                            m.Id("Id");
                        });
                    })
                    .Events(e => {
                        e.RequestEnd("grDeals_onRequestEnd");
                    })
                    .Aggregates(aggr =>
                    {
                        aggr.Add(i => i.Price).Sum();
                        aggr.Add(i => i.ClientName).Count();
                        aggr.Add(i => i.CityName).Count();
                        aggr.Add(i => i.CityCountryName).Count();
                        aggr.Add(i => i.CityMacroregionNameRus).Count();
                        aggr.Add(i => i.CityMicroregionName).Count();
                        aggr.Add(i => i.DealType).Count();
                        aggr.Add(i => i.WayTypeName).Count();
                        aggr.Add(i => i.PipelineStatusName).Count();
                        aggr.Add(i => i.ResponsibleCardUrlLink).Count();
                        aggr.Add(i => i.CreatedByCardUrlLink).Count();
                        aggr.Add(i => i.CreatedOn).Count();
                        aggr.Add(i => i.FailureReason).Count();
                        aggr.Add(i => i.ResponsiblePostDepartmentText).Count();
                        aggr.Add(i => i.ResponsiblePostBoardEntityText).Count();

                        aggr.Add(i => i.PipelineStatusPipelineName).Count();
                        aggr.Add(i => i.StatusChangedOn).Count();
                        aggr.Add(i => i.NextTicketDate).Count();
                        aggr.Add(i => i.Price).Count();
                        aggr.Add(i => i.DealDate).Count();

                        aggr.Add(i => i.CalculationRequestEntityLink).Count();
                        aggr.Add(i => i.CalculationRequestPipelineStatusName).Count();

                        aggr.Add(i => i.OrderId).Count();
                        aggr.Add(i => i.OrderPipelineStatusName).Count();

                        aggr.Add(i => i.LeadId).Count();
                        aggr.Add(i => i.LeadPipelineStatusName).Count();

                        aggr.Add(p => p.LeadLeadProductionMethodNameWithParent).Count();
                        aggr.Add(p => p.LeadLeadAcquisitionChannelNameWithParent).Count();
                        aggr.Add(p => p.LeadSiteName).Count();

                        aggr.Add(p => p.DaysInStatus).Count();

                    })
                    .Events(e => {
                        e.Error("grid_onError");
                    })
                    .PageSize(10)

                )
                .Columns(columns => {
                    columns.Bound(i => i.Id)
                        .ClientTemplate($@"#if ({{value}} || {{value}} === 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}}#"
                            .FormatNamed(nameof(DealForGridDto.Id), "#=EntityUrl#")).Sticky().IdColumn();
                    columns.Bound(i => i.ClientName).Width(100)
                        .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#"
                            .FormatNamed(nameof(DealForGridDto.ClientName), "#=ClientEntityUrl#")).Sticky()
                        .Encoded(false)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                    columns.Bound(p => p.CityName).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(i => i.DealType).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(i => i.WayTypeName).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(i => i.PipelineStatusName).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(p => p.DaysInStatus).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(i => i.DealDate).Width(140)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");

                    columns.Bound(i => i.Price).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(100)
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(i => i.ResponsibleCardUrlLink).Width(120).Encoded(false)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(i => i.FailureReason).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#"
                            .FormatNamed(nameof(DealForGridDto.FailureReason)));

                    columns.Bound(i => i.NextTicketDate).Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                        .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(nameof(DealForGridDto.NextTicketDate)));
                    columns.Bound(i => i.CreatedByCardUrlLink).Width(121).Encoded(false)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
                    columns.Bound(i=> i.CreatedOn)
                        .Width(100)
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                })
                .Groupable(g => g.Enabled(true).ShowFooter(true))
                .Events(e => e
                    .DataBound("grDeals_onDataBound").ColumnMenuInit("rebindOnChangeColumns"))
            );
#line default
#line hidden
            #nullable disable
            WriteLiteral(@"
        </div>

        <div id=""gr-orders-views"">
            <h2 class=""text-center fs-5 mb-2"">Заказы</h2>
            ");
#nullable restore
#line (207,14)-(254,17) "/Views/CallService/_AdditionalInfo.cshtml"
Write(Html.Kendo().Grid<OrderForGridDto>()
                .BackGrid()
                .Name("grOrders")
                .AutoBind(false).HtmlAttributes(new {style="height:100%"})
                .DataSource(d => d.Ajax()
                    .Read(read => { read.Action("GetFiltered", "Order").Data("order_filters"); })
                    .PageSize(5)
                    .Aggregates(a =>
                    {
                        a.Add(p => p.PlanProfit).Sum();
                        a.Add(p => p.PlanConsumption).Sum();
                        a.Add(p => p.PlanRevenue).Sum();
                        a.Add(p => p.PlanProfitability).Average();
                        if ((bool?)ViewData["WithFinallyProfit"] ?? false)
                        {
                            a.Add(p => p.FinallyProfit).Sum();
                        }
                        a.Add(p => p.ProfitWithTaxType).Sum();
                    })
                )
                .Events(e => e.DataBound("grOrders_onDataBound").ColumnMenuInit("rebindOnChangeColumns"))
                .Columns(columns =>
                {
                    columns.Bound(p => p.Id).IdColumn().ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(nameof(OrderForGridDto.Id), "#=EntityUrl#"));
                    columns.Bound(p => p.ClientName).Width(300)
                        .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed(nameof(OrderForGridDto.ClientName), $"{Url.Action("EditClient", "Client")}/#=ClientId#"));
                    columns.Bound(p => p.CreatedOn).Hidden(true);

                    columns.Bound(p => p.StartDate);
                    columns.Bound(p => p.EndDate);
                    columns.Bound(p => p.PlanRevenue)
                        .Format("{0:n2}")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.PlanConsumption)
                        .Format("{0:n2}")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.PlanProfit)
                        .Format("{0:n2}")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                    columns.Bound(p => p.PlanProfitability).ClientTemplate("#=PlanProfitability#%")
                        .ClientFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>")
                        .ClientGroupFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>");
                    columns.Bound(p => p.Commentary).Hidden(true);
                    columns.Bound(p => p.CityName).Width(90);
                    columns.Bound(p => p.ResponsibleCardUrlLink).Encoded(false);
                    columns.Bound(p => p.ServiceManagerCardUrlLink).Encoded(false);
                    columns.Bound(i => i.PipelineStatus);
                    columns.Bound(p => p.ProfitWithTaxType)
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                })
            );
#line default
#line hidden
            #nullable disable
            WriteLiteral("\r\n        </div>\r\n\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "87b6c5d79a5a66c10e2539ec926b5ed4e2a89bc0aadfcb32ca909a27640b4c4926168", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
#nullable restore
#line (256,44)-(256,54) "/Views/CallService/_AdditionalInfo.cshtml"
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData = (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary)ViewData;

#line default
#line hidden
            #nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            if (__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData == null)
            {
                throw new InvalidOperationException(InvalidTagHelperIndexerAssignment("view-data-container", "Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper", "ViewData"));
            }
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"] = "";
            __tagHelperExecutionContext.AddTagHelperAttribute("view-data-container", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.ViewData["container"], global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.SingleQuotes);
#nullable restore
#line (256,55)-(256,103) "/Views/CallService/_AdditionalInfo.cshtml"
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)new BaseDto() { Id = Model.ClientId.GetValueOrDefault() };

#line default
#line hidden
            #nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
        }
        );
                __Kendo_Mvc_TagHelpers_ExpansionPanelContentTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ExpansionPanelContentTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ExpansionPanelContentTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            __Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ExpansionPanelTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper);
            __Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            __Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper.Title = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
#nullable restore
#line (1,52)-(1,61) "/Views/CallService/_AdditionalInfo.cshtml"
__Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper.Expanded = true;

#line default
#line hidden
            #nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("expanded", __Kendo_Mvc_TagHelpers_ExpansionPanelTagHelper.Expanded, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<script>
    var grOrders, grDeals, iHasEventGrCallEvent, grCallsByNumber;
    const grOrdersViews = $('#gr-orders-views');
    const grDealsViews = $('#gr-deals-view');
    const grCallsByNumberView = $('#gr-calls-by-number-view');

    $(() => {
        autoInitControls();
        rebindDataSource(grCallsByNumber);
        rebindDataSource(grDeals);
        rebindDataSource(grOrders);
    });

    function grOrders_onDataBound({ sender }) {
        if (!sender.dataSource.data().length) {
            grOrdersViews.hide();
            return;
        }

        setGridPipelineStatusBackColor(
            grOrders,
            '");
#nullable restore
#line (285,14)-(285,25) "/Views/CallService/_AdditionalInfo.cshtml"
   Write(nameof(OrderForGridDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (286,14)-(286,33) "/Views/CallService/_AdditionalInfo.cshtml"
   Write(nameof(OrderForGridDto.PipelineStatusColor));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'
        );
    }

    function order_filters() {
        return {
            '");
#nullable restore
#line (291,13)-(291,26) "/Views/CallService/_AdditionalInfo.cshtml"
       Write(GridFilterNames.Columns);

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grOrders, false),\r\n            \'");
#nullable restore
#line (292,13)-(292,25) "/Views/CallService/_AdditionalInfo.cshtml"
       Write(GridFilterNames.Client);

#line default
#line hidden
#nullable disable
            WriteLiteral("\': ");
#nullable restore
#line (292,32)-(292,61) "/Views/CallService/_AdditionalInfo.cshtml"
Write(Model.ClientId.HasValue.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? \'");
#nullable restore
#line (292,66)-(292,84) "/Views/CallService/_AdditionalInfo.cshtml"
                       Write(Model.ClientId);

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : \'");
#nullable restore
#line (292,89)-(292,97) "/Views/CallService/_AdditionalInfo.cshtml"
                  Write(BaseDto.NoneId);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'
        };
    }

    function deal_filters() {
        const client = window.callProcess_cbClient.dataItem();
        return {
            '");
#nullable restore
#line (297,13)-(297,26) "/Views/CallService/_AdditionalInfo.cshtml"
       Write(GridFilterNames.Columns);

#line default
#line hidden
#nullable disable
            WriteLiteral("\': getVisibleColumns(grDeals),\r\n            \'");
#nullable restore
#line (298,13)-(298,25) "/Views/CallService/_AdditionalInfo.cshtml"
       Write(GridFilterNames.Client);

#line default
#line hidden
#nullable disable
            WriteLiteral("\': client ? [client.Id] : ");
#nullable restore
#line (298,54)-(298,83) "/Views/CallService/_AdditionalInfo.cshtml"
Write(Model.ClientId.HasValue.ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(" ? [");
#nullable restore
#line (298,87)-(298,105) "/Views/CallService/_AdditionalInfo.cshtml"
                     Write(Model.ClientId);

#line default
#line hidden
#nullable disable
            WriteLiteral("] : [");
#nullable restore
#line (298,109)-(298,117) "/Views/CallService/_AdditionalInfo.cshtml"
                    Write(BaseDto.NoneId);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"]
        };
    }

    function grDeals_onDataBound({ sender }) {
        if (!sender.dataSource.data().length) {
            grDealsViews.hide();
            return;
        }
        grDealsViews.show();

        setGridPipelineStatusBackColor(
            grDeals,
            '");
#nullable restore
#line (309,14)-(309,29) "/Views/CallService/_AdditionalInfo.cshtml"
   Write(nameof(DealForGridDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (310,14)-(310,36) "/Views/CallService/_AdditionalInfo.cshtml"
   Write(nameof(DealForGridDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'
        );
    }

    function grCallsByNumber_filters() {
        return {
            '");
#nullable restore
#line (315,13)-(315,32) "/Views/CallService/_AdditionalInfo.cshtml"
       Write(nameof(CrmCallEventForGridDto.Number));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': \'");
#nullable restore
#line (315,40)-(315,60) "/Views/CallService/_AdditionalInfo.cshtml"
                         Write(Model.Phone?.Trim());

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (316,13)-(316,26) "/Views/CallService/_AdditionalInfo.cshtml"
       Write(GridFilterNames.Columns);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': getVisibleColumns(grCallsByNumber)
        };
    }

    function additionalInfo_rebindGrids() {
        rebindDataSource(grOrders);
        rebindDataSource(grDeals);
    }

    function iHasEventGrCallEvent_onDataBound({ sender }) {
        if (!sender.dataSource.data().length) {
            grCallsByNumberView.hide();
        }
    }

    function grCallsByNumber_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grCallsByNumber);
    }

    function grDeals_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grDeals);
    }
</script>");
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
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IncomingCallDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
