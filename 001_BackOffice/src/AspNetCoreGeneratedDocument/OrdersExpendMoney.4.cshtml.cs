/*
 * Builds the filter rows for a view typed on OrderExpendMoneyJournalType, one private method per
 * row, each writing fixed HTML and Kendo widgets into the page output. Each method writes a label
 * cell in a col-sm-3 div, then a col-sm-9 cell holding one widget or a from–to pair, then closes
 * the cell. The literal text and the Write calls must stay in that order, or the markup nests
 * wrongly. Multi-selects fetch their items from controller actions, while combo boxes are filled
 * from enums and get a preselected value. The methods share no state beyond the page's output
 * writer and Html helper.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Components;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent.Util;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "/Views/_ViewImports.cshtml"
using Common.DTO.Filtration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    // The SHA-256 checksum attributes tie this class to the view and imports source files by path,
    // and the Identifier metadata gives the view path under which this page is found.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"84cf7315a1b20c7092c2956fa9fe9e5c7c4196f6cd9eb48d1b55505373fd90e2", @"/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/OrderExpendMoney/OrdersExpendMoney.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_OrderExpendMoney_OrdersExpendMoney : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.Enums.OrderExpendMoneyJournalType>
    {
        /// <summary>
        /// Writes two numeric boxes for a range of bank days between the contract's planned payment
        /// and the actual payment. Unlike the payment-remains pair, BackNumericTextBox is called
        /// with true here.
        /// </summary>
        private async Task RenderBankDaysBetweenPlanAndFactFilterAsync()
        {
            // The label text is Russian UI copy. The dual-column-center class on the second cell
            // holds the from box, the dash and the to box.
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Число банковских дней между планом оплаты по договору и фактическим</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            // Widget names become the element ids, so anything that reads this range must look up
            // these From/To names, and renaming either one breaks that link.
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Name("ntbBankDaysBetweenPlanAndFactFrom").Placeholder("от"));
            WriteLiteral("\r\n                    -\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(true).Name("ntbBankDaysBetweenPlanAndFactTo").Placeholder("до"));
            // Closes the dual-column-center div opened in the first literal.
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Uses the same from–to layout as the bank-days filter, for the remaining payment amount,
        /// but calls BackNumericTextBox(false).
        /// </summary>
        private async Task RenderPaymentRemainsFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Остаток оплаты в CALVIREL</div>\r\n                <div class=\"col-sm-9 dual-column-center\">\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(false).Name("ntbPaymentRemainsFrom").Placeholder("от"));
            WriteLiteral("\r\n                    -\r\n                    ");
            Write(Html.Kendo().NumericTextBox().BackNumericTextBox(false).Name("ntbPaymentRemainsTo").Placeholder("до"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Loads payment-condition check statuses from ContractTypePayStatus.GetForCombobox with
        /// isFilter=true. Here BackMultiSelect gets 4 as its first argument, where the other
        /// multi-selects pass 2.
        /// </summary>
        private async Task RenderContractTypePayStatusFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статус проверки условий оплаты</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().BackMultiSelect(4, true, false).Name("msContractTypePayStatus")
                .DataSource(d => d.Read(r => r.Action("GetForCombobox", "ContractTypePayStatus", new { isFilter = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderDateTypeFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Preselects the entry whose value is "2". Value takes a string here, so 2.ToString()
            // yields "2".
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbDateType").FillFromEnum<Common.Enums.OrderExpendMoneyDateType>(false, false, false, false).Value(2.ToString()));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderContractFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Договор</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Data("contract_data") names a client-side JavaScript function. Kendo sends the
            // object it returns as extra parameters with every read of Contract.GetForMultiselect,
            // so that function must exist on the page.
            Write(Html.Kendo().MultiSelect().Name("msContract").BackMultiSelect(2, true, false)
                .DataSource(ds => ds.Read(r => r.Action("GetForMultiselect", "Contract").Data("contract_data"))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderPaymentMethodFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Форма оплаты</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Fills the combo from InvoicePaymentMethod and preselects the entry with value "-1".
            // The name keeps its ms prefix because it is the element id other code looks up.
            Write(Html.Kendo().ComboBox().BackComboBox().Name("msPaymentMethod").FillFromEnum<Common.Enums.InvoicePaymentMethod>(true, false, false, true).Value("-1"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderCurrencyFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Валюта</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // DataTextField and DataValueField make the widget show each item's Name and submit
            // its Id, matching the dictionary format requested from the Currency action.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msCurrency")
                .DataSource(ds => ds.Read(r => r.Action("GetForComboBoxDictionaryFormat", "Currency", new { isFilter = true })))
                .DataTextField("Name").DataValueField("Id"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderFrcFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">ЦФО</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Unlike the multi-selects above, this one gets its data source from FillReference
            // with action GetForMultiSelect on FinancialResponsibilityCenter. Name is applied
            // afterwards.
            Write(Html.Kendo().MultiSelect().FillReference("GetForMultiSelect", "FinancialResponsibilityCenter", true, null, null, null, 2).Name("msFrc"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderApproveFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Состояние</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // This approval-state combo preselects "-1", as the other enum combos do except the
            // period-type one.
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbIsApproved").FillFromEnum<Common.Enums.OrderExpendMoneyApprove>(false, false, false, true).Value("-1"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderTypeMoneyFlowItemFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип ДДС</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Requests only active items by passing isActive=true alongside isFilter=true to
            // TypeMoneyFlowItem.GetForComboboxFiltered.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msTypeMFI")
                .DataSource(ds => ds.Read(r => r.Action("GetForComboboxFiltered", "TypeMoneyFlowItem", new { isFilter = true, isActive = true }))));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderMoneyFlowItemFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статья ДДС</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // The string argument is JavaScript source for an arrow function that returns
            // {isGroup: false}. FillReference receives it as text, so it must stay valid script.
            Write(Html.Kendo().MultiSelect().FillReference("GetForMultiSelect", "MoneyFlowItem", true, null, null, "() => ({isGroup: false})", 2).Name("msMoneyFlowItem"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderIncomeAndExpenseItemFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статья ДР</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // Uses the same FillReference call as the financial-responsibility-center filter, with
            // no extra data function.
            Write(Html.Kendo().MultiSelect().FillReference("GetForMultiSelect", "IncomeAndExpenseItem", true, null, null, null, 2).Name("msIncomeAndExpenseItem"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        private async Task RenderInvoiceTypeFilterAsync()
        {
            WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип счёта</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
            // This invoice-type combo is filled from InvoicePayTypePlus with the same four flags
            // as the payment-method combo, and it preselects "-1".
            Write(Html.Kendo().ComboBox().BackComboBox().Name("cbInvoiceType").FillFromEnum<Common.Enums.InvoicePayTypePlus>(true, false, false, true).Value("-1"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }
    }
}
#pragma warning restore 1591
