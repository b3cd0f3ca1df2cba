/*
 * Renders an HTML fragment for a TicketTemplateDto model that shows either a schedule editor or a
 * ticket type field, depending on the cycle type. For a Schedule cycle it writes a read-only label
 * with the schedule text. Next to it goes an editor block emitted with display: none: five period
 * radio buttons sharing the name "scheduleType", and one panel per period tagged with
 * data-sheduler-type. Each control is prefilled from Model.Cycle.Schedule only when that
 * schedule's ScheduleType matches its period, and from fixed defaults otherwise. For every other
 * cycle type, and for a null Cycle, it writes the TicketType display name, its text and a hidden
 * enum combo box instead.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line (2,2)-(14,5) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
using System.Linq;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc.Rendering;
using Kendo.Mvc.UI;
using BackOffice.Extensions;

#nullable disable
#nullable restore
#line (2,2)-(14,5) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Common.DTO;

#nullable disable
#nullable restore
#line (4,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Common.Enums;

#nullable disable
#nullable restore
#line (5,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Common.Models;

#nullable disable
#nullable restore
#line (6,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#nullable disable
#nullable restore
#line (7,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#nullable disable
#nullable restore
#line (8,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"

#nullable disable
#nullable restore
#line (9,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Utils.Converter;

#nullable disable
#nullable restore
#line (10,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"

#nullable disable
#nullable restore
#line (11,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Common.Models.Options;

#nullable disable
#nullable restore
#line (12,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using Microsoft.Extensions.Options;

#nullable disable
#nullable restore
#line (13,2)-(13,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"59db522af6a59ac50267ee4e7f600b1b76730075a157afd48b2530a218e2e1d5", @"/Views/Shared/_BaseTicketTemplateFields.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_BaseTicketTemplateFields.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Shared__BaseTicketTemplateFields : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<global::Common.DTO.TicketTemplateDto>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Emits the fragment as one ordered run of WriteLiteral and Write calls, so the call order
        /// is the HTML order and moving a call moves markup. The method contains no await, so it
        /// finishes synchronously and returns a completed task.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (20,2)-(49,3) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"

    // When Cycle is null the ?. yields null, which matches no case label, so the ticket type
    // branch in default is rendered. Model itself is dereferenced without a check, so a null Model
    // throws NullReferenceException here.
    switch (Model.Cycle?.CycleType)
    {
        // Reaching this case means Cycle was non-null, because CycleType was read from it.
        // Cycle.Schedule may still be null, which is why each control below reads it through ?. or
        // guards it behind a ScheduleType comparison.
        case CycleType.Schedule:

#line default
#line hidden
#nullable disable
            // Opens the left label column and the ScheduleLabel div that holds the visible,
            // read-only schedule summary.
            WriteLiteral("\r\n                            <div class=\"col-sm-4 ticket-label pe-1\">\r\n                                Расписание\r\n                            </div>\r\n                            <div class=\"col-sm-8 ticket-param-label ticket-param-label_display_flex\" id=\"ScheduleLabel\">\r\n                                ");
#nullable restore
#line (28,17)-(28,52) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
           // Write HTML-encodes the summary text unless the value is already HTML content, so
           // characters like < in it come out escaped.
           Write(Model.Cycle.ScheduleToString);

#line default
#line hidden
#nullable disable
            // Closes the summary and opens the editor container with inline display: none,
            // followed by the narrow column that holds the period radio buttons.
            WriteLiteral("\r\n                            </div>\r\n                            <div class=\"col-sm-8 ticket-param\" style=\"display: none\">\r\n                                <div class=\"col-sm-3\">\r\n                                    <div>\r\n                                        ");
#nullable restore
#line (31,25)-(32,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // The HtmlAttributes override the input name with "scheduleType" on all five
                   // period radios, so the browser treats them as one group and allows a single
                   // choice. When Schedule is null the comparison is null == Day, which is false,
                   // so no radio starts checked.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbDay")
                                        .Label("Ежедневно")
                                        .Value("day")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Day)
                                        .HtmlAttributes(new { scheduleType = "scheduleType", name = "scheduleType" })

                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    </div>\r\n                                    <div>\r\n                                        ");
#nullable restore
#line (39,25)-(40,34) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Same group as rbDay. It is checked only for a Week schedule, and its value
                   // "week" equals the data-sheduler-type of the week panel below.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbWeek")
                                        .Label("Еженедельно")
                                        .Value("week")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Week)
                                        .HtmlAttributes(new { scheduleType = "scheduleType", name = "scheduleType" })


                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    </div>\r\n                                    <div>\r\n                                        ");
#nullable restore
#line (48,25)-(49,35) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Checked only for a Month schedule. Its value "month" pairs with the month
                   // panel's data-sheduler-type attribute.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbMonth")
                                        .Label("Ежемесячно")
                                        .Value("month")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Month)
                                        .HtmlAttributes(new { scheduleType = "scheduleType", name = "scheduleType" })


                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    </div>\r\n                                    <div>\r\n                                        ");
#nullable restore
#line (57,25)-(58,36) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // The value string is "quartal" while the enum member is ScheduleType.Quarter.
                   // The pairing with the panel uses the string, matching
                   // data-sheduler-type="quartal" below, so the two literals must change together.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbQuartal")
                                        .Label("Ежеквартально")
                                        .Value("quartal")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Quarter)
                                        .HtmlAttributes(new { scheduleType = "scheduleType", name = "scheduleType" })


                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                    </div>\r\n                                    <div>\r\n                                        ");
#nullable restore
#line (66,25)-(67,33) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Checked only for a Year schedule. Its value "year" pairs with the year panel,
                   // which completes the five radio values day, week, month, quartal and year.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbYear")
                                        .Label("Ежегодно")
                                        .Value("year")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Year)
                                        .HtmlAttributes(new { scheduleType = "scheduleType", name = "scheduleType" })


                   );

#line default
#line hidden
#nullable disable
            // Closes the radio column and opens the wider panel column, beginning with the day
            // panel. Each panel's data-sheduler-type equals the Value of exactly one period radio.
            WriteLiteral("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-sm-9\">\r\n                                    <div data-sheduler-type=\"day\">\r\n                                        ");
#nullable restore
#line (76,25)-(80,53) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // The && short-circuits, so Schedule.EveryDayWorkDays is read only after the
                   // left side has proven Schedule non-null and of type Day. This radio and
                   // rbScheduleDayEveryWork share the name "scheduleDay", so they are mutually
                   // exclusive.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbScheduleDayEveryNum")
                                        .Label("Каждый")
                                        .Value("everyNumDay")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Day && !Model.Cycle.Schedule.EveryDayWorkDays)
                                        .HtmlAttributes(new { scheduleDay = "scheduleDay", name = "scheduleDay" })

                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                        ");
#nullable restore
#line (84,25)-(90,59) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Whole-number box limited to 1..30, with no decimals, format "#" and no
                   // spinner buttons. It shows EveryDayInterval only for a Day schedule and 1
                   // otherwise. Example: a Day schedule with interval 3 shows 3, while a Week
                   // schedule shows 1.
                   Write(Html.Kendo().NumericTextBox<double>()
                                        .Name("ntbScheduleDay")
                                        .HtmlAttributes(new { style = "width:7%;" })
                                        .Min(1)
                                        .Max(30)
                                        .Decimals(0)
                                        .Format("#")
                                        .Spinners(false)
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Day ? Model.Cycle.Schedule?.EveryDayInterval : 1)

                   );

#line default
#line hidden
#nullable disable
            // Writes the unit word after the interval box and a line break, then the second
            // day-mode radio.
            WriteLiteral("\r\n                                        день\r\n                                        <br/>\r\n                                        ");
#nullable restore
#line (97,25)-(101,53) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // The condition mirrors rbScheduleDayEveryNum but keeps EveryDayWorkDays
                   // un-negated. So for a Day schedule exactly one of the two radios is checked,
                   // and for any other schedule neither is.
                   Write(Html.Kendo().RadioButton()
                                        .Name("rbScheduleDayEveryWork")
                                        .Label("Каждый будний день")
                                        .Value("everyWork")
                                        .Checked(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Day && Model.Cycle.Schedule.EveryDayWorkDays)
                                        .HtmlAttributes(new { scheduleDay = "scheduleDay", name = "scheduleDay" })

                   );

#line default
#line hidden
#nullable disable
            // Closes the day panel and opens the week panel with its leading text.
            WriteLiteral("\r\n                                    </div>\r\n                                    <div data-sheduler-type=\"week\">\r\n                                        Каждую\r\n                                        ");
#nullable restore
#line (104,25)-(111,59) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Week interval box limited to 1..48. It takes EveryWeekInterval for a Week
                   // schedule and defaults to 1 for every other schedule or a null Schedule.
                   Write(Html.Kendo().NumericTextBox<double>()
                                        .Name("ntbScheduleWeek")
                                        .HtmlAttributes(new { style = "width:7%;" })
                                        .Min(1)
                                        .Max(48)
                                        .Decimals(0)
                                        .Format("#")
                                        .Spinners(false)
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Week ? Model.Cycle.Schedule?.EveryWeekInterval : 1)
                       );

#line default
#line hidden
#nullable disable
            // Writes the connecting text between the week interval and the weekday picker.
            WriteLiteral("\r\n                                        неделю в\r\n                                        ");
#nullable restore
#line (114,25)-(127,49) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Multi-select of weekdays whose item values are the strings "0" to "6". These
                   // use the same numbering as System.DayOfWeek, with Sunday as 0 and Monday as 1.
                   // The preselection is WeekIntervalDays for a Week schedule and null otherwise,
                   // so a non-week schedule passes no selected days.
                   Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                                        .Name("msScheduleWeek")
                                        .DataValueField("Value")
                                        .HtmlAttributes(new { style = "height:10%;width:40%" })
                                        .Items(item =>
                                        {
                                            item.Add().Text("Понедельник").Value("1");
                                            item.Add().Text("Вторник").Value("2");
                                            item.Add().Text("Среда").Value("3");
                                            item.Add().Text("Четверг").Value("4");
                                            item.Add().Text("Пятница").Value("5");
                                            item.Add().Text("Суббота").Value("6");
                                            // Sunday is listed last for display but keeps value
                                            // "0", so list order and value order differ.
                                            // Reordering the items does not change the values that
                                            // get posted.
                                            item.Add().Text("Воскресенье").Value("0");
                                        })
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Week ? Model.Cycle.Schedule?.WeekIntervalDays : null)

                   );

#line default
#line hidden
#nullable disable
            // Closes the week panel and opens the month panel, which combines a day number with
            // two mode combo boxes.
            WriteLiteral("\r\n\r\n                                    </div>\r\n                                    <div data-sheduler-type=\"month\">\r\n                                        День\r\n                                        ");
#nullable restore
#line (131,25)-(139,59) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Month day box limited to 1..30 and slightly wider (9%) than the day and week
                   // boxes. It shows EveryMonthInterval only for a Month schedule and 1 otherwise.
                   Write(Html.Kendo().NumericTextBox<double>()
                                        .Name("ntbScheduleMonth")
                                        .HtmlAttributes(new { style = "width:9%;" })
                                        .Min(1)
                                        .Max(30)
                                        .Decimals(0)
                                        .Format("#")
                                        .Spinners(false)
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Month ? Model.Cycle.Schedule?.EveryMonthInterval : 1)

                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                        ");
#nullable restore
#line (140,25)-(149,53) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Each item's text and value are the same literal, so the selected value is the
                   // display string itself. The preselection is "Рабочий день" only when the
                   // schedule is Month and EveryMonthWorkingDay is true. Every other case,
                   // including non-month schedules, falls to "День".
                   Write(Html.Kendo().ComboBox().BackComboBox()
                                        .Name("cbScheduleMonthWorkingDay")
                                        .HtmlAttributes(new { style = "width:40%" })
                                        .Items(item =>
                                        {
                                            // The ternary in Value compares against these exact
                                            // literals. Editing an item's value without editing
                                            // that ternary would leave neither item preselected.
                                            item.Add().Text("День").Value("День");
                                            item.Add().Text("Рабочий день").Value("Рабочий день");
                                        })
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Month && Model.Cycle.Schedule.EveryMonthWorkingDay ? "Рабочий день" : "День")

                   );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                                        ");
#nullable restore
#line (150,25)-(158,53) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Chooses the direction the month day is counted in. Example: a Month schedule
                   // with EveryMonthFromEndOfMonth true preselects "С конца месяца", while a Week
                   // schedule or a false flag gives "С начала месяца". The && again guards the
                   // property read.
                   Write(Html.Kendo().ComboBox().BackComboBox()
                                        .Name("cbScheduleMonth")
                                        .HtmlAttributes(new { style = "width:40%;" })
                                        .Items(item =>
                                        {
                                            // As with the working-day box, these value strings
                                            // must match the literals in the Value ternary below.
                                            item.Add().Text("С начала месяца").Value("С начала месяца");
                                            item.Add().Text("С конца месяца").Value("С конца месяца");
                                        })
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Month && Model.Cycle.Schedule.EveryMonthFromEndOfMonth ? "С конца месяца" : "С начала месяца")

                   );

#line default
#line hidden
#nullable disable
            // Closes the month panel and opens the quarter panel with its leading word.
            WriteLiteral("\r\n                                    </div>\r\n                                    <div data-sheduler-type=\"quartal\">\r\n                                        Каждый\r\n                                        ");
#nullable restore
#line (163,25)-(169,59) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Quarter day box with a minimum of 1 and no maximum set. It shows
                   // EveryQuarterInterval for a Quarter schedule and 1 otherwise.
                   Write(Html.Kendo().NumericTextBox<double>()
                                        .Name("ntbScheduleQuarter")
                                        .HtmlAttributes(new { style = "width:9%;" })
                                        .Min(1)
                                        .Decimals(0)
                                        .Format("#")
                                        .Spinners(false)
                                       .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Quarter ? Model.Cycle.Schedule?.EveryQuarterInterval : 1)
                   );

#line default
#line hidden
#nullable disable
            // Writes the unit text after the quarter box, closes that panel and opens the year
            // panel.
            WriteLiteral("\r\n                                        день квартала\r\n                                    </div>\r\n                                    <div data-sheduler-type=\"year\">\r\n                                        Каждое\r\n                                        ");
#nullable restore
#line (175,25)-(179,61) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
                   // Date picker that shows EveryYearInterval for a Year schedule. Otherwise it
                   // shows DateTime.Today, the server's local date at render time, so the default
                   // changes from day to day.
                   Write(Html.Kendo().DatePicker().BackDatePicker()
                                        .HtmlAttributes(new { style = "width:40%;" })
                                        .Name("dtScheduleYear")
                                        .Value(Model.Cycle.Schedule?.ScheduleType == ScheduleType.Year ? Model.Cycle.Schedule?.EveryYearInterval : DateTime.Today)
                   );

#line default
#line hidden
#nullable disable
            // Closes the year panel, the panel column and the hidden editor container, which
            // balances the divs opened since the schedule label.
            WriteLiteral("\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        ");
#nullable restore
#line (183,3)-(212,24) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
    // Ends the Schedule case, so none of the ticket type markup from default is written for
    // schedule cycles.
    break;
    // Handles every CycleType other than Schedule, as well as the null produced when Cycle is
    // missing.
    default:

#line default
#line hidden
#nullable disable
            // Opens the label column for the ticket type, with the same label-then-value layout as
            // the schedule branch.
            WriteLiteral("\r\n                    <div class=\"col-sm-4 pe-1 ticket-label\">\r\n                        ");
#nullable restore
#line (186,17)-(186,68) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
           // DisplayNameFor reads the display metadata for TicketType, such as a Display
           // attribute, and falls back to the property name when there is none.
           Write(Html.DisplayNameFor(s => s.TicketType));

#line default
#line hidden
#nullable disable
            // Opens the ticketTypeLabel div that holds the read-only ticket type text.
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-4 ticket-param-label ticket-param-label_display_flex\" id=\"ticketTypeLabel\">\r\n                        ");
#nullable restore
#line (189,17)-(189,63) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
           // When TicketType has no value, the ?. yields null and Write emits nothing, leaving the
           // label div empty.
           Write(Model.TicketType?.ToStringFast());

#line default
#line hidden
#nullable disable
            // Opens the hidden editor container for the ticket type combo box, emitted with inline
            // display: none like the schedule editor.
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-sm-8 ticket-param\" style=\"display: none\">\r\n                        ");
#nullable restore
#line (193,19)-(201,24) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
           // ComboBoxFor derives the field name from the TicketType expression. The preselected
           // value is the enum's numeric code as text, not its name: a member whose underlying
           // value is 2 gives "2", and a null TicketType interpolates to no text.
           Write(Html.Kendo().ComboBoxFor(m => m.TicketType).BackComboBox()
                        .FillFromEnum<TicketType>()
                        .Value($"{(Model.TicketType.HasValue ? (int?)Model.TicketType.Value : null)}"));

#line default
#line hidden
#nullable disable
            // Closes the ticket type editor container opened above.
            WriteLiteral("\r\n                    </div>\r\n                ");
#nullable restore
#line (204,2)-(212,24) "D:\полная визуализация\EDGE-Web\skud\src\BackOffice.WEB\Views\Shared\_BaseTicketTemplateFields.cshtml"
            // Ends the default case. This is the last markup written, so nothing follows either
            // branch.
            break;
    }

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
