/*
 * Renders the advertising-office dictionary page as a Razor page. ExecuteAsync first writes a
 * Kendo grid of AdvertisingOfficeDto rows, then a script block that holds the client functions
 * called by the grid and the filter widgets. The grid's column aggregates supply the counts shown
 * in group headers and the payment sums shown in footers. Its DataBound, BeforeEdit and Save
 * events are wired by name to functions in that script. DTO property names are written into the
 * script through nameof, so filter keys, model field checks and element ids follow those names,
 * and every region lookup sends the same fixed country number, 185.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using BackOffice;
    
    #line default
    using BackOffice.API;
    
    #line default
    using BackOffice.API.Client;
    
    #line default
    
    #line default
    using BackOffice.Extensions;
    
    #line default
    using BackOffice.Models;
    
    #line default
    
    #line default
    using Common;
    
    #line default
    using Common.DTO;
    
    #line default
    using CALVIREL.Common.Extensions;
    
    #line default
    using Kendo.Mvc.UI;
    
    #line default
    using Microsoft.AspNetCore.Http;
    
    #line default
    using Microsoft.AspNetCore.Mvc;
    
    #line default
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    
    #line default
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    #line default
    using System;
    
    #line hidden
    
    #line default
    
    #line default
    using System.Collections.Generic;
    
    #line default
    using System.Linq;
    
    #line default
    using System.Threading.Tasks;

    #line default
    /// <summary>
    /// These checksums tie the class to its view file and the shared imports file by SHA-256 hash,
    /// and the Identifier metadata records the view path under which the page is registered.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e05bac17d8a6145c907a31f8150e0f0ed72439cbff8e454e94d926dad274d411", @"/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__AdvertisingOffice : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// Properties marked RazorInject are filled by the framework before ExecuteAsync runs. Of
        /// them, only Html is read in this page, to start the Kendo grid builder.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #line default
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (1,2)-(7,51) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
// The aggregates passed to DictsGrid must include a Count for every column whose group header uses
// #= count #, because Kendo only exposes aggregates that are declared. PaymentsForPeriod also
// declares Sum, which its footers read. AutoBind(false) keeps the grid from requesting data when
// it is created, so the first read has to be triggered separately.
Write(

Html.Kendo().Grid<AdvertisingOfficeDto>()
    .DictsGrid(
        aggregates: y => { y.Add(f => f.PaymentsForPeriod).Sum().Count(); y.Add(c => c.ClientName).Count(); y.Add(n => n.OurLegalEntityName).Count(); y.Add(n => n.OurLegalEntityClientName).Count(); y.Add(z => z.ClientLegalEntities).Count(); y.Add(w => w.WorkTableLink).Count(); y.Add(e => e.EnterData).Count(); y.Add(n => n.LeadAcquisitionChannelName).Count(); y.Add(n => n.IndustryString).Count(); y.Add(n => n.ResponsibleName).Count(); y.Add(c => c.PhoneNumberNumberPhone).Count(); y.Add(c => c.CityName).Count(); y.Add(m => m.MicroregionName).Count(); y.Add(m => m.MacroregionNameRus).Count(); y.Add(c => c.ContractName).Count(); y.Add(c => c.CreatedByClientName).Count(); y.Add(cb => cb.CreatedOn).Count(); }, editableWidth: 800)
    .AutoBind(false)
    .Scrollable()
    .Columns(columns =>
    {
        // Locked pins the Id column so it stays visible while the other columns scroll sideways.
        // Because of this, the grid is split into a locked part and a scrolling part, which is why
        // the DataBound handler later refreshes the locked footer template.
        columns.Bound(p => p.Id).Locked().IdColumn(60);

        // In these templates #: writes an HTML-encoded value and #= writes raw HTML.
        // Encoded(false) stops the column from encoding the result a second time. The template is
        // built by FormatNamed from ClientName and ClientEntityUrl. A row with no client name gets
        // a placeholder mark instead of a link.
        columns
            .Bound(p => p.ClientName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# <a href='#:{href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ClientName", "ClientEntityUrl")).Width(200);

        // The test is {value} || {value} === 0 because 0 is falsy in JavaScript. A row with
        // ClientLegalEntities equal to 0 therefore prints 0 rather than the placeholder mark. The
        // column cannot be sorted, but it can still be grouped.
        columns.Bound(p => p.ClientLegalEntities).Encoded(false).Sortable(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(
                "#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ClientLegalEntities")).Width(200);

        // This column follows the same link pattern as the client column: the legal entity name is
        // linked to OurLegalEntityEntityUrl, and a placeholder is shown when the name is missing.
        columns
            .Bound(p => p.OurLegalEntityName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# <a href='#:{href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OurLegalEntityName", "OurLegalEntityEntityUrl")).Width(200);

        // Here the template is built from OurLegalEntityClientName and
        // OurLegalEntityClientEntityUrl, so the link text and its target come from two different
        // fields of the same row.
        columns.Bound(p => p.OurLegalEntityClientName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# <a href='#:{href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OurLegalEntityClientName", "OurLegalEntityClientEntityUrl")).Width(200);

        // Three values show the placeholder instead of text: an empty value, the string 'X', and
        // 0. For example, a channel name 'X' renders as the mark, not as the letter.
        columns
            .Bound(p => p.LeadAcquisitionChannelName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#".FormatNamed("LeadAcquisitionChannelName")).Width(180);

        // For the industry column, zero counts as a real value, as it does for the region and city
        // columns below.
        columns.Bound(p => p.IndustryString).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("IndustryString")).Width(150);

        // Sorting and grouping use ResponsibleName, but the cell is filled from
        // ResponsibleCardUrlLink, which is inserted unescaped. The cell therefore shows whatever
        // markup that field carries, not the plain name.
        columns.Bound(p => p.ResponsibleName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ResponsibleCardUrlLink")).Width(180);

        // The cell shows only a link icon pointing at WorkTableLink, or the placeholder when there
        // is no link. The template tests {href}, not {value}.
        columns
            .Bound(p => p.WorkTableLink).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({href}) {# <a href='#:{href}#' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("WorkTableLink")).Width(200);

        // EnterData is rendered as an icon link in the same way, so the cell does not show the
        // stored text itself.
        columns.Bound(p => p.EnterData).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({href}) {# <a href='#:{href}#' target='_blank'>&\\#128279;</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("EnterData")).Width(200);

        // A non-empty phone value is passed to the page-level function addPhoneIcons, and its
        // returned markup is inserted without escaping.
        columns.Bound(p => p.PhoneNumberNumberPhone).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# #= addPhoneIcons({value}) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PhoneNumberNumberPhone")).Width(150);

        // Macroregion, microregion and city each get a plain encoded text cell with the
        // placeholder fallback. Their filter values come from the msMacroregion, msMicroregion and
        // msCity widgets.
        columns.Bound(p => p.MacroregionNameRus).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("MacroregionNameRus")).Width(150);

        columns.Bound(p => p.MicroregionName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("MicroregionName")).Width(150);

        columns.Bound(p => p.CityName).Encoded(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CityName")).Width(150);

        // ContractName is linked to ContractEntityUrl. Like the legal entities column, it cannot
        // be sorted, but it can be grouped.
        columns
            .Bound(p => p.ContractName).Encoded(false).Sortable(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# <a href='#:{href}#' target='_blank'>#: {value} #</a> #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ContractName", "ContractEntityUrl")).Width(150);

        // Both footers show the Sum aggregate formatted with 'n2'. `sum ?? 0` turns a missing sum
        // into 0, so a group with no payments shows 0.00. The group header formats the grouped
        // value the same way, so 1234.5 appears as 1,234.50 in the default culture.
        columns.Bound(p => p.PaymentsForPeriod).Width(150).Sortable(false)
            .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
            .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} #" + " Всего: " + "#= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #= kendo.toString({value},'n2') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("PaymentsForPeriod"));

        // This column is hidden by default, can be shown from the column menu, and is filled from
        // CreatedByCardUrlLink as raw markup.
        columns
            .Bound(p => p.CreatedByClientName).Encoded(false).Hidden()
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedByCardUrlLink")).Width(120);

        // This column is also hidden. Cell and group-header dates are formatted as dd.MM.yyyy, so
        // a creation date of the fifth of March appears as 05.03 followed by the year.
        columns
            .Bound(p => p.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Hidden()
            .ClientTemplate("#if ({value}) {# #= kendo.toString({value},'dd.MM.yyyy') # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("CreatedOn")).Width(100);
    }
    )
    .Groupable(g => g.Enabled(true).ShowFooter(true))
    .Events(e =>
    {
        // These strings are names of global functions resolved in the browser, so each must match
        // a function in the script below. grDictionary_onDataBound is called from the local
        // handler but is not defined in this script.
        e.DataBound("grAdvertisingOffices_onDataBound");
        e.BeforeEdit("grDictionary_onBeforeEdit");
        e.Save("grAdvertisingOffices_onSave");
    }
    )
    
#line default
#line hidden
#nullable disable
            );
            // The widget variables are declared here without values, and the functions below read
            // them. They must therefore be assigned before filters or the ms change handlers run.
            // On DOM ready, autoInitControls and adjustGridHeight are called once.
            WriteLiteral(@"

<script>
    var grDictionary, dtStart, dtEnd, msClient, msLegalEntity, msOurClient, msOurLegalEntity, cdPeriodType, msIndustry,
        msResponsible, msLeadChannel, msMacroregion, msMicroregion, msCity, cbCountry;

    $(() => {
        autoInitControls();
        adjustGridHeight();
    });

    function grAdvertisingOffices_onDataBound(e) {
        window.grDictionary_onDataBound(e);
        adjustGridHeight();
        updateLockedFooterTemplate(grDictionary, grDictionary.dataSource.aggregates());
    }

    function getConfirmText() {
        return ""Выбранный рекламный кабинет будет удалён. Продолжить?"";
    }

    function filters() {
        return {
            ");
#nullable restore
#line (52,13)-(52,25) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       // filters builds the read parameters from the filter widgets. Each key is a property name
       // produced by nameof; for example, this call writes DateFrom. Renaming a DTO property
       // therefore changes the key sent to the server.
       Write(nameof(AdvertisingOfficeFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtStart.value(),\r\n            ");
#nullable restore
#line (53,13)-(53,23) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtEnd.value(),\r\n            ");
#nullable restore
#line (54,13)-(54,27) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeFilterDto.DateType));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cdPeriodType.value(),\r\n            ");
#nullable restore
#line (55,13)-(55,23) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       // The Client key, and several keys after it, is taken from AdvertisingOfficeDto rather than
       // AdvertisingOfficeFilterDto, so both types' property names shape this object.
       Write(nameof(AdvertisingOfficeDto.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msClient.value(),\r\n            ");
#nullable restore
#line (56,13)-(56,28) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeFilterDto.Industries));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msIndustry.value(),\r\n            ");
#nullable restore
#line (57,13)-(57,37) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.ClientLegalEntities));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msLegalEntity.value(),\r\n            ");
#nullable restore
#line (58,13)-(58,27) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeFilterDto.OurClient));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msOurClient.value(),\r\n            ");
#nullable restore
#line (59,13)-(59,31) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.OurLegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msOurLegalEntity.value(),\r\n            ");
#nullable restore
#line (60,13)-(60,39) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.LeadAcquisitionChannel));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msLeadChannel.value(),\r\n            ");
#nullable restore
#line (61,13)-(61,28) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msMicroregion.value(),\r\n            ");
#nullable restore
#line (62,13)-(62,28) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.Macroregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msMacroregion.value(),\r\n            ");
#nullable restore
#line (63,13)-(63,19) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msCity.value(),\r\n            ");
#nullable restore
#line (64,13)-(64,28) "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
       Write(nameof(AdvertisingOfficeDto.Responsible));

#line default
#line hidden
#nullable disable
            // grAdvertisingOffices_onSave collects one message per missing required field: Client,
            // OurLegalEntity, Responsible, EnterData and PhoneNumber are checked in turn on the
            // edited model. Any falsy value, such as an empty string, null or 0, counts as
            // missing.
            WriteLiteral(": msResponsible.value()\r\n        };\r\n    }\r\n\r\n    function grAdvertisingOffices_onSave(e) {\r\n        const errors = [];\r\n\r\n        if (!e.model.");
#nullable restore
#line 70 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
Write(nameof(AdvertisingOfficeDto.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors.push(\"Введите контрагента площадки\");\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 73 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
Write(nameof(AdvertisingOfficeDto.OurLegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors.push(\"Введите наше юр. лицо\");\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 76 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
Write(nameof(AdvertisingOfficeDto.Responsible));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors.push(\"Введите ответственного сотрудника\");\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 79 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
Write(nameof(AdvertisingOfficeDto.EnterData));

#line default
#line hidden
#nullable disable
            WriteLiteral(") {\r\n            errors.push(\"Введите данные для входа\");\r\n        }\r\n        if (!e.model.");
#nullable restore
#line 82 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
Write(nameof(AdvertisingOfficeDto.PhoneNumber));

#line default
#line hidden
#nullable disable
            // If any message was collected, preventDefault cancels the grid's save and keeps the
            // editor open. The messages are then shown together in one SweetAlert warning joined
            // with br tags, so two empty fields produce two lines.
            WriteLiteral(") {\r\n            errors.push(\"Введите привязанный номер телефона\");\r\n        }\r\n\r\n        if (errors.length > 0) {\r\n            e.preventDefault();\r\n            window.swal.fire('Внимание!', errors.join('<br>'), 'warning');\r\n        }\r\n    }\r\n\r\n    function cbCity_data() {\r\n        return {\r\n            country: ");
#nullable restore
#line 95 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
// 185 is written into the script as a bare number literal. cbCity_data sends it as country
// together with the values of the editor combo boxes.
Write(185);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            macroregion: $(\"#");
#nullable restore
#line 96 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
                     // The selector id is the property name. For example, nameof yields
                     // Macroregion, so the lookup is $("#Macroregion"), the editor combo box
                     // rather than the msMacroregion filter.
                     Write(nameof(AdvertisingOfficeDto.Macroregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").getKendoComboBox().value(),\r\n            regions: $(\"#");
#nullable restore
#line 97 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
                Write(nameof(AdvertisingOfficeDto.Microregion));

#line default
#line hidden
#nullable disable
            // cbMicroregion_data reads the editor's selected macroregion and sends it with the
            // country, so the microregion list narrows to that macroregion.
            WriteLiteral("\").getKendoComboBox().value()\r\n        };\r\n    }\r\n\r\n    function cbMicroregion_data() {\r\n        const macroregion = $(\"#");
#nullable restore
#line 101 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
                          Write(nameof(AdvertisingOfficeDto.Macroregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\").getKendoComboBox().value();\r\n        return {\r\n            countries: ");
#nullable restore
#line 103 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
Write(185);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            macroregions: macroregion\r\n        };\r\n    }\r\n\r\n    function cbMacroregion_data() {\r\n        return {\r\n            countries: ");
#nullable restore
#line 109 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
// cbMacroregion_data filters only by the country number, which makes it the top of the editor
// cascade.
Write(185);

#line default
#line hidden
#nullable disable
            // When the editor macroregion changes, the microregion is reset to '' and the city to
            // an empty array, and both lists are rebound. The ?. operator skips a widget that was
            // not found.
            WriteLiteral(@"
        };
    }

    function macroregions_onChange() {
        const microregion = $('#");
#nullable restore
#line 114 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
                          Write(nameof(AdvertisingOfficeDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const city = $(\'#");
#nullable restore
#line 115 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
             Write(nameof(AdvertisingOfficeDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"').getKendoComboBox();
        microregion?.value('');
        city?.value([]);
        rebindDataSource(microregion);
        rebindDataSource(city);
    }

    function microregions_onChange() {
        const city = $('#");
#nullable restore
#line 121 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
             Write(nameof(AdvertisingOfficeDto.City));

#line default
#line hidden
#nullable disable
            // Changing the microregion resets and rebinds only the city. getMicroregion then
            // returns only withNone and country when either filter widget is still unset, which
            // avoids calling value() on an undefined variable.
            WriteLiteral(@"').getKendoComboBox();
        city?.value([]);
        rebindDataSource(city);
    }

    function getMicroregion() {
        if (!msMacroregion || !msMicroregion)
            return {
                withNone: true,
                country: ");
#nullable restore
#line 129 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
                    Write(185);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            };

        return {
            withNone: true,
            country: ");
#nullable restore
#line 134 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
// Once both widgets exist, the selected macroregion and microregion are added to the country, so
// the city lookup reflects the current filter choices.
Write(185);

#line default
#line hidden
#nullable disable
            WriteLiteral(@",
            macroregion: msMacroregion.value(),
            regions: msMicroregion.value()
        };
    }

    function msMacroregion_onChange() {
        msMicroregion?.value('');
        msCity?.value([]);

        rebindDataSource(msMicroregion);
        rebindDataSource(msCity);
    }

    function getCountry() {
        return {
            withNone: true,
            countries: ");
#nullable restore
#line 149 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
// getCountry sends the country number under the lowercase key countries, with withNone included.
Write(185);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
        }
    }

    function getMacroregion() {
        return {
            withNone: true,
            Countries: ");
#nullable restore
#line 156 "/Views/Dictionary/Dicts/_AdvertisingOffice.cshtml"
// getMacroregion uses capitalised keys, Countries and Macroregions. The server side receives these
// exact names.
Write(185);

#line default
#line hidden
#nullable disable
            // In grDictionary_onBeforeEdit, a model with Id 0 is treated as a new row and gets
            // IsActive set to true before the editor opens. Existing rows keep their stored flag.
            WriteLiteral(",\r\n            Macroregions: msMacroregion.value()\r\n        }\r\n    }\r\n\r\n    function msMicroregion_onChange() {\r\n        msCity?.value([]);\r\n        rebindDataSource(msCity);\r\n    }\r\n\r\n    function grDictionary_onBeforeEdit(e) {\r\n        if (e.model.Id === 0)\r\n            e.model.IsActive = true;\r\n    }\r\n</script>\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
