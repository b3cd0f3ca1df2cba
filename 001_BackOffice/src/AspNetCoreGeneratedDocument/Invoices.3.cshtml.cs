/*
 * Writes the JavaScript for an invoice grid page as literal text, with server values spliced in:
 * the grid's element name, the invoicesWithNdsWithoutFact flag, the allowAllPeriod flag and
 * resolved action URLs. On page load the script finds the Kendo grid and applies options from the
 * query string. filters() builds the request object for the grid and the autosum call, and the
 * server flag picks which of two field sets it holds. Click and change handlers post to invoice
 * actions or rebind dependent lists. dtStart_onChange and dtEnd_onChange are written out only when
 * allowAllPeriod is false, and the two client change handlers call dtEnd_onChange under that same
 * condition, so those checks must stay in step.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Common.DTO;
    using CALVIREL.Common.Extensions;

    #line hidden
    // Pairs each source path this page depends on with its SHA-256 checksum, so the Razor hosting
    // layer can match the class to those files; the identifier attribute below gives the view path
    // the page is registered under.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6cfedc8c87e9d3f55bee63099d8714073202914040b4b98130a1e78e63587a21", @"/Views/Invoice/Invoices.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Invoice/Invoices.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_Invoice_Invoices : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<ICollection<InvoiceForGridDto>>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// The method has no await, and warning 1998 is silenced around it, so it runs
        /// synchronously. Every WriteLiteral and Write call appends to the same output in order,
        /// and together they form one script; if any piece is moved, the JavaScript the browser
        /// receives is no longer valid.
        /// </summary>
        async global::System.Threading.Tasks.Task RenderScriptsSection() {
// These variables are declared at script scope so every handler below reads the same control
// references. Of them, only grInvoices and documentsCanBeReceived are assigned in this script,
// both inside the ready handler, which calls autoInitControls before it touches any of them.
WriteLiteral(@"
    var dtStart, dtEnd, msOurClient, msOurLegalEntity, cbClientDynamic, msLegalEntity, msManager, msCreator, tbNameContains, msTypeMFI;
    var msActFileExist, cbMode, cbPaymentMethod, cbOrderType, cbActDate, msDebtStatus, tbInvoiceNumber, cbIsAcquiring;
    var tbSumFrom, tbSumTo, tbUnpaidFrom, tbUnpaidTo, cbClient, cbDocs, cbDistributed, cbInvoiceDecodeFileExist, cbPayType, cbHasActs, msCurrency;
    var msFrc, msIncomeAndExpenseItem, msMoneyFlowItem, grInvoices, cbContract, cbHasContract, msInvoiceWillBePaid, msAccType, msOwnerStructure, msBankPaymentFlowType;
    var newInvoiceForClientWindow, cbHasInvoiceFact, cbInvoiceFactScanReceived, cbInvoiceFactOriginalReceived, cbNeedPaymentAgreement, cbPaymentAgreed, cbCoveredByOem, cbNds;
    var cbOnlyForAccounting, msStatus, tbId, cbHasDateNextAction, msDebtType, cbHavingAnInvoiceFact, cbActMustCreate, documentsCanBeReceived, msIncomeAndExpenseItemLines;

    $(() => {
        autoInitControls();
        grInvoices = $(""#");
            #nullable restore
#line 20 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                  // grInvoicesName goes straight after the "#" and before the closing quote, so
                  // the browser sees a jQuery id lookup whose widget is read with
                  // .data("kendoGrid"). For example, the name grInvoices becomes
                  // $("#grInvoices").data("kendoGrid"). The min-height rule in the next literal
                  // uses the fixed selector '#grInvoices', so it matches only when the name is
                  // that id.
                  Write(grInvoicesName);

#line default
#line hidden
#nullable disable
// The ready handler sets the title from the decoded title parameter, shows DtPlannedSign when
// docsDebt is present, and keeps documentsCanBeReceived for filters(). On Excel export, data rows
// start at index 1 to skip the header. A string cell that contains "href" becomes a HYPERLINK
// formula: the link is the slice from the first "/" up to "' t", and the text is the slice between
// the first ">" and "</". For example, <a href='/EditInvoice/7' target='_blank'>INV-7</a> gives
// /EditInvoice/7 and INV-7. Each goes into the template through replace, which swaps only the
// first match of its placeholder.
WriteLiteral("\").data(\"kendoGrid\");\r\n        adjustGridHeight();\r\n        $(\'#grInvoices .k-grid-content\').css(\'min-height\', \'100px\');\r\n        var query = getQueryParams();\r\n        if (query[\"title\"])\r\n            $(\"#lbTitle\").text(decodeUrl(query[\"title\"]));\r\n        if (query[\"docsDebt\"])\r\n            grInvoices.showColumn(\'DtPlannedSign\');\r\n        documentsCanBeReceived = query[\"documentsCanBeReceived\"];\r\n    });\r\n\r\n    function grInvoices_onExcelExport(e) {\r\n        e.workbook.fileName = `Счета.xlsx`;\r\n        const rows = e.workbook.sheets[0].rows.length - 1;\r\n        const cols = e.workbook.sheets[0].columns.length - 1;\r\n        e.workbook.sheets[0].rows[0].cells[3].value = \"№ акта\";\r\n\r\n        const link = \'=HYPERLINK(\"http:erp.corp.examplehref\",\"text\")\';\r\n\r\n        for (let i = 1; i <= rows; i++) {\r\n            for (let j = 0; j <= cols; j++) {\r\n                if (e.workbook.sheets[0].rows[i].cells[j].value && typeof (e.workbook.sheets[0].rows[i].cells[j].value) === \"string\" && e.workbook.sheets[0].rows[i].cells[j].value.indexOf(\"href\") !== -1) {\r\n                    const value = e.workbook.sheets[0].rows[i].cells[j].value;\r\n         " +
"           const href = value.slice(value.indexOf(\"/\"), value.indexOf(\"\' t\"));\r\n                    const text = value.slice(value.indexOf(\">\") + 1, value.indexOf(\"</\"));\r\n                    e.workbook.sheets[0].rows[i].cells[j].formula = link.replace(\'href\', href).replace(\'text\', text);\r\n                }\r\n            }\r\n        }\r\n    }\r\n\r\n    function filters() {\r\n        const msDebtType = $(\"#msDebtType\").data(\"kendoMultiSelect\");\r\n        const debtData = msDebtType && !msDebtType.value().includes(");
#nullable restore
#line 39 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                                               // -1 is written into the includes() check. When the
                                                                                               // debt-type multiselect holds -1, or the widget is
                                                                                               // not on the page, debtData is an empty array and
                                                                                               // both derived lists below come out empty. Otherwise
                                                                                               // debtData holds the full data items of the current
                                                                                               // selection, not just their values.
                                                                                               Write(-1);

#line default
#line hidden
#nullable disable
WriteLiteral(") ? msDebtType.dataItems() : [];\r\n        const statusData = debtData.filter((i) => i.");
#nullable restore
#line 40 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                               // The field names and group labels are spliced in as
                                               // string constants, so the browser compares each
                                               // selected item's GroupField with exact text.
                                               // statusData keeps items in either of the first two
                                               // groups and maps them to Id. For example, selected
                                               // items {GroupField: first label, Id: 3} and
                                               // {GroupField: third label, Id: 9, Value: '30'} give
                                               // statusData [3].
                                               Write("GroupField");

#line default
#line hidden
#nullable disable
WriteLiteral(" === \'");
#nullable restore
#line 40 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                  // The labels must match the GroupField text in the
                                                                  // multiselect's data character for character; a
                                                                  // label that differs in spelling or case silently
                                                                  // drops those items from the filter.
                                                                  Write("Юридический долг");

#line default
#line hidden
#nullable disable
WriteLiteral("\' || i.");
#nullable restore
#line 40 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                                                                                         Write("GroupField");

#line default
#line hidden
#nullable disable
WriteLiteral(" === \'");
#nullable restore
#line 40 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                                                                                                            Write("Не указано");

#line default
#line hidden
#nullable disable
// periodTypeData takes Value rather than Id, so in the example above it becomes ['30']. An item
// can only feed one of the two lists, because the groups tested here and above do not overlap.
WriteLiteral("\').map((i) => i.Id);\r\n        const periodTypeData = debtData.filter((i) => i.");
#nullable restore
#line 41 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                               Write("GroupField");

#line default
#line hidden
#nullable disable
WriteLiteral(" === \'");
#nullable restore
#line 41 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                  Write("Обычный долг");

#line default
#line hidden
#nullable disable
WriteLiteral("\').map((i) => i.Value);\r\n\r\n        var filter;\r\n        if (");
#nullable restore
#line 44 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
         // The flag is written unquoted into the if condition, so it is settled when the page is
         // rendered and the browser always builds the same one of the two object literals below
         // for this page.
         Write(invoicesWithNdsWithoutFact.ToJsBool());

#line default
#line hidden
#nullable disable
WriteLiteral(") {\r\n            filter = {\r\n                \'");
#nullable restore
#line 46 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 // Each key is written with nameof over InvoiceFilterDto, so renaming a DTO
                 // property renames the key in both branches at once. The quotes around each key
                 // come from the literals on either side.
                 Write(nameof(InvoiceFilterDto.Columns));

#line default
#line hidden
#nullable disable
WriteLiteral("\': getVisibleColumns(grInvoices),\r\n                \'");
#nullable restore
#line 47 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
WriteLiteral("\': dtStart.value(),\r\n                \'");
#nullable restore
#line 48 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DateTo));

#line default
#line hidden
#nullable disable
WriteLiteral("\': dtEnd.value(),\r\n                \'");
#nullable restore
#line 49 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OurClient));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOurClient.value(),\r\n                \'");
#nullable restore
#line 50 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OurLegalEntity));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOurLegalEntity.value(),\r\n                \'");
#nullable restore
#line 51 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Client));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbClientDynamic.value(),\r\n                \'");
#nullable restore
#line 52 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ClientLegalEntity));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msLegalEntity.value(),\r\n                \'");
#nullable restore
#line 53 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ResponsibleManager));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msManager.value(),\r\n                \'");
#nullable restore
#line 54 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OwnersStructures));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOwnerStructure.value(),\r\n                \'");
#nullable restore
#line 55 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.CreatedByManager));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msCreator.value(),\r\n                \'");
#nullable restore
#line 56 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.PayType));

#line default
#line hidden
#nullable disable
// PayType is filled from cbClient through NumberOrNull, in this branch and in the other one, so
// both send the same value for this key.
WriteLiteral("\': NumberOrNull(cbClient.value()),\r\n                \'");
#nullable restore
#line 57 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.WithNdsWithoutFact));

#line default
#line hidden
#nullable disable
WriteLiteral("\': \'");
#nullable restore
#line 57 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                               // Here the same flag is wrapped in quotes, so
                                               // WithNdsWithoutFact reaches the server as a string.
                                               // In the if condition above it is a bare boolean.
                                               Write(invoicesWithNdsWithoutFact.ToJsBool());

#line default
#line hidden
#nullable disable
WriteLiteral("\',\r\n                \'");
#nullable restore
#line 58 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DateType));

#line default
#line hidden
#nullable disable
WriteLiteral("\': ");
#nullable restore
#line 58 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                  // In this branch DateType is fixed at 2, whatever the mode combo
                                  // shows; the other branch reads it from cbMode.
                                  Write(2);

#line default
#line hidden
#nullable disable
WriteLiteral(",\r\n                \'");
#nullable restore
#line 59 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.HasInvoiceFact));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbHasInvoiceFact.value()),\r\n                \'");
#nullable restore
#line 60 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.InvoiceFactScanReceived));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbInvoiceFactScanReceived.value()),\r\n                \'");
#nullable restore
#line 61 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.InvoiceFactOriginalReceived));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbInvoiceFactOriginalReceived.value()),\r\n                \'");
#nullable restore
#line 62 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Status));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msStatus.value(),\r\n                \'");
#nullable restore
#line 63 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DebtorPipelineStatusGroup));

#line default
#line hidden
#nullable disable
// statusData and periodTypeData are the arrays worked out at the top of filters(), so an empty
// debt selection sends two empty arrays rather than leaving these keys out.
WriteLiteral("\': statusData,\r\n                \'");
#nullable restore
#line 64 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DebtPeriodType));

#line default
#line hidden
#nullable disable
WriteLiteral("\': periodTypeData,\r\n                \'");
#nullable restore
#line 65 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.HavingAnInvoiceFact));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbHavingAnInvoiceFact.value()),\r\n                \'");
#nullable restore
#line 66 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ActMustCreate));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbActMustCreate.value(),\r\n                \'");
#nullable restore
#line 67 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OwnersStructure));

#line default
#line hidden
#nullable disable
// OwnersStructure and OwnersStructures, written earlier in this object, both carry
// msOwnerStructure.value(), so each DTO property gets the same selection.
WriteLiteral("\': msOwnerStructure.value(),\r\n                \'");
#nullable restore
#line 68 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.NameContains));

#line default
#line hidden
#nullable disable
WriteLiteral("\': tbNameContains.value(),\r\n                \'");
#nullable restore
#line 69 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.BankPaymentFlowTypes));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msBankPaymentFlowType.value(),\r\n                \'");
#nullable restore
#line 70 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.IsAcquiring));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbIsAcquiring.value(),\r\n                \'");
#nullable restore
#line 71 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.TypeMoneyFlowItems));

#line default
#line hidden
#nullable disable
// This closes the first object. It has no sum, unpaid, contract, account or currency keys, and
// baseGeographyFilter is not called for it; only the second branch passes through that call.
WriteLiteral("\': msTypeMFI.value()\r\n            };\r\n        } else {\r\n            filter = {\r\n                \'");
#nullable restore
#line 74 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Columns));

#line default
#line hidden
#nullable disable
WriteLiteral("\': getVisibleColumns(grInvoices),\r\n                \'");
#nullable restore
#line 75 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
WriteLiteral("\': dtStart.value(),\r\n                \'");
#nullable restore
#line 76 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DateTo));

#line default
#line hidden
#nullable disable
WriteLiteral("\': dtEnd.value(),\r\n                \'");
#nullable restore
#line 77 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DateType));

#line default
#line hidden
#nullable disable
// DateType goes through Number rather than NumberOrNull, so an empty or null combo value sends 0
// and not null.
WriteLiteral("\': Number(cbMode.value()),\r\n                \'");
#nullable restore
#line 78 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.SumFrom));

#line default
#line hidden
#nullable disable
// The amount range boxes are passed as their raw widget values, with no numeric conversion here,
// so an empty box sends whatever value() returns for it.
WriteLiteral("\': tbSumFrom.value(),\r\n                \'");
#nullable restore
#line 79 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.SumTo));

#line default
#line hidden
#nullable disable
WriteLiteral("\': tbSumTo.value(),\r\n                \'");
#nullable restore
#line 80 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.UnpaidFrom));

#line default
#line hidden
#nullable disable
WriteLiteral("\': tbUnpaidFrom.value(),\r\n                \'");
#nullable restore
#line 81 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.UnpaidTo));

#line default
#line hidden
#nullable disable
WriteLiteral("\': tbUnpaidTo.value(),\r\n                \'");
#nullable restore
#line 82 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OurClient));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOurClient.value(),\r\n                \'");
#nullable restore
#line 83 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OurLegalEntity));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOurLegalEntity.value(),\r\n                \'");
#nullable restore
#line 84 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Client));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbClientDynamic.value(),\r\n                \'");
#nullable restore
#line 85 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ClientLegalEntity));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msLegalEntity.value(),\r\n                \'");
#nullable restore
#line 86 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ResponsibleManager));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msManager.value(),\r\n                \'");
#nullable restore
#line 87 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OwnersStructures));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOwnerStructure.value(),\r\n                \'");
#nullable restore
#line 88 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.CreatedByManager));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msCreator.value(),\r\n                \'");
#nullable restore
#line 89 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ActFileExist));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msActFileExist.value(),\r\n                \'");
#nullable restore
#line 90 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DebtStatus));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msDebtStatus.value(),\r\n                \'");
#nullable restore
#line 91 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.PaymentMethod));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbPaymentMethod.value()),\r\n                \'");
#nullable restore
#line 92 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OrderType));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbOrderType.value()),\r\n                \'");
#nullable restore
#line 93 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ActDateExist));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbActDate.value(),\r\n                \'");
#nullable restore
#line 94 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.InvoiceNumber));

#line default
#line hidden
#nullable disable
WriteLiteral("\': tbInvoiceNumber.value(),\r\n                \'");
#nullable restore
#line 95 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.PayType));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbClient.value()),\r\n                \'");
#nullable restore
#line 96 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.FileStatus));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbDocs.value()),\r\n                \'");
#nullable restore
#line 97 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DistributeStatuses));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbDistributed.value()),\r\n                \'");
#nullable restore
#line 98 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DecodeFileExist));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbInvoiceDecodeFileExist.value()),\r\n                \'");
#nullable restore
#line 99 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.FinancialResponsibilityCenters));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msFrc.value(),\r\n                \'");
#nullable restore
#line 100 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.IncomeAndExpenseItems));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msIncomeAndExpenseItem.value(),\r\n                \'");
#nullable restore
#line 101 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.MoneyFlowItems));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msMoneyFlowItem.value(),\r\n                \'");
#nullable restore
#line 102 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.PayStatuses));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbPayType.value()),\r\n                \'");
#nullable restore
#line 103 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Contract));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbContract.value(),\r\n                \'");
#nullable restore
#line 104 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.WillBePaid));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msInvoiceWillBePaid.value(),\r\n                \'");
#nullable restore
#line 105 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.HasContract));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbHasContract.value(),\r\n                \'");
#nullable restore
#line 106 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.HasActs));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbHasActs.value()),\r\n                \'");
#nullable restore
#line 107 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.NeedPaymentAgreement));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbNeedPaymentAgreement.value()),\r\n                \'");
#nullable restore
#line 108 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.PaymentAgreed));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbPaymentAgreed.value(),\r\n                \'");
#nullable restore
#line 109 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OnlyForAccounting));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbOnlyForAccounting.value()),\r\n                \'");
#nullable restore
#line 110 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.WithNdsWithoutFact));

#line default
#line hidden
#nullable disable
WriteLiteral("\': \'");
#nullable restore
#line 110 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                               Write(invoicesWithNdsWithoutFact.ToJsBool());

#line default
#line hidden
#nullable disable
WriteLiteral("\',\r\n                \'");
#nullable restore
#line 111 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.CoveredByOem));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbCoveredByOem.value()),\r\n                \'");
#nullable restore
#line 112 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Nds));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbNds.value()),\r\n                \'");
#nullable restore
#line 113 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.AccountType));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msAccType.value(),\r\n                \'");
#nullable restore
#line 114 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Currensies));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msCurrency.value(),\r\n                \'");
#nullable restore
#line 115 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Status));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msStatus.value(),\r\n                \'");
#nullable restore
#line 116 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.Ids));

#line default
#line hidden
#nullable disable
// Ids carries the raw text of tbId; splitting or parsing it is left to whatever reads the DTO.
WriteLiteral("\': tbId.value(),\r\n                \'");
#nullable restore
#line 117 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DebtorPipelineStatusGroup));

#line default
#line hidden
#nullable disable
WriteLiteral("\': statusData,\r\n                \'");
#nullable restore
#line 118 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DebtPeriodType));

#line default
#line hidden
#nullable disable
WriteLiteral("\': periodTypeData,\r\n                \'");
#nullable restore
#line 119 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.HasDateNextAction));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbHasDateNextAction.value()),\r\n                \'");
#nullable restore
#line 120 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.HavingAnInvoiceFact));

#line default
#line hidden
#nullable disable
WriteLiteral("\': NumberOrNull(cbHavingAnInvoiceFact.value()),\r\n                \'");
#nullable restore
#line 121 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.ActMustCreate));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbActMustCreate.value(),\r\n                \'");
#nullable restore
#line 122 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.DocumentsCanBeReceived));

#line default
#line hidden
#nullable disable
// documentsCanBeReceived is the query-string value captured at page load, and it stays undefined
// when the URL has no such parameter.
WriteLiteral("\': documentsCanBeReceived,\r\n                \'");
#nullable restore
#line 123 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.IncomeAndExpenseItemLines));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msIncomeAndExpenseItemLines.value(),\r\n                \'");
#nullable restore
#line 124 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.OwnersStructure));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msOwnerStructure.value(),\r\n                \'");
#nullable restore
#line 125 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.NameContains));

#line default
#line hidden
#nullable disable
WriteLiteral("\': tbNameContains.value(),\r\n                \'");
#nullable restore
#line 126 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.BankPaymentFlowTypes));

#line default
#line hidden
#nullable disable
WriteLiteral("\': msBankPaymentFlowType.value(),\r\n                \'");
#nullable restore
#line 127 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.IsAcquiring));

#line default
#line hidden
#nullable disable
WriteLiteral("\': cbIsAcquiring.value(),\r\n                \'");
#nullable restore
#line 128 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                 Write(nameof(InvoiceFilterDto.TypeMoneyFlowItems));

#line default
#line hidden
#nullable disable
// Only in this branch does window.baseGeographyFilter receive the object, just before filters()
// returns that same object. btFilter_onClick runs collectFilters, clears the title that may have
// come from the query string, and then rebinds the grid, in that order.
WriteLiteral("\': msTypeMFI.value()\r\n            };\r\n\r\n             window.baseGeographyFilter(filter);\r\n        }\r\n\r\n        return filter;\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        $(\"#lbTitle\").text(\"\");\r\n        rebindDataSource(grInvoices);\r\n    }\r\n\r\n    function btLoadAutosums_onClick() {\r\n        ajaxPost(\'");
#nullable restore
#line 143 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
             // Url.Action resolves the route when the page is rendered. The autosum call posts the
             // current filters(), and the reply's own keys become the list of fields whose footer
             // templates changeFooterTemplateForGrid updates.
             Write(Url.Action("LoadAutosums", "Invoice"));

#line default
#line hidden
#nullable disable
WriteLiteral("\', filters(), (response) => { changeFooterTemplate(response); });\r\n    }\r\n\r\n    function changeFooterTemplate(response) {\r\n        const fields = Object.keys(response);\r\n        changeFooterTemplateForGrid(response, grInvoices, fields);\r\n    }\r\n\r\n    function btAddInvoice_onClick() {\r\n        ajaxPost(\'");
#nullable restore
#line 150 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
             // AddProducerInvoice is posted with an empty object. The reply is used as-is as the
             // last path segment of the edit page opened in a new window, so the action must
             // return only the new invoice's key.
             Write(Url.Action("AddProducerInvoice", "Invoice"));

#line default
#line hidden
#nullable disable
WriteLiteral("\',\r\n            {},\r\n            (response) => window.open(`/EditInvoice/${response}`));\r\n    }\r\n\r\n    function deleteInvoice() {\r\n        const url = \'");
#nullable restore
#line 155 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                Write(Url.Action("Delete", "Invoice"));

#line default
#line hidden
#nullable disable
// Only the selected row's Id is sent. A non-empty reply counts as a message and is shown as HTML
// in a warning dialog, and the grid is then left as it is. Only an empty or missing reply rebinds
// the grid to show the deletion.
WriteLiteral("\';\r\n        const selectedRow = grInvoices.dataItem(grInvoices.select());\r\n        const data = { \'Id\': selectedRow.Id };\r\n        ajaxGet(url,\r\n            data,\r\n            (response) => {\r\n                if (response && response.length > 0) {\r\n                    window.swal.fire({\r\n                        html: response,\r\n                        type: \'warning\'\r\n                    });\r\n                    return;\r\n                }\r\n                rebindDataSource(grInvoices);\r\n            });\r\n    }\r\n\r\n    function grid_onDataBound() {\r\n        adjustGridHeight();\r\n        setGridPipelineStatusBackColor(grInvoices, \'");
#nullable restore
#line 172 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                // The two field names tell
                                                // setGridPipelineStatusBackColor which data fields
                                                // hold the status name and the colour code for each
                                                // row.
                                                Write("PipelineStatusName");

#line default
#line hidden
#nullable disable
WriteLiteral("\', \'");
#nullable restore
#line 172 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                           Write("PipelineStatusColorHex");

#line default
#line hidden
#nullable disable
// The bank-account combo's read data takes sourceId from the source legal entity combo, or 0 when
// that combo is not on the page. Changing the source entity rebinds the bank combo so its next
// read sends the new sourceId. getClientId plays the same role for reads that depend on the
// dynamic client box.
WriteLiteral("\');\r\n    }\r\n\r\n    function addInvoiceWindow_cbClientBankAccount_data() {\r\n        const srcl = $(\"#addInvoiceWindow_cbSourceLegalEntity\").getKendoComboBox();\r\n        return {\r\n            [\'sourceId\']: srcl ? srcl.value() : 0\r\n        }\r\n    }\r\n\r\n    function addInvoiceWindow_cbSourceLegalEntity_onChange() {\r\n        const bank = $(\"#addInvoiceWindow_cbClientBankAccount\").getKendoComboBox();\r\n        if (bank)\r\n            rebindDataSource(bank);\r\n    }\r\n\r\n    function getClientId() {\r\n        return {\r\n            clientId: cbClientDynamic.value()\r\n        }\r\n    }\r\n\r\n    function cbClientOnChange() {\r\n");
#nullable restore
#line 202 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
         // This server-side if writes the dtEnd_onChange call only when allowAllPeriod is false,
         // the same condition under which the function itself is written further down. If the two
         // drift apart, the browser calls a function that was never defined.
         if (allowAllPeriod == false)
        {

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n                dtEnd_onChange();\r\n            ");
#nullable restore
#line 205 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
        }

#line default
#line hidden
#nullable disable
// The period check runs before the rebinding, so the legal entity and contract lists reload after
// the dates are settled, whatever the period mode.
WriteLiteral("\r\n        rebindDataSource(msLegalEntity);\r\n        rebindDataSource(cbContract);\r\n    }\r\n\r\n");
#nullable restore
#line 209 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
     if (allowAllPeriod == false)
    {

#line default
#line hidden
#nullable disable
// dtStart_onChange does nothing unless both dates are set. If the span exceeds 365 days
// (86,400,000 ms per day), the end moves to the same day and month one year after the start. For
// example, a start on 10 March and an end on 1 May of the next year is about 417 days apart, so
// the end becomes 10 March of that next year. A 366-day span across a leap day is also cut.
WriteLiteral("\r\n            function dtStart_onChange() {\r\n                const startValue = dtStart?.value();\r\n                const endValue = dtEnd?.value();\r\n\r\n                if (!startValue || !endValue)\r\n                    return;\r\n\r\n                if ((endValue - startValue) / 86400000 > 365) {\r\n                    const newVal = new Date(startValue.getFullYear() + 1, startValue.getMonth(), startValue.getDate());\r\n                    dtEnd.value(newVal);\r\n                }\r\n            }\r\n\r\n            function dtEnd_onChange() {\r\n                const startValue = dtStart?.value();\r\n                const endValue = dtEnd?.value();\r\n\r\n                if (!startValue || !endValue) return;\r\n\r\n                const clientValue = cbClientDynamic.value();\r\n                const ourClientValue = msOurClient.value();\r\n\r\n                if ((clientValue && clientValue !== ");
#nullable restore
#line 233 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                 // -1 counts as no particular client. A client other
                                                 // than -1, or an our-client list that is non-empty
                                                 // and lacks -1, lifts the year limit in the branch
                                                 // below.
                                                 Write(-1);

#line default
#line hidden
#nullable disable
WriteLiteral(") || (ourClientValue.length > 0 && !ourClientValue.includes(");
#nullable restore
#line 233 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                                                                                                                          Write(-1);

#line default
#line hidden
#nullable disable
// With a specific client, the start picker's bounds widen to the years 1900 through 2099 and
// nothing is clamped. Otherwise a span over 365 days pulls the start back to one year before the
// end, without touching the bounds. Otherwise the start is limited to the range from one year
// before the end up to the end, and reset to the end if it lies outside. For example, an end on 15
// June with a start on 20 June resets the start to 15 June. Bounds set here stay until the first
// case widens them again.
WriteLiteral("))) {\r\n                    dtStart.min(new Date(1900, 0, 1));\r\n                    dtStart.max(new Date(2099, 11, 31));\r\n                }\r\n                else if ((endValue - startValue) / 86400000 > 365) {\r\n                    const newVal = new Date(endValue.getFullYear() - 1, endValue.getMonth(), endValue.getDate());\r\n                    dtStart.value(newVal);\r\n                }\r\n                else {\r\n                    const min = new Date(endValue.getFullYear() - 1, endValue.getMonth(), endValue.getDate());\r\n                    const max = new Date(endValue.getFullYear(), endValue.getMonth(), endValue.getDate());\r\n\r\n                    if (startValue < min || startValue > max) dtStart.value(max);\r\n                    dtStart.min(min);\r\n                    dtStart.max(max);\r\n                }\r\n            }\r\n        ");
#nullable restore
#line 251 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
    }

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n    function msOurClient_onChange() {\r\n");
#nullable restore
#line 254 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
         // As in cbClientOnChange, the period re-check is written out only when allowAllPeriod is
         // false. It runs before the our-legal-entity list is rebound.
         if (allowAllPeriod == false)
        {

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n                dtEnd_onChange();\r\n            ");
#nullable restore
#line 257 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
        }

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n        rebindDataSource(msOurLegalEntity);\r\n    }\r\n\r\n    function ");
#nullable restore
#line 260 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
        // The handler's name is built from grInvoicesName plus _onRequestEnd, so the grid's
        // request-end event must be bound under exactly that name for it to fire.
        Write(grInvoicesName);

#line default
#line hidden
#nullable disable
WriteLiteral("_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, ");
#nullable restore
#line 261 "C:\BackOffice\GeneralWeb3\Views\Invoice\Invoices.cshtml"
                             // Here the name is written without quotes, so the browser treats it
                             // as a variable. With the name grInvoices it passes the page's grid
                             // variable, which the ready handler assigned, not a string.
                             Write(grInvoicesName);

#line default
#line hidden
#nullable disable
// This closes the script text. Once the async method returns, the whole section body has been
// written.
WriteLiteral(");\r\n    }\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
