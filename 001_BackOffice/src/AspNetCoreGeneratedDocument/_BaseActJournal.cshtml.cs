/*
 * Renders the acts journal for a collection of BaseActForGridDto. It reads a status value from
 * ViewData, then writes a filter form tag helper, a Kendo grid named grActsWaybills, a partial and
 * a script block. The grid does not bind on load; its data source reads pages from the GetActs
 * action of the Act controller and sends whatever the client-side filters function returns. Each
 * column pairs a cell template with a group header template, and the aggregates at the end supply
 * the count and sum values those templates and footers read. Every tag helper block uses the
 * shared execution context in the same order: Begin, run, write, End.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using System.Linq.Expressions;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using BackOffice.Extensions;

    #line default
    #line hidden
    #nullable restore
    internal sealed partial class Views_Act__BaseActJournal : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.ICollection<Common.DTO.BaseActForGridDto>>
    #nullable disable
    {
        #nullable restore
        #line 1 "/Views/Act/_BaseActJournal.cshtml"
       /// <summary>
       /// Output is produced strictly in call order, so the line breaks, filter form, grid, partial
       /// and script appear in the page in exactly this sequence; moving a Write moves the markup
       /// with it.
       /// </summary>
       async public override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // The as int? cast yields null for a missing entry, a null value or a boxed value of
            // any other type, and ?? then falls back to 54; for example a stored int 7 gives 7,
            // while a stored string "7" or a long 7 gives 54.
            int status = (ViewData["StatusEntity"] as int?) ?? 54;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 5 "/Views/Act/_BaseActJournal.cshtml"
 // Begin opens a new execution context for the back-filter-form element and returns it; the empty
 // lambda is the element's child content, so this element has no inner markup of its own.
 __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "405f56b443098c7258a4bbf15b9defd406e8c22a90973ec677f75392257d0af110735", async() => {
    }
    );
    // The helper instance must be created and added to the context before RunAsync, because the
    // runner processes only the helpers already registered on that context.
    __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
    // If the helper left the content untouched, SetOutputContentAsync fills it by running the
    // child-content lambda, which here produces nothing; content the helper set itself is kept as
    // is.
    if (!__tagHelperExecutionContext.Output.IsContentModified)
    {
        await __tagHelperExecutionContext.SetOutputContentAsync();
    }
    // The output is written before End because End closes this element's scope and returns the
    // enclosing context, which the reassignment on the next line restores for the following block.
    Write(__tagHelperExecutionContext.Output);
    __tagHelperExecutionContext = __tagHelperScopeManager.End();
    WriteLiteral("\r\n\r\n");
#nullable restore
#line 33 "/Views/Act/_BaseActJournal.cshtml"
// AutoBind(false) keeps the data source from reading on initialization, so the grid stays empty
// until client script triggers a read. Each event handler name is emitted as a reference to a
// client function, so renaming one here requires the same change in the script that defines it.
// Locked columns need Scrollable, which is set here. ShowFooter(true) enables the group footer
// templates. In the Excel export, AllPages(true) requests every page of the current data instead
// of only the rows on screen.
Write(Html.Kendo().Grid(Model)
    .BackGrid()
    .Name("grActsWaybills")
    .AutoBind(false)
    .Scrollable()
    .Groupable(g => g.Enabled(true).ShowFooter(true))
    .Events(e => e
        .DataBound("grActsWaybills_onDataBound")
        .Edit("grActsWaybills_onEdit")
        .ColumnMenuInit("rebindOnChangeColumns")
    )
    .Excel(excel => excel.Filterable(true).AllPages(true))
    .Columns(columns =>
        {
            // Locked columns are frozen on the left; the mass operation column and the next six
            // columns form that frozen block, and ContractShortName is the first column that
            // scrolls.
            columns.MassOperationColumn().Locked();
            // The test "value || value === 0" lets an Id of 0 through while hiding null and
            // undefined; the href carries its own #=Id# expression, so each row links to
            // /EditFinAct/ plus that row's Id in a new tab.
            columns.Bound(i => i.Id).IdColumn(60).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new { value = nameof(BaseActForGridDto.Id), href = "/EditFinAct/#=Id#" })).Locked();
            // NumberLink has no cell template and Encoded(false), so whatever HTML the field
            // already holds is rendered as markup; the group header prints the key only when it is
            // neither undefined nor null, followed by the count aggregate for NumberLink.
            columns.Bound(i => i.NumberLink).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Title(@"№ Акта/ТН").Encoded(false).Locked();
            // Link cells show a link only when the value is truthy and is not a single space, 'X'
            // or 0; '', null or 'X' render the placeholder instead. Inside the template, \\# makes
            // Kendo emit a literal hash for the HTML numeric entity rather than start an
            // expression.
            columns.Bound(i => i.ClientRecipient).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.ClientRecipient) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false).Locked();
            columns.Bound(i => i.RecipientLegalEntity).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.RecipientLegalEntity) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false).Locked();
            columns.Bound(i => i.ClientSource).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.ClientSource) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false).Locked();
            columns.Bound(i => i.SourceLegalEntity).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.SourceLegalEntity) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false).Locked();
            // The cell displays ContractEntityLink, while sorting, grouping and the count
            // aggregate use ContractShortName, so the visible text and the grouping key come from
            // different properties; FoundationDocuments follows the same pattern with
            // FoundationDocumentsLinks.
            columns.Bound(i => i.ContractShortName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.ContractEntityLink) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120).Encoded(false);
            // This display template shows 0 but renders the placeholder for null, undefined, an
            // empty string or false, because only those fail "value || value === 0".
            columns.Bound(i => i.PipelineStatusGroupName).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.PipelineStatusGroupName) }));
            columns.Bound(i => i.PipelineStatusName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.PipelineStatusName) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
            columns.Bound(i => i.TypeToString).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.TypeToString) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120);
            columns.Bound(i => i.FoundationDocuments).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.FoundationDocumentsLinks) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false);
            // DocDate has no cell template, so Format applies dd.MM.yyyy to the cell; the group
            // header uses a plain truthiness test, formats the key with the same pattern, and
            // falls back to the placeholder for an empty key.
            columns.Bound(i => i.DocDate).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100).Format("{0:dd.MM.yyyy}");
            columns.Bound(i => i.ContractCurrencyISO).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.ContractCurrencyISO) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(80).Hidden();
            // Money columns get three templates: a group header with the key formatted n2, a grid
            // footer with the sum aggregate, and a group footer with the group's sum. "sum ?? 0"
            // prints 0.00 when no sum is present. For example, rows with Sum 100.5 and 20 in one
            // group give a group footer of 120.50, with separators following the active Kendo
            // culture.
            columns.Bound(i => i.Sum).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            columns.Bound(i => i.NdsSum).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // TotalSum is the only money column that also formats each cell n2 through a
            // ClientTemplate, and the "=== 0" test keeps a zero total visible instead of the
            // placeholder.
            columns.Bound(i => i.TotalSum).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.TotalSum) }));
            columns.Bound(i => i.RemainsForInvoices).Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            columns.Bound(i => i.Unpaid).Width(130).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
            // The aggregate declared for this hidden column is Count only, so its group header can
            // show the count but no sum is computed for it.
            columns.Bound(i => i.TotalSumConvertCALVIREL).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(100).Hidden();
            columns.Bound(i => i.ResponsibleManager).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.ResponsibleManager) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(120).Encoded(false);
            // The cell shows a green block when ScanReceived contains 'Да' and writes the raw text
            // otherwise; p-0 on the cell removes padding so the inner flex div can fill the whole
            // cell background.
            columns.Bound(i => i.ScanReceived).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if (ScanReceived.includes('Да')){#<div class='w-100 h-100 d-flex justify-content-center align-items-center' style='background-color: rgb(144, 238, 144);'>#=ScanReceived#</div>#}else{##=ScanReceived##}#").HtmlAttributes(new { @class = "p-0 h-0 min-vh-100" }).Width(100);
            columns.Bound(i => i.OriginalReceived).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
            // Unlike the truthiness templates, this test excludes only null and 'X', so a count of
            // 0 is still printed as 0 through n0 formatting.
            columns.Bound(i => i.SignDateChangeCount).ClientTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.SignDateChangeCount) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Hidden();
            // The cell content comes from the client function plannedSignDateTemplate, which
            // receives the whole row as data; sorting is turned off for this column.
            columns.Bound(i => i.PlannedSignDate).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#= plannedSignDateTemplate(data) #").HtmlAttributes(new { @class = "p-0 h-0 min-vh-100" }).Width(100).Sortable(false).Hidden();
            // "#: #" HTML-encodes the free-text commentary in both the cell and the group header,
            // whereas "#= #" elsewhere writes the value as raw markup.
            columns.Bound(i => i.PlannedSignCommentary).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.PlannedSignCommentary) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(170).Hidden();
            columns.Bound(i => i.FinancialResponsibilityCenterText).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.FinancialResponsibilityCenterText) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170).Hidden();
            columns.Bound(i => i.IncomeAndExpenseItem).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.IncomeAndExpenseItem) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170);
            columns.Bound(i => i.MoneyFlowItem).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.MoneyFlowItem) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(170).Hidden();
            // Date cells use a plain truthiness test, so a null or missing date shows the
            // placeholder and any other value is formatted dd.MM.yyyy.
            columns.Bound(i => i.ExportedTo1CDateTime).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.ExportedTo1CDateTime) })).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
            columns.Bound(i => i.ReflectedInAccounting).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Hidden();
            columns.Bound(i => i.OnlyForAccounting).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Hidden();
            columns.Bound(i => i.AccountTypeString).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.AccountTypeString) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(130).Hidden(true);
            columns.Bound(i => i.StatusChangedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100).Hidden(true);
            columns.Bound(i => i.CityEventName).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.CityEventName) })).Width(120).Hidden(true);
            columns.Bound(i => i.SendingDocumentDateDispatchScan).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.SendingDocumentDateDispatchScan) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Hidden(true);
            columns.Bound(i => i.SendingDocumentDateDispatchOriginal).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.SendingDocumentDateDispatchOriginal) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Hidden(true);
            // IsItService goes through the truthiness template, so a value of false renders the
            // placeholder rather than the word false.
            columns.Bound(i => i.IsItService).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(BaseActForGridDto.IsItService) })).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Hidden().Width(90);
            columns.Bound(i => i.CreatedByCardUrlLink).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(110).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(BaseActForGridDto.CreatedByCardUrlLink) })).Encoded(false).Hidden();
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100).Format("{0:dd.MM.yyyy}").Hidden();
        }
    )
    .DataSource(ds => ds
        .Back()
        .Transport(t =>
        {
            // Data("filters") names a client function whose returned object is sent with every
            // read of GetActs, together with the grid's own paging, sorting and grouping state.
            // The initial sort is Id descending, so the highest Id comes first, and each request
            // is limited to 50 rows.
            t.Read(r => r
                .Action("GetActs", "Act")
                .Data("filters")
            );
        })
        .Events(e => e.RequestEnd("grActsWaybills_onRequestEnd"))
        .Sort(s => s.Add(i => i.Id).Descending())
        .PageSize(50)
        .Aggregates(agg =>
        {
            // Group header templates read count and footers read sum from these aggregates, so a
            // column that is grouped or totalled needs its Count or Sum declared here; money
            // columns declare both.
            agg.Add(a => a.NumberLink).Count();
            agg.Add(a => a.ClientRecipient).Count();
            agg.Add(a => a.RecipientLegalEntity).Count();
            agg.Add(a => a.ClientSource).Count();
            agg.Add(a => a.SourceLegalEntity).Count();
            agg.Add(a => a.ContractShortName).Count();
            agg.Add(a => a.PipelineStatusGroupName).Count();
            agg.Add(a => a.PipelineStatusName).Count();
            agg.Add(a => a.TypeToString).Count();
            agg.Add(a => a.FoundationDocuments).Count();
            agg.Add(a => a.DocDate).Count();
            agg.Add(a => a.ContractCurrencyISO).Count();
            agg.Add(a => a.Sum).Count().Sum();
            agg.Add(a => a.NdsSum).Count().Sum();
            agg.Add(a => a.RemainsForInvoices).Count().Sum();
            agg.Add(a => a.Unpaid).Count().Sum();
            agg.Add(a => a.TotalSum).Sum();
            agg.Add(a => a.TotalSumConvert).Sum();
            agg.Add(a => a.ResponsibleManager).Count();
            agg.Add(a => a.ScanReceived).Count();
            agg.Add(a => a.OriginalReceived).Count();
            agg.Add(a => a.PlannedSignDate).Count();
            agg.Add(a => a.PlannedSignCommentary).Count();
            agg.Add(a => a.FinancialResponsibilityCenterText).Count();
            agg.Add(a => a.IncomeAndExpenseItem).Count();
            agg.Add(a => a.MoneyFlowItem).Count();
            agg.Add(a => a.ExportedTo1CDateTime).Count();
            agg.Add(a => a.ReflectedInAccounting).Count();
            agg.Add(a => a.OnlyForAccounting).Count();
            agg.Add(a => a.AccountTypeString).Count();
            agg.Add(a => a.StatusChangedOn).Count();
            agg.Add(a => a.CityEventName).Count();
            agg.Add(a => a.SendingDocumentDateDispatchScan).Count();
            agg.Add(a => a.SendingDocumentDateDispatchOriginal).Count();
            agg.Add(a => a.CreatedByCardUrlLink).Count();
            agg.Add(a => a.CreatedOn).Count();
            agg.Add(a => a.TotalSumConvertCALVIREL).Count();
            agg.Add(a => a.SignDateChangeCount).Count();
            agg.Add(a => a.IsItService).Count();
        }))
);

#line default
#line hidden
#nullable disable
            // Line breaks separate the grid markup from the partial that follows.
            WriteLiteral("\r\n\r\n");
            // The partial element is self-closing, so its content lambda is empty and only the
            // helper's own output is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "405f56b443098c7258a4bbf15b9defd406e8c22a90973ec677f75392257d0af1106580", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial name is read from the __tagHelperAttribute_11 field, and the same
            // attribute is also registered on the context so it appears in the element's attribute
            // list.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_11.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Line breaks separate the partial's output from the script element.
            WriteLiteral("\r\n\r\n");
            // ScriptTagHelper renders the script element, with its type taken from
            // __tagHelperAttribute_12; the empty content lambda means the tag has no inline code.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "405f56b443098c7258a4bbf15b9defd406e8c22a90973ec677f75392257d0af1107728", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_12.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_12);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End closes the last scope; every Begin in this method is matched by exactly one End,
            // and any new tag helper block must keep that pairing.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
    }
}
#pragma warning restore 1591
