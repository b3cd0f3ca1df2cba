namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using BackOffice.API.Client;
    using Utils.Converter;
    using BackOffice;
    using BackOffice.Controllers;
    using BackOffice.Extensions;
    using Common.DTO;
    using Common.Entities;
    using Common.Enums;
    using Kendo.Mvc.UI;
    using Microsoft.AspNetCore.Diagnostics.HealthChecks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Rewrite;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.Extensions.Logging;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http.Connections;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Antiforgery;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc.Razor.TagHelpers;
    using Microsoft.AspNetCore.Authentication.Cookies;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Authentication;
    using Microsoft.AspNetCore.Mvc.ApiExplorer;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Options;
    using Microsoft.Extensions.DependencyInjection.Extensions;
    using Microsoft.AspNetCore.ResponseCompression;
    using Microsoft.AspNetCore.SignalR.Client;

    #line default
    #line hidden
    internal sealed partial class Views_BankPayment_BankPayments : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.IEnumerable<Common.DTO.BankPaymentShortDto>>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            var scope = new RenderScope();
            scope.page = this;
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line 1 "/Views/BankPayment/BankPayments.cshtml"
  
    ViewData["Title"] = "Платежи";
    var employee = await UserCache.GetCurrentEmployee();
    scope.showCashButtons = employee.HasRole(Role.CashierAssistant);
    scope.isPayMaster = employee.HasRole(Role.PayMaster);
    var canEditCashless = await PermissionService.UserHasPermission(PermissionFunctionEnum.Documents);
    scope.canEditCashless = canEditCashless;

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n<style>\r\n    .smallComboText {\r\n        padding-left: 7px !important;\r\n        padding-top: 5px !important;\r\n    }\r\n\r\n    .col-sm-2 {\r\n        white-space: nowrap;\r\n    }\r\n</style>\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8e87bed198cb25dbe276689a4fb4be08a2a9fd1759a9876818db03aed181dfaf9971", async() => {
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
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8e87bed198cb25dbe276689a4fb4be08a2a9fd1759a9876818db03aed181dfaf10888", scope.RenderFilterFormAsync);
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n<div class=\"info row\" ID=\"labelsDiv\" style=\"display: none; height: 15px;\">\r\n    <div class=\"col-md-3\">\r\n        <b>\r\n            <span ID=\"lbStartSaldo\">Сальдо на начало периода: X</span>\r\n        </b>\r\n    </div>\r\n    <div class=\"col-md-2\">\r\n        <b>\r\n            <span ID=\"lbIncome\" style=\"white-space: nowrap\">Итого приход за период: X</span>\r\n        </b>\r\n    </div>\r\n    <div class=\"col-md-1\" style=\"z-index: 10 !important\">\r\n        <span ID=\"lbForWheel\"> </span>\r\n    </div>\r\n\r\n    <div class=\"col-md-3\">\r\n        <b>\r\n            <span ID=\"lbExpense\">Итого расход за период: X</span>\r\n        </b>\r\n    </div>\r\n    <div class=\"col-md-3\">\r\n        <b>\r\n            <span ID=\"lbEndSaldo\">Сальдо на конец периода: X</span>\r\n        </b>\r\n    </div>\r\n</div>\r\n\r\n");
#nullable restore
#line 63 "/Views/BankPayment/BankPayments.cshtml"
Write(Html.Kendo().Grid<BankPaymentShortDto>(Model)
    .BackGrid<BankPaymentShortDto>()
    .Name("grPayments")
    .HtmlAttributes(new { style = "height:100%" })
    .Events(e => e
        .ExcelExport("grPayments_onExcelExport")
        .DataBound("grPayments_OnDataBound")
        .ColumnMenuInit("rebindOnChangeColumns"))
    .AutoBind(false)
    .Scrollable()
    .Groupable(g => g.Enabled(true).ShowFooter(true))
    .Excel(excel => excel.Filterable(true).AllPages(true))
    .Columns(scope.BuildColumns)
    .DataSource(d => d.Back()
        .Transport(t => t.Read(read => read.Action("GetBankPayments", "BankPayment").Data("filters")))
        .Aggregates(a =>
        {
            a.Add(p => p.ClientSourceName).Count();
            a.Add(p => p.SourceLegalEntityNameWithOrgType).Count();
            a.Add(p => p.ClientRecipientName).Count();
            a.Add(p => p.RecipientLegalEntityNameWithOrgType).Count();
            a.Add(p => p.PipelineStatusName).Count();
            a.Add(p => p.DateOperation).Count();
            a.Add(p => p.DocumentNumber).Count();
            a.Add(p => p.OurLegalEntityAccountNumber).Count();
            a.Add(p => p.LegalEntityAccountNumber).Count();
            a.Add(p => p.ClientName).Count();
            a.Add(p => p.Destination).Count();
            a.Add(p => p.CreatedByInitials).Count();
            a.Add(p => p.CreatedOn).Count();
            a.Add(p => p.ContractCurrencyISO).Count();
            a.Add(p => p.RublesSurface).Count().Sum();
            a.Add(p => p.RublesSurfaceCALVIREL).Sum().Count();
            a.Add(p => p.NDSRate).Count();
            a.Add(p => p.InvoicesString).Count();
            a.Add(p => p.Bank).Count();
            a.Add(p => p.PaymentTypeName).Count();
            a.Add(p => p.ContractMoneyFlowItem).Count();
            a.Add(p => p.SourceCash).Count();
            a.Add(p => p.Cash).Count();
            a.Add(p => p.IncomeSum).Count().Sum();
            a.Add(p => p.ExpenseSum).Count().Sum();
            a.Add(p => p.SaldoAfter).Count().Sum();
            a.Add(p => p.Comment).Count();
            a.Add(p => p.CityCountryName).Count();
            a.Add(p => p.CityMacroregionNameRus).Count();
            a.Add(p => p.CityMicroregionName).Count();
            a.Add(p => p.CityName).Count();
            a.Add(p => p.StatusChangedOn).Count();
            a.Add(p => p.RemainsInvoices).Count().Sum();
            a.Add(p => p.RemainsInvoicesCALVIREL).Sum().Count();
            a.Add(p => p.IsFeatured).Count();
            a.Add(p => p.FinancialResponsibilityCenterText).Count();
            a.Add(p => p.ContractIncomeAndExpenseItem).Count();
            a.Add(p => p.ContractShortName).Count();
            a.Add(p => p.AutoLinkStatusName).Count();
            a.Add(p => p.OdrPeriod).Count();
        })
        .Sort(s => s
            .Add("CreatedOn").Descending())
        .PageSize(50)
        .Events(e => e
            .RequestEnd("grPayments_onRequestEnd")))
);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    var btCashTransfer, msOurClient, msOurLegalClient, cbClientDynamic, msLegalClient, cbIsFeatured, cbIsDistributed, msTypeFlowMoney;\r\n    var cbFrc, msIncomeAndExpenseItem, msMoneyFlowItem, cbPaymentType, grPayments, dtStart, dtEnd, dtOdrPeriod, ntbSumFrom, ntbSumTo;\r\n    var msCashFirstLevel, msCashSecondLevel, cbCurrency, cbContract, cbHasContract, cbWithCommissions, msAutoLinkStatus, statusesDescription;\r\n    var tipStatus, msCurrency, cbPassed, cbDateType, msStatus, tbIds, msManagementBalanceArticle, msIncomeAndExpenseItemLines, tbNameContains;\r\n    var tbDocumentNumber, noOurLegalEntities = \"-1\";\r\n\r\n    const minDate = \'");
#nullable restore
#line 262 "/Views/BankPayment/BankPayments.cshtml"
                Write(DateTime.MinValue.ToShortDateString());

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n\r\n    $(() => {\r\n        initControls();\r\n        setTimeout(() => {\r\n            if (window.queryFilterParams[\'ForCashier\'] === \'1\') {\r\n                grPayments.hideColumn(\'");
#nullable restore
#line 268 "/Views/BankPayment/BankPayments.cshtml"
                                 Write(nameof(BankPaymentShortDto.DocumentNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.hideColumn(\'");
#nullable restore
#line 269 "/Views/BankPayment/BankPayments.cshtml"
                                 Write(nameof(BankPaymentShortDto.SourceLegalEntityNameWithOrgType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.hideColumn(\'");
#nullable restore
#line 270 "/Views/BankPayment/BankPayments.cshtml"
                                 Write(nameof(BankPaymentShortDto.RecipientLegalEntityNameWithOrgType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.hideColumn(\'");
#nullable restore
#line 271 "/Views/BankPayment/BankPayments.cshtml"
                                 Write(nameof(BankPaymentShortDto.FinancialResponsibilityCenterText));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.hideColumn(\'");
#nullable restore
#line 272 "/Views/BankPayment/BankPayments.cshtml"
                                 Write(nameof(BankPaymentShortDto.ContractMoneyFlowItem));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.hideColumn(\'");
#nullable restore
#line 273 "/Views/BankPayment/BankPayments.cshtml"
                                 Write(nameof(BankPaymentShortDto.ContractShortName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.showColumn(\'");
#nullable restore
#line 274 "/Views/BankPayment/BankPayments.cshtml"
                                Write(nameof(BankPaymentShortDto.SourceCash));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.showColumn(\'");
#nullable restore
#line 275 "/Views/BankPayment/BankPayments.cshtml"
                                Write(nameof(BankPaymentShortDto.Cash));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.showColumn(\'");
#nullable restore
#line 276 "/Views/BankPayment/BankPayments.cshtml"
                                Write(nameof(BankPaymentShortDto.IncomeSum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.showColumn(\'");
#nullable restore
#line 277 "/Views/BankPayment/BankPayments.cshtml"
                                Write(nameof(BankPaymentShortDto.ExpenseSum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                grPayments.showColumn(\'");
#nullable restore
#line 278 "/Views/BankPayment/BankPayments.cshtml"
                                Write(nameof(BankPaymentShortDto.SaldoAfter));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                $(\"#labelsDiv\").css(\'display\', \'block\');\r\n                $(\"h2\").text(\'Журнал платежей для казначея\');\r\n                $(\".forTitle\").attr(\'href\', \'");
#nullable restore
#line 281 "/Views/BankPayment/BankPayments.cshtml"
                                        Write("/EditKnowledgeBaseDocuments/660");

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n            }\r\n            if (window.queryFilterParams[\'ForFeaturedPaymentsReport\'] === \'1\') {\r\n                grPayments.showColumn(\'");
#nullable restore
#line 284 "/Views/BankPayment/BankPayments.cshtml"
                                Write(nameof(BankPaymentShortDto.OdrPeriod));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n                $(\"h2\").text(\'Отчет по особым платежам\');\r\n                $(\".forTitle\").attr(\'href\', \'");
#nullable restore
#line 286 "/Views/BankPayment/BankPayments.cshtml"
                                        Write("/EditKnowledgeBaseDocuments/5305");

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n            }\r\n        }, 10);\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function getAutoLinkStatusName(items) {\r\n        return items[0]?.AutoLinkStatus?.Name ?? \'Не обработано\';\r\n    }\r\n\r\n    function getStatusesDescription() {\r\n        return statusesDescription ? statusesDescription : \"Загрузка\";\r\n    }\r\n\r\n    function updateStatusesDescription() {\r\n        ajaxGet(\'");
#nullable restore
#line 301 "/Views/BankPayment/BankPayments.cshtml"
                Write(Url.Action("GetAutoLinkStatuses", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', null, data => {\r\n            statusesDescription = data\r\n                .filter(d => d.");
#nullable restore
#line 303 "/Views/BankPayment/BankPayments.cshtml"
                           Write(nameof(BankPaymentAutoLinkStatusDto.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n                .map(d => `<b>${d.");
#nullable restore
#line 304 "/Views/BankPayment/BankPayments.cshtml"
                       Write(nameof(BankPaymentAutoLinkStatusDto.Name));

#line default
#line hidden
#nullable disable
            WriteLiteral("}</b>: ${d.");
#nullable restore
#line 304 "/Views/BankPayment/BankPayments.cshtml"
                                              Write(nameof(BankPaymentAutoLinkStatusDto.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral("}`)\r\n                .reduce((a, n) => a + \'<br>\' + n);\r\n            tipStatus.refresh();\r\n        });\r\n    }\r\n\r\n    function initControls() {\r\n        autoInitControls();\r\n        updateStatusesDescription();\r\n        $(\"#grPayments\").delegate(\"tbody>tr\", \"dblclick\", onGridDoubleClick);\r\n    }\r\n\r\n    function grPayments_OnDataBound({ sender }) {\r\n        setGridPipelineStatusBackColor(\r\n            sender,\r\n            \'");
#nullable restore
#line 317 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentShortDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            \'");
#nullable restore
#line 318 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentShortDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n        );\r\n    }\r\n\r\n    function getSelectedIds() {\r\n        return grPayments.select().toArray().map(s => grPayments.dataItem(s).get(\"Id\"));\r\n    }\r\n\r\n    function ourLegalClientData() {\r\n        return {\r\n            clientId: msOurClient.value().join()\r\n        };\r\n    }\r\n\r\n    function legalClientData() {\r\n        return {\r\n            clientId: cbClientDynamic.value()\r\n        };\r\n    }\r\n\r\n    function msOurClient_onChange() {\r\n        dtEnd_onChange();\r\n        rebindDataSource(msOurLegalClient);\r\n    }\r\n\r\n    function cbClient_onChange() {\r\n        dtEnd_onChange();\r\n        rebindDataSource(msLegalClient);\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grPayments);\r\n    }\r\n\r\n    function btDistribute_onClick() {\r\n        var needRebind = true;\r\n\r\n        function unlockRebind() {\r\n            needRebind = false;\r\n            btFilter_onClick();\r\n            lockPage(false);\r\n        }\r\n\r\n        function distribute() {\r\n            ajaxPost(\'");
#nullable restore
#line 377 "/Views/BankPayment/BankPayments.cshtml"
                  Write(Url.Action("PostDistributeFiltered", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', filters(), unlockRebind);\r\n        }\r\n\r\n        lockPage(true);\r\n        const total = grPayments.dataSource.total();\r\n\r\n        distribute();\r\n        setTimeout(() => {\r\n            if (needRebind)\r\n                unlockRebind();\r\n        }, total / 5);\r\n    }\r\n\r\n    function btAddCashPayment_onClick() {\r\n        window.open(\'");
#nullable restore
#line 391 "/Views/BankPayment/BankPayments.cshtml"
               Write(Url.Action("AddCashPayment", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'_blank\');\r\n    }\r\n\r\n    function filters() {\r\n        if (\r\n            !dtStart ||\r\n            !dtEnd ||\r\n            !ntbSumFrom ||\r\n            !filterValue ||\r\n            !cbIsDistributed ||\r\n            !ntbSumTo ||\r\n            !cbIsFeatured ||\r\n            !msOurClient ||\r\n            !cbPassed\r\n        ) {\r\n            autoInitControls();\r\n        }\r\n\r\n        const cashItems = msCashSecondLevel.dataItems();\r\n        const cashes = [];\r\n        for (let i = 0; i < cashItems.length; i++) {\r\n            cashes.push({\r\n                Id: cashItems[i].Id,\r\n                Type: cashItems[i].Type\r\n            });\r\n        }\r\n        const filter = {\r\n            [\'");
#nullable restore
#line 416 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: getVisibleColumns(grPayments),\r\n            [\'");
#nullable restore
#line 417 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(dtStart),\r\n            [\'");
#nullable restore
#line 418 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(dtEnd),\r\n            [\'");
#nullable restore
#line 419 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.RublesSurfaceFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: ntbSumFrom.value(),\r\n            [\'");
#nullable restore
#line 420 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.RublesSurfaceTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: ntbSumTo.value(),\r\n            [\'");
#nullable restore
#line 421 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IsFeatured));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(cbIsFeatured),\r\n            [\'");
#nullable restore
#line 422 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IsDistributed));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(cbIsDistributed),\r\n            [\'");
#nullable restore
#line 423 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.OurClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: msOurClient.value(),\r\n            [\'");
#nullable restore
#line 424 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cbClientDynamic.value(),\r\n            [\'");
#nullable restore
#line 425 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.OurLegalClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: msOurLegalClient.value(),\r\n            [\'");
#nullable restore
#line 426 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.LegalClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: msLegalClient.value(),\r\n            [\'");
#nullable restore
#line 427 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.MoneyFlowItems));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(msMoneyFlowItem),\r\n            [\'");
#nullable restore
#line 428 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IncomeAndExpenseItems));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(msIncomeAndExpenseItem),\r\n            [\'");
#nullable restore
#line 429 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IncomeAndExpenseItemLines));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(msIncomeAndExpenseItemLines),\r\n            [\'");
#nullable restore
#line 430 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.ManagementBalanceArticles));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(msManagementBalanceArticle),\r\n            [\'");
#nullable restore
#line 431 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.FinancialResponsibilityCenters));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(cbFrc),\r\n            [\'");
#nullable restore
#line 432 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.PaymentType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cbPaymentType.value(),\r\n            [\'");
#nullable restore
#line 433 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Currensies));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: msCurrency.value(),\r\n            [\'");
#nullable restore
#line 434 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.TypeFlowMoney));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(msTypeFlowMoney),\r\n            [\'");
#nullable restore
#line 435 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Contract));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cbContract.value(),\r\n            [\'");
#nullable restore
#line 436 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.HasContract));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(cbHasContract),\r\n            [\'");
#nullable restore
#line 437 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IsForCashier));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: window.queryFilterParams[\'ForCashier\'] === \'1\',\r\n            [\'");
#nullable restore
#line 438 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.WithCommissions));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(cbWithCommissions),\r\n            [\'");
#nullable restore
#line 439 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.OdrPeriod));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(dtOdrPeriod),\r\n            [\'");
#nullable restore
#line 440 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IsForFeaturedPaymentsReport));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: window.queryFilterParams[\'ForFeaturedPaymentsReport\'] === \'1\',\r\n            [\'");
#nullable restore
#line 441 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.AutoLinkStatuses));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: msAutoLinkStatus.value(),\r\n            [\'");
#nullable restore
#line 442 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Passed));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: filterValue(cbPassed),\r\n            [\'");
#nullable restore
#line 443 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.DateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: Number(cbDateType.value()),\r\n            [\'");
#nullable restore
#line 444 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Status));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: msStatus.value(),\r\n            [\'");
#nullable restore
#line 445 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.NameContains));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbNameContains.value(),\r\n            [\'");
#nullable restore
#line 446 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.DocumentNumber));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbDocumentNumber.value(),\r\n            [\'");
#nullable restore
#line 447 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Cashes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: cashes,\r\n            [\'");
#nullable restore
#line 448 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.Ids));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: tbIds.value() === \'\' ? null : tbIds.value().split(\',\'),\r\n            [\'");
#nullable restore
#line 449 "/Views/BankPayment/BankPayments.cshtml"
         Write(nameof(BankPaymentFilter.IsIncomeFromRemains));

#line default
#line hidden
#nullable disable
            WriteLiteral("\']: window.queryFilterParams[\'IsIncomeFromRemains\'] ? Number(window.queryFilterParams[\'IsIncomeFromRemains\']) : ");
#nullable restore
#line 449 "/Views/BankPayment/BankPayments.cshtml"
                                                                                                                                Write((int)IsFromIncomeRemains.All);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        };\r\n\r\n        window.baseGeographyFilter(filter);\r\n        return filter;\r\n    }\r\n\r\n    function onGridDoubleClick() {\r\n        const selectedRows = grPayments.select();\r\n        if (selectedRows.length > 1)\r\n            return;\r\n        const selectedItem = grPayments.dataItem(selectedRows[0]);\r\n        window.open(`");
#nullable restore
#line 460 "/Views/BankPayment/BankPayments.cshtml"
                Write(Url.Action("EditBankPayment", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("/${selectedItem.Id}`, \"_blank\");\r\n    }\r\n\r\n    function grPayments_onExcelExport(e) {\r\n        e.workbook.fileName = `Платежи за период с ${window.kendo.toString(dtStart.value(), \'dd.MM.yyyy\')} по ${window.kendo.toString(dtEnd.value(), \'dd.MM.yyyy\')}.xlsx`;\r\n        const rows = e.workbook.sheets[0].rows;\r\n        const columnsCount = rows[0].cells.length;\r\n        const sumIndex = columnsCount >= 8 ? columnsCount - 8 : 0;\r\n        const sumUndistibIndex = columnsCount >= 9 ? columnsCount - 9 : 0;\r\n\r\n        let sum = stripHtmlTags(rows[rows.length - 1].cells[sumIndex].value);\r\n        if (sum && sum.length > 0)\r\n            sum = sum.replace(new RegExp(/\\s/g, \'g\'), \'\');\r\n        rows[rows.length - 1].cells[sumIndex].value = sum;\r\n        let sumUndistib = stripHtmlTags(rows[rows.length - 1].cells[sumUndistibIndex].value);\r\n        if (sumUndistib && sumUndistib.length > 0)\r\n            sumUndistib = sumUndistib.replace(new RegExp(/\\s/g, \'g\'), \'\');\r\n        rows[rows.length - 1].cells[sumUndistibIndex].value " +
                "= sumUndistib;\r\n    }\r\n\r\n    function btExportToExcel_onClick() {\r\n        grPayments.saveAsExcel();\r\n    }\r\n\r\n    function btCreateDocument_onClick() {\r\n        $(\"#cmCreateDocument\").data(\"kendoContextMenu\").open();\r\n    }\r\n\r\n    function cmCreateDocument_onSelect(e) {\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n        switch (selectedItem) {\r\n            case \"Авансовый отчёт\":\r\n                break;\r\n        }\r\n    }\r\n\r\n    function btCashTransfer_onClick() {\r\n        window.open(`");
#nullable restore
#line 484 "/Views/BankPayment/BankPayments.cshtml"
                Write(Url.Action("NewInternalTransfer", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("`, \'_blank\');\r\n    }\r\n\r\n    function msCash_data() {\r\n        const ourLegalClientToString = msOurLegalClient.value().join(\',\');\r\n        const cashFirstLevelToString = msCashFirstLevel.value().join(\',\');\r\n        return msOurLegalClient\r\n            ? {\r\n                ourLegalEntities: ourLegalClientToString === \"\" ? noOurLegalEntities : ourLegalClientToString,\r\n                parents: cashFirstLevelToString,\r\n                withAll: true,\r\n            }\r\n            : {\r\n                ourLegalEntities: noOurLegalEntities,\r\n                parents: cashFirstLevelToString,\r\n                withAll: true,\r\n            }\r\n    }\r\n\r\n    function deleteBankPayments() {\r\n        const selection = Array.from(grPayments.select().map((i, row) => grPayments.dataItem(row).Id));\r\n        const data = {\r\n            idsString: selection.join(\',\')\r\n        };\r\n\r\n        window.$.ajax({\r\n            type: \"GET\",\r\n            url: \'");
#nullable restore
#line 506 "/Views/BankPayment/BankPayments.cshtml"
            Write(Url.Action("DeleteFromJournal", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\',\r\n            data: data,\r\n            success: function(result) {\r\n                if (result.Data && result.Data.length > 0)\r\n                    window.swal.fire(\'Ошибка!\', result.Data[0].startsWith(\'Необходимы права\') ? result.Data[0] : result.Data.join(\'<br>\'), \'warning\');\r\n                else\r\n                    rebindDataSource(grPayments);\r\n            },\r\n            error: function() {\r\n                window.swal.fire(\'Внимание!\', `(");
#nullable restore
#line 513 "/Views/BankPayment/BankPayments.cshtml"
                                               Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

#line default
#line hidden
#nullable disable
            WriteLiteral(")`, \'warning\');\r\n            },\r\n            complete: function() {\r\n            }\r\n        });\r\n    }\r\n\r\n    var gridStartSaldo = 0;\r\n\r\n    function grPayments_onRequestEnd(r) {\r\n        backDataSource_onRequestEnd(r, grPayments);\r\n\r\n        var filterDto = filters();\r\n        const shouldntProcess = Object.keys(filterDto)\r\n            .some(function(key) {\r\n                return filterDto[key] !== undefined && filterDto[key] !== null && filterDto[key].length > 0\r\n                    && key !== \'");
#nullable restore
#line 529 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 530 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 531 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.Cashes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 532 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.TypeFlowMoney));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 533 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.AutoLinkStatuses));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 534 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.DateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 535 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.IsIncomeFromRemains));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 536 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'\r\n                    && key !== \'");
#nullable restore
#line 537 "/Views/BankPayment/BankPayments.cshtml"
        Write(nameof(BankPaymentFilter.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n            });\r\n        if (shouldntProcess || !r.response || !r.response.AggregateResults || r.response.AggregateResults.length === 0 || !window.queryFilterParams[\'ForCashier\']) {\r\n            $(\"#lbStartSaldo\").text(`Сальдо на начало периода: X`);\r\n            $(\"#lbIncome\").text(`Итого приход за период: X`);\r\n            $(\"#lbExpense\").text(`Итого расход за период: X`);\r\n            $(\"#lbEndSaldo\").text(`Сальдо на конец периода: X`);\r\n            return;\r\n        }\r\n\r\n        const startSaldo = r.response.AggregateResults.find((i) => i.FunctionName === \"Sum_");
#nullable restore
#line 542 "/Views/BankPayment/BankPayments.cshtml"
                                                            Write(nameof(SchemaExtensions.StartSaldo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").Value;\r\n        const endSaldo = r.response.AggregateResults.find((i) => i.FunctionName === \"Sum_");
#nullable restore
#line 543 "/Views/BankPayment/BankPayments.cshtml"
                                                           Write(nameof(SchemaExtensions.EndSaldo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").Value;\r\n        const incomeSum = r.response.AggregateResults.find((i) => i.FunctionName === \"Sum_");
#nullable restore
#line 544 "/Views/BankPayment/BankPayments.cshtml"
                                                             Write(nameof(BankPaymentShortDto.IncomeSum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").Value;\r\n        const expenseSum = r.response.AggregateResults.find((i) => i.FunctionName === \"Sum_");
#nullable restore
#line 545 "/Views/BankPayment/BankPayments.cshtml"
                                                              Write(nameof(BankPaymentShortDto.ExpenseSum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").Value;\r\n        gridStartSaldo = r.response.AggregateResults.find((i) => i.FunctionName === \"Sum_");
#nullable restore
#line 546 "/Views/BankPayment/BankPayments.cshtml"
                                                              Write("GridPageStartSaldo");

#line default
#line hidden
#nullable disable
            WriteLiteral("\").Value;\r\n        $(\"#lbStartSaldo\").text(`Сальдо на начало периода: ${startSaldo !== null ? window.kendo.toString(startSaldo, \'n2\') : \'X\'}`);\r\n        $(\"#lbEndSaldo\").text(`Сальдо на конец периода: ${endSaldo !== null ? window.kendo.toString(endSaldo, \'n2\') : \'X\'}`);\r\n        $(\"#lbIncome\").text(`Итого приход за период: ${incomeSum !== null ? window.kendo.toString(incomeSum, \'n2\') : \'X\'}`);\r\n        $(\"#lbExpense\").text(`Итого расход за период: ${expenseSum !== null ? window.kendo.toString(expenseSum, \'n2\') : \'X\'}`);\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function getGroupHeaderInfo(date) {\r\n        const items = grPayments.dataItems().filter((i) => i.DateOperation.toLocaleDateString() === date.toLocaleDateString());\r\n        const incomes = items.filter((item) => item.IncomeSum).map((i) => i.IncomeSum);\r\n        const expenses = items.filter((item) => item.ExpenseSum).map((i) => i.ExpenseSum);\r\n\r\n        const gridDataColumns = grPayments.columns.filter((i) => !i.hidden);\r\n        const totalHeaderWidth = $(\'[class=\"k-grid-header\"]\')[0].scrollWidth - 15;\r\n        const columnWidths = $(\'[class=\"k-grid-header\"]\')\r\n            .find(\'th.k-header\')\r\n            .to" +
                "Array()\r\n            .filter((i) => i.style.display !== \'none\')\r\n            .map((item) => {\r\n                var nameElem = $(item).find(\'.k-link\');\r\n                var widthSource = nameElem ? gridDataColumns.find((i) => i.title === nameElem.text()) : null;\r\n                var dataWidth = widthSource && widthSource.width && widthSource.width.length > 0 ? widthSource.width.replace(\'px\', \'\') : null;\r\n                return {\r\n                    name: nameElem ? nameElem.text() : \"\",\r\n                    width: dataWidth,\r\n                    widthPercent: (item.scrollWidth) / totalHeaderWidth * 100\r\n                }\r\n            });\r\n\r\n\r\n        let headerHtml = \'<div class=\"BackGroupHeader\">\';\r\n\r\n        columnWidths.forEach((column) => {\r\n            if (!column.name || column.name.length === 0)\r\n                return;\r\n            headerHtml += `<div class=\"header_elem\" style=\"width: ${column.width ? (parseInt(column.width) - 5) + \'px\' : column.widthPercent + \'%\'}\">`;\r\n            if (column.name === \"Дата операции\")\r\n                headerHtm" +
                "l += `Итого на ${date.toLocaleDateString()}`;\r\n            else if (column.name.startsWith(\"Сальдо\"))\r\n                headerHtml += window.kendo.toString(items[items.length - 1].SaldoAfter, \'n2\');\r\n            else if (column.name.startsWith(\"Приход\"))\r\n                headerHtml += window.kendo.toString(incomes.length > 1 ? incomes.reduce((a, b) => a + b) : incomes[0], \'n2\');\r\n            else if (column.name.startsWith(\"Расход\"))\r\n                headerHtml += window.kendo.toString(expenses.length > 1 ? expenses.reduce((a, b) => a + b) : expenses[0], \'n2\');\r\n            headerHtml += `</div>`;\r\n        });\r\n        headerHtml += \'</div>\';\r\n        return headerHtml;\r\n    }\r\n\r\n    function dtStart_onChange() {\r\n        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365) {\r\n            const newVal = new Date(dtStart.value().getFullYear() + 1, dtStart.value().getMonth(), dtStart.value().getDate());\r\n            dtEnd.value(newVal);\r\n        }\r\n    }\r\n");
            WriteLiteral("\r\n    function dtEnd_onChange() {\r\n        const clientValue = cbClientDynamic.value();\r\n        const ourClientValue = msOurClient.value();\r\n        if ((clientValue && clientValue !== ");
#nullable restore
#line 601 "/Views/BankPayment/BankPayments.cshtml"
                                             Write("-1");

#line default
#line hidden
#nullable disable
            WriteLiteral(") || (ourClientValue.length > 0 && !ourClientValue.includes(");
#nullable restore
#line 601 "/Views/BankPayment/BankPayments.cshtml"
                                                                              Write("-1");

#line default
#line hidden
#nullable disable
            WriteLiteral("))) {\r\n            dtStart.min(new Date(1900, 0, 1));\r\n            dtStart.max(new Date(2099, 11, 31));\r\n        } else if ((dtEnd.value() - dtStart.value()) / 86400000 > 365) {\r\n            const newVal = new Date(dtEnd.value().getFullYear() - 1, dtEnd.value().getMonth(), dtEnd.value().getDate());\r\n            const startDate = new Date(dtEnd.value());\r\n            startDate.setDate(startDate.getDate() - 7);\r\n            dtStart.value(startDate);\r\n            dtStart.min(newVal);\r\n        } else {\r\n            const min = new Date(dtEnd.value().getFullYear() - 1, dtEnd.value().getMonth(), dtEnd.value().getDate());\r\n            const max = new Date(dtEnd.value().getFullYear(), dtEnd.value().getMonth(), dtEnd.value().getDate());\r\n            if (dtStart.value() < min || dtStart.value() > max)\r\n                dtStart.value(max);\r\n            dtStart.min(min);\r\n        }\r\n    }\r\n\r\n    function validateDate(data) {\r\n        const parsedDate = kendo.toString(data, \'");
#nullable restore
#line 623 "/Views/BankPayment/BankPayments.cshtml"
                                           Write("dd.MM.yyyy");

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        if (data && parsedDate !== minDate) {\r\n            return parsedDate;\r\n        }\r\n        return \'");
#nullable restore
#line 626 "/Views/BankPayment/BankPayments.cshtml"
          Write(Html.Raw("&#10060;"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n    }\r\n\r\n    function btCreateCashlessPayment_onClick() {\r\n        window.open(\'");
#nullable restore
#line 629 "/Views/BankPayment/BankPayments.cshtml"
                Write(Url.Action("CreateCashlessPayment", "BankPayment"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'_blank\');\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
