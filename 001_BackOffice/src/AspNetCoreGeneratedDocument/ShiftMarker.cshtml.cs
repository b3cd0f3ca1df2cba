/*
 * Renders the attendance-marks report page: a style block for the legend colours, a month picker,
 * an employee combo box, a non-selectable shift calendar beside a colour legend and a refresh
 * button, then an inline script. The server side only writes markup and splices values into that
 * script: the GetForCalendar action URL, the integer values of ShiftVisitType and ShiftMarkerType,
 * marker labels from ToStringFast, and DTO property names used as request keys. In the browser the
 * button calls updateState, which validates the filters, requests the day data and hands it to
 * calendarFillColors to colour each in-month cell and attach a click popup. Picking another month
 * moves the calendar to it and reapplies normalizeCalendar, which disables other-month cells and
 * replaces the header navigation with a static month label, so the picker is the only way to
 * change month.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable restore
    /// <summary>
    /// Each checksum attribute stores a SHA-256 hash of one source view, the page or the imports,
    /// so a change in either can be detected; the identifier attribute gives the view path the page
    /// is registered under.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"6cd0bb526e90c58e880cca665cf3f52fa4ec7da9b13226f20061761b4910566f", @"/Views/ShiftMarker/ShiftMarker.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ShiftMarker/ShiftMarker.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    /// <summary>
    /// A type that represents a Razor page.
    /// </summary>
    internal sealed class Views_ShiftMarker_ShiftMarker : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Kept static and shared by every render; its value becomes the button's Name and is also
        /// added to the execution context so it appears on the rendered element.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "filters", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Its value "updateState" names the script function defined further down, so renaming that
        /// function requires changing this value too.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-click", "updateState", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Points at the context of the tag helper being rendered; Begin replaces it and End must
        /// restore the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the lazily built scope manager; null until the first tag helper on the
        /// page needs it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;

        /// <summary>
        /// Built on first access with the page's own start and end writing-scope callbacks, so tag
        /// helper child content is buffered instead of going straight to the response.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds the button helper for the current render; a new instance is created each time
        /// ExecuteAsync runs.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page strictly top to bottom; the only awaited work is running the button tag
        /// helper and rendering its child content.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 3 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
  
    // The same ViewData entry is written into the h2 heading below, so the heading always matches
    // this title.
    ViewData["Title"] = "Отметки присутствия (отчет)";

#line default
#line hidden
#nullable disable
            // The five colour classes here are the ones calendarFillColors adds to a day's link
            // and removes again before recolouring; the legend swatches reuse them so legend and
            // calendar stay in step.
            WriteLiteral(@"<style>
    .k-legend-color {
        flex: 0 0 20px;
        height: 20px;
        border-radius: 6px;
        border: 1px solid #1d1d1d;
    }

    .k-legend-text {
        flex: 1 1 auto;
    }

    .k-red {
        background-color: #ff2437;
    }

    .k-orange {
        background-color: #ff9d40;
    }

    .k-green {
        background-color: #61ee4f;
    }

    .k-blue {
        background-color: #626dee;
    }

    .k-pink {
        background-color: #ff64ef;
    }
</style>

<div class=""title2"">
    <h2>");
#nullable restore
#line 39 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
   Write(ViewData["Title"]);

#line default
#line hidden
#nullable disable
            WriteLiteral("</h2>\r\n</div>\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-lg-8\">\r\n        <div class=\"d-flex align-items-center mb-2\">\r\n            <label class=\"col-sm-3\">\r\n                ");
#nullable restore
#line 46 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
           Write(Html.Label("Месяц"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </label>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 49 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
           // Start and Depth are both Year, so the picker opens on months and selection stops at a
           // month; the Name becomes the element id initControls looks up, and dtStart_onChange
           // runs on each change.
           Write(Html.Kendo().DatePicker()
                          .Name("dtStart")
                          .Start(CalendarView.Year).Depth(CalendarView.Year)
                          // "MMMM" - название месяца без числа
                          .Format("MMMM yyyy")
                          .Footer(false)
                          .Value(DateTime.Today)
                          .Events(e => e.Change("dtStart_onChange"))
                          .HtmlAttributes(new { @class = "w-100" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center mb-2\">\r\n            <label class=\"col-sm-3\">\r\n                ");
#nullable restore
#line 59 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
           Write(Html.Label("Сотрудник"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </label>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 62 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
           // Named cbEmployee so the script can find it; filtersCollect refuses to send a request
           // while it has no value.
           Write(Html.Kendo().ComboBox().EmployeeComboBox(false).Name("cbEmployee"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex\">\r\n            <label class=\"col-sm-3 pt-1\">Календарь смен</label>\r\n            <div class=\"col-sm-9 d-flex gap-3\">\r\n                ");
#nullable restore
#line 68 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
           // Selection is turned off so clicking a day only opens the popup set up by
           // calendarFillColors; the id cdShift is what the script binds to.
           Write(Html.Kendo().Calendar().Name("cdShift")
                          .Selectable("false")
                          .HtmlAttributes(new { @class = "calendar-custom-theme" }));

#line default
#line hidden
#nullable disable
            // The last legend entry has no colour class, matching days of type ShiftNoSet, which
            // calendarFillColors leaves uncoloured.
            WriteLiteral(@"
                <div class=""flex-grow-1"">
                    <div class=""d-flex align-items-center gap-2 mb-1"">
                        <div class=""k-legend-color k-red""></div>
                        <div class=""k-legend-text"">Отметок меньше 2 или отстутствуют</div>
                    </div>
                    <div class=""d-flex align-items-center gap-2 mb-1"">
                        <div class=""k-legend-color k-orange""></div>
                        <div class=""k-legend-text"">Опоздание</div>
                    </div>
                    <div class=""d-flex align-items-center gap-2 mb-1"">
                        <div class=""k-green k-legend-color""></div>
                        <div class=""k-legend-text"">Всё ок</div>
                    </div>
                    <div class=""d-flex align-items-center gap-2 mb-1"">
                        <div class=""k-legend-color k-pink""></div>
                        <div class=""k-legend-text"">Выходной</div>
                    </div>
                    <div class=""d-flex align-items-center gap-2 mb-1"">
                        <div class=""k-blue k-legend-color""></div>
                        <div class=""k-legend-text"">Смена проставлена на будущий день</div>
                    </div>
                    <div class=""d-flex align-items-center gap-2 mb-3"">
                        <div class=""k-legend-color""></div>
                        <div class=""k-legend-text"">Смена не проставлена</div>
                    </div>
                    ");
            // Opens a tag helper scope for kendo-button; the delegate supplies the button text and
            // is only run if the helper leaves the content untouched.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6cd0bb526e90c58e880cca665cf3f52fa4ec7da9b13226f20061761b4910566f10792", async() => {
                WriteLiteral("Обновить");
            }
            );
            // CreateTagHelper resolves the helper through the page's activator, then its Name and
            // OnClick are copied from the static attributes above.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // Runs every helper registered on the context; the helper produces its markup from the
            // Name and OnClick set just before.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper did not set its own content, the child delegate is run so the button
            // still shows its text.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End must pair with the Begin above; skipping it would leave later tag helpers
            // writing into this button's scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The script keeps the three widgets in globals filled by initControls on document
            // ready, so every other function assumes initControls has already run;
            // normalizeCalendar is applied once at load to lock the initial month.
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var cdShift, cbEmployee, dtStart;\r\n\r\n    $(() => {\r\n        initControls();\r\n        // Запрещаем переключать месяца и немного изменяем вид шапки календаря\r\n        normalizeCalendar(cdShift);\r\n    });\r\n\r\n    function initControls() {\r\n        cdShift = $('#cdShift').data('kendoCalendar');\r\n        cbEmployee = $('#cbEmployee').data('kendoComboBox');\r\n        dtStart = $('#dtStart').data('kendoDatePicker');\r\n    }\r\n\r\n    function updateState() {\r\n        const url = \"");
#nullable restore
#line 134 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
         // The action URL is written inside a JavaScript string literal and is the endpoint
         // updateState queries with the filter object.
         Write(Url.Action("GetForCalendar", "ShiftMarker"));

#line default
#line hidden
#nullable disable
            // An empty response strips every colour class by resetting each link to 'k-link'. The
            // all-NoMarks check runs calendarFillColors, which clears the colours and popups,
            // before returning.
            WriteLiteral("\";\r\n        const filter = filtersCollect();\r\n\r\n        if (filter) {\r\n            lockPage(true);\r\n            ajaxGet(url, filter, (response) => {\r\n                if (!response?.length) {\r\n                    cdShift.element.find(\'.k-calendar-td .k-link\').each((_, cell) => cell.className = \'k-link\');\r\n                    toastr.info(\'Данные о сменах отсутствуют\');\r\n                    return;\r\n                }\r\n\r\n                if (response.every(({ Type }) => Type === ");
#nullable restore
#line 154 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                                                       // When filtersCollect returns undefined nothing is
                                                       // requested; otherwise the page is locked and an
                                                       // unlock callback is passed as ajaxGet's last
                                                       // argument. If every day has the ShiftNoSet type,
                                                       // calendarFillColors still runs so colours left from
                                                       // an earlier employee or month are removed and each
                                                       // day's popup is replaced, and only then the info
                                                       // toast is shown.
                                                       Write((int)ShiftVisitType.ShiftNoSet);

#line default
#line hidden
#nullable disable
            // filtersCollect shows an error dialog and returns undefined when the employee or the
            // date is missing, checking the employee first; only with both set does it return the
            // request object.
            WriteLiteral(")) {\r\n                    calendarFillColors(cdShift, response);\r\n                    toastr.info(\'Смены не проставлены\');\r\n                    return;\r\n                }\r\n\r\n                calendarFillColors(cdShift, response);\r\n            }, null, lockPage.bind(window, false));\r\n        }\r\n    }\r\n\r\n    function filtersCollect() {\r\n        if (!cbEmployee.value()) {\r\n            swal.fire(\'Ошибка\', \'Укажите сотрудника\', \'error\');\r\n            return ;\r\n        }\r\n        if (!dtStart.value()) {\r\n            swal.fire(\'Ошибка\', \'Укажите дату\', \'error\');\r\n            return ;\r\n        }\r\n\r\n        return {\r\n            ");
#nullable restore
#line 179 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
       // The key is taken with nameof from the DTO property, so renaming the property also renames
       // the key; the date is sent in the 'en' locale's numeric month/day/year form.
       Write(nameof(Common.DTO.ShiftMarkerCalendarFilterDto.Date));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtStart.value().toLocaleDateString(\'en\'),\r\n            ");
#nullable restore
#line 180 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
       // Sends the combo box value as the employee key alongside the date.
       Write(nameof(Common.DTO.ShiftMarkerCalendarFilterDto.EmployeeId));

#line default
#line hidden
#nullable disable
            // dtStart_onChange moves the calendar to the chosen month, then clears its value,
            // writes the picker's formatted month text into the static label and reapplies
            // normalizeCalendar because navigation redraws the cells. calendarFillColors keeps
            // only in-month cells, so data[i] is taken to be day i+1; marker times are parsed from
            // dd.MM.yyyy HH:mm:ss and shown as hours and minutes.
            WriteLiteral(": cbEmployee.value()\r\n        };\r\n    }\r\n\r\n    function dtStart_onChange({ sender }) {\r\n        cdShift.value(sender.value());\r\n        cdShift.value(\"\");\r\n        $(`#cdShift div.month`)[0].innerText = sender._oldText;\r\n        normalizeCalendar(cdShift);\r\n    }\r\n\r\n    function calendarFillColors(component, data) {\r\n        const days = component.element\r\n            .find(\'.k-calendar-td\')\r\n            .filter((_, cell) => !cell.classList.contains(\'k-other-month\'));\r\n\r\n        for (let i = 0; i < data.length; i++) {\r\n            let style = \"\";\r\n\r\n            if (data[i].Markers.length) {\r\n                days[i].onclick = () => {\r\n                    let message = \"\";\r\n                    // ReSharper disable once ClosureOnModifiedVariable\r\n                    $.each(data[i].Markers, (_, item) => {\r\n                        const time = toClientTimeZone(kendo.parseDate(item.Time, \"dd.MM.yyyy HH:mm:ss\"), 0);\r\n                        const formattedTime = time.toLocaleTimeString(\'ru-RU\', { hour: \'2-digit\', min");
            WriteLiteral(@"ute: '2-digit' });

                        switch (item.Type) {
                            case ");
#nullable restore
#line 211 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                             // Marker types arrive as integers, so each case compares against the
                             // enum's integer value; a type matching no case adds only its time to
                             // the message.
                             Write((int)ShiftMarkerType.StartWorking);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                                message += \"");
#nullable restore
#line 212 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                                       // The label comes from the enum at render time, so the
                                       // popup text follows whatever ToStringFast returns for
                                       // StartWorking.
                                       Write(ShiftMarkerType.StartWorking.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral(": \";\r\n                                break;\r\n                            case ");
#nullable restore
#line 214 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                             // Same pattern for the end-of-work marker.
                             Write((int)ShiftMarkerType.EndWorking);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                                message += \"");
#nullable restore
#line 215 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                                       Write(ShiftMarkerType.EndWorking.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral(": \";\r\n                                break;\r\n                            case ");
#nullable restore
#line 217 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                             // Same pattern for the start of a break.
                             Write((int)ShiftMarkerType.StartBreak);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                                message += \"");
#nullable restore
#line 218 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                                       Write(ShiftMarkerType.StartBreak.ToStringFast());

#line default
#line hidden
#nullable disable
            WriteLiteral(": \";\r\n                                break;\r\n                            case ");
#nullable restore
#line 220 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                             // Same pattern for the end of a break.
                             Write((int)ShiftMarkerType.EndBreak);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                                message += \"");
#nullable restore
#line 221 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                                       Write(ShiftMarkerType.EndBreak.ToStringFast());

#line default
#line hidden
#nullable disable
            // Each marker adds one label and time line; the popup title is the day number plus the
            // month text, so for i = 4 it begins with "5". Because i is declared with let, every
            // handler keeps its own day index. Days without markers get a fixed no-data popup
            // instead. All colour classes are removed before the switch so repeated refreshes
            // never stack colours on one day.
            WriteLiteral(@": "";
                                break;
                        }
                        message += formattedTime + ""<br>"";
                    });

                    // ReSharper disable once ClosureOnModifiedVariable
                    swal.fire((i + 1) + "" "" + dtStart._oldText, message);
                };
            } else {
                days[i].onclick = () => {
                    swal.fire('Нет данных!', 'День выходной или нет отметок присутствия');
                };
            }

            days[i].firstElementChild.classList.remove('k-red', 'k-orange', 'k-green', 'k-blue', 'k-pink');
            switch (data[i].Type) {
                case ");
#nullable restore
#line 240 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                 // Visit types are sent as integers; a day without delay is coloured green.
                 Write((int)ShiftVisitType.WithoutDelay);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                    style = \"k-green\";\r\n                    break;\r\n                case ");
#nullable restore
#line 243 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                 // A late arrival is coloured orange.
                 Write((int)ShiftVisitType.Delay);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                    style = \"k-orange\";\r\n                    break;\r\n                case ");
#nullable restore
#line 246 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                 // NoMarks days turn red, matching the legend entry for fewer than two marks or
                 // none.
                 Write((int)ShiftVisitType.NoMarks);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                    style = \"k-red\";\r\n                    break;\r\n                case ");
#nullable restore
#line 249 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                 // ShiftSet is coloured blue, which the legend describes as a shift assigned to a
                 // future day.
                 Write((int)ShiftVisitType.ShiftSet);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                    style = \"k-blue\";\r\n                    break;\r\n                case ");
#nullable restore
#line 252 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                 // Weekend days are coloured pink.
                 Write((int)ShiftVisitType.Weekend);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                    style = \"k-pink\";\r\n                    break;\r\n                case ");
#nullable restore
#line 255 "C:\Users\Администратор\RiderProjects\not_us\BackOffice\Views\ShiftMarker\ShiftMarker.cshtml"
                 // ShiftNoSet uses continue, skipping the class add, so the day stays uncoloured
                 // though its click handler was already replaced.
                 Write((int)ShiftVisitType.ShiftNoSet);

#line default
#line hidden
#nullable disable
            // normalizeCalendar disables every other-month cell and then fixes the header.
            // normalizeCalendarHeader returns at once if the static month div already exists, so
            // repeated calls after month changes keep the existing header; on the first call it
            // removes the navigation arrows' parents and replaces the fast-navigation link with a
            // div holding the same month text.
            WriteLiteral(":\r\n                    continue;\r\n            }\r\n            days[i].firstElementChild.classList.add(style);\r\n        }\r\n    }\r\n\r\n    function normalizeCalendar(component) {\r\n        // Отключаем даты с других месяцов\r\n        component.element.find(\'.k-other-month\').each((_, cell) => cell.classList.add(\'k-state-disabled\'));\r\n        normalizeCalendarHeader(component);\r\n    }\r\n\r\n    function normalizeCalendarHeader(component) {\r\n        if ($(`#${component.element[0].id} div.month`).length !== 0) return;\r\n        //Удаляем стрелки навигации\r\n        $(`#${component.element[0].id} span.k-icon`).each((i, c) => $(c.parentNode).remove());\r\n\r\n        const header = $(`#${component.element[0].id} a.k-nav-fast`)[0].parentNode;\r\n        const date = $(`#${component.element[0].id} a.k-nav-fast`)[0].innerText;\r\n        $(`#${component.element[0].id} a.k-nav-fast`).remove();\r\n\r\n        const div = document.createElement(\"div\");\r\n        div.className = \"month\";\r\n        div.innerText = date;\r\n        header.appendChild(");
            // Closes the header helper and the script block.
            WriteLiteral("div);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are assigned by the view activator before rendering; Url builds the
        /// action link and Html renders the label and Kendo widgets.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// One runner per page instance, used to run the button tag helper during ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
