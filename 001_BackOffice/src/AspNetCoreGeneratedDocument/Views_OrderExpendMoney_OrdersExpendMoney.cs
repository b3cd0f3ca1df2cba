/*
 * Renders the money-flow plan journal page for the journal type given as the page model. It fills
 * a button-bar section with a filter button, a three-way view toggle and a create-document menu,
 * and a hidden filter window with grouping, calendar-type and date-range controls. Client script
 * builds one filter object from the widgets in filters(), keyed by server-side field names, and
 * reloads the grid when the filter button is clicked. Widget names given in C# (btFilter, dtStart,
 * msCreateBy and others) are the same names the script declares, and event handler names passed to
 * Events() must match script function names, so a rename on one side needs the same rename on the
 * other.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Globalization;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Kendo.Mvc;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc.Extensions;
    using Utils.Kendo.ColumnProperties;
    using Common.DTO.Enums;
    using Utils.Docs.Models;
    using BackOffice.API.Client;
    using CALVIREL.Common.Models;
    using BackOffice.Models;
    using BackOffice.Lib;
    using BackOffice.Extensions;
    using Common.Enums;
    using Common.Lib;
    using CALVIREL.Common;
    using CALVIREL.Common.Extensions;
    using CALVIREL.Common.Lib;
    using BackOffice.Lib.Utils;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e2", @"/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_OrderExpendMoney_OrdersExpendMoney : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.Enums.OrderExpendMoneyJournalType>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page. Content goes into named sections defined here rather than into
        /// the page body, and the layout places those sections.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
    // The title is read by the layout through ViewBag.
    ViewBag.Title = "ПланДДС";
    // The sections below only appear if this layout renders them. ASP.NET Core raises an error
    // when a page defines a section that the layout does not render.
    Layout = "~/Views/Shared/_IndexPage.cshtml";
// The button-bar section holds three columns: the filter button, the view toggle, and the
// create-document menu with its trigger button.
DefineSection("BtnSection", async () => {
WriteLiteral(@"
    <div class=""col-lg-2 col-md-2 col-sm-auto h-100"">
        ");
// The click handler is named by string, so btFilter_onClick in the script must keep this exact
// name. That handler collects filters and reloads the grid.
Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).Button().Name("btFilter")
               .Content("Выбрать").Events(e => e.Click("btFilter_onClick")).HtmlAttributes(new { @class = "h-100 w-100" }));
WriteLiteral(@"
    </div>
    <div class=""col-lg-3 col-md-3 col-sm-auto h-100"">
        <div class=""w-100 bg-2 h-100 d-flex flex-row justify-content-center align-items-center"">
            ");
       // The group's items come from GetCommands with a menu name and three view keys.
       // bgCurrentPlans is not read by filters(), so the toggle is handled outside this page's
       // script.
       Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).ButtonGroup()
                   .Name("bgCurrentPlans")
                   .Items(items => GetCommands(items, "cmGroupCurrentPlans", "Detailed", "DetailedWithOverruns", "WithOverruns")));
WriteLiteral("\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"col-lg-2 col-md-2 col-sm-auto h-100\">\r\n        <div class=\"w-100 h-100 d-flex flex-row justify-content-start align-items-center\">\r\n            ");
       // The menu opens from the button with id btnCreateOrderExpendMoney written just below. Its
       // two item labels are matched as text in cmCreateDocument_onSelect, so changing a label
       // here without changing that switch makes the item do nothing.
       Write(Html.Kendo().ContextMenu().Name("cmCreateDocument")
                .Target("#btnCreateOrderExpendMoney")
                .Events(e => e.Select("cmCreateDocument_onSelect"))
                .Items(items => GetCommands(items, "cmRequestPayment", "Платёжное поручение", "Расходно-кассовый ордер")));
// This id is the menu's Target. The button has no click handler of its own and only serves as the
// menu anchor.
WriteLiteral(@"
            <button type=""button"" id=""btnCreateOrderExpendMoney"" class=""k-button k-button-solid k-button-solid-base k-button-solid-primary"">
                <span class=""oi oi-plus""></span> Создать<span class=""k-icon k-i-arrow-60-down""></span>
            </button>
        </div>
    </div>
");
});

// The filter section wraps the window in a hidden div, so nothing shows until script opens the
// window.
DefineSection("Filters", async () => {
WriteLiteral(@"
    <div hidden id=""wnFilters"">
        ");
   // The window is created invisible, at 800 by 600, draggable and non-modal, so the grid behind
   // stays usable while filters are edited.
   Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).Window().Name("winOrderExpendMoneyFilters")
              .Title("Фильтры").Visible(false).Width(800).Height(600).Draggable().Modal(false));
WriteLiteral(@"
        <div class=""col-12 row mb-3"">
            <div class=""col-sm-3 align-self-center"">Группировать по</div>
            <div class=""col-sm-9"">
                ");
           // All three radios share the name rdGroupDimension, so only one can be chosen. Each
           // value is the PeriodType member's string from ToStringFast, and Day starts checked.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).RadioButton().Name("rdGroupDimension")
                      .Label("День").HtmlAttributes(new {@class="k-radio" })
                      .Checked(true).Value(PeriodType.Day.ToStringFast()));
WriteLiteral("\r\n                <br/>\r\n                ");
           // Week option of the same group. It starts unchecked, so it has to be picked by hand.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).RadioButton().Name("rdGroupDimension")
                      .Label("Неделя").HtmlAttributes(new {@class="k-radio" })
                      .Checked(false).Value(PeriodType.Week.ToStringFast()));
WriteLiteral("\r\n                <br/>\r\n                ");
           // Month option, the third and last value of the grouping choice.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).RadioButton().Name("rdGroupDimension")
                      .Label("Месяц").HtmlAttributes(new {@class="k-radio" })
                      .Checked(false).Value(PeriodType.Month.ToStringFast()));
WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"col-12 row mb-3\">\r\n            <div class=\"col-sm-3 align-self-center\">Тип календаря</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
           // The calendar-type pair shares the name rdDateDimension, and the registration-date
           // option starts checked.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).RadioButton().Name("rdDateDimension")
                      .Label("По регистрации").Checked(true).Value(CalendarType.Register.ToStringFast())
                      .HtmlAttributes(new{@class="radio"}));
WriteLiteral("\r\n                <br/>\r\n                ");
           // The payment-date option of the calendar-type pair. Its value is the
           // CalendarType.Payment string.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).RadioButton().Name("rdDateDimension")
                      .Label("По оплате").Checked(false).Value(CalendarType.Payment.ToStringFast())
                      .HtmlAttributes(new {@class="k-radio" }));
WriteLiteral(@"
            </div>
        </div>
        <div class=""col-12 row mb-3"">
            <div class=""col-sm-3 pe-1"">Даты</div>
            <div class=""col-sm-3"">
                ");
           // Defaults to the start of the current year, with bounds from DateHelper. The change
           // handler keeps the span from dtEnd within 365 days and refills an emptied start.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).DatePicker().Name("dtStart")
                      .Events(e => e.Change("dtStart_onChange")).Min(DateHelper.DefaultMin())
                      .Max(DateHelper.DefaultMax()).Value(DateTime.Now.In().Calendar().StartOfYear));
WriteLiteral("\r\n            </div>\r\n            <div class=\"col-sm-1 align-self-center\">по</div>\r\n            <div class=\"col-sm-3\">\r\n                ");
           // Defaults to the end of the current year. dtEnd_onChange mirrors the start handler by
           // moving the start back one year when the span exceeds 365 days.
           Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).DatePicker().Name("dtEnd")
                      .Events(e => e.Change("dtEnd_onChange")).Min(DateHelper.DefaultMin())
                      .Max(DateHelper.DefaultMax()).Value(DateTime.Now.In().Calendar().EndOfYear));
WriteLiteral("\r\n            </div>\r\n        </div>\r\n\r\n");
});

         // Writes a labelled employee multiselect named msCreateBy. filters() sends its value as
         // CreatedBy.
         async Task WriteCRD()
        {
            WriteLiteral(@"
                <div class=""col-sm-3 pe-1"">Создал</div>
                <div class=""col-sm-9"">
                    ");
            // The name must stay msCreateBy because the script reads the widget under that
            // variable name.
            Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).MultiSelect().EmployeeMultiSelect(true, false, true).Name("msCreateBy"));
            WriteLiteral(@"
                </div>
            ");
        }
         // Writes a labelled multiselect named msMoneyFlowItemLines. filters() sends its value as
         // MoneyFlowItemLines.
         async Task WriteMFI()
        {
            WriteLiteral(@"
                <div class=""col-sm-3 pe-1"">Направление бизнеса</div>
                <div class=""col-sm-9"">
                    ");
            // Items load remotely instead of being embedded, so the list reflects the server state
            // each time the widget reads.
            Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.Enums.OrderExpendMoneyJournalType>(Html).MultiSelect().BackMultiSelect(2, true, false).Name("msMoneyFlowItemLines").DataSource(ds =>
                    {
                        // Requests the MoneyFlowItem controller's GetForCombobox action with
                        // isBack and activeOnly both true.
                        ds.Read(r => r.Action("GetForCombobox", "MoneyFlowItem", new {isBack = true, activeOnly = true}));
                    }));
            WriteLiteral(@"
                </div>
            ");
        }
         // Writes the page script. Literal chunks alternate with Write calls that inject field
         // names and C# values into the JavaScript source, so each chunk boundary falls inside a
         // script expression and edits must keep quotes and brackets balanced across pieces.
         async Task WriteScripts()
        {
            // The declared names match widget names, and once the page is ready setFilters runs
            // 2000 ms after autoInitControls. nowDateMilliseconds is today's local midnight, so in
            // planDueDateTemplate a date equal to today counts as due.
            WriteLiteral("\r\n    var grOrderExpendMoney,\r\n        dtStart,\r\n        dtEnd,\r\n        cbDateType,\r\n        msInvoiceWillBePaid,\r\n        msPaymentMethod,\r\n        cbClientSourceDynamic,\r\n        msSourceLegalEntity,\r\n        cbCash,\r\n        msCreateBy,\r\n        msContract,\r\n        msCurrency,\r\n        cbClientRecipientDynamic,\r\n        msRecipientLegalEntity,\r\n        msFrc,\r\n        msIncomeAndExpenseItem,\r\n        msMoneyFlowItem,\r\n        msTypeMFI,\r\n        cbInvoiceType,\r\n        cbIsApproved,\r\n        cbMovementType,\r\n        cbNeedPaymentAgreement,\r\n        msContractTypePayStatus,\r\n        tbEntityIds,\r\n        tbForPaymentCalendar,\r\n        ntbExpectedPaymentTransferCountFrom,\r\n        ntbExpectedPaymentTransferCountTo,\r\n        msMoneyFlowItemLines,\r\n        msInvoiceResponsible,\r\n        cbPaymentPlanExposed,\r\n        ntbBankDaysBetweenPlanAndExpectedFrom,\r\n        ntbBankDaysBetweenPlanAndExpectedTo,\r\n        ntbBankDaysBetweenPlanAndFactFrom,\r\n        ntbBankDaysBetweenPlanAndFactTo,\r\n        msPost,\r\n        msDepartment,\r\n        msBoard,\r\n        msDepartmentResponsible,\r\n        cbHasAllActs,\r\n        tbOurLegalEntityIds,\r\n        msOwnerStructure,\r\n        msPipelineStatus,\r\n        ntbDaysBeetweenInvoiceDateAndDueDateTo,\r\n        ntbDaysBeetweenInvoiceDateAndDueDateFrom,\r\n        ntbDaysBeetweenInvoiceDateAndPlanDueDateTo,\r\n        ntbDaysBeetweenInvoiceDateAndPlanDueDateFrom,\r\n        cbTypeFlowMoney,\r\n        ntbPaymentRemainsFrom,\r\n        ntbPaymentRemainsTo;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setTimeout(setFilters, 2000, grOrderExpendMoney);\r\n    });\r\n\r\n    let nowDateMilliseconds = new Date();\r\n    nowDateMilliseconds.setHours(0, 0, 0, 0);\r\n    nowDateMilliseconds = nowDateMilliseconds.getTime();\r\n\r\n    function planDueDateTemplate(data) {\r\n        const planDueDate = data.");
                         Write("PlanDueDate");
            // PlanDueDate is used as a Date object (getTime), while DueDate is parsed from its raw
            // value with Date.parse.
            WriteLiteral(";\r\n        const dueDate = Date.parse(data.");
                               Write("DueDate");
            // A row turns pink when its plan due date is today or earlier, or when it has no plan
            // date and its due date is today or earlier. With no plan date the cell shows an
            // entity glyph instead of a date, even if it is overdue. In filters(), debt-type items
            // are used only when the msDebtType widget exists and its selection lacks the value
            // written next.
            WriteLiteral(");\r\n        let backgroundColor = \"\";\r\n\r\n        if ((planDueDate && planDueDate.getTime() <= nowDateMilliseconds) ||\r\n            (!planDueDate && dueDate && dueDate <= nowDateMilliseconds)\r\n        ) {\r\n            backgroundColor = \"rgb(255, 192, 203)\";\r\n        }\r\n\r\n        return planDueDate ? `<div class=\"w-100 h-100 d-flex justify-content-center align-items-center\" style=\"background-color: ${backgroundColor}\">\r\n                     ${planDueDate.toLocaleDateString()}\r\n                  </div>` : \"<span>&#10060;</span>\";\r\n    }\r\n\r\n    function filters() {\r\n        const msDebtType = $(\"#msDebtType\").data(\"kendoMultiSelect\");\r\n        const debtData = msDebtType && !msDebtType.value().includes(");
                                                                  // When -1 is among the selected values, debtData is
                                                                  // empty, so both debt arrays sent below are empty.
                                                                  Write(-1);
            WriteLiteral(") ? msDebtType.dataItems() : [];\r\n        const statusData = debtData.filter((i) => i.");
                                           Write("GroupField");
            WriteLiteral(" === \'");
                                            Write("Юридический долг");
            WriteLiteral("\' || i.");
                                                                   Write("GroupField");
            WriteLiteral(" === \'");
                                                                    Write("Не указано");
            // Items from the first two groups contribute their Id to statusData, and items from
            // the third group contribute their Value to periodTypeData. An item in any other group
            // is dropped.
            WriteLiteral("\').map((i) => i.Id);\r\n        const periodTypeData = debtData.filter((i) => i.");
                                                 Write("GroupField");
            WriteLiteral(" === \'");
                                                  Write("Обычный долг");
            WriteLiteral("\').map((i) => i.Value);\r\n\r\n        const filter = {\r\n            [\'");
        // nameof yields the enum type's name as the key, so renaming the enum changes the key
        // sent.
        Write(nameof(OrderExpendMoneyJournalType));
            WriteLiteral("\']: \'");
                     // The model enum is written as its integer, wrapped in quotes in the script,
                     // so the key carries a string such as '2'.
                     Write((int)Model);
            WriteLiteral("\',\r\n            [\'");
        Write("Columns");
            WriteLiteral("\']: getVisibleColumns(grOrderExpendMoney),\r\n            [\'");
        Write("DateFrom");
            WriteLiteral("\']: dtStart.value(),\r\n            [\'");
        Write("DateTo");
            WriteLiteral("\']: dtEnd.value(),\r\n            [\'");
        Write("DateType");
            WriteLiteral("\']: NumberOrNull(cbDateType.value()),\r\n            [\'");
        Write("MethodsPayment");
            WriteLiteral("\']: msPaymentMethod.value(),\r\n            [\'");
        Write("SourceClients");
            WriteLiteral("\']: cbClientSourceDynamic.value(),\r\n            [\'");
        Write("SourceLegalEntities");
            WriteLiteral("\']: msSourceLegalEntity.value(),\r\n            [\'");
        Write("Cashes");
            WriteLiteral("\']: cbCash.value(),\r\n            [\'");
        Write("CreatedBy");
            WriteLiteral("\']: msCreateBy.value(),\r\n            [\'");
        Write("ReceipientClient");
            WriteLiteral("\']: cbClientRecipientDynamic.value(),\r\n            [\'");
        Write("ReceipientLegalEntities");
            WriteLiteral("\']: msRecipientLegalEntity.value(),\r\n            [\'");
        Write("TypeMoneyFlowItems");
            WriteLiteral("\']: msTypeMFI.value(),\r\n            [\'");
        Write("IsApproved");
            WriteLiteral("\']: NumberOrNull(cbIsApproved.value()),\r\n            [\'");
        Write("FinancialResponsibilityCenters");
            WriteLiteral("\']: msFrc.value(),\r\n            [\'");
        Write("IncomeAndExpenseItems");
            WriteLiteral("\']: msIncomeAndExpenseItem.value(),\r\n            [\'");
        Write("MoneyFlowItems");
            WriteLiteral("\']: msMoneyFlowItem.value(),\r\n            [\'");
        Write("PayType");
            WriteLiteral("\']: NumberOrNull(cbInvoiceType.value()),\r\n            [\'");
        Write("Contracts");
            WriteLiteral("\']: msContract.value(),\r\n            [\'");
        Write("Currensies");
            WriteLiteral("\']: msCurrency.value(),\r\n            [\'");
        Write("InvoiceWillBePaid");
            WriteLiteral("\']: msInvoiceWillBePaid.value(),\r\n            [\'");
        Write("EntityIds");
            // The comma-separated text is split into strings. An empty box yields an array holding
            // one empty string, not an empty array.
            WriteLiteral("\']: tbEntityIds.value().split(\',\'),\r\n            [\'");
        Write("ForPaymentCalendar");
            WriteLiteral("\']: tbForPaymentCalendar.value(),\r\n            [\'");
        Write("NeedPaymentAgreement");
            // This is a three-state value. '-1' maps to null, '1' maps to true, and any other
            // value maps to false.
            WriteLiteral("\']: cbNeedPaymentAgreement && cbNeedPaymentAgreement.value() === \'");
                                                                                            Write("-1");
            WriteLiteral("\' ? null : cbNeedPaymentAgreement.value() === \'");
                                                                                                                                   Write(1);
            WriteLiteral("\',\r\n            [\'");
        Write("ExpectedPaymentTransferCountFrom");
            WriteLiteral("\']: ntbExpectedPaymentTransferCountFrom.value(),\r\n            [\'");
        Write("ExpectedPaymentTransferCountTo");
            WriteLiteral("\']: ntbExpectedPaymentTransferCountTo.value(),\r\n            [\'");
        Write("MoneyFlowItemLines");
            WriteLiteral("\']: msMoneyFlowItemLines.value(),\r\n            [\'");
        Write("InvoiceResponsibles");
            WriteLiteral("\']: msInvoiceResponsible.value(),\r\n            [\'");
        Write("PaymentPlanExposed");
            WriteLiteral("\']: NumberOrNull(cbPaymentPlanExposed.value()),\r\n            [\'");
        Write("DebtorPipelineStatusGroup");
            WriteLiteral("\']: statusData,\r\n            [\'");
        Write("DebtPeriodType");
            WriteLiteral("\']: periodTypeData,\r\n            [\'");
        Write("BankDaysBetweenPlanAndExpectedFrom");
            WriteLiteral("\']: ntbBankDaysBetweenPlanAndExpectedFrom.value(),\r\n            [\'");
        Write("BankDaysBetweenPlanAndExpectedTo");
            WriteLiteral("\']: ntbBankDaysBetweenPlanAndExpectedTo.value(),\r\n            [\'");
        Write("BankDaysBetweenPlanAndFactFrom");
            WriteLiteral("\']: ntbBankDaysBetweenPlanAndFactFrom.value(),\r\n            [\'");
        Write("BankDaysBetweenPlanAndFactTo");
            WriteLiteral("\']: ntbBankDaysBetweenPlanAndFactTo.value(),\r\n            [\'");
        Write("Posts");
            WriteLiteral("\']: msPost.value(),\r\n            [\'");
        Write("Departments");
            WriteLiteral("\']: msDepartment.value(),\r\n            [\'");
        Write("Boards");
            WriteLiteral("\']: msBoard.value(),\r\n            [\'");
        Write("OwnersStructures");
            WriteLiteral("\']: msOwnerStructure.value(),\r\n            [\'");
        Write("DepartmentResponsibles");
            WriteLiteral("\']: msDepartmentResponsible.value(),\r\n            [\'");
        Write("HasAllActs");
            WriteLiteral("\']: NumberOrNull(cbHasAllActs.value()),\r\n            [\'");
        Write("OurLegalEntities");
            WriteLiteral("\']: tbOurLegalEntityIds.value().split(\',\'),\r\n            [\'");
        Write("DaysBetweenInvoiceDateAndDueDateTo");
            WriteLiteral("\']: ntbDaysBeetweenInvoiceDateAndDueDateTo.value(),\r\n            [\'");
        Write("DaysBetweenInvoiceDateAndDueDateFrom");
            WriteLiteral("\']: ntbDaysBeetweenInvoiceDateAndDueDateFrom.value(),\r\n            [\'");
        Write("DaysBetweenInvoiceDateAndPlanDueDateTo");
            WriteLiteral("\']: ntbDaysBeetweenInvoiceDateAndPlanDueDateTo.value(),\r\n            [\'");
        Write("DaysBetweenInvoiceDateAndPlanDueDateFrom");
            WriteLiteral("\']: ntbDaysBeetweenInvoiceDateAndPlanDueDateFrom.value(),\r\n            [\'");
        Write("InvoiceDateFrom");
            // The invoice date bounds come from the page's query string keys dtInvoiceDateStart
            // and dtInvoiceDateEnd, not from any widget here.
            WriteLiteral("\']: getQueryParams()[\'dtInvoiceDateStart\'],\r\n            [\'");
        Write("InvoiceDateTo");
            WriteLiteral("\']: getQueryParams()[\'dtInvoiceDateEnd\'],\r\n            [\'");
        Write("TypePayStatuses");
            WriteLiteral("\']: msContractTypePayStatus.value(),\r\n            [\'");
        Write("PipelineStatuses");
            WriteLiteral("\']: msPipelineStatus.value(),\r\n            [\'");
        Write("BankPaymentFlowTypes");
            WriteLiteral("\']: cbTypeFlowMoney.value(),\r\n            [\'");
        Write("PaymentRemainsFrom");
            WriteLiteral("\']: ntbPaymentRemainsFrom.value(),\r\n            [\'");
        Write("PaymentRemainsTo");
            WriteLiteral("\']: ntbPaymentRemainsTo.value()\r\n        };\r\n\r\n        if (!");
          // The boolean flag is written as a script literal, so the MovementType key is only added
          // when it is false. The finished object goes to window.baseGeographyFilter before being
          // returned.
          Write(forElena.ToJsBool());
            WriteLiteral(")\r\n            filter.");
                Write("MovementType");
            // btFilter_onClick calls collectFilters before rebinding, so the grid reloads after
            // filters are gathered. deleteOrderExpendMoney then sends the selected row's Id by GET
            // to the URL resolved next.
            WriteLiteral(" = NumberOrNull(cbMovementType.value())\r\n\r\n        window.baseGeographyFilter(filter);\r\n        return filter;\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grOrderExpendMoney);\r\n    }\r\n\r\n    function deleteOrderExpendMoney() {\r\n        const url = \'");
            // Url.Action resolves the route of the Delete action on the OrderExpendMoney
            // controller at render time.
            Write(Url.Action("Delete", "OrderExpendMoney"));
            // A non-empty response is shown as a warning dialog, and the grid is left as is. An
            // empty response reloads the grid. The create menu opens a new tab whose route ends in
            // the selected row's Id, and does nothing with no selection. contract_data sends the
            // first selected id of each legal-entity widget, or null when its variable is unset.
            WriteLiteral(@"';
        const selectedRow = grOrderExpendMoney.dataItem(grOrderExpendMoney.select());
        const data = {'Id': selectedRow.Id}

        ajaxGet(url,
            data,
            (response) => {
                if (response && response.length > 0) {
                    window.swal.fire({
                        html: response,
                        type: 'warning'
                    });
                    return;
                }
                rebindDataSource(grOrderExpendMoney);
            });
    }

    function cmCreateDocument_onSelect(e) {
        const selectedItem = $(e.item).children("".k-link"").text();
        const selectedRow = grOrderExpendMoney.dataItem(grOrderExpendMoney.select());
        if (!selectedRow)
            return;
        switch (selectedItem) {
            case ""Платёжное поручение"":
                window.open(`/PaymentOrder/New/${selectedRow.Id}`, '_blank');
                break;
            case ""Расходно-кассовый ордер"":
                window.open(`/AddCashPayment/${selectedRow.Id}`, '_blank');
                break;
        }
    }

    function grOrderExpendMoney_onExcelExport(e) {
        e.workbook.fileName = `Планы на ДДС.xlsx`;
    }

    function contract_data() {
        return {
            sourceLegalId: msSourceLegalEntity ? msSourceLegalEntity.value()[0] : null,
            clientLegalId: msRecipientLegalEntity ? msRecipientLegalEntity.value()[0] : null,
            DocumentTypeName: ""Акт сверки""
        };
    }

    function msSourceLegalEntity_onChange() {
        refreshContracts();
    }

    function msRecipientLegalEntity_onChange() {
        refreshContracts();
    }

    function refreshContracts() {
        if (msSourceLegalEntity.value() !== '' && msRecipientLegalEntity.value() !== '')
            rebindDataSource(msContract);
    }

    function grOrdersExpendMoney_onDataBound() {
        setColorsOnGrid(grOrderExpendMoney);
    }

    function setColorsOnGrid(grid) {
        const columnIndex = getColumnIndexByField(grid, '");
                                                     // The column lookup uses the field name, so a hidden
                                                     // or absent MovementType column gives -1 and no cell
                                                     // is painted.
                                                     Write("MovementType");
            WriteLiteral("\');\r\n        const rows = grid.tbody.find(\'tr.k-master-row\');\r\n\r\n        rows.each((_, row) => {\r\n            const dataItem = grid.dataItem(row);\r\n\r\n            if (columnIndex !== -1 && !");
                                         // Painting is also skipped whenever the same flag that
                                         // drops MovementType from filters() is true.
                                         Write(forElena.ToJsBool());
            WriteLiteral(") {\r\n                const nameCell = $(row).find(`td:eq(${columnIndex})`);\r\n                nameCell.css(\"background-color\", dataItem.");
                                                                            Write("MovementType");
            WriteLiteral(" === \"");
                                                                                                         // Cells whose MovementType equals the Outcoming
                                                                                                         // string get the same pink as overdue plan dates,
                                                                                                         // and all others get green.
                                                                                                         Write(MovementType.Outcoming.ToStringFast());
            // Spans are measured in days by dividing the millisecond difference by 86400000. For
            // example, start 2024-03-10 and end 2025-06-01 give about 448 days, so the end becomes
            // 2025-03-10. An emptied start resets to January 1 of the current year, and an emptied
            // end resets to December 31.
            WriteLiteral("\" ? \"rgb(255, 192, 203)\" : \"rgb(144, 238, 144)\");\r\n            }\r\n        });\r\n    }\r\n\r\n    function dtStart_onChange() {\r\n        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365 && dtStart.value()) {\r\n            const newVal = new Date(dtStart.value().getFullYear() + 1, dtStart.value().getMonth(), dtStart.value().getDate());\r\n            dtEnd.value(newVal);\r\n        } else if (!dtStart.value()) {\r\n            const currentYear = new Date().getFullYear();\r\n            const newVal = new Date(currentYear, 0, 1);\r\n            dtStart.value(newVal);\r\n        }\r\n    }\r\n\r\n    function dtEnd_onChange() {\r\n        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365 && dtEnd.value()) {\r\n            const newVal = new Date(dtEnd.value().getFullYear() - 1, dtEnd.value().getMonth(), dtEnd.value().getDate());\r\n            dtStart.value(newVal);\r\n        } else if (!dtEnd.value()) {\r\n            const currentYear = new Date().getFullYear();\r\n            const newVal = new Date(currentYear, 11, 31);\r\n          ");
            // Request-end handling for the grid is delegated to backDataSource_onRequestEnd with
            // the grid passed along.
            WriteLiteral("  dtEnd.value(newVal);\r\n        }\r\n    }\r\n\r\n    function grOrderExpendMoney_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grOrderExpendMoney);\r\n    }\r\n");
        }
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
