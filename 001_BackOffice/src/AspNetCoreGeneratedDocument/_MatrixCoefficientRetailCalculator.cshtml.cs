/*
 * Renders a Kendo grid of MatrixCoefficientRetailCalculatorDto rows, followed by the browser
 * script that drives it. The grid counts nine fields for its group headers and locks the Id and
 * country columns. Each row shows a display-only multi-select calendar of period days. The grid's
 * Save, DataBound, Edit, Cancel and ColumnMenuInit events call script functions by name, so those
 * names must match the functions in the script. The handlers share page-level state: isCopy is set
 * by the copy menu before a row is added, and the edit and save handlers read it. notWorkingDays
 * is loaded once when the page is ready and is used to colour calendars on navigation. Cascading
 * country, macroregion, microregion and city widgets clear and rebind the levels below them when
 * they change, both in the row editor and in the filter bar.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Common.DTO;
    using BackOffice.Extensions;
    
    // The checksums tie this class to its view and to the shared view imports, and the identifier
    // attribute gives the view path the page is registered under.
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"ca6527a7097852e27190bdfe9e7d9c073ddfcd647f63cadd1f90be8943a6a92b", @"/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml")]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__MatrixCoefficientRetailCalculator : Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in one pass: first the grid markup from the HTML helper, then one long
        /// script built from literal text with C# values spliced in. Most of those values are
        /// nameof expressions, so JavaScript property names and element ids follow the DTO member
        /// names when they are renamed. Nothing is awaited, which is why warning 1998 is switched
        /// off around this method.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("<div>\r\n    ");
            // The grid binds on load because of AutoBind(true), and its data source comes from the
            // Back() extension with count aggregates added. The count declared for a field is the
            // number that the matching group header prints after its total label.
            Write(
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
     Html.Kendo().Grid<Common.DTO.MatrixCoefficientRetailCalculatorDto>().DictsGrid(editableWidth: 800.0).AutoBind(true).DataSource(ds => ds.Back().Aggregates(aggr =>
    {
        // Any field whose group header template uses count needs its count aggregate declared in
        // this block.
        aggr.Add(e => e.CountryName).Count();
        aggr.Add(e => e.MacroregionCountryNameRus).Count();
        aggr.Add(e => e.MicroregionName).Count();
        aggr.Add(e => e.CityName).Count();
        aggr.Add(e => e.TypeRetailCalculatorCoefficientName).Count();
        aggr.Add(e => e.CreatedByCardUrlLink).Count();
        aggr.Add(e => e.CreatedOn).Count();
        aggr.Add(e => e.TimeFromToString).Count();
        aggr.Add(e => e.Coeff).Count();
    })).Columns(columns =>
    {
        // Id and CountryName are locked, so they stay in the frozen left pane while the rest
        // scrolls. Because of that split, the data-bound handler refreshes the locked pane's
        // footer separately, from the data source aggregates.
        columns.Bound(i => i.Id).IdColumn(60).Locked();
        // The group header prints the group value only when it is neither undefined nor null, then
        // the total label and the group count. For example, a country group of 12 rows shows the
        // country name, the label and 12. A null group shows only the label and 12.
        columns.Bound(i => i.CountryName).ClientGroupHeaderTemplate(
                                              "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Locked().Width(150);
        // The null-forgiving operator only quiets nullable warnings in the C# expression. Rows
        // whose macroregion is null still form a group, and its header shows just the label and
        // count.
        columns.Bound(i => i.MacroregionCountryNameRus!).ClientGroupHeaderTemplate(
                                                             "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200);
        columns.Bound(i => i.MicroregionName!).ClientGroupHeaderTemplate(
                                                   "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200);
        columns.Bound(i => i.CityName).ClientGroupHeaderTemplate(
                                           "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200);
        columns.Bound(i => i.TypeRetailCalculatorCoefficientName).ClientGroupHeaderTemplate(
                                                                      "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(150);
        // Coefficient groups use the same header template, so each distinct numeric coefficient
        // becomes its own group with its row count.
        columns.Bound(p => p.Coeff).Width(120).ClientGroupHeaderTemplate(
                                               "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Each row gets its own calendar, named cdPeriodInDays_ plus the row Id, so handlers can
        // find a row's calendar by that id. The underscore in the name is what setColorsOnCalendar
        // uses to tell row calendars from the editor's calendar. The calendar starts with an empty
        // value and allows several dates, and the row's dates are selected after binding rather
        // than by the template. Navigating it calls setColorsOnCalendar. The matrixCalendarCell
        // class is the hook the data-bound handler uses to find these cells.
        columns.Bound(p => p.PeriodInDays).Sortable(false).Groupable(false).Title("Периодичность в днях").ClientTemplate(
            Html.Kendo()
                .Calendar()
                .Name("cdPeriodInDays_#=Id#")
                .Footer(false)
                .WeekNumber(true)
                .Value("")
                .Selectable("multiple")
                .Events(e => e.Navigate("setColorsOnCalendar")
                )
                .ToClientTemplate()
                .Value
        ).HtmlAttributes(new { @class = "matrixCalendarCell", style = "font-size:10px;" }).Width(240);
        // The time range column shows the preformatted TimeFromToString, and its group header
        // counts rows that share the same range text.
        columns.Bound(p => p.TimeFromToString!).Width(120).ClientGroupHeaderTemplate(
                                                       "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Encoded(false) writes the creator value as raw HTML, so the link renders as a link
        // instead of escaped text. The value must therefore already be valid markup.
        columns.Bound(p => p.CreatedByCardUrlLink!).Width(120).Encoded(false).ClientGroupHeaderTemplate(
            "#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // CreatedOn group headers format the date as day.month.year hour:minute, and a missing
        // date shows an HTML character entity instead. The backslash stops the hash in that entity
        // from being read as a template delimiter. The C# string holds two backslashes so that one
        // reaches the template.
        columns.Bound(i => i.CreatedOn).Width(100).ClientGroupHeaderTemplate(
            "#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
    }).Events(t => t.Save("grMatrixCoefficientRetailCalculator_onSave")
        .DataBound("grMatrixCoefficientRetailCalculator_onDataBound")
        .Edit("grMatrixCoefficientRetailCalculator_onEdit")
        .Cancel("grMatrixCoefficientRetailCalculator_onCancel")
        .ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"))
    
#line default
#line hidden
#nullable disable
            );
            // Of these page-level names, the script assigns only notWorkingDays and isCopy. The
            // rest are read as handles to the editor widgets. isCopy stays true from copyMenu
            // until the save handler clears it.
            WriteLiteral(@"
</div>

<script>
    var notWorkingDays;
    var msSelectDays, dtStartDictEditor, dtEndDictEditor, TimeFrom, TimeTo, cdPeriodInDays, Coeff;
    var isCopy;
    var grMatrixCoefficientRetailCalculator;
    window.additionalMenu = { """);
#nullable restore
#line (219,38)-(219,46) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// This label becomes the key in window.additionalMenu and maps to copyMenu, so the menu entry with
// this text runs the copy.
Write("Копировать");

#line default
#line hidden
#nullable disable
            // When the document is ready, the non-working days are requested once. getConfirmText
            // supplies the text shown before a matrix is deleted. The cancel handler passes the
            // row's stored date strings and the selector of its row calendar to
            // preventRedrawOnCancel, which re-applies those dates.
            WriteLiteral("\": copyMenu };\r\n\r\n    $(() => {\r\n        loadCalendar();\r\n    });\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная матрица будет удалена. Продолжить?\";\r\n    }\r\n\r\n    function grMatrixCoefficientRetailCalculator_onCancel(e) {\r\n        preventRedrawOnCancel(e.model.");
#nullable restore
#line (232,40)-(232,68) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// The stored dates come from PeriodInDaysToString, a list of date strings that each go through
// parseDate. PeriodInDays is the field the save handler writes.
Write(nameof(MatrixCoefficientRetailCalculatorDto.PeriodInDaysToString));

#line default
#line hidden
#nullable disable
            // preventRedrawOnCancel runs 50 ms later, after the current event has finished. It
            // first moves the calendar to the current month with nothing selected, then selects
            // the given dates. setMonthOnCalendar clears the selection, so it must run before
            // selectDates or the dates would be wiped. In copy mode, the save handler copies the
            // editor's combos, times and coefficient into the model.
            WriteLiteral(", `#cdPeriodInDays_${e.model.Id}`);\r\n    }\r\n\r\n    function preventRedrawOnCancel(dates, calendarId) {\r\n        setTimeout(() => {\r\n            const cdPeriodInDays = $(`${calendarId}`).getKendoCalendar();\r\n            if (cdPeriodInDays) {\r\n                setMonthOnCalendar(cdPeriodInDays, new Date());\r\n            }\r\n            if (dates?.length) {\r\n                const converted = dates.map((d) => parseDate(d));\r\n                cdPeriodInDays.selectDates(converted);\r\n            }\r\n        }, 50);\r\n    }\r\n\r\n    function grMatrixCoefficientRetailCalculator_onSave(e) {\r\n        if (isCopy) {\r\n            e.model.");
#nullable restore
#line (246,21)-(246,58) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// Each combo is found by an element id equal to the DTO member name, and its value is passed
// through simpleDtoOrNull before being stored on the model field.
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull($(\'#");
#nullable restore
#line (246,89)-(246,126) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value());\r\n            e.model.");
#nullable restore
#line (247,21)-(247,63) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull($(\'#");
#nullable restore
#line (247,94)-(247,136) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value());\r\n            e.model.");
#nullable restore
#line (248,21)-(248,60) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull($(\'#");
#nullable restore
#line (248,89)-(248,128) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value());\r\n            e.model.");
#nullable restore
#line (249,21)-(249,50) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull($(\'#");
#nullable restore
#line (249,79)-(249,108) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value());\r\n            e.model.");
#nullable restore
#line (250,21)-(250,69) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TypeRetailCalculatorCoefficient));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull($(\'#");
#nullable restore
#line (250,110)-(250,158) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TypeRetailCalculatorCoefficient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value());\r\n            e.model.");
#nullable restore
#line (251,21)-(251,54) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TimeFrom));

#line default
#line hidden
#nullable disable
            // Times are stored as the browser's locale time string, so their format depends on the
            // browser's locale, and they are null when the picker is empty.
            WriteLiteral(" = TimeFrom.value() ? TimeFrom.value().toLocaleTimeString() : null;\r\n            e.model.");
#nullable restore
#line (252,21)-(252,52) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TimeTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = TimeTo.value() ? TimeTo.value().toLocaleTimeString() : null;\r\n            e.model.");
#nullable restore
#line (253,21)-(253,46) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Coeff));

#line default
#line hidden
#nullable disable
            // The coefficient is copied only in copy mode. In every save, the editor calendar
            // #cdPeriodInDays, which has no row suffix, is read next.
            WriteLiteral(" = Coeff.value();\r\n        }\r\n\r\n        const cdPeriodInDays = $(\'#cdPeriodInDays\').getKendoCalendar();\r\n        e.model.");
#nullable restore
#line (257,21)-(257,48) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.PeriodInDays));

#line default
#line hidden
#nullable disable
            // selectDates() called with no argument returns the selected Date objects, so
            // PeriodInDays is replaced by the calendar's current selection as an array of dates.
            WriteLiteral(" = cdPeriodInDays.selectDates();\r\n        e.model.");
#nullable restore
#line (258,21)-(258,54) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TimeFrom));

#line default
#line hidden
#nullable disable
            // Both times are read again on every save, not only for copies, so the model always
            // carries the picker values at the moment of saving.
            WriteLiteral(" = TimeFrom.value() ? TimeFrom.value().toLocaleTimeString() : null;\r\n        e.model.");
#nullable restore
#line (259,21)-(259,52) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TimeTo));

#line default
#line hidden
#nullable disable
            // dirty is forced to true so the data source sends the row even if no bound field
            // changed, for example when only calendar dates were picked. isCopy is cleared here,
            // which ends copy mode at the next save. The data-bound handler evaluates the text of
            // each calendar cell's second child, the script written by the calendar's client
            // template, so every row calendar is created. It then re-applies each row's dates.
            WriteLiteral(" = TimeTo.value() ? TimeTo.value().toLocaleTimeString() : null;\r\n        e.model.dirty = true;\r\n\r\n        isCopy = false;\r\n    }\r\n\r\n    function grMatrixCoefficientRetailCalculator_onDataBound() {\r\n        $(\".matrixCalendarCell\").each((_, i) => eval(i.children[1].innerHTML));\r\n        this.dataItems().forEach((i) => {\r\n            preventRedrawOnCancel(i.");
#nullable restore
#line (267,36)-(267,64) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.PeriodInDaysToString));

#line default
#line hidden
#nullable disable
            // The locked footer is rebuilt from grDictionary and its data source aggregates, the
            // same grid that copyMenu reads. The edit handler's three setup calls run first, so
            // the editor widgets exist before the rest of the handler reads them.
            WriteLiteral(", `#cdPeriodInDays_${i.Id}`);\r\n        });\r\n\r\n        updateLockedFooterTemplate(grDictionary, grDictionary.dataSource.aggregates())\r\n    }\r\n\r\n    function grMatrixCoefficientRetailCalculator_onEdit(e) {\r\n        autoInitControls();\r\n        setDefaultSaveButtonText();\r\n        setControlsSettings();\r\n\r\n        const dates = e.model.");
#nullable restore
#line (274,31)-(274,59) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// The editor calendar is filled from the row's stored date strings, the same list the row calendar
// shows.
Write(nameof(MatrixCoefficientRetailCalculatorDto.PeriodInDaysToString));

#line default
#line hidden
#nullable disable
            // When the row has dates, the calendar value is set to the first one so the calendar
            // opens on that month, and then all the dates are selected. Otherwise the calendar
            // opens on the current month with nothing selected. Mousedown on day cells (td) and
            // header cells (th) is routed to calendarWithoutCtrl, which toggles dates without
            // holding Ctrl.
            WriteLiteral(";\r\n        const cdPeriodInDays = $(\'#cdPeriodInDays\').getKendoCalendar();\r\n\r\n        if (dates?.length) {\r\n            const converted = dates.map((d) => parseDate(d));\r\n\r\n            cdPeriodInDays.value(converted[0]);\r\n            cdPeriodInDays.selectDates(converted);\r\n        } else {\r\n            setMonthOnCalendar(cdPeriodInDays, new Date());\r\n        }\r\n        $(\"#cdPeriodInDays\").on(\"mousedown\", \"td\", calendarWithoutCtrl);\r\n        $(\"#cdPeriodInDays\").on(\"mousedown\", \"th\", calendarWithoutCtrl);\r\n\r\n        dtStartDictEditor.value(\'");
#nullable restore
#line (291,33)-(291,54) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
                     // DateTime.Today is written into the script as text in the server's culture
                     // when the page renders. Both range pickers therefore start at the server
                     // date from when the page was loaded, not the date of the edit.
                     Write(DateTime.Today);

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        dtEndDictEditor.value(\'");
#nullable restore
#line (292,32)-(292,53) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
                   Write(DateTime.Today);

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        if (e.model.");
#nullable restore
#line (293,20)-(293,43) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// Only a new row (Id 0) that is not a copy gets defaults. A copy skips them because copyMenu fills
// the editor itself after addRow.
Write(nameof(MatrixCoefficientRetailCalculatorDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(" === 0 && !isCopy) {\r\n            const country = $(\'#");
#nullable restore
#line (294,35)-(294,72) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n            country.value(");
#nullable restore
#line (295,27)-(295,36) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
                     // This fixed country id is the default country for new rows.
                     Write(185);

#line default
#line hidden
#nullable disable
            // Change is triggered after each value is set in code, because setting value() does
            // not raise the event and the model would not see the default otherwise. For example,
            // a new row gets times 00:00 to 23:59 and coefficient 0. The country change is delayed
            // 200 ms. btMarkDates_onClick warns and stops if either range date is missing, before
            // any request is sent.
            WriteLiteral(");\r\n\r\n            TimeFrom.value(\'00:00\');\r\n            TimeTo.value(\'23:59\');\r\n            Coeff.value(0);\r\n\r\n            Coeff.trigger(\'change\');\r\n            TimeFrom.trigger(\'change\');\r\n            TimeTo.trigger(\'change\');\r\n\r\n            setTimeout(() => {\r\n                country.trigger(\"change\");\r\n            }, 200);\r\n\r\n        }\r\n    }\r\n\r\n    function btMarkDates_onClick() {\r\n        if (!dtStartDictEditor.value()) {\r\n            window.swal.fire(\'Внимание!\', \'Не выбрана дата начала\', \'warning\');\r\n            return;\r\n        }\r\n\r\n        if (!dtEndDictEditor.value()) {\r\n            window.swal.fire(\'Внимание!\', \'Не выбрана дата окончания\', \'warning\');\r\n            return;\r\n        }\r\n\r\n        const url = \'");
#nullable restore
#line (325,20)-(325,71) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// The server returns date strings for the chosen range, day types and country. Each is parsed, and
// the list replaces the calendar's selection rather than adding to it.
Write(Url.Action("GetDatesForCalendar", "MatrixCoefficientRetailCalculator"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        const data = {\r\n            \'");
#nullable restore
#line (327,15)-(327,35) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// DateFrom and DateTo are sent as ISO date strings taken from the editor's range pickers.
Write(nameof(MatrixCoefficientRetailCalculatorCalData.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStartDictEditor.value().toISODate(),\r\n            \'");
#nullable restore
#line (328,15)-(328,35) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorCalData.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEndDictEditor.value().toISODate(),\r\n            \'");
#nullable restore
#line (329,15)-(329,32) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorCalData.Types));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msSelectDays.value(),\r\n            \'");
#nullable restore
#line (330,15)-(330,37) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// Country is a literal key here, while DateFrom, DateTo and Types use nameof on the request type.
// Its value is the editor's Country combo.
Write("Country");

#line default
#line hidden
#nullable disable
            // calendarWithoutCtrl works from a snapshot of the current selection and its
            // millisecond times. Three closest() lookups decide what was clicked: a day cell, a
            // whole row reached through its week-number cell (td.k-alt), or a day-of-week header.
            // ignoreClick stops the widget's own click selection on day and week cells, so only
            // this handler's toggle applies. Cell data-value strings hold a zero-based month, so
            // addMonthToDateString adds one before new Date parses the text. For example,
            // yyyy/0/15 becomes yyyy/1/15, the fifteenth of January.
            WriteLiteral("\': $(\'#Country\').getKendoComboBox().value()\r\n        };\r\n        ajaxPost(url, data,\r\n            (result) => {\r\n                cdPeriodInDays.selectDates(result.map(t => parseDate(t)));\r\n        });\r\n    }\r\n\r\n    function calendarWithoutCtrl(e) {\r\n        const calendar = $(`#${e.delegateTarget.id}`).getKendoCalendar();\r\n        var selectedDates = calendar.selectDates();\r\n        const selectedDatesToTime = selectedDates.map(d => d.getTime());\r\n\r\n        const clickedItem = $(e.target).closest(\"td[role=\'gridcell\']\");\r\n        const clickedWeek = $(e.target).closest(\"td.k-alt\").parent();\r\n        const clickedDayOfWeek = $(e.target).closest(\"th\");\r\n\r\n        const isClickOnDay = clickedItem.length === 1;\r\n        const isClickOnWeek = clickedWeek.length === 1;\r\n        const isClickOnDayOfWeek = clickedDayOfWeek.length === 1;\r\n\r\n        function ignoreClick(ev) {\r\n            ev.stopPropagation();\r\n            ev.preventDefault();\r\n        }\r\n\r\n        function addMonthToDateString(date) {\r\n            cons");
            // proceedDatesArray toggles a group as a whole. When every date of the group is
            // already selected they are all removed; otherwise the whole group is added. Only
            // dates whose month equals the month the calendar shows are kept, and the
            // year is not compared. The passed array is rewritten in place.
            WriteLiteral("t spl = date.split(\'/\');\r\n            spl[1] = parseInt(spl[1]) + 1;\r\n            return spl.join(\'/\');\r\n        }\r\n\r\n        function proceedDatesArray(arr) {\r\n            arr.forEach((date, ind) => arr[ind] = addMonthToDateString(date));\r\n\r\n            const dates = arr.map(d => new Date(d)).filter(d => d.getMonth() === calendar.current().getMonth());\r\n            const datesToTime = dates.map(d => d.getTime());\r\n\r\n            if (arrayContainsArray(selectedDatesToTime, datesToTime))\r\n                selectedDates = selectedDates.filter(el => !datesToTime.includes(el.getTime()));\r\n            else\r\n                selectedDates = selectedDates.concat(dates);\r\n        }\r\n\r\n        clickedItem.on(\"click\", ignoreClick);\r\n        clickedWeek.on(\"click\", ignoreClick);\r\n\r\n        if (isClickOnDay) {\r\n            let clickedDateString = $(clickedItem.children(\"a\")[0]).data(\'value\');\r\n            clickedDateString = addMonthToDateString(clickedDateString);\r\n            const clickedDate = new Date(clickedDateString);\r\n\r\n  ");
            // A day click removes the date if its time is already selected and appends it
            // otherwise. A week click gathers the data-value of every link in that row. A header
            // click walks the table from the second row, since the first holds the headers, and
            // takes the cell at the header's index when the row has one. Both lists then go
            // through proceedDatesArray.
            WriteLiteral("          var clickedTime = clickedDate.getTime();\r\n            if (selectedDatesToTime.includes(clickedTime))\r\n                selectedDates = selectedDates.filter(item => clickedTime !== item.getTime());\r\n            else\r\n                selectedDates.push(clickedDate);\r\n        }\r\n\r\n        if (isClickOnWeek) {\r\n            const links = $.makeArray(clickedWeek.find(\"a\"));\r\n            const datesInWeek = links.map(l => $(l).data(\'value\'));\r\n            proceedDatesArray(datesInWeek);\r\n        }\r\n\r\n        if (isClickOnDayOfWeek) {\r\n            const rows = $(`#${e.delegateTarget.id} table`)[0].rows;\r\n            const datesInColumn = [];\r\n            const index = clickedDayOfWeek[0].cellIndex;\r\n            for (let row = 1; row < rows.length; ++row) {\r\n                if (rows[row].cells.length > index)\r\n                    datesInColumn.push($(rows[row].cells[index].children[0]).data(\'value\'));\r\n            }\r\n\r\n            proceedDatesArray(datesInColumn);\r\n        }\r\n\r\n        calendar.selectDates([.");
            // The selection is wrapped in a Set before selectDates, which drops repeated entries
            // of the same Date object. setMonthOnCalendar sets the value to move the view to that
            // date's month, then clears the value and the selection, leaving that month shown with
            // nothing picked.
            WriteLiteral("..new Set(selectedDates)]);\r\n    }\r\n\r\n    function setMonthOnCalendar(calendar, date) {\r\n        calendar.value(date);\r\n        calendar.value(\'\');\r\n        calendar.selectDates([]);\r\n    }\r\n\r\n    function loadCalendar() {\r\n        const url = \'");
#nullable restore
#line (437,20)-(437,66) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// The request has no parameters. The returned dates are parsed and kept in notWorkingDays for
// every later navigation.
Write(Url.Action("GetNotWorking", "LaborCalendar"));

#line default
#line hidden
#nullable disable
            // Row calendars carry an underscore in their id, so on navigation all their day cells
            // get k-state-disabled and stay display-only. The editor calendar has no underscore
            // and stays clickable. Each non-working day is rebuilt as year, zero-based month and
            // day, the same form as the cells' data-value, and marked calendar-weekend. The
            // selector matches any calendar table on the page. copyMenu returns without doing
            // anything when no row is selected.
            WriteLiteral("\';\r\n        const data = {};\r\n        ajaxGet(url,\r\n            data,\r\n            (response) => {\r\n                notWorkingDays = response.map(d => parseDate(d));\r\n            });\r\n    }\r\n\r\n    function setColorsOnCalendar(e) {\r\n        if (e.sender.element[0].id.includes(\'_\')) {\r\n            const cells = $(`#${e.sender.element[0].id} td[role=gridcell]`);\r\n            cells.each((_, cell) => $(cell).addClass(\'k-state-disabled\'));\r\n        }\r\n\r\n        notWorkingDays.forEach((date) => {\r\n        const dateString = `${date.getFullYear()}/${date.getMonth()}/${date.getDate()}`;\r\n        $(`table [data-value=\'${dateString}\']`).addClass(\"calendar-weekend\");  });\r\n    }\r\n\r\n    function copyMenu() {\r\n        const selectedRow = grDictionary.dataItem(grDictionary.select());\r\n        if (!selectedRow)\r\n            return;\r\n\r\n        isCopy = true;\r\n        grDictionary.addRow();\r\n        const typeRetail = $(\'#");
#nullable restore
#line (462,33)-(462,81) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// isCopy is set before addRow, so the edit handler skips the new-row defaults. The editor widgets
// are then looked up by the DTO member names.
Write(nameof(MatrixCoefficientRetailCalculatorDto.TypeRetailCalculatorCoefficient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const country = $(\'#");
#nullable restore
#line (463,30)-(463,60) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const macro = $(\'#");
#nullable restore
#line (464,29)-(464,67) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const micro = $(\'#");
#nullable restore
#line (465,29)-(465,59) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const city = $(\'#");
#nullable restore
#line (466,28)-(466,52) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const cdPeriodInDays = $(\'#cdPeriodInDays\').getKendoCalendar();\r\n\r\n        if (selectedRow.");
#nullable restore
#line (469,25)-(469,55) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            // The combos are filled from country down to city, and each gets its change event
            // right away. The editor change handlers in this script clear lower levels, so a child
            // value set before its parent would be reset. Change is triggered even when the source
            // row has no value at that level.
            WriteLiteral(")\r\n            country.value(selectedRow.");
#nullable restore
#line (470,39)-(470,69) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        country.trigger(\"change\");\r\n\r\n        if (selectedRow.");
#nullable restore
#line (473,25)-(473,54) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            macro.value(selectedRow.");
#nullable restore
#line (474,38)-(474,67) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        macro.trigger(\"change\");\r\n\r\n        if (selectedRow.");
#nullable restore
#line (477,25)-(477,52) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            micro.value(selectedRow.");
#nullable restore
#line (478,38)-(478,65) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        micro.trigger(\"change\");\r\n\r\n        if (selectedRow.");
#nullable restore
#line (481,25)-(481,48) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            city.value(selectedRow.");
#nullable restore
#line (482,33)-(482,56) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id);\r\n        city.trigger(\"change\");\r\n\r\n        if (selectedRow.");
#nullable restore
#line (485,25)-(485,73) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TypeRetailCalculatorCoefficient));

#line default
#line hidden
#nullable disable
            WriteLiteral(")\r\n            typeRetail.value(selectedRow.");
#nullable restore
#line (486,42)-(486,90) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TypeRetailCalculatorCoefficient));

#line default
#line hidden
#nullable disable
            // Times and the coefficient are copied as stored on the source row, then change is
            // raised on each so the model receives them.
            WriteLiteral(".Id);\r\n        typeRetail.trigger(\"change\");\r\n\r\n        TimeFrom.value(selectedRow.");
#nullable restore
#line (489,18)-(489,41) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TimeFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        TimeTo.value(selectedRow.");
#nullable restore
#line (490,16)-(490,39) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.TimeTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n        Coeff.value(selectedRow.");
#nullable restore
#line (491,21)-(491,44) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Coeff));

#line default
#line hidden
#nullable disable
            WriteLiteral(");\r\n\r\n        Coeff.trigger(\'change\');\r\n        TimeFrom.trigger(\'change\');\r\n        TimeTo.trigger(\'change\');\r\n\r\n        const dates = selectedRow.");
#nullable restore
#line (498,35)-(498,63) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.PeriodInDaysToString));

#line default
#line hidden
#nullable disable
            // Copied dates open the calendar on the first date's month, as in the edit handler,
            // and an empty list shows the current month. filters() collects the filter bar into
            // the object returned below.
            WriteLiteral(";\r\n\r\n        if (dates && dates.length > 0) {\r\n            const converted = dates.map((d) => parseDate(d));\r\n            cdPeriodInDays.value(converted[0]);\r\n            cdPeriodInDays.selectDates(converted);\r\n        } else {\r\n            setMonthOnCalendar(cdPeriodInDays, new Date());\r\n        }\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
#nullable restore
#line (510,15)-(510,35) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// The keys are plain strings, as MatrixCoefficientRetailCalculatorFilterDto names none of them,
// and must be kept in line with the server by hand.
Write("PeriodType");

#line default
#line hidden
#nullable disable
            // Each value is read from its widget at call time. The period combo gives a single
            // value and the multi-selects give arrays of ids.
            WriteLiteral("\': $(\'#cbPeriodType\').getKendoComboBox().value(),\r\n            \'");
#nullable restore
#line (511,15)-(511,37) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("Microregion");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msRegion\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line (512,15)-(512,35) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("DateFrom");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#dtStart\').getKendoDatePicker().value(),\r\n            \'");
#nullable restore
#line (513,15)-(513,33) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("DateTo");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#dtEnd\').getKendoDatePicker().value(),\r\n            \'");
#nullable restore
#line (514,15)-(514,37) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("CreatedBy");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msCreatedBy\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line (515,15)-(515,37) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("Country");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msCountry\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line (516,15)-(516,40) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("Macroregion");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msMacroregion\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line (517,15)-(517,32) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("Cities");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msCity\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line (518,15)-(518,52) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("TypeRetailCalculatorCoefficients");

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msTypeRetailCalculatorCoefficient\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line (519,15)-(519,37) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write("DaysCoeff");

#line default
#line hidden
#nullable disable
            // In the filter cascade, a country change clears macroregion, microregion and city. A
            // macroregion change clears microregion and city, and a microregion change clears only
            // city. Each cleared list is rebound after it is cleared, so the read parameters built
            // below carry the emptied selection instead of the old one.
            WriteLiteral("\': $(\'#msDaysCoeff\').getKendoMultiSelect().value()\r\n        };\r\n    }\r\n\r\n    function msCountry_onChange() {\r\n        const macro = $(\'#msMacroregion\').getKendoMultiSelect();\r\n        const micro = $(\'#msRegion\').getKendoMultiSelect();\r\n        const city = $(\'#msCity\').getKendoMultiSelect();\r\n\r\n        macro.value(\'\');\r\n        micro.value(\'\');\r\n        city.value([]);\r\n        rebindDataSource(macro);\r\n        rebindDataSource(micro);\r\n        rebindDataSource(city);\r\n    }\r\n\r\n    function msMacroregion_onChange() {\r\n        const micro = $(\'#msRegion\').getKendoMultiSelect();\r\n        const city = $(\'#msCity\').getKendoMultiSelect();\r\n\r\n        micro.value(\'\');\r\n        city.value([]);\r\n\r\n        rebindDataSource(micro);\r\n        rebindDataSource(city);\r\n    }\r\n\r\n    function msMicroregion_onChange() {\r\n        const city = $(\'#msCity\').getKendoMultiSelect();\r\n\r\n        city.value([]);\r\n        rebindDataSource(city);\r\n    }\r\n\r\n    function getCountry() {\r\n        const country = $(\'#msCountry\').getKendoMult");
            // These build the read parameters for the filter lists, and withNone is sent as true.
            // getCountry returns an empty object when the country widget is missing.
            // getMacroregion returns an empty object only when both widgets are missing.
            // getMicroregion falls back to just withNone when either widget is missing. The key
            // case differs between functions, for example countries and Countries.
            WriteLiteral(@"iSelect();
        if (!country)
            return {};

        return {
            withNone: true,
            countries: country.value()
        }
    }

    function getMacroregion() {
        const country = $('#msCountry').getKendoMultiSelect();
        const macro = $('#msMacroregion').getKendoMultiSelect();

        if (!country && !macro)
            return {};

        return {
            withNone: true,
            Countries: country.value(),
            Macroregions: macro.value()
        }
    }

    function getMicroregion() {
        const macro = $('#msMacroregion').getKendoMultiSelect();
        const micro = $('#msRegion').getKendoMultiSelect();

        if (!macro || !micro)
            return {
                withNone: true
            };

        return {
            withNone: true,
            macroregion: macro.value(),
            regions: micro.value()
        };
    }

    function cbCountryOnChange() {
        const macroregion = $('#");
#nullable restore
#line (605,32)-(605,60) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// In the editor cascade, each lower combo that exists is cleared and its change is raised, so its
// own handler clears further down. Its data source is then rebound.
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox();\r\n        const microregion = $(\'#");
#nullable restore
#line (606,33)-(606,63) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"').getKendoComboBox();
        if (macroregion) {
            macroregion.value('');
            macroregion.trigger('change');
            rebindDataSource(macroregion);
        }
        if (microregion) {
            microregion.value('');
            microregion.trigger('change');
            rebindDataSource(microregion);
        }
    }

    function cbMacroregionOnChange() {
        const microregion = $('#");
#nullable restore
#line (623,32)-(623,62) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// Here the microregion source is rebound before its value is cleared and its change raised, the
// reverse of the order used on a country change.
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"').getKendoComboBox();
        rebindDataSource(microregion);
        microregion.value('');
        microregion.trigger('change');
    }

    function cbMicroregion_onChange() {
        const city = $('#");
#nullable restore
#line (629,27)-(629,51) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// A microregion change rebinds the city list, then clears the city and raises its change.
Write(nameof(MatrixCoefficientRetailCalculatorDto.City));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"').getKendoComboBox();
        rebindDataSource(city);
        city.value('');
        city.trigger('change');
    }

    function getCountryId() {
        return { countries: $('#");
#nullable restore
#line (634,33)-(634,61) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// These return the read parameters for the editor combos. Each passes the current value of the
// combo above it, so a child list is filtered by its parent's selection.
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"').getKendoComboBox().value() }
    }

    function getMacroregionId() {
        return {
            Macroregions: $('#");
#nullable restore
#line (638,31)-(638,59) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// Both the chosen macroregion and the chosen country are sent.
Write(nameof(MatrixCoefficientRetailCalculatorDto.MacroregionCountry));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value(),\r\n            Countries: $(\'#");
#nullable restore
#line (639,28)-(639,58) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
Write(nameof(MatrixCoefficientRetailCalculatorDto.Country));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"').getKendoComboBox().value()
        }
    }

    function getRegionId() {
        return {
            regions: $('#");
#nullable restore
#line (644,26)-(644,56) "/Views/Dictionary/Dicts/_MatrixCoefficientRetailCalculator.cshtml"
// Only the chosen microregion is sent, under the key regions.
Write(nameof(MatrixCoefficientRetailCalculatorDto.Microregion));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value()\r\n        }\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the Razor page activator because of RazorInject, and the
        /// null! initialiser only quiets nullable warnings until then. Url builds the two action
        /// URLs in the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = null!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = null!;
        /// <summary>
        /// Html provides the Kendo entry point used to build the grid and the row calendar
        /// template.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<object> Html { get; private set; } = null!;
    }
}
#pragma warning restore 1591
