/*
 * Renders a page whose model is a sequence of TicketCostForGridDto rows as one Kendo grid named
 * "grid", bound directly to that in-memory Model. ExecuteAsync makes a single Write call, and
 * everything the page shows comes from the column setup passed to Html.Kendo().Grid. Each column
 * pairs a bound DTO property with browser-side Kendo templates for the cell and the group header,
 * and the cost columns also get footer templates. Those templates run in the browser, so any
 * JavaScript they call, such as formatTime, must be defined there when the grid renders.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System.Collections.Generic;
    using global::BackOffice;
    using global::BackOffice.API.Client;

    #line default
    #line hidden
    #nullable restore
    #line (1,2)-(15,1) "/Views/TicketCost/TicketCosts.cshtml"
using System.Text.Encodings.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,2)-(122,1)  "/Views/TicketCost/TicketCosts.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(113,1)  "/Views/TicketCost/TicketCosts.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,2)-(114,1)  "/Views/TicketCost/TicketCosts.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,2)-(23,1)  "/Views/TicketCost/TicketCosts.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,2)-(31,1)  "/Views/TicketCost/TicketCosts.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,2)-(30,1)  "/Views/TicketCost/TicketCosts.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,2)-(24,1)  "/Views/TicketCost/TicketCosts.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,2)-(18,1)  "/Views/TicketCost/TicketCosts.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8466aa744d6d9a6a0e3846372cf87d2874dc7f11992e7dc20afcc99f4cffafd2", @"/Views/TicketCost/TicketCosts.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TicketCost/TicketCosts.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_TicketCost_TicketCosts : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<TicketCostForGridDto>>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            
#nullable restore
#line (12,41)-(12,177) "/Views/TicketCost/TicketCosts.cshtml"
// TicketId and TicketName are Locked, so they stay pinned while the other columns scroll sideways.
// The link template shows an anchor only when the value is truthy and not ' ', 'X' or 0; otherwise
// it shows the &#10060; entity. For TicketId 42, the href is the Url.Action path for EditTicket
// followed by /42, since #=TicketId# is filled in by the browser. The "value || value === 0"
// templates let 0 through, but show the cross for null, empty or false. The C# string "\\#"
// becomes \# in the template, which Kendo treats as a literal # rather than a template delimiter.
Write(Html.Kendo().Grid(Model).Name("grid").Columns(columns =>
{columns.Bound(p => p.TicketId).IdColumn(60).Locked().ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketId", Url.Action("EditTicket","Ticket") + "/#=TicketId#"));columns.Bound(p => p.TicketName).Locked().Width(300).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketName", Url.Action("EditTicket","Ticket") + "/#=TicketId#")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");columns.Bound(p => p.TicketPipelineStatusName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketPipelineStatusName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);columns.Bound(p => p.TicketTypeToString).Hidden().ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketTypeToString")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);columns.Bound(p => p.TicketInitiatorInitials).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketInitiatorCardUrlLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(130).Encoded(false);columns.Bound(p => p.TicketResponsibleInitials).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketResponsibleCardUrlLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(130).Encoded(false);columns.Bound(p => p.Observers).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("Observers")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(125).Encoded(false).Sortable(false).Hidden();columns.Bound(p => p.TicketPriorityPriority).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed("TicketPriorityName")).Width(110);columns.Bound(p => p.TicketProjectGroupName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectGroupName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Sortable(false).Width(217).Hidden();columns.Bound(p => p.TicketProjectTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectTypeName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Sortable(false).Width(206).Hidden();columns.Bound(p => p.TicketProjectGroupName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketProjectGroupName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Sortable(false).Width(188).Hidden();
                      // Cost columns format cells, group headers and footers through formatTime.
                      // Their footers read sum, so those fields need a sum aggregate on the data
                      // source. Their group headers check only for undefined, so a null value
                      // still reaches formatTime. The date headers use kendo.toString with
                      // dd.MM.yyyy patterns, and a missing date shows the cross. Because
                      // ClientTemplate is called twice on Template, the later call is the one in
                      // effect: it shows "Нет" for an empty Template and otherwise a link. Columns
                      // marked Encoded(false) insert their values as raw HTML, and Hidden columns
                      // start out hidden.
                      columns.Bound(p => p.TicketProjectsName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketProjectsName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Width(260);columns.Bound(p => p.TicketDepartmentName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("TicketDepartmentName", Url.Action("EditDepartment","Department") + "/#=TicketDepartmentId#")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Sortable(false).Width(150).Hidden();columns.Bound(p => p.TicketResponsiblePostName).ClientTemplate("#if ({value}) {# <a href='#={href}#' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketResponsiblePostName","TicketResponsiblePostEntityUrl")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200).Hidden();columns.Bound(p => p.EmployeePostName).ClientTemplate("#if ({value}) {# <a href='#={href}#' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("EmployeePostName","EmployeePostEntityUrl")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200).Hidden();columns.Bound(p => p.TicketResponsiblePostDepartmentName).ClientTemplate("#if ({value}) {# <a href='#={href}#' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketResponsiblePostDepartmentName","TicketResponsiblePostDepartmentEntityUrl")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200).Hidden();columns.Bound(p => p.EmployeePostDepartmentName).ClientTemplate("#if ({value}) {# <a href='#={href}#' target='_blank'>#= {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("EmployeePostDepartmentName","EmployeePostDepartmentEntityUrl")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200).Hidden();columns.Bound(p => p.TicketDtStart).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(106).Hidden();columns.Bound(p => p.TicketDtEnd).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(130);columns.Bound(p => p.EmployeeInitials).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("EmployeeCardUrlLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(130).Encoded(false);columns.Bound(p => p.TicketNeedTesting).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("TicketNeedTesting")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(90).Sortable(false).Hidden();columns.Bound(p => p.InitiatorForecastCosts).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientTemplate("<div style='text-align: center'>#=formatTime(InitiatorForecastCosts)#</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(147).Hidden();columns.Bound(p => p.ContractorForecastCosts).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientTemplate("<div style='text-align: center'>#=formatTime(ContractorForecastCosts)#</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(147).Hidden();columns.Bound(p => p.Cost).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientTemplate("<div style='text-align: center'>#=formatTime(Cost)#</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(125);columns.Bound(p => p.ForecastUntilEndTicketCosts).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientTemplate("<div style='text-align: center'>#=formatTime(ForecastUntilEndTicketCosts)#</div>").ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(125);columns.Bound(p => p.EditedOnDate).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed("EditedOnToString")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(130);columns.Bound(p => p.Template).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("Template")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate((string)(@"# if (Template === '') { # Нет # } else { #" + @"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\#10060; #}#".FormatNamed("TemplateEntityUrl") + " # } #")).Width(100);columns.Bound(p => p.PreviousTickets).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("PreviousTickets")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Width(200).Hidden();columns.Bound(p => p.FutureTickets).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed("FutureTickets")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Width(200).Hidden();columns.Bound(p => p.Week).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Week")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Sortable(false).Width(90).Hidden();columns.Bound(p => p.Month).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Month")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Sortable(false).Width(90).Hidden();columns.Bound(p => p.TicketCreatedOn).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(106).Hidden();})
#line default
#line hidden
#nullable disable
            );
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
