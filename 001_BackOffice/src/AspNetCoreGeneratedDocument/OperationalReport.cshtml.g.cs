#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Common.DTO;
    using Common.Enums;
#nullable restore
#line (1,2)-(1,6) "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(2,32) "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(3,33) "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(4,27) "/Views/_ViewImports.cshtml"
using Kendo.Mvc.Examples;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,2)-(6,31) "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,2)-(7,35) "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,2)-(8,51) "/Views/_ViewImports.cshtml"
using BackOffice.ViewComponents;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,2)-(9,28) "/Views/_ViewImports.cshtml"
using BackOffice.Helpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line (10,2)-(10,34) "/Views/_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line (11,2)-(11,33) "/Views/_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line (12,2)-(12,63) "/Views/_ViewImports.cshtml"
using Common.Loggers.OpenTelemetry;

#line default
#line hidden
#nullable disable
#nullable restore
#line (13,2)-(13,38) "/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (14,2)-(14,47) "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http.Features;

#line default
#line hidden
#nullable disable
#nullable restore
#line (15,2)-(15,48) "/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#nullable disable
#nullable restore
#line (16,2)-(16,51) "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers.FunctionalTags;

#line default
#line hidden
#nullable disable
#nullable restore
#line (17,2)-(17,42) "/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (18,2)-(18,59) "/Views/_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (19,2)-(19,34) "/Views/_ViewImports.cshtml"
using Utils.Tables.AdditionalParameters;

#line default
#line hidden
#nullable disable
#nullable restore
#line (20,2)-(20,54) "/Views/_ViewImports.cshtml"
using BackOffice.Extensions.Importers.Interfaces;

#line default
#line hidden
#nullable disable
#nullable restore
#line (21,2)-(21,31) "/Views/_ViewImports.cshtml"
using BackOffice.Models.Sales;

#line default
#line hidden
#nullable disable
#nullable restore
#line (22,2)-(22,32) "/Views/Employee/OperationalReport.cshtml"
using Common.Enums.Sales;

#line default
#line hidden
#nullable disable
#nullable restore
#line (23,2)-(23,32) "/Views/Employee/OperationalReport.cshtml"
using BackOffice.Enums.Client;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a2", @"/Views/Employee/OperationalReport.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/OperationalReport.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_Employee_OperationalReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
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
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (2,2)-(9,1) "/Views/Employee/OperationalReport.cshtml"

    ViewData["Title"] = "Отчет по менеджерам входа";
    const string gridName = "grOperationalReport";

    var notCrmTicketTypes = Enum.GetValues(typeof(TicketType)).OfType<TicketType>().Where(i => i != TicketType.Crm).ToList();

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a26763", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a27684", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a27982", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a28332", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
#nullable restore
#line (43,38)-(43,66) "/Views/Employee/OperationalReport.cshtml"
__periodViewComponentTagHelper.type = BackOffice.ViewComponents.PeriodControlType.DatePicker;

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line (44,42)-(44,76) "/Views/Employee/OperationalReport.cshtml"
__periodViewComponentTagHelper.dateFrom = DateTime.Now.StartOfMonth();

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line (45,38)-(45,60) "/Views/Employee/OperationalReport.cshtml"
__periodViewComponentTagHelper.dateTo = DateTime.Today;

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a210932", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Подразделение</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line (49,21)-(53,30) "/Views/Employee/OperationalReport.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msDepartment").DataSource(ds =>
                    {
                        ds.Read(r => { r.Action("GetForCombobox", "Department", new { isOnlyActive = true }); });
                    }));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a212731", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Департамент</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line (57,21)-(61,25) "/Views/Employee/OperationalReport.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msBoard").DataSource(ds =>
                    {
                        ds.Read(r => { r.Action("GetForCombobox", "Board", new { isOnlyActive = true }); });
                    })
            );

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a214572", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Должность</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line (67,21)-(71,24) "/Views/Employee/OperationalReport.cshtml"
Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPost").DataSource(ds =>
                    {
                        ds.Read(r => { r.Action("GetForCombobox", "HoldingPost", new { isOnlyActive = true }); });
                    })
            );

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a216362", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Сотрудник</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#nullable restore
#line (77,21)-(77,94) "/Views/Employee/OperationalReport.cshtml"
Write(Html.Kendo().MultiSelect().Name("msEmployee").EmployeeMultiSelect(multiSelect: true));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a218762", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a219076", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a220137", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (81,42)-(81,82) "/Views/Employee/OperationalReport.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a221406", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "22ab74f17fddd9e8ee4099a3bbe0299d14db881c9246966dd1785beee9a183a222467", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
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
                __BackOffice_TagHelpers_FilterButtonsTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterButtonsTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterButtonsTagHelper);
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
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
#nullable restore
#line (92,1)-(213,3) "/Views/Employee/OperationalReport.cshtml"
Write(Html.Kendo().Grid<EmployeeOperationalReportDto>()
            .BackGrid<EmployeeOperationalReportDto>()
            .ColumnMenu(m =>
            {
                m.Enabled(true).Sortable(true);
            })
            .Groupable(g =>
            {
                g.Enabled(true).ShowFooter(true);
            })
            .Name(gridName)
            .HtmlAttributes(new { style = "height:100%;"})
            .Scrollable()
            .Selectable()
            .AutoBind(false)
            .DataSource(ds =>
            {
                ds.Back()
                    .Transport(tr => tr.Read(read => read.Action("GetDataForOperationalReport", "Employee").Data("filters")))
                    .Events(e => e.RequestEnd("grOperationalReport_onRequestEnd"))
                    .PageSize(50)
                    .Aggregates(a =>
                    {
                        a.Add(i => i.InputCallsCount).Count().Sum();
                        a.Add(i => i.OutputCallsCount).Count().Sum();
                        a.Add(i => i.InputCallsDuration).Count().Sum();
                        a.Add(i => i.OutputCallsDuration).Count().Sum();
                        a.Add(i => i.LeadsCount).Count().Sum();
                        a.Add(i => i.TargetLeadsCount).Count().Sum();
                        a.Add(i => i.DealsCount).Count().Sum();
                        a.Add(i => i.ChangingDealPipelineStatusesCount).Count().Sum();
                        a.Add(i => i.CalculationsCount).Count().Sum();
                        a.Add(i => i.OffersCount).Count().Sum();
                        a.Add(i => i.CreatedQuickTicketCount).Count().Sum();
                        a.Add(i => i.DoneQuickTicketCount).Count().Sum();
                        a.Add(i => i.ActiveQuickTicketCount).Count().Sum();
                        a.Add(i => i.ActiveTicketCount).Count().Sum();
                        a.Add(i => i.OverdueTicketCount).Count().Sum();
                        a.Add(i => i.ClientsCount).Count().Sum();
                        a.Add(i => i.ContractCheckRequestsCount).Count().Sum();
                        a.Add(i => i.CustomerTransferRequestsCount).Count().Sum();
                        a.Add(i => i.AccountRequestsCount).Count().Sum();
                        a.Add(i => i.TendersCount).Count().Sum();
                        a.Add(i => i.ClientsWithConstOrderCount).Count().Sum();
                        a.Add(i => i.Revenue).Count().Sum();
                        a.Add(i => i.OldClientProfit).Count().Sum();
                        a.Add(i => i.NewClientProfit).Count().Sum();
                        a.Add(i => i.AverageReceipt).Count().Average();
                        a.Add(i => i.Margin).Count().Average();
                        a.Add(i => i.OldClientOrderCount).Count().Sum();
                        a.Add(i => i.NewClientOrderCount).Count().Sum();
                        a.Add(i => i.SuccessfulOrderCount).Count().Sum();
                        a.Add(i => i.TargetLeadPercent).Count().Average();
                        a.Add(i => i.ImpressionConversion).Count().Average();
                        a.Add(i => i.CohortConversion).Count().Average();
                        a.Add(i => i.CalculationRequestPercent).Count().Average();
                        a.Add(i => i.LeadProfitability).Count().Average();
                        a.Add(i => i.SalePlanSum).Count().Sum();
                        a.Add(i => i.Profit).Count().Sum();
                        a.Add(i => i.PlanCompetitionPercent).Count().Average();
                        a.Add(i => i.ManagerLink).Count();
                        a.Add(i => i.PostLink).Count();
                        a.Add(i => i.BoardName).Count();
                        a.Add(i => i.DepartmentLink).Count();
                    });
            })
            .Columns(columns =>
            {
                columns.Bound(i => i.ManagerLink)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(150)
                    .Locked()
                    .Encoded(false);
                columns.Bound(i => i.DepartmentLink)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(150)
                    .Encoded(false)
                    .Hidden(true);
                columns.Bound(i => i.BoardName)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(150)
                    .Encoded(false)
                    .Hidden(true);
                columns.Bound(i => i.PostLink)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(150)
                    .Encoded(false)
                    .Hidden(true);
                columns.Bound(i => i.InputCallsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("InputCallsCount", $"{Url.Action("Calls", "CrmCallEvent")}?{nameof(FilterSearchDto.IsFilter)}=0&dtStart=#=getDateStart()#&dtEnd=#=getEndOfTheDay()#&cbDirection={(int)CallType.InputCall}&msEmployee=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.InputCallsDuration)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined') {{# #= getTimeFromSeconds(value) # # }} # Всего: #= count #")
                    .ClientTemplate("#=InputCallsDurationToString#")
                    .ClientFooterTemplate("<div style='text-align: center'>#= getTimeFromSeconds(sum) #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= getTimeFromSeconds(sum) #</div>");
                columns.Bound(i => i.OutputCallsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("OutputCallsCount", $"{Url.Action("Calls", "CrmCallEvent")}?{nameof(FilterSearchDto.IsFilter)}=0&dtStart=#=getDateStart()#&dtEnd=#=getEndOfTheDay()#&cbDirection={(int)CallType.OutputCall}&msEmployee=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.OutputCallsDuration)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined') {{# #= getTimeFromSeconds(value) # # }} # Всего: #= count #")
                    .ClientTemplate("#=OutputCallsDurationToString#")
                    .ClientFooterTemplate("<div style='text-align: center'>#= getTimeFromSeconds(sum) #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= getTimeFromSeconds(sum) #</div>");
                columns.Bound(i => i.LeadsCount)
                    .Width(80)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("LeadsCount", $"{Url.Action("Leads", "Lead")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                                                   $"&dtEnd=#=getDateEnd()#&msResponsible=#=ManagerId#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.TargetLeadsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("TargetLeadsCount", $"{Url.Action("Leads", "Lead")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                                                         $"&dtEnd=#=getDateEnd()#" +
                                                         $"&msResponsible=#={nameof(EmployeeOperationalReportDto.ManagerId)}#&msPipelineStatus=#={(int)PipelineStatus.TargetLead}#" +
                                                         $"&msWayType=#=getWayTypesForQuery()#&msLeadProductionMethod=#=getLeadsProductionMethodsForQuery()#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.TargetLeadPercent)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, '\\#.00 \\\\%') # #}} else {{# 0,00% #}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>");
                columns.Bound(i => i.DealsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("DealsCount", $"{Url.Action("Deals", "BaseDeal")}?{nameof(BaseDealFilterViewModel.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                                                   $"&dtEnd=#=getDateEnd()#&" +
                                                   $"msCreated=#={nameof(EmployeeOperationalReportDto.ManagerId)}#&showKanban=false&" +
                                                   $"msResponsible={-1}&cbPipelineStatusGroup={"-1"}"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.ChangingDealPipelineStatusesCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed(nameof(EmployeeOperationalReportDto.ChangingDealPipelineStatusesCount), $"{Url.Action("PipelineTraceReport", "PipelineTrace")}?{nameof(PipelineTraceFilterViewModel.IsFilter)}=0" +
                                                   $"&dtStart=#=getDateStart()#&dtEnd=#=getDateEnd()#" +
                                                   $"&msPipelineEntity={(int)PipelineEntityType.BaseDeal},{(int)PipelineEntityType.LegalDeal}" +
                                                   $"&msResponsible=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.CalculationsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("CalculationsCount", $"{Url.Action("CalculationRequests", "CalculationRequest")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                                                          $"&dtEnd=#=getDateEnd()#&msEmployee=" +
                                                          $"#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.CalculationRequestPercent)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, '\\#.00 \\\\%') # #}} else {{# 0,00% #}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>")
                    .ClientGroupFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>");
                columns.Bound(i => i.OffersCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("OffersCount", $"{Url.Action("Offers", "Offer")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                                                    $"&dtEnd=#=getDateEnd()#&msCreatedOffer=#=ManagerId#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.CreatedQuickTicketCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                    .FormatNamed("CreatedQuickTicketCount", $"{Url.Action("QuickTickets", "QuickTicket")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#&msContractor=#={nameof(EmployeeOperationalReportDto.ManagerId)}#" +
                        $"&msPipelineStatus={-1}&ddPeriodType={(int)QuickTicketPeriodTypeFilter.Creation}"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.DoneQuickTicketCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("DoneQuickTicketCount", $"{Url.Action("QuickTickets", "QuickTicket")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                                        $"&dtEnd=#=getDateEnd()#&msContractor=" +
                                        $"#={nameof(EmployeeOperationalReportDto.ManagerId)}#&msPipelineStatusGroup={(int)QuickTicketPipelineStatusGroup.Ready}" +
                                        $"&ddPeriodType={(int)QuickTicketPeriodTypeFilter.Resolution}"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.ActiveQuickTicketCount)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("ActiveQuickTicketCount", $"{Url.Action("Tickets", "Ticket")}?{nameof(FilterSearchDto.IsFilter)}=0&dtStart=#=getDateStart()#" +
                                       $"&dtEnd=#=getDateEnd()#&msContractor=" +
                                       $"#={nameof(EmployeeOperationalReportDto.ManagerId)}#&msPipelineStatusGroup={(int)TicketPipelineStatusGroup.QuickActive}" +
                                       $"&ddPeriodType={(int)TicketPeriodTypeViewModel.Creation}"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .Width(100);
                columns.Bound(i => i.ActiveTicketCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed(nameof(EmployeeOperationalReportDto.ActiveTicketCount), $"{Url.Action("Tickets", "Ticket")}?{nameof(FilterSearchDto.IsFilter)}=0" +
                                      $"&msTicketType={string.Join(",", notCrmTicketTypes.Select(i => (int)i))}" +
                                      $"&msContractor=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.OverdueTicketCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed(nameof(EmployeeOperationalReportDto.OverdueTicketCount), $"{Url.Action("Tickets", "Ticket")}?{nameof(FilterSearchDto.IsFilter)}=0" +
                        $"&msTicketType={string.Join(",", notCrmTicketTypes.Select(i => (int)i))}" +
                        $"&msContractor=#={nameof(EmployeeOperationalReportDto.ManagerId)}#" +
                        $"&dtEnd=#=getDateEnd()#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.ClientsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("ClientsCount", $"{Url.Action("Clients", "Client")}/others?IsFilter=0&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#&msCreatedBy=#={nameof(EmployeeOperationalReportDto.ManagerId)}#&msStatus={(int)ClientData.StatusType.KP}"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.ContractCheckRequestsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("ContractCheckRequestsCount", $"{Url.Action("ContractCheckRequests", "ContractCheckRequest")}?{nameof(FilterSearchDto.IsFilter)}=0" +
                        $"&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#" +
                        $"&msCreatedBy=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.CustomerTransferRequestsCount)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("CustomerTransferRequestsCount", $"{Url.Action("CustomerTransferRequests", "CustomerTransferRequest")}?{nameof(FilterSearchDto.IsFilter)}=0" +
                        $"&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#" +
                        $"&msInitiator=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .Width(100);
                columns.Bound(i => i.AccountRequestsCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("AccountRequestsCount", $"{Url.Action("AccountRequests", "AccountRequest")}?{nameof(FilterSearchDto.IsFilter)}=0" +
                        $"&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#" +
                        $"&msManager=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.TendersCount)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("TendersCount", $"{Url.Action("Tenders", "Tender")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#&salesManager=#={nameof(EmployeeOperationalReportDto.ManagerId)}#"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.OldClientOrderCount)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("OldClientOrderCount", $"{Url.Action("Orders", "Order")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#" +
                        $"&msSalesManager=#={nameof(EmployeeOperationalReportDto.ManagerId)}#" +
                        $"&msPipelineStatusGroup={-1}" +
                        $"&msServiceManager={"-1"}" +
                        $"&cbRepeatOrder=1"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.NewClientOrderCount)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("NewClientOrderCount", $"{Url.Action("Orders", "Order")}?{nameof(FilterSearchDto.IsFilter)}=0&&dtStart=#=getDateStart()#" +
                        $"&dtEnd=#=getDateEnd()#" +
                        $"&msSalesManager=#={nameof(EmployeeOperationalReportDto.ManagerId)}#" +
                        $"&msPipelineStatusGroup={-1}" +
                        $"&msServiceManager={"-1"}" +
                        $"&cbRepeatOrder=0"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.SuccessfulOrderCount)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("SuccessfulOrderCount", $"{Url.Action("Orders", "Order")}?{nameof(FilterSearchDto.IsFilter)}=0&&" +
                                     $"dtStart=#=getDateStart()#&dtEnd=#=getDateEnd()#" +
                                     $"&msSalesManager=#={nameof(EmployeeOperationalReportDto.ManagerId)}#" +
                                     $"&msPipelineStatusGroup={(long)OrderPipelineStatusGroup.OrderSuccessful}" +
                                     $"&msServiceManager={"-1"}"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.ClientsWithConstOrderCount)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= value # # }} # Всего: #= count #")
                    .Width(100)
                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#"
                        .FormatNamed("ClientsWithConstOrderCount", $"{Url.Action("Clients", "Client")}/others?IsFilter=0" +
                                                                   $"&dtStart=#=getDateStart()#&cbPeriodType=#={(int)ClientData.PeriodType.FirstDateOfPurchase}#" +
                                                                   $"&dtEnd=#=getDateEnd()#" +
                                                                   $"&msCreatedBy=#={nameof(EmployeeOperationalReportDto.ManagerId)}#&msCountOrderType=#=4#" +
                                                                   $"&ntbCountOrdersFrom=2&ntbCountOrdersTo=100"))
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>");
                columns.Bound(i => i.Revenue)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .Width(100)
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>");
                columns.Bound(i => i.OldClientProfit)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>");
                columns.Bound(i => i.NewClientProfit)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>");
                columns.Bound(i => i.AverageReceipt)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(average,'n2') # ₽</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(average,'n2') # ₽</div>");
                columns.Bound(i => i.Margin)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, '\\#.00 \\\\%') # #}} else {{# 0,00% #}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>");
                columns.Bound(i => i.ImpressionConversion)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, '\\#.00 \\\\%') # #}} else {{# 0,00% #}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>");
                columns.Bound(i => i.CohortConversion)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, '\\#.00 \\\\%') # #}} else {{# 0,00% #}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>");
                columns.Bound(i => i.LeadProfitability)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>")
                    .ClientGroupFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'n2') #%</div>");
                columns.Bound(i => i.SalePlanSum)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>");
                columns.Bound(i => i.Profit)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (typeof value !== 'undefined' && value !== null) {{# #= kendo.toString(value,'n2') # #}} else{{#<span>&\\#10060;</span>#}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum,'n2') # ₽</div>");
                columns.Bound(i => i.PlanCompetitionPercent)
                    .Width(100)
                    .ClientGroupHeaderTemplate($"#if (value) {{# #= kendo.toString(value, '\\#.00 \\\\%') # #}} else {{# 0,00% #}} # Всего: #= count #")
                    .ClientFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>")
                    .ClientGroupFooterTemplate("<div style='text-align: center'>#= typeof average !== 'undefined' ? kendo.toString(average,'n0') : 0 # %</div>");
            })
            .Events(e => e.DataBound("grOperationalReport_onDataBound")));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
<script>
    var grOperationalReport, dtStart, dtEnd, msDepartment, msEmployee, msPost, wayTypes, msBoard;

    $(() => {
        loadWayTypes();
        autoInitControls();
        setFilters(grOperationalReport, true);
        adjustGridHeight();
    });

    function loadWayTypes() {
        ajaxGet('");
#nullable restore
#line (230,17)-(230,89) "/Views/Employee/OperationalReport.cshtml"
           Write(Url.Action("GetForCombobox", "TransportWayType", new { forLead = true }));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"', null, (response) => {
            if (response)
                wayTypes = response;
        });
    }

    function filters() {
        return {
            '");
#nullable restore
#line (242,13)-(242,45) "/Views/Employee/OperationalReport.cshtml"
       Write(nameof(EmployeeOperationalReportDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line (243,13)-(243,43) "/Views/Employee/OperationalReport.cshtml"
       Write(nameof(EmployeeOperationalReportDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line (244,13)-(244,50) "/Views/Employee/OperationalReport.cshtml"
       Write(nameof(EmployeeOperationalReportDto.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msEmployee.value(),\r\n            \'");
#nullable restore
#line (245,13)-(245,54) "/Views/Employee/OperationalReport.cshtml"
       Write(nameof(EmployeeOperationalReportDto.Departments));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msDepartment.value(),\r\n            \'");
#nullable restore
#line (246,13)-(246,47) "/Views/Employee/OperationalReport.cshtml"
       Write(nameof(EmployeeOperationalReportDto.Boards));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msBoard.value(),\r\n            \'");
#nullable restore
#line (247,13)-(247,45) "/Views/Employee/OperationalReport.cshtml"
       Write(nameof(EmployeeOperationalReportDto.Posts));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': msPost.value()
        }
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grOperationalReport);
    }

    function grOperationalReport_onDataBound() {
        const values = [""00:00:00"", ""0"", ""0,00"", ""0,00 %"", ""0,00 ₽""];

        setGreyColorOnDefaultCellInGrid(grOperationalReport, values);
        adjustGridHeight();
    }

    function getDateStart() {
        return new Date(dtStart.value()).toLocaleDateString('ru-RU');
    }

    function getDateEnd() {
        return new Date(dtEnd.value()).toLocaleDateString('ru-RU');
    }

    function getEndOfTheDay() {
        const date = new Date(dtEnd.value());
        date.setHours(23, 59, 59, 999);
        return `${date.toLocaleDateString('ru-RU')},%20${date.toLocaleTimeString('ru-RU')}`;
    }

    function getWayTypesForQuery() {
        return wayTypes
                   ? wayTypes.filter((item) => item.Id !== ");
#nullable restore
#line (278,48)-(278,71) "/Views/Employee/OperationalReport.cshtml"
Write((int)TransportWayType.XmlFile);

#line default
#line hidden
#nullable disable
            WriteLiteral(").map((item) => item.");
#nullable restore
#line (278,79)-(278,94) "/Views/Employee/OperationalReport.cshtml"
                                                    Write(nameof(LeadWayTypeDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(@").join(',')
                   : 'novalue';
    }

    function getLeadsProductionMethodsForQuery() {
        const productionMethods = [
            '");
#nullable restore
#line (284,13)-(284,43) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.Unknown);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (285,13)-(285,41) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.Manual);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (286,13)-(286,46) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.ByHookahAi);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (287,13)-(287,44) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.AtsCall);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (288,13)-(288,48) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.ByCommercialOffer);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (289,13)-(289,49) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.ByManualCommercialOffer);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (290,13)-(290,49) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.ByOtherCommunications);

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line (291,13)-(291,42) "/Views/Employee/OperationalReport.cshtml"
       Write((int)LeadProductionMethods.Mailing);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"'
        ];
        return productionMethods.join(',');
    }

    function grOperationalReport_onRequestEnd(e) {
        backDataSource_onRequestEnd(e,  grOperationalReport);
    }
</script>
");
        }
        #pragma warning restore 1998
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable

        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        #nullable disable

        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable

        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        #nullable disable

        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            #nullable restore
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.Nullable<global::System.DateTime> dateFrom { get; set; }
            public global::System.Nullable<global::System.DateTime> dateTo { get; set; }
            public string onChangeFrom { get; set; }
            public string onChangeTo { get; set; }
            public string format { get; set; }
            public string title { get; set; }
            public string nameFrom { get; set; }
            public string nameTo { get; set; }
            public string leftColumnClassName { get; set; }
            public string rightColumnClassName { get; set; }
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }
            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }
            #nullable disable
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                #nullable restore
                ((global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)__helper).Contextualize(ViewContext);
                #nullable disable
                var __helperContent = await __helper.InvokeAsync("period"
                #nullable restore
                , ProcessInvokeAsyncArgs(__context)
                #nullable disable
                );
                #nullable restore
                __output.TagName = null;
                #nullable disable
                __output.Content.SetHtmlContent(__helperContent);
            }
            #nullable restore
            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                global::System.Collections.Generic.Dictionary<string, object> __args = new global::System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("type"))
                {
                    __args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    __args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    __args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    __args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    __args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    __args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    __args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    __args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    __args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    __args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    __args["rightColumnClassName"] = rightColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("start"))
                {
                    __args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    __args["depth"] = depth;
                }
                return __args;
            }
        }
    }
}
#pragma warning restore 1591
