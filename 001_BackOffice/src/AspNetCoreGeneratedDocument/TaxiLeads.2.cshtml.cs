/*
 * Defines the column layout of a Kendo grid of TaxiLeadForGridDto rows for the TaxiLead leads
 * view. dnjm receives the grid's column factory and adds every column in order, so the order of
 * the calls is the left-to-right order on screen. Each column binds a DTO property that drives
 * sorting and grouping. Most columns also carry client templates that Kendo evaluates in the
 * browser for each row and each group header. Missing values are mostly rendered as the &#10060;
 * entity, and group headers end with "Всего:" (Total) and the group's count.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using global::Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc;
    using Common.DTO;
    using CALVIREL.Common.Extensions;
    using Utils.Kendo.Extensions;
    using BackOffice.Extensions;

#line 1 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
    internal sealed partial class Views_TaxiLead_TaxiLeads : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable restore
    {
private sealed partial class lcl {
            /// <summary>
            /// Adds the columns one call at a time. Bound registers each column on the factory, so
            /// the fluent builder it returns is dropped with `_ =` once its chained settings are
            /// applied. The first four columns are Locked, which keeps them in Kendo's frozen left
            /// pane while the rest scroll horizontally. Moving or removing a Locked call changes
            /// which columns stay in view.
            /// </summary>
            internal void dnjm(GridColumnFactory<TaxiLeadForGridDto> columns)
{
// The mass-operation column is added first, so it sits at the far left of the frozen pane, before
// the Id link.
_ = columns.MassOperationColumn().Locked();
#line (63,39)-(63,62) 98 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The Id cell becomes a link to the row's EntityUrl field and opens in a new tab. Because of the
// `=== 0` test an Id of 0 still renders, while null or undefined renders nothing, since this
// template has no else branch.
_ = columns.Bound(i => i.Id).IdColumn(60).Locked().ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#"));
#line (64,39)-(64,63) 113 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// This is the pattern most text columns below share. The value shows when it is truthy or exactly
// 0, and otherwise the &#10060; entity shows: 0 prints "0", while null, undefined or an empty
// string print the entity. The # inside the entity is written \# (with the backslash doubled in
// C#) because # delimits code in Kendo templates. #: HTML-encodes the value.
_ = columns.Bound(i => i.Name).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Name")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked().Width(120);
#line (65,39)-(65,71) 214 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Hidden by default. Link columns use a stricter test: a single space, the string 'X' and 0 also
// count as missing. For example, a client name of 'X' shows the entity instead of a link to
// ClientEntityUrl.
_ = columns.Bound(i => i.ClientName).Locked().Hidden().Width(150).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("ClientName", "#=ClientEntityUrl#"));
#line (66,39)-(66,75) 427 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// With no ClientTemplate, the cell shows the bound value with Kendo's default formatting. This is
// the last locked column.
_ = columns.Bound(i => i.PipelineStatus).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Locked().Width(130);
#line (67,39)-(67,93) 567 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The country, macroregion and microregion columns start hidden. Among the city columns, only
// CityName is visible by default.
_ = columns.Bound(i => i.CityCountryName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityCountryName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100).Hidden();
#line (68,39)-(68,109) 737 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.CityMacroregionNameRus).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMacroregionNameRus")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden();
#line (69,39)-(69,108) 908 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i =>i.CityMicroregionName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityMicroregionName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120).Hidden();
#line (70,39)-(70,95) 1081 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.CityName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityName")).Width(90).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
#line (71,39)-(71,138) 1236 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Sorting is off for this flag. The cell prints Да (yes) for a truthy value and Нет (no)
// otherwise, so null or undefined also shows Нет.
_ = columns.Bound(o => o.AllTicketsComplete).Sortable(false).ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed("AllTicketsComplete")).ClientGroupHeaderTemplate("#{name}: if (data.value){# Да #}else{# Нет #}# Всего: #=count#".FormatNamed("AllTicketsComplete")).Width(110);
#line (72,39)-(72,99) 1396 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The phone markup comes from PhoneClientOrCrossTemplate. Encoded(false) stops Kendo from
// HTML-encoding the cell, so markup from that template renders as HTML. The group header also
// writes the raw value with #=.
_ = columns.Bound(i => i.Phone).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").PhoneClientOrCrossTemplate("Phone").Encoded(false).Width(105);
#line (73,39)-(73,93) 1553 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Comments are written with #= and Encoded(false), so HTML stored in a comment renders as markup
// rather than text. Sorting is off, and at 300 this is the widest column.
_ = columns.Bound(i =>i.Comments).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Comments")).Encoded(false).Sortable(false).Width(300);
#line (74,39)-(74,100) 1702 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The link target is built on the server from the Url.Action path for EditCompanyOffice on
// CompanyOffice, followed by /#=CompanyOfficeId#, which Kendo fills in for each row. For a row
// with CompanyOfficeId 42, the href ends in /42.
_ = columns.Bound(i => i.CompanyOfficeName).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("CompanyOfficeName", dngw.Url.Action("EditCompanyOffice", "CompanyOffice") + "/#=CompanyOfficeId#")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
#line (75,39)-(75,143) 1902 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.StartDateDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed("StartDate")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(120);
#line (76,39)-(76,143) 2047 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Uses the same scheme as the start date: FinishDateDate is bound, and FinishDate is displayed.
_ = columns.Bound(i => i.FinishDateDate).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &#10060; #}#".FormatNamed("FinishDate")).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(120);
#line (77,39)-(77,103) 2195 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// This column has no cell template, so an empty value renders blank rather than as the entity.
_ = columns.Bound(i => i.GrageAfterChecks).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
#line (78,39)-(78,108) 2307 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The check columns that follow (Inquisitor, Yandex, chat feedback, bailiff service) all use the
// shared show-or-entity template and differ only in width.
_ = columns.Bound(p => p.CheckedByInquisitor).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CheckedByInquisitor")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(110);
#line (79,39)-(79,104) 2426 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(p => p.CheckedByYandex).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CheckedByYandex")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
#line (80,39)-(80,104) 2546 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(p => p.HasChatFeedback).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("HasChatFeedback")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(115);
#line (81,39)-(81,110) 2667 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(p => p.FederalBailiffService).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("FederalBailiffService")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(80);
#line (82,39)-(82,118) 2786 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(p => p.BonusMalusCoefficient).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= kendo.toString({value},'n2') # #} else{# &#10060; #}#".FormatNamed("BonusMalusCoefficient")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(65);
#line (83,39)-(83,112) 2905 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Grouping is disabled here. A truthy FileId gives a borderless button on the row's background,
// whose click calls prewiewPopup with the button element. The template reads FileId directly,
// without FormatNamed.
_ = columns.Bound(b => b.FileId).Width(65).Groupable(false).ClientTemplate("#if (FileId) {#<button style='border:0; background-color: inherit;' onclick='prewiewPopup(this)'>&#128279;</button>#} else {# &#10060; #}#");
#line (84,39)-(84,101) 2519 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The cell shows the date without a time. The group header prints the value as is, unformatted.
_ = columns.Bound(i => i.LastTouch).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("LastTouch")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
#line (85,39)-(85,110) 2649 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The column is bound to ResponsibleInitials for sorting and grouping, but the cell template is
// filled from ResponsibleCardUrlLink. It is written with #=, so that field's markup is not
// encoded.
_ = columns.Bound(i => i.ResponsibleInitials).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(150).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed("ResponsibleCardUrlLink"));
#line (86,39)-(86,113) 2874 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Hidden by default. Output is raw with Encoded(false), so a post-board name containing markup
// renders as HTML.
_ = columns.Bound(i => i.ResponsiblePostBoardName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsiblePostBoardName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150).Encoded(false).Hidden(true);
#line (87,39)-(87,106) 3029 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.Department).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Department")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200).Hidden(true);
#line (88,39)-(88,115) 3140 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.ResponsiblePostEntityLink).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsiblePostEntityLink")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200).Hidden(true);
#line (89,39)-(89,104) 3293 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.SiteSiteNetworkName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("SiteSiteNetworkName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(110).Hidden(true);
#line (90,39)-(90,146) 3411 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The cell shows only the date, while the group header adds HH:mm. If the values carry times, rows
// from the same day fall into separate groups, each with its own time in the header.
_ = columns.Bound(i => i.StatusChangedOn).ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed("StatusChangedOn")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(110).Hidden(true);
#line (91,39)-(91,107) 3577 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// Sorting is off for the channel column, but grouping still works.
_ = columns.Bound(i => i.LeadAcquisitionChannelNameWithParent).Sortable(false).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LeadAcquisitionChannelNameWithParent")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
#line (92,39)-(92,105) 3730 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.LeadProductionMethodNameWithParent).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LeadProductionMethodNameWithParent")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
#line (93,39)-(93,91) 3885 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
_ = columns.Bound(i => i.FailureReasonName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("FailureReasonName")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
#line (94,39)-(94,81) 3992 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The cell outputs the CreatedByCardUrlLink field raw, with no missing-value test, so there is no
// entity fallback here.
_ = columns.Bound(i => i.CreatedByInitials).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(150).ClientTemplate("#=CreatedByCardUrlLink#");
#line (95,39)-(95,104) 4110 "ContentRoot/Views/TaxiLead/TaxiLeads.cshtml"
// The last column shows the date only in cells and the date with time in group headers, like
// StatusChangedOn.
_ = columns.Bound(i => i.CreatedOn).ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedOn")).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
#line default
#line hidden
}
        }
    }
}
