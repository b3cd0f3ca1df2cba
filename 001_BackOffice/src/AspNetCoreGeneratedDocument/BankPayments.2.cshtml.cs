/*
 * Renders the bank payments page for the IEnumerable<BankPaymentShortDto> model. It puts the page
 * title, a window template and a KendoGridModel wrapping the rows into ViewData, then writes a div
 * holding the _ShortGrid partial. The partial gets a copy of that ViewData plus a column callback
 * that binds the DTO properties. The column templates link names to edit pages, replace empty or
 * placeholder values with a cross mark (&#10060;), and add n2-formatted sums under money columns.
 * The partial copies ViewData at the moment it is called, so the entries set at the top of
 * ExecuteAsync must already be in place before Html.Partial runs.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::CALVIREL.Common.Extensions;
#nullable restore
#line (1,2)-(3,1) "/Views/BankPayment/BankPayments.cshtml"
    using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,1)-(8,2) "/Views/BankPayment/BankPayments.cshtml"
    using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,1)-(19,2) "/Views/BankPayment/BankPayments.cshtml"
    using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (19,7)-(20,2) "/Views/BankPayment/BankPayments.cshtml"
    using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (20,6)-(21,7) "/Views/BankPayment/BankPayments.cshtml"
    using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The Identifier ties this class to the view path. The two SHA-256 checksums of the view and
    /// of _ViewImports let the runtime tell whether this class still matches those sources.
    /// CreateNewOnMetadataUpdate makes hot reload create a new type instead of patching this one.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/BankPayment/BankPayments.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8e87bed198cb25dbe276689a4fb4be08a2a9fd1759a9876818db03aed181dfaf", @"/Views/BankPayment/BankPayments.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_BankPayment_BankPayments : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<BankPaymentShortDto>>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Runs in one pass: the ViewData writes come first, then the div markup and the partial.
        /// The method has no await, which is why warning 1998 is switched off around it. The #line
        /// directives inside map each block back to its position in BankPayments.cshtml, so
        /// diagnostics and breakpoints point at the view.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (1,3)-(11,2) "/Views/BankPayment/BankPayments.cshtml"
 
    // The title goes under the plain "Title" key, apart from the Constants keys that the grid
    // entries use.
    this.ViewData["Title"] = "Платежи по РС";

    // Takes the template stored for GridType.BankPayment in Constants.Templates.Grid and stores it
    // under the window key, where the copied ViewData carries it into the partial.
    ViewData[Constants.ViewDataKeyCodWindow] = Constants.Templates.Grid[GridType.BankPayment];

    // The grid model wraps the full row set and a configuration callback. AddDescriptionAsTooltip
    // receives the string "BankPaymentDto", because nameof yields the bare name of the full DTO
    // type and not of BankPaymentShortDto.
    ViewData[Constants.ViewDataKeyKendoGridModel] =
        new KendoGridModel<BankPaymentShortDto>(Model, m => m.AddDescriptionAsTooltip(nameof(BankPaymentDto)))
        {
            // Paging shows at most five page-number buttons at once and offers sizes from 5 to
            // 200. For example, 200 rows at a size of 20 give 10 pages, and buttons for 5 of them
            // are visible at a time.
            Pageable = new GridPageable { ButtonCount = 5, PageSizes = new[] { 5, 10, 20, 50, 100, 200 } }
        };

#line default
#line hidden
#nullable disable
            WriteLiteral("<div");
            // The attribute has a value count of 0, so the div gets a class attribute with nothing
            // between its quotes.
            BeginWriteAttribute("class", " class=\"", 960, "\"", 968, 0);
            EndWriteAttribute();
            WriteLiteral(">\r\n    ");
#nullable restore
#line (16,6)-(22,7) "/Views/BankPayment/BankPayments.cshtml"
// The partial receives a new ViewDataDictionary copied from the page's ViewData, so it sees the
// title, the window template and the grid model. The Columns entry added here stays out of the
// page's own dictionary. The cast is needed because a lambda has no type of its own and cannot be
// stored as an object value without a delegate type. The Bound calls below add the columns in grid
// order.
Write(Html.Partial(
        "_ShortGrid",
        null,
        new ViewDataDictionary(ViewData)
        {[Constants.ViewDataKeyColumns] = (Action<GridColumnFactory<BankPaymentShortDto>>)(columns =>
        {
            // Shared link template: the cell shows an anchor that opens in a new tab only when the
            // value is truthy and is not a single space, 'X' or 0; any other value shows the
            // cross. For example, Id 0 shows the cross, while Id 42 links to /EditBankPayment/42,
            // because #=Id# is filled per row on the client. #: writes the value HTML-encoded.
            // Locked keeps the column fixed while the others scroll.
            columns.Bound(c => c.Id).IdColumn(60).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("Id", "/EditBankPayment/#=Id#")).Locked();
            // The link text is ClientSourceName, but the target is the EditClient URL followed by
            // ClientSourceId. An empty name therefore shows the cross even when an id exists. The
            // group header prints the group value only when it is neither undefined nor null, then
            // the group's row count.
            columns.Bound(c => c.ClientSourceName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ClientSourceName", $"{this.Url.Action("EditClient", "Client")}/#=ClientSourceId#")).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked();
            // The same link pattern for the source legal entity, keyed by SourceLegalEntityId.
            columns.Bound(c => c.SourceLegalEntityNameWithOrgType).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("SourceLegalEntityNameWithOrgType", $"{this.Url.Action("EditLegalEntity", "LegalEntity")}/#=SourceLegalEntityId#")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Locked();
            columns.Bound(c => c.ClientRecipientName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ClientRecipientName", $"{this.Url.Action("EditClient", "Client")}/#=ClientRecipientId#")).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked();
            // Recipient legal entity link keyed by RecipientLegalEntityId. This is the last of the
            // five locked columns, which keep both parties in view while scrolling.
            columns.Bound(c => c.RecipientLegalEntityNameWithOrgType).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("RecipientLegalEntityNameWithOrgType", $"{this.Url.Action("EditLegalEntity", "LegalEntity")}/#=RecipientLegalEntityId#")).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked();
            // Plain-value template: shows the encoded value when it is truthy or exactly 0, so a
            // status of 0 still prints 0, while null, undefined or an empty string show the cross.
            // The entity is written as &\\#10060; so that its hash is escaped inside the Kendo
            // template and does not open a code block.
            columns
                .Bound(c => c.PipelineStatusName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PipelineStatusName"))
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                        .Width(135);
            // There is no ClientTemplate, so cells show DateOperation in the grid's default
            // display. Only the group header formats the date as dd.MM.yyyy, and a group with a
            // falsy date shows the cross before its count.
            columns.Bound(c => c.DateOperation).Width(135).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
            // DocumentNumber cannot be used for sorting or grouping.
            columns.Bound(c => c.DocumentNumber).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("DocumentNumber")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Sortable(false).Groupable(false).Width(120);
            // Hidden columns start out hidden but keep the same templates as the visible ones.
            columns
                .Bound(c => c.OurLegalEntityAccountNumber)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OurLegalEntityAccountNumber"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden();
            columns
                .Bound(c => c.LegalEntityAccountNumber)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LegalEntityAccountNumber"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden();

            columns
                .Bound(c => c.ClientName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ClientName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden();

            // Destination starts hidden and uses the same encoded plain-value template.
            columns
                .Bound(c => c.Destination)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Destination"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden();
            // The currency code column is narrower, at 80, than most columns at 120.
            columns.Bound(c => c.ContractCurrencyISO).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ContractCurrencyISO")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(80);
            // Money columns share three templates. The group header prints the value with n2; the
            // footer and group footer print the sum with n2 and fall back to 0 through ?? when the
            // sum is null or undefined. For example, rows of 1000 and 250.5 give a footer of
            // 1,250.50, with separators following the current kendo culture. RublesSurface itself
            // starts hidden.
            columns.Bound(c => c.RublesSurface).Hidden().Width(110).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // The cell shows RublesSurfaceConvert, while sorting, grouping and the sums use
            // RublesSurfaceCALVIREL. The two fields must stay consistent, or the footer will not
            // match the rows.
            columns.Bound(c => c.RublesSurfaceCALVIREL).Width(110).ClientTemplate("#=RublesSurfaceConvert#").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // RemainsInvoices starts hidden while its CALVIREL counterpart on the next line is
            // shown; both carry sum footers.
            columns.Bound(c => c.RemainsInvoices).Hidden().Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // There is no ClientTemplate here, so the cell shows RemainsInvoicesCALVIREL itself in
            // the default format. This differs from the RublesSurface pair above, where the cell
            // shows a separate field.
            columns.Bound(c => c.RemainsInvoicesCALVIREL).Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // NDSRate has only a group header, which writes the value with #= and so without HTML
            // encoding.
            columns
                .Bound(c => c.NDSRate).Width(120).Hidden()
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
            // The invoice value is written with #= and the column is Encoded(false), so
            // InvoicesString content is output as HTML and not as text. Sorting is off for this
            // column.
            columns
                .Bound(c => c.InvoicesString)
                .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("InvoicesString"))
                        .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120).Encoded(false).Sortable(false);
            columns.Bound(c => c.Bank).Hidden().ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Bank")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            columns.Bound(c => c.PaymentTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PaymentTypeName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            // IsFeatured has no cell template, so cells show the raw value as the grid displays it
            // by default.
            columns.Bound(c => c.IsFeatured).Hidden().ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120);
            columns.Bound(c => c.FinancialResponsibilityCenterText).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("FinancialResponsibilityCenterText")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            columns.Bound(c => c.ContractIncomeAndExpenseItem).Hidden().ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ContractIncomeAndExpenseItem")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            columns.Bound(c => c.ContractMoneyFlowItem).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ContractMoneyFlowItem")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            // SourceCash cannot be sorted; Cash on the next line can be neither sorted nor
            // grouped.
            columns.Bound(c => c.SourceCash).Hidden().Sortable(false).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("SourceCash")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            columns.Bound(c => c.Cash).Hidden().Sortable(false).Groupable(false).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Cash")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);

            // Numeric cell template: 0, 'X' or any falsy value shows the cross instead of 0.00.
            // For example, an IncomeSum of 0 shows the cross, while 1500 shows 1,500.00. The
            // footers still count rows shown as a cross in their sums.
            columns.Bound(c => c.IncomeSum).Hidden().Width(105).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("IncomeSum")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            columns.Bound(c => c.ExpenseSum).Hidden().Width(105).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("ExpenseSum")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // SaldoAfter is summed in the footer like the income and expense columns, so its total
            // is a sum of per-row balances.
            columns.Bound(c => c.SaldoAfter).Hidden().Width(105).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("SaldoAfter")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate($"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");

            // ContractShortName is the bound field used for the column, but the cell template is
            // filled from ContractEntityLink, written with #= and with Encoded(false). Sorting and
            // grouping are off.
            columns.Bound(i => i.ContractShortName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
                .FormatNamed("ContractEntityLink"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120).Encoded(false)
                .Sortable(false).Groupable(false);
            // Comment cells can be read but not sorted or grouped.
            columns.Bound(i => i.Comment).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Comment"))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                   .Sortable(false).Groupable(false).Width(120);
            columns.Bound(i => i.AutoLinkStatusName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("AutoLinkStatusName"))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            // OdrPeriod cells show month and year as MM.yyyy, or the cross when empty. The group
            // header formats items[0].OdrPeriod, the first row of the group, instead of value. A
            // group whose value is falsy shows only its count.
            columns
                .Bound(i => i.OdrPeriod)
                .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'MM.yyyy') # #} else {# &#10060; #}#".FormatNamed("OdrPeriod"))
                .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(items[0].{value}, 'MM.yyyy') # #} # Всего: #= count #".FormatNamed("OdrPeriod"))
                .Width(120).Hidden();
            // The four city columns start hidden and cannot be sorted, but they remain groupable.
            columns.Bound(i => i.CityCountryName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityCountryName"))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Sortable(false).Hidden();
            columns.Bound(i => i.CityMacroregionNameRus).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMacroregionNameRus"))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Sortable(false).Hidden();
            columns.Bound(i => i.CityMicroregionName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMicroregionName"))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Sortable(false).Hidden();
            columns.Bound(i => i.CityName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityName"))
                   .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Sortable(false).Hidden();
            // StatusChangedOn cells are rendered by the client-side function validateDate, which
            // must exist in the page's script for these cells to render. The group header uses the
            // same dd.MM.yyyy pattern as the other date columns.
            columns.Bound(i => i.StatusChangedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").ClientTemplate("#=validateDate(data.StatusChangedOn)#").Width(120).Hidden();
            // CreatedByInitials is the bound field, but the cell is filled from
            // CreatedByCardUrlLink, written unencoded with #=.
            columns.Bound(c => c.CreatedByInitials).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#"
                .FormatNamed("CreatedByCardUrlLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);
            // CreatedOn cells show dd.MM.yyyy, or the cross when empty.
            columns.Bound(c => c.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("CreatedOn")).Width(90);
        })}));
    
#line default
#line hidden
#nullable disable
            // Closes the div opened before the partial, so all of the partial's markup sits inside
            // it.
            WriteLiteral("</div>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
