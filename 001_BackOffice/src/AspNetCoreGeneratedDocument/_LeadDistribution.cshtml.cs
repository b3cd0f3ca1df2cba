/*
 * Renders the lead distribution dictionary as a Kendo grid of LeadDistributionDto rows, followed
 * by an inline script that drives it. Before any markup, the page asks PermissionService whether
 * the user may change lead distribution. The answer becomes the script constant notEditable, which
 * is published as window flags for add, edit, delete and double-click. The grid names its event
 * handlers as strings and the script defines them as global functions, so both sides must keep the
 * same names. The handlers share page-level variables: grLeadDistribution_onEdit fills the
 * combobox references that copyMenu and grLeadDistribution_onSave later read, and isCopy carries
 * the copy state from the menu action to the save or cancel.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Each checksum pairs a source view path with a SHA256 hash of its content. The Identifier
    /// metadata gives the path by which this page is found, and the class name follows that path.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"7548afe935c8d0379c924521cfc5d3d24c48d67fcc9f56f0582a1ac9f92bc09b", @"/Views/Dictionary/Dicts/_LeadDistribution.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_LeadDistribution.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__LeadDistribution : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in one pass. The permission check is awaited first, so its result exists
        /// before the grid and the script that embeds it are written. Everything after that only
        /// writes helper output and script text.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 2 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
      // Editing is allowed only for users holding ChangeLeadDistribution, the permission the API
      // checks on save. The negated result is written into the script as notEditable.
      var disabled = !(await PermissionService.UserHasPermission(PermissionFunctionEnum.ChangeLeadDistribution));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 4 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
// The grid is built through the DictsGrid extension, and its last argument registers the
// aggregates. AutoBind(false) keeps the grid from reading data when it is created, so rows appear
// only once its data source is read.
Write(Html.Kendo().Grid<LeadDistributionDto>().DictsGrid<LeadDistributionDto>(null, true, null, null, 800, aggr =>
{
    // A Count aggregate is declared for every displayed column except Id. The group header
    // templates below print #= count #, which Kendo can fill only for fields that declare a count
    // aggregate. grLeadDistribution_onDataBound also passes these aggregates to
    // updateLockedFooterTemplate.
    aggr.Add(e => e.CountryName).Count();
    aggr.Add(e => e.MacroregionCountryName).Count();
    aggr.Add(e => e.MicroregionName).Count();
    aggr.Add(e => e.DepartmentsToString).Count();
    aggr.Add(e => e.TypeOfActionMatrixRegionName).Count();
    aggr.Add(e => e.ResponsiblesString).Count();
    aggr.Add(e => e.AppointedInitials).Count();
    aggr.Add(e => e.Date).Count();
})
.AutoBind(false)
                .Scrollable()
                .Columns(columns =>
                {
                    // Id and CountryName are locked, which Kendo supports only when scrolling is
                    // enabled; the Scrollable() call above provides that.
                    columns.Bound(i => i.Id).IdColumn(60).Locked(true);

                    // FormatNamed puts the property name into the template, so the cell reads that
                    // field of the row. The value is shown only when it is truthy and differs from
                    // the string 'X' and the number 0. Null, an empty string, 'X' or 0 render an
                    // HTML character reference instead. Kendo templates use # as a code delimiter,
                    // so the reference's # is escaped with a backslash, which the C# literal
                    // doubles. The group header prints the group value when it is neither
                    // undefined nor null, followed by a total label with the group's count.
                    columns.Bound(i => i.CountryName).Stickable().Locked(true).Width(150).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(nameof(LeadDistributionDto.CountryName)))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // Same cell rule as CountryName. For example, a row whose
                    // MacroregionCountryName is 0 or 'X' shows the placeholder reference, while
                    // 'North' shows as text.
                    columns.Bound(i => i.MacroregionCountryName).Stickable().Width(200).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(nameof(LeadDistributionDto.MacroregionCountryName)))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    columns.Bound(i => i.MicroregionName).Stickable().Width(200).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\\#10060; #}#".FormatNamed(nameof(LeadDistributionDto.MicroregionName)))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // Encoded(false) writes DepartmentsToString as raw HTML, so markup inside the
                    // string is rendered rather than shown as text. There is no cell template
                    // here, so an empty value gives an empty cell, not the placeholder.
                    columns.Bound(i => i.DepartmentsToString).Width(300).Stickable().Encoded(false)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    columns.Bound(i => i.TypeOfActionMatrixRegionName).Stickable().Width(350)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    columns.Bound(i => i.ResponsiblesString).Stickable().Width(150).Encoded(false)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // The column is bound to AppointedInitials, which drives grouping, sorting and
                    // the count aggregate. The cell template, however, renders
                    // AppointedCardUrlLink unencoded and leaves the cell empty when that field is
                    // falsy.
                    columns.Bound(i => i.AppointedInitials).Stickable().Encoded(false).Width(150).ClientTemplate("#if ({value}) {# #= {value} # #}#".FormatNamed(nameof(LeadDistributionDto.AppointedCardUrlLink)))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");

                    // The Date group header formats the value with kendo.toString as dd.MM.yyyy
                    // HH:mm. Unlike the other headers, it shows the placeholder reference in a
                    // span when the value is missing. The cell itself uses default rendering.
                    columns.Bound(i => i.Date).Stickable().Width(100)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
                })
                .Events(e => e.Edit("grLeadDistribution_onEdit").Save("grLeadDistribution_onSave").Cancel("grLeadDistribution_onCancel")
                .DataBound("grLeadDistribution_onDataBound").ColumnMenuInit("rebindOnChangeColumnsWithoutSettings")));

#line default
#line hidden
#nullable disable
            // Declares page-global variables shared by the handlers below. Several are assigned
            // only inside handlers and stay undefined until those handlers run; country,
            // macroregionCountry and microregion, for example, are set only by the first edit.
            // notEditable is copied into the window flags so that any code reading
            // window.disableAdd and the others sees the same value.
            WriteLiteral("\r\n\r\n<script>\r\n    var grLeadDistribution, msLeadRegion, macroregionCountry, msDepartment, msRegion, dtStart;\r\n    var dtEnd, msAppointed, msCountry, msMacroregion, msResponsbles, msTypeOfActionMatrixRegion;\r\n    var msTypeOfActionMatrixRegion, microregion, country, macroregion;\r\n    var isCopy, departments, responsibles, typeOfActionMatrixRegion;\r\n    const notEditable = ");
#nullable restore
#line 270 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
                   // Writes disabled as a script boolean. It lands directly after const
                   // notEditable =, so whatever ToJsBool returns must be a valid script
                   // expression.
                   Write(disabled.ToJsBool());

#line default
#line hidden
#nullable disable
            // additionalMenu maps a menu label to its handler function. The label is written
            // through Write and is therefore HTML-encoded; the handler is copyMenu, defined below.
            WriteLiteral(";\r\n    window.disableAdd = notEditable;\r\n    window.disableEdit = notEditable;\r\n    window.disableDelete = notEditable;\r\n    window.disableDbClick = notEditable;\r\n    window.additionalMenu = { \"");
#nullable restore
#line 275 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
                       Write("Копировать");

#line default
#line hidden
#nullable disable
            // copyMenu reads the selection from grDictionary and returns with isCopy untouched
            // when nothing is selected. The multiselect and combobox lookups come after addRow so
            // that they find the editors of the newly added row.
            WriteLiteral("\": copyMenu };\r\n\r\n    function copyMenu() {\r\n        const selectedRow = grDictionary.dataItem(grDictionary.select());\r\n        if (!selectedRow)\r\n            return;\r\n\r\n        isCopy = true;\r\n        grDictionary.addRow();\r\n        departments = $(`#${\'");
#nullable restore
#line 285 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
    // nameof writes Departments as the element id. The selector finds the editor only while its id
    // equals this property name, and renaming the property changes this id with it.
    Write(nameof(LeadDistributionDto.Departments));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'}`).getKendoMultiSelect();\r\n        responsibles = $(`#${\'");
#nullable restore
#line 286 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
    Write(nameof(LeadDistributionDto.Responsibles));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'}`).getKendoMultiSelect();\r\n        typeOfActionMatrixRegion = $(`#${\'");
#nullable restore
#line 287 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
        // TypeOfActionMatrixRegion is fetched as a combobox, unlike Departments and Responsibles,
        // and copyMenu sets it from the single Id of the source row.
        Write(nameof(LeadDistributionDto.TypeOfActionMatrixRegion));

#line default
#line hidden
#nullable disable
            // copyMenu sets isCopy before calling addRow. addRow raises the edit event, so
            // grLeadDistribution_onEdit has already pointed country, macroregionCountry and
            // microregion at the new row's editors when the values are copied. Setting a widget
            // through value() does not raise change, so copied values never reach the model on
            // their own. grLeadDistribution_onSave writes them into e.model while isCopy is set,
            // and clears the flag after every save; grLeadDistribution_onCancel clears it when the
            // copy is cancelled. Macroregion is copied only when a country
            // exists, and microregion only when a macroregion exists, which keeps the cascade
            // intact.
            WriteLiteral("\'}`).getKendoComboBox();\r\n\r\n        if (selectedRow.Country) {\r\n            country.value(selectedRow.Country.Id);\r\n\r\n            if (selectedRow.MacroregionCountry) {\r\n                macroregionCountry.value(selectedRow.MacroregionCountry.Id);\r\n\r\n                if (selectedRow.Microregion)\r\n                    microregion.value(selectedRow.Microregion.Id);\r\n            }\r\n        }\r\n\r\n        if (selectedRow.Departments.length > 0)\r\n            departments.value(selectedRow.Departments.map(e => e.Id));\r\n\r\n        if (selectedRow.Responsibles.length > 0)\r\n            responsibles.value(selectedRow.Responsibles.map(e => e.Id));\r\n\r\n        if (selectedRow.TypeOfActionMatrixRegion)\r\n            typeOfActionMatrixRegion.value(selectedRow.TypeOfActionMatrixRegion.Id);\r\n    }\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранный вид деятельности будет удалён. Продолжить?\";\r\n    }\r\n\r\n    function grLeadDistribution_onSave(e) {\r\n        if (isCopy) {\r\n            e.model.Country = simpleDtoOrNull(country.value());\r\n            e.model.MacroregionCountry = simpleDtoOrNull(macroregionCountry.value());\r\n            e.model.Microregion = simpleDtoOrNull(microregion.value());\r\n            e.model.Departments = departments.value().map(o => simpleDtoOrNull(o));\r\n            e.model.Responsibles = responsibles.value().map(o => simpleDtoOrNull(o));\r\n            e.model.TypeOfActionMatrixRegion = simpleDtoOrNull(typeOfActionMatrixRegion.value());\r\n        }\r\n\r\n        isCopy = false;\r\n    }\r\n\r\n    function grLeadDistribution_onCancel() {\r\n        isCopy = false;\r\n    }\r\n\r\n    function grLeadDistribution_onEdit() {\r\n        microregion = $(`#${\'");
#nullable restore
#line 322 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
        // grLeadDistribution_onEdit runs on every edit, including the one raised by copyMenu's
        // addRow. It looks up the three cascading comboboxes by id each time, so the references
        // point at the editors of the row currently being edited. .data("kendoComboBox") returns
        // the same instance as getKendoComboBox.
        Write(nameof(LeadDistributionDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'}`).data(\"kendoComboBox\");\r\n        country = $(`#${\'");
#nullable restore
#line 323 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
        Write(nameof(LeadDistributionDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'}`).data(\"kendoComboBox\");\r\n        macroregionCountry = $(`#${\'");
#nullable restore
#line 324 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
              Write(nameof(LeadDistributionDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            // filters collects the current value() of each filter widget into one object, keyed by
            // the names written below. It reads the widgets at call time, so every widget must
            // exist before filters is called.
            WriteLiteral("\'}`).data(\"kendoComboBox\");\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
#nullable restore
#line 328 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            // Each key is written through Write and so is HTML-encoded; these plain ASCII names
            // pass through unchanged.
            Write("Department");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msDepartment.value(),\r\n            \'");
#nullable restore
#line 329 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("PeriodType");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbPeriodType.value(),\r\n            \'");
#nullable restore
#line 330 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("Microregion");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRegion.value(),\r\n            \'");
#nullable restore
#line 331 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("DateFrom");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart.value(),\r\n            \'");
#nullable restore
#line 332 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("DateTo");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
#nullable restore
#line 333 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("Appointed");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msAppointed.value(),\r\n            \'");
#nullable restore
#line 334 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("Country");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msCountry.value(),\r\n            \'");
#nullable restore
#line 335 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("Macroregion");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msMacroregion.value(),\r\n            \'");
#nullable restore
#line 336 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            Write("Responsibles");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msResponsbles.value(),\r\n            \'");
#nullable restore
#line 337 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadDistribution.cshtml"
            // The key TypeOfActionMatrixRegions is plural while its widget variable is
            // msTypeOfActionMatrixRegion; the key, not the variable, is the name in the returned
            // object.
            Write("TypeOfActionMatrixRegions");

#line default
#line hidden
#nullable disable
            // cbCountryOnChange clears both dependent comboboxes, so no macroregion or microregion
            // chosen under the previous country remains. trigger('change') makes the cleared value
            // visible to change handlers and bindings, which value('') alone does not do. The
            // guards let it run when either editor is absent. cbMacroregionOnChange expects the
            // microregion editor to exist and calls rebindDataSource before clearing, the reverse
            // of the country handler's order. getCountryId returns only the country, and
            // getMacroregionId returns both the macroregion and the country.
            WriteLiteral("\':msTypeOfActionMatrixRegion.value()\r\n        };\r\n    }\r\n\r\n    function cbCountryOnChange() {\r\n        const macroregion = $(\"#MacroregionCountry\").getKendoComboBox();\r\n        const microregion = $(\"#Microregion\").getKendoComboBox();\r\n        if (macroregion) {\r\n            macroregion.value(\'\');\r\n            macroregion.trigger(\'change\');\r\n            rebindDataSource(macroregion);\r\n        }\r\n        if (microregion) {\r\n            microregion.value(\'\');\r\n            microregion.trigger(\'change\');\r\n            rebindDataSource(microregion);\r\n        }\r\n    }\r\n\r\n    function cbMacroregionOnChange() {\r\n        const microregion = $(\"#Microregion\").getKendoComboBox();\r\n        rebindDataSource(microregion);\r\n        microregion.value(\'\');\r\n        microregion.trigger(\'change\');\r\n    }\r\n\r\n    function getCountryId() {\r\n        return { countries: $(\"#Country\").getKendoComboBox().value() }\r\n    }\r\n\r\n    function getMacroregionId() {\r\n        return {\r\n            Macroregions: $(\"#MacroregionCountry\").getKendoCo");
            // grLeadDistribution_onDataBound first runs the shared
            // window.grDictionary_onDataBound. It then passes the data source's aggregates, which
            // are the counts declared on the grid, to updateLockedFooterTemplate on every bind, so
            // the footers follow the currently loaded rows.
            WriteLiteral("mboBox().value(),\r\n            Countries: $(\"#Country\").getKendoComboBox().value()\r\n        }\r\n    }\r\n\r\n    function grLeadDistribution_onDataBound(e) {\r\n        window.grDictionary_onDataBound(e);\r\n        updateLockedFooterTemplate(grDictionary, grDictionary.dataSource.aggregates());\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// PermissionService supplies the ChangeLeadDistribution check awaited at the start of
        /// ExecuteAsync. Like the other injected properties, it is set when the page is activated,
        /// before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Html is the helper the grid is built on, through Html.Kendo().
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
