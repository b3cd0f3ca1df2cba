#pragma warning disable 1591
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using BackOffice.ViewComponents;
    using CALVIREL.Common.Extensions;
    using Common.DTO;
    using Common.Enums;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c52", @"/Views/ExpenseFrcApprove/ExpenseFrcApprove.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ExpenseFrcApprove/ExpenseFrcApprove.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_ExpenseFrcApprove_ExpenseFrcApprove : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<ExpenseFrcApproveHeaderDto>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("orderDetailsValidationMessageTemplate"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/x-kendo-template", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);

        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager;
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;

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

        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            ViewData["Title"] = "Утверждение расходов по ЦФО";
            EmployeeDto user = await UserCache.GetCurrentEmployee();
            bool canEditLimit = user.HasRole(Role.ChangeExpenseFrcLimit);
            bool canApproveFrc = user.HasRole(Role.ApproveExpenseFrc);
            bool canApproveOverLimit = await PermissionService.UserHasPermission(PermissionFunctionEnum.CanApproveExpenseFrcOverLimit);
            bool cashier = user.HasRole(Role.PayMaster);
            int? frc = user.DefaultFrc?.Id;
            string usersFrcIds = string.Join(", ", user.FinancialResponsibilityCenters.Select(i => i.Id));
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c528741", async() => {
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
            Write(Html.Kendo().Tooltip()
                .For("#tipExpenseFrcApprove")
                .Content("\r\nЗаливка \"Дата планируемой оплаты\": Если Дата планируемого расхода = Сегодня Тогда <span style='background-color: yellow'>Желтая</span>, Если Дата планируемого расхода < Сегодня Тогда <span style='background-color: red'>Красная</span><br />\r\nЗаливка \"Номер плана на ДДС \\ Счета\": Если счет полностью распределён на заказы Тогда  <span style='background-color: #6bff7b'>Зеленая</span><br />\r\nЗаливка \"Дата Акта\": Если у счета есть скан или оригинал акта Тогда <span style='background-color: #6bff7b'>Зеленая</span>")
                .AutoHide(true));
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5210022", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5210321", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-4\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5210672", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                    __periodViewComponentTagHelper.type = PeriodControlType.DatePicker;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __periodViewComponentTagHelper.dateTo = DateTime.Now;
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5212807", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">ЦФО</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msFinancialResponsibilityCenter")
                            .FillReference("GetForMultiSelect", "FinancialResponsibilityCenter", true, null, null, "()=> ({ needNull: false })")
                            .Value(Model.FinancialResponsibilityCenters.Take(1)));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5214729", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Юр. лицо плательщика</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msOurLegalEntity")
                            .LegalEntityMultiSelect());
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5216476", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Получатель</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        Write(Html.Kendo().ComboBox().DynamicClientComboBox(true, "cbClientDynamic"));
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
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-4\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5218164", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        Write(Html.Kendo().ComboBox().BackComboBox().Name("cbDateType")
                            .FillFromEnum<ExpenseFrcApproveDateType>(false, false, false).Value(0.ToString()));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5219994", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">День выплаты</div>\r\n                <div class=\"col-sm-4 pe-1\">\r\n                    ");
                        Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtApproveDate")
                            .Value(DateTime.Today)
                            .Events(x => {
                                x.Change("dtApproveDate_onChange");
                            }));
                        WriteLiteral("\r\n                </div>\r\n                <div class=\"col-sm-2 pe-1\">Одобрено</div>\r\n                <div class=\"col-sm-3\">\r\n                    ");
                        Write(Html.Kendo().DropDownList().BinaryDropDownList().Name("ddApproved"));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5222393", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Наличие оплаты от клиента по заказу</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        Write(Html.Kendo().ComboBox().BackComboBox().Name("cbInvoiceIsPayedByBp")
                            .FillFromEnum<YesNo>(true, false, false, true, []).Value("-1"));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5224235", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Ответственный за ПДДС</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        Write(Html.Kendo().MultiSelect().EmployeeMultiSelect()
                            .Name("msOrderExpendMoneyInvoiceResponsible"));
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
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-4\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5226010", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Лимит</div>\r\n                <div class=\"col-sm-9 py-2\" id=\"lbLimit\">");
                        Write(Model.Limit.ToString("n2"));
                        WriteLiteral("</div>\r\n            ");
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5227540", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Остаток лимита</div>\r\n                <div class=\"col-sm-9 py-2\" id=\"lbLimitRestValue\">0,00</div>\r\n            ");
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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5229513", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5229827", async() => {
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5230888", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    Write(Html.Kendo().Button()
                        .Name("btAllOemToday")
                        .Content("Все планы на ДДС на сегодня поданы")
                        .Events(events => events.Click("btAllOemToday_onClick"))
                        .Enable(Model.FinancialResponsibilityCenters.Count() == 1));
                    WriteLiteral("\r\n        ");
                    Write(Html.Kendo().Button()
                        .Name("btApproveAll")
                        .Content("Утвердить расходы на сегодня")
                        .Events(events => events.Click("btApproveAll_onClick"))
                        .Enable(canEditLimit && Model.FinancialResponsibilityCenters.Count() == 1));
                    WriteLiteral("\r\n        ");
                    Write(Html.Kendo().Button()
                        .Name("btExportPaymentOrders")
                        .Content("Сформировать и выгрузить платежи по одобренным заявкам")
                        .Events(events => events.Click("btExportPaymentOrders_onClick"))
                        .Enable(cashier && Model.Locked && Model.Approved));
                    WriteLiteral("\r\n        ");
                    Write(Html.Kendo().Button()
                        .Name("btFillRequested")
                        .Content("Заполнить по заявленному")
                        .Events(events => events.Click("btFillRequested_onClick"))
                        .Enable(canEditLimit));
                    WriteLiteral("\r\n        ");
                    Write(Html.Kendo().Button()
                        .Name("btExportToExcel")
                        .Content("Экспорт в Excel")
                        .Events(e => e.Click("btExportToExcel_onClick")));
                    WriteLiteral(@"
        <span class=""infotip"" id=""tipExpenseFrcApprove""></span>
        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5234942", async() => {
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5236003", async() => {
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
            WriteLiteral("\r\n\r\n<div class=\"info\">\r\n    <div id=\"lockLabel\" style=\"display: none\">\r\n        <b>Документ закрыт для добавления новых заявок</b>\r\n    </div>\r\n    <div id=\"approvedLabel\" style=\"display: none\">\r\n        <b>Документ утвержден</b>\r\n    </div>\r\n</div>\r\n\r\n");
            Write(Html.Kendo().Grid<ExpenseFrcApproveItemDto>()
                .BackGrid<ExpenseFrcApproveItemDto>()
                .Name("grExpenseFrcApprove")
                .Events(e => {
                    e.DataBound("grid_onDataBound");
                    e.ColumnMenuInit("rebindOnChangeColumns");
                    e.DataBinding("grid_onDataBinding");
                    e.Save("grid_onSave");
                    e.ExcelExport("grid_onExcelExport");
                    e.Edit("grExpenseFrcApprove_onEdit");
                })
                .Scrollable()
                .Sortable()
                .Navigatable()
                .AutoBind(false)
                .Groupable(g => { g.Enabled(true).ShowFooter(true); })
                .Editable(editable => editable.Mode(GridEditMode.InCell))
                .Excel(excel => excel.Filterable(true).AllPages(true))
                .Columns(columns => {
                    columns
                        .Bound(i => i.OrderExpendMoneyFinancialResponsibilityCenter)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Width(150)
                        .Editable("() => false")
                        .Locked();
                    columns
                        .Bound(i => i.OrderExpendMoneyNumber)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate("<a href='/EditOrderExpendMoney/#=OrderExpendMoneyId#' target='_blank'>ПДДС #=OrderExpendMoneyId#</a>\r\n# if (OrderExpendMoneyInvoiceId > 0) {{ #<br />\r\n<a href='/EditInvoice/#=OrderExpendMoneyInvoiceId#' target='_blank'>Счёт #=InvoiceNumber#</a># }} #")
                        .Editable("() => false")
                        .Width(100)
                        .Locked();
                    columns
                        .Bound(i => i.OrderExpendMoneyInvoiceActDocDate)
                        .ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("OrderExpendMoneyInvoiceActDocDateString"))
                        .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                        .Editable("() => false")
                        .Sortable(false)
                        .Width(100);
                    columns
                        .Bound(i => i.OrderExpendMoneyDueDate)
                        .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                        .Editable("() => false")
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate("#=OrderExpendMoneyOurPayerLegalEntityEntityLinkShort#")
                        .Editable("() => false")
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyRecipientLegalEntityClient)
                        .ClientTemplate("#=OrderExpendMoneyRecipientLegalEntityClientEntityLink#")
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Editable("() => false")
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyRecipientLegalEntity)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate(@"#if ({value}) {# #= {link} # #}else{#<span>&\#10060;</span>#}#"
                                    .FormatNamed(nameof(ExpenseFrcApproveItemDto.OrderExpendMoneyRecipientLegalEntity),
                                        nameof(ExpenseFrcApproveItemDto.OrderExpendMoneyRecipientLegalEntityEntityLinkShort)))
                        .Editable("() => false")
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyAmountMoney)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .Editable("() => false")
                        .Width(100);
                    columns
                        .Bound(i => i.OrderExpendMoneyUnpaidSum)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .Editable("() => false")
                        .Width(106);
                    columns
                        .Bound(i => i.ForToday)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
                        .ClientTemplate("<span ID=\"forTodayContainer#= Id #\">#= kendo.toString(ForToday, 'n2') #</span>")
                        .ClientFooterTemplate("<div style=\"text-align: center\" ID=\"totalSumForToday\">#= kendo.toString(sum,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .Editable("grid_onTodayEditable")
                        .Width(100);
                    columns
                        .Bound(i => i.ApprovedToString)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate("<span ID=\"approvedContainer#= Id #\">#= ApprovedToString #</span>")
                        .Width(80);
                    columns
                        .Bound(i => i.ApprovedSum)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
                        .ClientTemplate("<span ID=\"approvedSumContainer#= Id #\">#= kendo.toString(ApprovedSum, 'n2') #</span>")
                        .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
                        .Editable("grid_onApprovedSumEditable")
                        .Width(95);
                    columns
                        .Bound(i => i.ClientName)
                        .Sortable(false)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("ClientEntityLink"))
                        .Editable("() => false")
                        .Width(195);
                    columns
                        .Bound(i => i.InvoiceIsPayedByBp)
                        .Sortable(false)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { # <span>&\#10060;</span> # } # Всего: #= count #")
                        .ClientTemplate(@"#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\#10060;</span>#}#".FormatNamed("InvoiceIsPayedByBp"))
                        .Editable("() => false")
                        .Width(130);
                    columns
                        .Bound(i => i.InvoiceSum)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
                        .Editable("() => false")
                        .Hidden()
                        .Sortable(false)
                        .Width(100);
                    columns
                        .Bound(i => i.OrderExpendMoneyInvoiceInvoiceDate)
                        .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                        .Editable("() => false")
                        .Width(100);
                    columns
                        .Bound(i => i.OrderExpendMoneyInvoiceActCreateDate)
                        .ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("OrderExpendMoneyInvoiceActCreateDateString"))
                        .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                        .Editable("() => false")
                        .Hidden()
                        .Sortable(false)
                        .Width(100);
                    columns
                        .Bound(i => i.OrderExpendMoneyPlanDueDate)
                        .ClientTemplate(@"#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\#10060;</span>#}#".FormatNamed("OrderExpendMoneyPlanDueDateString"))
                        .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                        .Editable("() => false")
                        .Hidden()
                        .Sortable(false)
                        .Width(100);
                    columns
                        .Bound(i => i.OrderExpendMoneyContractEntityLink)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Editable("() => false")
                        .Encoded(false)
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyInvoiceResponsibleCardUrlLink)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Editable("() => false")
                        .Encoded(false)
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyCreatedByCardUrlLink)
                        .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                        .Editable("() => false")
                        .Encoded(false)
                        .Hidden()
                        .Width(120);
                    columns
                        .Bound(i => i.OrderExpendMoneyCreatedOn)
                        .ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                        .Editable("() => false")
                        .Hidden()
                        .Width(100);
                })
                .DataSource(dataSource => dataSource
                    .Back()
                    .Schema(s => s.Model(model => model.Id(p => p.Id)))
                    .Aggregates(a => {
                        a.Add(i => i.OrderExpendMoneyAmountMoney).Sum();
                        a.Add(i => i.OrderExpendMoneyUnpaidSum).Sum();
                        a.Add(i => i.ForToday).Sum();
                        a.Add(i => i.ApprovedSum).Sum();
                        a.Add(i => i.OrderExpendMoneyFinancialResponsibilityCenter).Count();
                        a.Add(i => i.OrderExpendMoneyNumber).Count();
                        a.Add(i => i.OrderExpendMoneyInvoiceActDocDate).Count();
                        a.Add(i => i.OrderExpendMoneyInvoiceInvoiceDate).Count();
                        a.Add(i => i.OrderExpendMoneyDueDate).Count();
                        a.Add(i => i.OrderExpendMoneyCreatedByCardUrlLink).Count();
                        a.Add(i => i.OrderExpendMoneyInvoiceResponsibleCardUrlLink).Count();
                        a.Add(i => i.OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut).Count();
                        a.Add(i => i.OrderExpendMoneyRecipientLegalEntity).Count();
                        a.Add(i => i.OrderExpendMoneyRecipientLegalEntityClient).Count();
                        a.Add(i => i.OrderExpendMoneyAmountMoney).Count();
                        a.Add(i => i.OrderExpendMoneyUnpaidSum).Count();
                        a.Add(i => i.ForToday).Count();
                        a.Add(i => i.ApprovedToString).Count();
                        a.Add(i => i.ApprovedSum).Count();
                        a.Add(i => i.ClientName).Count();
                        a.Add(i => i.InvoiceIsPayedByBp).Count();
                        a.Add(i => i.InvoiceSum).Count();
                        a.Add(i => i.OrderExpendMoneyContractEntityLink).Count();
                        a.Add(i => i.OrderExpendMoneyInvoiceActCreateDate).Count();
                        a.Add(i => i.OrderExpendMoneyPlanDueDate).Count();
                        a.Add(i => i.OrderExpendMoneyCreatedOn).Count();
                    })
                    .Group(g => {
                        g.Add(i => i.OrderExpendMoneyFinancialResponsibilityCenter);
                    })
                    .Sort(sort => {
                        sort.Add("OrderExpendMoneyDueDate");
                    })
                    .PageSize(50)
                    .Transport(tr => tr
                        .Read(r => r
                            .Action("ReadTablePart", "ExpenseFrcApprove")
                            .Data("function() { return { filters: filters() };}"))
                        .Update(r => r.Action("UpdateTablePart", "ExpenseFrcApprove")))
                    .Events(events => events.Error("grid_onError").RequestEnd("grid_onRequestEnd")))
                );
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5252548", async() => {
                WriteLiteral(@"
    # if (messages.length) { #
    <li>
        #=field#
        <ul>
            # for (var i = 0; i < messages.length; ++i) { #
            <li>#= messages[i] #</li>
            # } #
        </ul>
    </li>
    # } #
");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2d5704d97276db53e2333f727d0ec0c0db827b30c470bbfc247e35ac761a2c5254066", async() => {
                WriteLiteral(@"

    var dtApproveDate,
        msFinancialResponsibilityCenter,
        lbLimit,
        grExpenseFrcApprove,
        modelId,
        btAllOemToday,
        btApproveAll,
        btExportPaymentOrders,
        btFillRequested,
        cbClientDynamic,
        msOurLegalEntity,
        ddApproved,
        dtStart,
        dtEnd,
        cbDateType,
        cbInvoiceIsPayedByBp,
        msOrderExpendMoneyInvoiceResponsible;

    var hubStart;
    var hub;

    var usersFrcId = ");
                Write(Model.FinancialResponsibilityCenters.FirstOrDefault());
                WriteLiteral(";\r\n    var usersFrcIds = [");
                Write(usersFrcIds);
                WriteLiteral(@"];
    var scrollTop = 0;

    $(() => {
        initControls();

        hub = new window.signalR.HubConnectionBuilder().withUrl(""/ws/expenseFrcApproveHub"").build();

        hub.connection.reloadItem = function (itemId, date, frcId, forToday, approvedSum) {
            const hasFrc = msFinancialResponsibilityCenter.value().some((frc) => frcId.split(';').includes(frc.toString()));
            if (hasFrc && dtApproveDate.value().toISOString().substring(0, 10) === date.substring(0, 10)) {
                const item = grExpenseFrcApprove.dataItems().find((it) => it.Id === itemId);
                if (!item)
                    return;
                item.ForToday = forToday;
                item.ApprovedSum = approvedSum;
                item.Approved = approvedSum > 0;
                item.ApprovedToString = item.Approved ? ""Да"" : ""Нет"";
                $(`#forTodayContainer${itemId}`).text(forToday);
                $(`#approvedSumContainer${itemId}`).text(approvedSum);
                $(`#approvedContainer${itemId}`).text(item.ApprovedToString);
                calcLimitRest();
            }
        }

        hub.connection.reloadLimit = function(itemId, date, frcId, limit) {
            const hasFrc = msFinancialResponsibilityCenter.value().some((frc) => frcId.split(';').includes(frc));
            if (hasFrc && dtApproveDate.value().toISOString().substring(0, 10) === date.substring(0, 10)) {
                lbLimit.val(limit);
                lbLimit.text(limit);
                calcLimitRest();
            }
        }

        hubStart = hub.start();
        adjustGridHeight();
        msFinancialResponsibilityCenter.value('");
                Write(frc);
                WriteLiteral(@"');
    });

    function grid_onPush(e) {
        const notification = $(""#notification"").data(""kendoNotification"");
        notification.success(e.type);
    }

    function dtApproveDate_onChange(e){
        if (!e.sender.value()){
            const today = new Date();
            today.setHours(0, 0, 0, 0);
            dtApproveDate.value(today)
        }
    }

    function initControls() {
        grExpenseFrcApprove = $(""#grExpenseFrcApprove"").data(""kendoGrid"");
        grExpenseFrcApprove.options.data = function() {
            return { filters: filters() }
        };
        dtApproveDate = $(""#dtApproveDate"").data(""kendoDatePicker"");
        lbLimit = $(""#lbLimit"");
        autoInitControls();
        modelId = ");
                Write(Model.Id);
                WriteLiteral(@";
        setTimeout(function() {
            setFilters(grExpenseFrcApprove, true);
            refreshHeader(false);
            lockButtons();
        }, 500);
    }

    function grid_onSave() {
        setTimeout(function() {
            const groupRow = $(""tr.k-grouping-row"");
            const groupOffset = groupRow.length > 0 ? groupRow.offset().top : 0

            scrollTop = $("".k-grid-content"").offset().top - groupOffset;
            grExpenseFrcApprove.dataSource.sync();
        });
    }

    function grExpenseFrcApprove_onEdit(e) {
        $(e.container).find(""input[type=text]"").select();
    }

    function calcLimitRest() {
        postMethod('");
                Write(Url.Action("GetLimitsRest", "ExpenseFrcApprove"));
                WriteLiteral(@"',
            function(result) {
                $(""#lbLimitRestValue"").text(window.kendo.toString(result, ""n2""));
            });
    }

    function grid_onDataBound(e) {
        calcLimitRest();
        fillCellBackground();
        adjustGridHeight();
        updateLockedFooterTemplate(e.sender, grExpenseFrcApprove.dataSource.aggregates());
    }

    function fillCellBackground() {
        const columns = grExpenseFrcApprove.columns.map((i) => i.field);
        var numberColumnId = columns.findIndex((item) => item ===
            '");
                Write(nameof(ExpenseFrcApproveItemDto.OrderExpendMoneyNumber));
                WriteLiteral("\');\r\n        var dateColumnId = columns.findIndex((item) => item ===\r\n            \'");
                Write(nameof(ExpenseFrcApproveItemDto.OrderExpendMoneyDueDate));
                WriteLiteral("\');\r\n        var actDateColumnId = columns.findIndex((item) => item ===\r\n            \'");
                Write(nameof(ExpenseFrcApproveItemDto.OrderExpendMoneyInvoiceActDocDate));
                WriteLiteral(@"');

        const viewRows = $('tbody [role=\""row\""]:not(\"".k-grouping-row\"")');
        var dataRows = grExpenseFrcApprove.dataItems();

        viewRows.each((_, row) => {
            var rowElem = $(row);
            var cells = rowElem.children().not('.k-group-cell');
            var dataRow = dataRows.find((i) => i.uid === rowElem.attr('data-uid'));
            if (!dataRow)
                return;
            //счет - если распределён заливка зеленым
            if (dataRow.InvoiceDistributed)
                cells[numberColumnId].style.backgroundColor = '");
                Write("#90EE90");
                WriteLiteral(@"';

            //дата планируемой оплаты - если дата совпадает с ""сегодня"" то желтым, если раньше то красным
            var date = dataRow.OrderExpendMoneyDueDate;
            if (date) {
                const dateNow = dtApproveDate.value();
                if (dateNow && date.toLocaleDateString() === dateNow.toLocaleDateString()) {
                    cells[dateColumnId].style.backgroundColor = '");
                Write("#ffff00");
                WriteLiteral("\';\r\n                } else if (date < dateNow)\r\n                    cells[dateColumnId].style.backgroundColor = \'");
                Write("#ffc0cb");
                WriteLiteral("\';\r\n            }\r\n\r\n            //дата акта - заливка зеленым если есть скан или оригинал\r\n            if (dataRow.InvoiceHasAct)\r\n                cells[actDateColumnId].style.backgroundColor = \'");
                Write("#90EE90");
                WriteLiteral(@"';

        });

    }

    function grid_onTodayEditable(args) {
        return !args.Approved
            && (usersFrcIds.includes(args.OrderExpendMoneyFinancialResponsibilityCenterId) || '");
                Write(canApproveFrc | canApproveOverLimit);
                WriteLiteral(@"' === 'True')
            && isNotApproved()
            && isNotLocked();
    }

    function grid_onApprovedSumEditable() {
        return ( '");
                Write(canApproveFrc | canApproveOverLimit);
                WriteLiteral(@"' === 'True' && isNotApproved() );
    }

    function filters() {
        const frc = msFinancialResponsibilityCenter.value();

        return {
            '");
                Write(nameof(ExpenseFrcApproveFilterDto.Columns));
                WriteLiteral("\': getVisibleColumns(grExpenseFrcApprove),\r\n            \'");
                Write(nameof(ExpenseFrcApproveHeaderDto.FinancialResponsibilityCenters));
                WriteLiteral("\': frc.length > 1 ? frc.filter(x => x !== ");
                Write(-1);
                WriteLiteral(") : frc,\r\n            \'");
                Write(nameof(ExpenseFrcApproveHeaderDto.Date));
                WriteLiteral("\': window.kendo.toString(dtApproveDate.value(), \'");
                Write("dd.MM.yyyy HH:mm");
                WriteLiteral("\'),\r\n            \'");
                Write(nameof(ExpenseFrcApproveHeaderDto.Limit));
                WriteLiteral("\': lbLimit.val() !== \'\' ? lbLimit.val() : 0,\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.OurLegalEntities));
                WriteLiteral("\': msOurLegalEntity.value(),\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.ClientRecipient));
                WriteLiteral("\': cbClientDynamic.value(),\r\n            \'");
                Write(nameof(ExpenseFrcApproveHeaderDto.Approved));
                WriteLiteral("\': ddApproved.value() === \"All\" ? null : ddApproved.value(),\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.DateFrom));
                WriteLiteral("\': dtStart.value(),\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.DateTo));
                WriteLiteral("\': dtEnd.value(),\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.ExpenseFrcApproveDateType));
                WriteLiteral("\': Number(cbDateType.value()),\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.InvoiceIsPayedByBp));
                WriteLiteral("\': NumberOrNull(cbInvoiceIsPayedByBp.value()),\r\n            \'");
                Write(nameof(ExpenseFrcApproveFilterDto.OrderExpendMoneyInvoiceResponsibles));
                WriteLiteral(@"': msOrderExpendMoneyInvoiceResponsible.value()
        }
    }

    function filtersSingle() {
        const frc = msFinancialResponsibilityCenter.value().length > 0
            ? simpleDtoOrNull(msFinancialResponsibilityCenter.value().filter(e => e !== ");
                Write(-1);
                WriteLiteral(")[0])\r\n            : null;\r\n\r\n        return {\r\n            \'");
                Write(nameof(ExpenseFrcApproveDto.FinancialResponsibilityCenter));
                WriteLiteral("\': frc,\r\n            \'");
                Write(nameof(ExpenseFrcApproveHeaderDto.Date));
                WriteLiteral("\': dtApproveDate.value() !== null\r\n                ? window.kendo.toString(dtApproveDate.value(), \'");
                Write("dd.MM.yyyy HH:mm");
                WriteLiteral("\')\r\n                : \'\',\r\n            \'");
                Write(nameof(ExpenseFrcApproveHeaderDto.Limit));
                WriteLiteral("\': lbLimit.val(),\r\n            \'");
                Write(nameof(ExpenseFrcApproveDto.TablePart));
                WriteLiteral("\' :grExpenseFrcApprove.dataItems()\r\n        }\r\n    }\r\n\r\n    function refreshData() {\r\n        postMethod(\'");
                Write(Url.Action("GetDocHeader", "ExpenseFrcApprove"));
                WriteLiteral(@"',
            function(result) {
                if (result.TablePart) {
                    modelId = result.Id;
                    grExpenseFrcApprove.dataSource.read();
                }
            });
    }

    function btFilter_onClick() {
        collectFilters();
        refreshHeader(true);
    }

    function refreshHeader(withRebind) {
        postMethod('");
                Write(Url.Action("GetDocHeader", "ExpenseFrcApprove"));
                WriteLiteral(@"',
            function(result) {
                if (!result)
                    return;

                lbLimit.val(result.Limit);
                lbLimit.text(window.kendo.toString(result.Limit, ""n2""));
                modelId = result.Id;

                if (withRebind) {
                    lock(result);
                    grExpenseFrcApprove.dataSource.read();
                }
            });
    }

    function btAllOemToday_onClick() {
        postMethodForLock('");
                Write(Url.Action("LockDocument", "ExpenseFrcApprove"));
                WriteLiteral(@"',
            function(result) {
                lock(result);
            }, true);
    }

    function lock(entity) {
        $(""#lockLabel"").first().css(""display"", entity.Locked ? """" : ""none"");
        $(""#approvedLabel"").first().css(""display"", entity.Approved ? """" : ""none"");
        btExportPaymentOrders.enable('");
                Write(cashier);
                WriteLiteral("\' === \'True\' && !isNotApproved());\r\n\r\n        const enable = msFinancialResponsibilityCenter.value().length === 1 || (msFinancialResponsibilityCenter.dataSource.view().length === 2 && msFinancialResponsibilityCenter.value().length === 2);\r\n        btAllOemToday.enable(!entity.Locked && enable);\r\n        btApproveAll.enable(!entity.Approved && ");
                Write(canEditLimit.ToJsBool());
                WriteLiteral(@" && enable);
    }

    function lockButtons() {
        if (msFinancialResponsibilityCenter.dataSource.view().length > 2 && msFinancialResponsibilityCenter.value().length > 1) {
            btAllOemToday.enable(false);
            btApproveAll.enable(false);
            btExportPaymentOrders.enable(false);
        }
    }

    function isNotApproved() {
        return $(""#approvedLabel"").first().css(""display"") === 'none';
    }

    function isNotLocked() {
        return $(""#lockLabel"").first().css(""display"") === 'none';
    }

    function btApproveAll_onClick() {
        postMethod('");
                Write(Url.Action("ApproveDocument", "ExpenseFrcApprove"));
                WriteLiteral(@"',
            function(result) {
                lock(result);
            }, true);
    }

    function postMethod(url, func, singleEntity) {
        const d = singleEntity ? filtersSingle() : filters();
        ajaxPost(url, d, function(result) {
                func(result);
            }, function () {
                window.swal.fire('Внимание!',
                    `(");
                Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
                WriteLiteral(@")`,
                    'warning');
            }
        );
    }

    function postMethodForLock(url, func, singleEntity) {
        const d = singleEntity ? filtersSingle() : filters();
        ajaxPut(url, d, function(result) {
                if (!result.Success) {
                    window.swal.fire('Внимание!',
                        result.Message,
                        'warning');
                } else {
                    func(result.Data);
                }
            }
        );
    }

    function grid_onRequestEnd(args) {
        if (args.type === ""update"" && args.response && !args.response.Message) {
            const item = args.response.Data;
            const itemId = item.Id;
            const forToday = item.ForToday;
            const date = dtApproveDate.value().toISOString().substring(0, 10);
            const frcId = msFinancialResponsibilityCenter.value().join(';');
            const approvedSum = item.ApprovedSum;

            hub.invoke(""ChangeItem"", itemId, date, frcId, forToday, approvedSum).catch(err => console.error(err.toString()));

        }

        if (args.response && args.response.Message) {
            window.swal.fire('Внимание!', args.response.Message, 'warning');
            return;
        }

        if (scrollTop > 0)
            setTimeout(() => $("".k-grid-content"").scrollTop(scrollTop), 200);

            backDataSource_onRequestEnd(args, grExpenseFrcApprove);
    }

    function btExportPaymentOrders_onClick() {
        btExportPaymentOrders.enable(false);
        postMethod('");
                Write(Url.Action("GeneratePaymentOrders", "ExpenseFrcApprove"));
                WriteLiteral(@"',
            function(result) {
                window.swal.fire('Выполнено!',
                    result.join('<br />'),
                    'success');

                const date = dtApproveDate.value() !== null
                                 ? window.kendo.toString(dtApproveDate.value(), '");
                Write("dd.MM.yyyy");
                WriteLiteral("\')\r\n                                 : \'\';\r\n                btExportPaymentOrders.enable(true);\r\n                window.open(`");
                Write(Url.Action("DownloadZipFile", "ExpenseFrcApprove"));
                WriteLiteral(@"?frc=${msFinancialResponsibilityCenter.value().join(',')}&dt=${date}`, '_blank');
            });
    }

    function btFillRequested_onClick() {
        btFillRequested.enable(false);
        postMethod('");
                Write(Url.Action("FillAllRequested", "ExpenseFrcApprove"));
                WriteLiteral("\',\r\n            function(result) {\r\n                if (result === \"");
                Write("success");
                WriteLiteral(@""") {
                    btFillRequested.enable(true);
                    grExpenseFrcApprove.dataSource.read();
                }
            });
    }

    function grid_onExcelExport(e) {
        const frcItems = msFinancialResponsibilityCenter.dataItems();
        const frcStr = frcItems.find((item) => item.Name === 'Все')
                           ? 'всем ЦФО'
                           : `ЦФО '${frcItems.map(i => i.Code).join(', ')}'`;
        e.workbook.fileName = `Утверждение расходов по ${frcStr} на ${dtApproveDate.value().toLocaleDateString()}.xlsx`;

        const rows = e.workbook.sheets[0].rows;

        for (let i = 9; i <= 13; i++) {
            let sum = stripHtmlTags(rows[rows.length - 2].cells[i].value);
            if (sum && sum.length > 0)
                sum = sum.replace(new RegExp(/\s/g, 'g'), '');
            rows[rows.length - 2].cells[i].value = sum;

            sum = stripHtmlTags(rows[rows.length - 1].cells[i].value);
            if (sum && sum.length > 0)
                sum = sum.replace(new RegExp(/\s/g, 'g'), '');
            rows[rows.length - 1].cells[i].value = sum;
        }
    }

    function btExportToExcel_onClick() {
        grExpenseFrcApprove.saveAsExcel();
    }

    /**
     * Костыль для фикса обнуляющегося пейджсайза; не уверен что лучшее решение но лучше не придумал
     */
    function fixGridPager(e) {
        const pageSize = e.sender.dataSource.pageSize();
        if (pageSize === 0 || pageSize % 10 > 0)
            e.sender.dataSource.pageSize(50);
    }

    function grid_onDataBinding(e) {
        fixGridPager(e);
    }
");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<ExpenseFrcApproveHeaderDto> Html { get; private set; }
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();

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
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public global::System.DateTime? dateFrom { get; set; }
            public global::System.DateTime? dateTo { get; set; }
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

            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(content);
            }

            private global::System.Collections.Generic.Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var args = new global::System.Collections.Generic.Dictionary<string, object>();
                if (__context.AllAttributes.ContainsName("type"))
                    args["type"] = type;
                if (__context.AllAttributes.ContainsName("date-from"))
                    args["dateFrom"] = dateFrom;
                if (__context.AllAttributes.ContainsName("date-to"))
                    args["dateTo"] = dateTo;
                if (__context.AllAttributes.ContainsName("on-change-from"))
                    args["onChangeFrom"] = onChangeFrom;
                if (__context.AllAttributes.ContainsName("on-change-to"))
                    args["onChangeTo"] = onChangeTo;
                if (__context.AllAttributes.ContainsName("format"))
                    args["format"] = format;
                if (__context.AllAttributes.ContainsName("title"))
                    args["title"] = title;
                if (__context.AllAttributes.ContainsName("name-from"))
                    args["nameFrom"] = nameFrom;
                if (__context.AllAttributes.ContainsName("name-to"))
                    args["nameTo"] = nameTo;
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                    args["leftColumnClassName"] = leftColumnClassName;
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                    args["rightColumnClassName"] = rightColumnClassName;
                if (__context.AllAttributes.ContainsName("start"))
                    args["start"] = start;
                if (__context.AllAttributes.ContainsName("depth"))
                    args["depth"] = depth;
                return args;
            }
        }
    }
}
#pragma warning restore 1591
