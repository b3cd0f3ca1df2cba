/*
 * Renders a dictionary grid of labor calendar days and the client script that drives it.
 * `ExecuteAsync` checks whether the current employee is an Administrator, builds the grid with
 * per-column count aggregates and group headers, then writes a script block. That script turns the
 * admin flag into the page's add, edit, delete and double-click switches, and supplies the filter
 * values the grid sends. It also opens a reusable window in which a year and country are chosen,
 * and requests generation of a calendar for that pair.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Encodings.Web;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
    using Common.DTO;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"db4de3df0b21508c3d6ed401b331770e4de76da8ca1496b78e4049a63939a02c", @"/Views/Dictionary/Dicts/_LaborCalendar.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_LaborCalendar.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__LaborCalendar : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Reads the user's role before any output is written, because the flag is needed both for
        /// the grid and later inside the script literal.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Only the Administrators role unlocks editing; every other employee gets a read-only
            // grid.
            var allGridEditingAllowed = (await UserCache.GetCurrentEmployee()).HasRole(Common.Enums.Role.Administrators);
            // AutoBind(false) keeps the grid from loading on render; data arrives only when script
            // code such as btCreateCalendar or the generation callback calls rebindDataSource.
            Write(Html.Kendo().Grid<Common.DTO.LaborCalendarDto>().DictsGrid(null, true, null, null, 800).AutoBind(false)
            .Events(e =>
            {
                // These handler names must match the JavaScript functions laborCalendar_onEdit and
                // laborCalendar_onSave written at the end of the script block.
                e.Edit("laborCalendar_onEdit")
                .Save("laborCalendar_onSave");
            })
            .DataSource(ds => ds.Back()
            .Aggregates(a =>
            {
                // Each count aggregate feeds the count variable used by the matching column's
                // group header template; a grouped column without its aggregate would have no
                // count to show.
                a.Add(t => t.CountryName).Count();
                a.Add(t => t.Date).Count();
                a.Add(t => t.TypeOfWorkingDayName).Count();
                a.Add(t => t.Commentary).Count();
            }))
            .Columns(columns =>
            {
            columns.Bound(m => m.Id).Width(70);
            // The header prints the group value only when it is defined and non-null, then the
            // group's count, so grouping on an empty value still shows a total.
            columns.Bound(m => m.CountryName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
            // Date uses the raw #= output together with Encoded(false), so the value is written
            // without HTML encoding, unlike the #: headers of the other columns.
            columns.Bound(m => m.Date).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false);
            // FormatNamed fills every {value} with the field name, giving for example "#if
            // (TypeOfWorkingDayName && TypeOfWorkingDayName !== 'X' ...". A name that is empty,
            // 'X' or 0 renders the character entity instead of text.
            columns.Bound(m => m.TypeOfWorkingDayName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#".FormatNamed("TypeOfWorkingDayName")).Width(100);
            // The comment text is HTML-encoded first and then passed through lineBreakToTag, so
            // only that function's output is emitted raw by #=.
            columns.Bound(m => m.Commentary).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value}) {# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &\\#10060; #}#".FormatNamed("Commentary"));
            }));

            WriteLiteral(@"

<script>
    var selectedRow, grLaborCalendar, dtStart, dtEnd, msCountries, msTypesOfWorkingDays;
    var TypeOfDay = $(""#TypeOfWorkingDay"").getKendoComboBox();
    const notEditable = ");
            // Emits the negated admin flag as a JavaScript boolean; for an Administrator
            // notEditable becomes false and all four window.disable switches below are false.
            Write(((!allGridEditingAllowed).ToJsBool()));
            WriteLiteral(@";
    window.disableAdd = notEditable;
    window.disableEdit = notEditable;
    window.disableDelete = notEditable;
    window.disableDbClick = notEditable;

    function getConfirmText() {
        return ""Выбранный элемент будет удалён. Продолжить?"";
    }

    function filters() {
        return {
            '");
            // Keys are taken with nameof from LaborCalendarFilterDto, so they follow renames of
            // its properties. An empty date picker sends null rather than a date string.
            Write(nameof(LaborCalendarFilterDto.DateFrom));
            WriteLiteral("\': dtStart.value() ? dtStart.value().toISODate() : null,\r\n            \'");
            Write(nameof(LaborCalendarFilterDto.DateTo));
            WriteLiteral("\': dtEnd.value() ? dtEnd.value().toISODate() : null,\r\n            \'");
            Write(nameof(LaborCalendarFilterDto.Countries));
            WriteLiteral("\': msCountries.value(),\r\n            \'");
            Write(nameof(LaborCalendarFilterDto.TypesOfWorkingDays));
            WriteLiteral(@"': msTypesOfWorkingDays.value()
        }
    }

    function btCreateCalendar() {
        selectInitialYearCountry();
        rebindDataSource(grLaborCalendar);
    }

    function onTypeOfWorkDayChange() {
        const typeOfDay = $(""#TypeOfWorkingDay"").getKendoComboBox();
        const commentDiv = $(""#Comment"");
        if (typeOfDay.value()) {
            const dayData = typeOfDay.dataItem();
            if (dayData.IsCommentaryNeed === false) {
                commentDiv.hide();
                $('#Commentary').prop('disabled', true);
                $('#Commentary').val('');
            } else {
                commentDiv.show();
                $('#Commentary').prop('disabled', false);
            }
        } else {
            commentDiv.hide();
            $('#Commentary').prop('disabled', false);
        }
    }

    function btCancel_onClick() {
        $(""#initialWindow"").data(""kendoWindow"").close();
    }

    function btCreateLaborCalendar_onClick() {
        const year = $(""#dtInitialYear"").val();
        const country = $(""#cbInitialCountry"").getKendoComboBox().value();
        const data = {
            date: year,
            country: country
        };
        const url = '");
            // The generation request sends the chosen year and country. A non-empty result.Message
            // is shown as a warning and leaves the window open; otherwise the grid is rebound and
            // the window closed.
            Write(Url.Action("GenerateLaborCalendar", "LaborCalendar"));
            WriteLiteral(@"';
        ajaxGet(url,
            data,
            (result) => {
                if (result.Message)
                    swal.fire('Ошибка', result.Message, 'warning');
                else {
                    swal.fire('Создано!', 'Календарь создан', 'info');
                    rebindDataSource(grLaborCalendar);
                    $(""#initialWindow"").data(""kendoWindow"").close();
                }
            },
            () => swal.fire('Внимание!', '");
            // The failure callback shows a server-error warning; the third, empty callback adds
            // nothing.
            Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
            WriteLiteral(@"', 'warning'),
            () => {
            });

    }

    function selectInitialYearCountry(title) {
        const actions = title === ""Создание календаря"" ? ""Maximize"" : ""Close"";
        const titleName = title ? title : ""Создание календаря"";
        var window = $(""#initialWindow"").data(""kendoWindow"");
        if (!window) {
            window = $(""<div id='initialWindow'></div>"").kendoWindow({
                ...globalThis.kendoWindowOptions,
                width: ""500px"",
                title: titleName,
                scrollable: false,
                pinned: true,
                actions: [actions]
            }).data(""kendoWindow"");
        }
        window.refresh({
            url: '");
            // The window is created once and found again through its kendoWindow data. Each call
            // reloads its content by POST from this action. When called without a title, as
            // btCreateCalendar does, the title defaults and the only action is Close; Maximize
            // appears only when the creation title is passed explicitly.
            Write(Url.Action("NewLaborCalendar", "LaborCalendar"));
            WriteLiteral(@"',
            type: 'POST'
        });
        window.center();
        window.open();
    }

    function laborCalendar_onEdit(e) {
        window.grDictionary_onEdit(e);
        const dateControl = $('#dpDate').getKendoDatePicker();
        dateControl.value(new Date(e.model.");
            // After the shared dictionary edit handler runs, the date picker is set from the
            // model's Date wrapped in a JavaScript Date.
            Write(nameof(LaborCalendarDto.Date));
            WriteLiteral(@"));
    }

    function laborCalendar_onSave(e) {
        const dateControl = $('#dpDate').getKendoDatePicker();
        e.model.");
            // On save, the picker's value is written back to the model as an ISO date string, or
            // null when the picker is empty.
            Write(nameof(LaborCalendarDto.Date));
            WriteLiteral(" = dateControl.value() ? dateControl.value().toISODate() : null;\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Supplies the employee lookup whose role check gates editing in ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IUserCacheService UserCache { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Builds the GenerateLaborCalendar and NewLaborCalendar URLs embedded in the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Provides the Kendo grid builder used to render the table.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
