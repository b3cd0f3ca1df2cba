/*
 * Defines the invoices grid page, whose model is a collection of InvoiceForGridDto rows, and its
 * columns, which a Kendo grid renders in the browser. The string constants are Kendo client
 * templates. Each has a {value} slot (and some an {href} slot) that FormatNamed fills with a row
 * field name. ConfigureInvoiceColumns binds every column in display order and attaches those
 * templates to cells, group headers and footers. The invoicesWithNdsWithoutFact property reads the
 * model's first row and decides whether the date and invoice-link columns are added at all.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BackOffice;
    using BackOffice.API.Client;
    using BackOffice.Controllers;
    using BackOffice.Extensions;
    using BackOffice.Utils.TypeExtension;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using BackOffice.Models.Invoice;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using Common;
    
    #line 1 "C:\Projects\CALVIREL\Server\BackOffice\Views\Invoice\Invoices.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    #line 1 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using System.Net.Http;
    
    #line default
    #line hidden
    #line 2 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    #line 3 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using System;
    
    #line default
    #line hidden
    #line 4 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    #line 5 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    #line 6 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc;
    
    #line default
    #line hidden
    #line 7 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    #line 8 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    #line hidden
    #line 9 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Microsoft.Extensions.Configuration;
    
    #line default
    #line hidden
    #line 10 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.Extensions;
    
    #line default
    #line hidden
    #line 11 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Kendo.Mvc.UI;
    
    #line default
    #line hidden
    #line 12 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using BackOffice.Models.Invoice;
    
    #line default
    #line hidden
    #line 13 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Common.DTO;
    
    #line default
    #line hidden
    #line 14 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using CALVIREL.Common.Extensions;
    
    #line default
    #line hidden
    #line 15 "C:\Projects\CALVIREL\Server\BackOffice\Views\_ViewImports.cshtml"
    using Common;
    
    #line default
    #line hidden
    // The checksum attributes pair this page with the Sha256 of the view and imports files at the
    // listed paths, and the metadata attribute gives the identifier used to find the page by view
    // path.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6cfedc8c87e9d3f55bee63099d8714073202914040b4b98130a1e78e63587a21", @"/Views/Invoice/Invoices.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Invoice/Invoices.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_Invoice_Invoices : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
global::System.Collections.Generic.ICollection<Common.DTO.InvoiceForGridDto>
#nullable disable 
    >
    #nullable disable
    {
        #nullable restore
#line 19 "C:\Projects\CALVIREL\Server\BackOffice\Views\Invoice\Invoices.cshtml"
               
	/// <summary>
	/// Any() is tested first so First() is never called on an empty model; an empty list yields
	/// false and every column is kept. Only the first row's ContractType is compared, so a mixed
	/// list is judged by that row alone. As an expression-bodied property it enumerates Model again
	/// on each read, and ConfigureInvoiceColumns reads it twice.
	/// </summary>
	bool invoicesWithNdsWithoutFact => Model.Any() && (Model.First().ContractType == (int)EnContractType.Nds || Model.First().ContractType == (int)EnContractType.WithoutFact);

#line default
#line hidden
#nullable disable

        /// <summary>
        /// Cell template that treats falsy values, a single space, 'X' and 0 as missing and then
        /// shows the &amp;#10060; entity. Otherwise it writes the value raw with #= inside an
        /// anchor that opens in a new tab, so fields that already hold markup render as HTML.
        /// </summary>
        private const string LinkTemplate = "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#";
        /// <summary>
        /// Same rule as LinkTemplate, but #: HTML-encodes the value, so text such as a client name
        /// is shown literally inside the link.
        /// </summary>
        private const string TextLinkTemplate = "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#";
        /// <summary>
        /// Unlike the link templates, 0 counts as a value here, because the extra === 0 check
        /// rescues it from JavaScript falsiness; the value is written raw. The doubled backslash
        /// becomes \# in the template, so Kendo takes that # as literal text and not as a code
        /// delimiter.
        /// </summary>
        private const string ValueTemplate = "#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#";
        /// <summary>
        /// Same as ValueTemplate except that #: encodes the value, for plain-text fields.
        /// </summary>
        private const string TextTemplate = "#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#";
        /// <summary>
        /// Any falsy date, such as null or an empty string, shows the missing marker; otherwise the
        /// date is formatted day.month.year through kendo.toString.
        /// </summary>
        private const string DateTemplate = "#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#";
        /// <summary>
        /// Treats 'X' and null as missing in addition to other falsy values, then writes the state
        /// encoded.
        /// </summary>
        private const string StateTemplate = "#if ({value} && {value} !== 'X' && {value} !== null) {# #: {value} # #} else{# &#10060; #}#";
        /// <summary>
        /// Group header: value and count come from the Kendo group context. The value is encoded
        /// and skipped when undefined or null, so a group with no key shows only the label and
        /// count.
        /// </summary>
        private const string GroupHeaderTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #";
        /// <summary>
        /// Same as GroupHeaderTemplate but writes the group value raw, for columns whose values are
        /// markup such as links.
        /// </summary>
        private const string MarkupGroupHeaderTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #";
        /// <summary>
        /// Date group header: a falsy group value shows the marker instead of a formatted date, and
        /// the count always follows.
        /// </summary>
        private const string DateGroupHeaderTemplate = "#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #";
        /// <summary>
        /// Numeric group header: n2 gives two decimals with group separators, so 1234.5 appears as
        /// 1,234.50 in an en-US culture.
        /// </summary>
        private const string SumGroupHeaderTemplate = "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #";
        /// <summary>
        /// Reads the sum aggregate of the column; ?? 0 makes an absent sum print 0.00 instead of
        /// failing.
        /// </summary>
        private const string SumFooterTemplate = "<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>";

        /// <summary>
        /// The order of the Bound calls is the column order in the grid. Locked columns come first
        /// and stay pinned while the rest scroll horizontally. Hidden columns are created but start
        /// out not shown. Columns with no ClientTemplate use the grid's default cell rendering of
        /// the bound field.
        /// </summary>
        private void ConfigureInvoiceColumns(global::Kendo.Mvc.UI.Fluent.GridColumnFactory<global::Common.DTO.InvoiceForGridDto> c)
        {
            // The href is relative and keeps #=Id#, so each row's link is built in the browser
            // from that row's Id.
            c.Bound(i => i.Id).IdColumn(60).Locked().ClientTemplate(TextLinkTemplate.FormatNamed(new object[] { "Id", "/EditInvoice/#=Id#" }));
            // Url.Action resolves the EditClient path on the server once; the appended
            // #=ClientSourceId# is filled per row on the client.
            c.Bound(i => i.ClientSourceName).Width(100).Locked().ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(TextLinkTemplate.FormatNamed(new object[] { "ClientSourceName", Url.Action("EditClient", "Client") + "/#=ClientSourceId#" }));
            c.Bound(i => i.SourceLegalEntityNameWithOrgType).Width(100).Locked().ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(TextLinkTemplate.FormatNamed(new object[] { "SourceLegalEntityNameWithOrgType", Url.Action("EditLegalEntity", "LegalEntity") + "/#=SourceLegalEntityId#" }));
            c.Bound(i => i.ClientRecipientName).Width(100).Locked().ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(TextLinkTemplate.FormatNamed(new object[] { "ClientRecipientName", Url.Action("EditClient", "Client") + "/#=ClientRecipientId#" }));
            c.Bound(i => i.RecipientLegalEntityNameWithOrgType).Width(100).Locked().ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(TextLinkTemplate.FormatNamed(new object[] { "RecipientLegalEntityNameWithOrgType", Url.Action("EditLegalEntity", "LegalEntity") + "/#=RecipientLegalEntityId#" }));
            // Unlike the locked columns it adds the cell template before the group header; the
            // order of these chained setters does not matter.
            c.Bound(i => i.PipelineStatusName).Width(150).Hidden().ClientTemplate(TextTemplate.FormatNamed(new object[] { "PipelineStatusName" })).ClientGroupHeaderTemplate(GroupHeaderTemplate);
            // The column is bound to Name, so sorting and grouping use Name, but the cell renders
            // the EntityLink field raw; Encoded(false) lets that markup through.
            c.Bound(i => i.Name).ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "EntityLink" })).Width(105).Encoded(false);
            // Invoices of the Nds or WithoutFact contract types get no invoice date column; for an
            // empty model the column is added.
            if (!invoicesWithNdsWithoutFact)
            {
                c.Bound(i => i.InvoiceDate).ClientGroupHeaderTemplate(DateGroupHeaderTemplate).Width(75);
            }
            // Link-list columns hold markup, so they are unencoded and not sortable, and their
            // group headers use the raw-markup template.
            c.Bound(i => i.ActsLinks).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "ActsLinks" })).Width(100).Encoded(false).Sortable(false);
            c.Bound(i => i.InvoiceFactsLinks).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "InvoiceFactsLinks" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Width(100).Encoded(false).Sortable(false);
            // The invoice-link column follows the same contract-type rule as the date column
            // above.
            if (!invoicesWithNdsWithoutFact)
            {
                c.Bound(i => i.InvoiceLinks).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "InvoiceLinks" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Width(70).Encoded(false).Sortable(false);
            }
            c.Bound(i => i.DtPlannedSign).ClientTemplate(DateTemplate.FormatNamed(new object[] { "DtPlannedSign" })).ClientGroupHeaderTemplate(DateGroupHeaderTemplate).Width(110).Hidden(true);
            c.Bound(i => i.ContractCurrencyISO).ClientTemplate(TextTemplate.FormatNamed(new object[] { "ContractCurrencyISO" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(80).Hidden(true);
            // The money columns show their sum both in the grid footer and in each group footer
            // through the same template, and group headers format the key with two decimals.
            c.Bound(i => i.Sum).Width(110).ClientGroupHeaderTemplate(SumGroupHeaderTemplate).ClientFooterTemplate(SumFooterTemplate).ClientGroupFooterTemplate(SumFooterTemplate);
            c.Bound(i => i.SumConvertToCALVIREL).ClientGroupHeaderTemplate(SumGroupHeaderTemplate).ClientFooterTemplate(SumFooterTemplate).ClientGroupFooterTemplate(SumFooterTemplate).Width(110).Hidden();
            c.Bound(i => i.UnpaidSum).Width(110).ClientGroupHeaderTemplate(SumGroupHeaderTemplate).ClientFooterTemplate(SumFooterTemplate).ClientGroupFooterTemplate(SumFooterTemplate);
            c.Bound(i => i.RemainsForOrders).Width(110).ClientGroupHeaderTemplate(SumGroupHeaderTemplate).ClientFooterTemplate(SumFooterTemplate).ClientGroupFooterTemplate(SumFooterTemplate);
            c.Bound(i => i.RemainsForActs).ClientGroupHeaderTemplate(SumGroupHeaderTemplate).ClientFooterTemplate(SumFooterTemplate).ClientGroupFooterTemplate(SumFooterTemplate).Width(110);
            c.Bound(i => i.RemainsForPlanOfCashFlow).ClientGroupHeaderTemplate(SumGroupHeaderTemplate).ClientFooterTemplate(SumFooterTemplate).ClientGroupFooterTemplate(SumFooterTemplate).Width(110);
            // With no ClientTemplate, an empty Nds value is shown by the default renderer, not by
            // the missing marker.
            c.Bound(i => i.Nds).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(55).Hidden(true);
            // Sorting and grouping go by the initials, but the cell shows the owner-structure card
            // link field, written raw.
            c.Bound(p => p.ResponsiblePostOwnerStructureInitials).Width(130).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "ResponsiblePostOwnerStructureCardUrlLink" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Encoded(false).Hidden(true);
            // The board and department texts are written raw through ValueTemplate, so any markup
            // they hold renders.
            c.Bound(i => i.ResponsiblePostBoardName).ClientTemplate(ValueTemplate.FormatNamed(new object[] { "ResponsiblePostBoardName" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Hidden(true).Encoded(false).Width(130);
            c.Bound(i => i.ResponsiblePostDepartmentText).ClientTemplate(ValueTemplate.FormatNamed(new object[] { "ResponsiblePostDepartmentText" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Hidden(true).Encoded(false).Width(130);
            // The cell shows ResponsiblePostEntityLinkName while the group header shows the
            // encoded ResponsiblePostName.
            c.Bound(i => i.ResponsiblePostName).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "ResponsiblePostEntityLinkName" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Hidden(true).Encoded(false).Width(130);
            c.Bound(i => i.ResponsibleCardUrlLink).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "ResponsibleCardUrlLink" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Encoded(false).Width(130);
            // The state columns cannot be sorted. InvoiceFactState uses StateTemplate, which also
            // treats 'X' and null as missing, while ActState uses the plain text rule.
            c.Bound(i => i.ActState).Sortable(false).ClientTemplate(TextTemplate.FormatNamed(new object[] { "ActState" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(90);
            c.Bound(i => i.InvoiceFactState).Sortable(false).ClientTemplate(StateTemplate.FormatNamed(new object[] { "InvoiceFactState" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(90);
            c.Bound(i => i.StatusChangedOn).ClientGroupHeaderTemplate(DateGroupHeaderTemplate).Hidden(true).Width(150);
            c.Bound(i => i.Description).ClientTemplate(ValueTemplate.FormatNamed(new object[] { "Description" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Encoded(false).Width(100);
            // The widest column, at 300, shows debt types raw through ValueTemplate and cannot be
            // sorted.
            c.Bound(i => i.TypeDebt).ClientTemplate(ValueTemplate.FormatNamed(new object[] { "TypeDebt" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Encoded(false).Sortable(false).Width(300);
            c.Bound(i => i.Links).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "Links" })).ClientGroupHeaderTemplate(MarkupGroupHeaderTemplate).Width(100).Encoded(false).Hidden(true).Sortable(false);
            c.Bound(i => i.FinancialResponsibilityCenterText).ClientTemplate(TextTemplate.FormatNamed(new object[] { "FinancialResponsibilityCenterText" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            c.Bound(i => i.IncomeAndExpenseItem).ClientTemplate(TextTemplate.FormatNamed(new object[] { "IncomeAndExpenseItem" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(250);
            c.Bound(i => i.MoneyFlowItem).ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(TextTemplate.FormatNamed(new object[] { "MoneyFlowItem" })).Width(250).Hidden(true);
            c.Bound(i => i.GovContract).ClientTemplate(TextTemplate.FormatNamed(new object[] { "GovContract" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            c.Bound(i => i.DebtStatusName).ClientTemplate(TextTemplate.FormatNamed(new object[] { "DebtStatusName" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            // Grouping and sorting use the contract's short name, while the cell renders the
            // contract link field raw.
            c.Bound(i => i.ContractShortName).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "ContractEntityLink" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(120).Encoded(false);
            // These flag-like columns have no templates, so missing values are not replaced by the
            // marker.
            c.Bound(i => i.NeedPaymentAgreement).ClientGroupHeaderTemplate(GroupHeaderTemplate).Sortable(false).Width(100).Hidden(true);
            c.Bound(i => i.PaymentAgreed).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            c.Bound(i => i.OnlyForAccounting).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden();
            c.Bound(i => i.CoveredByOemText).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            c.Bound(i => i.AccountTypeString).ClientTemplate(TextTemplate.FormatNamed(new object[] { "AccountTypeString" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(130).Hidden(true);
            c.Bound(i => i.CityCountryName).ClientTemplate(TextTemplate.FormatNamed(new object[] { "CityCountryName" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            c.Bound(i => i.CityMacroregionNameRus).ClientTemplate(TextTemplate.FormatNamed(new object[] { "CityMacroregionNameRus" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(110).Hidden(true);
            c.Bound(i => i.CityMicroregionName).ClientTemplate(TextTemplate.FormatNamed(new object[] { "CityMicroregionName" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(110).Hidden(true);
            c.Bound(i => i.CityName).ClientTemplate(TextTemplate.FormatNamed(new object[] { "CityName" })).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            // IsAcquiring has no cell template either, only the encoded group header.
            c.Bound(p => p.IsAcquiring).ClientGroupHeaderTemplate(GroupHeaderTemplate).Width(100).Hidden(true);
            // Bound to the creator's initials for sorting and grouping, but the cell renders the
            // creator card link raw.
            c.Bound(p => p.CreatedByInitials).Width(100).ClientGroupHeaderTemplate(GroupHeaderTemplate).ClientTemplate(LinkTemplate.FormatNamed(new object[] { "CreatedByCardUrlLink" })).Encoded(false).Hidden(true);
            // Creation date groups by formatted date; its cells use the default renderer, not
            // DateTemplate.
            c.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate(DateGroupHeaderTemplate).Width(85).Hidden(true);
        }
    }
}
namespace __ASP {
}
#pragma warning restore 1591
