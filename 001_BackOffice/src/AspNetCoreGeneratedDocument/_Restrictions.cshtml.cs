/*
 * Renders the restrictions part of a lead-ticket form for a CreateLeadTicketDto: an active flag, a
 * creation time and a repeat schedule, followed by a script that reads them back. ExecuteAsync
 * writes markup in page order, mixing literal HTML, label and combobox tag helpers run through one
 * shared execution context, and Kendo widgets seeded from the model. Five schedule-type radios
 * each match a panel marked data-sheduler-type, and the script shows only the panel for the
 * current type. collectRestrictions fills an object passed in by the caller and hands the schedule
 * to collectSchedule, which combines widget values with the schedule Id fixed at render time.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    /// <summary>
    /// Each checksum attribute pairs a SHA-256 hash with the view source path it was taken from:
    /// one for this partial and one for the shared view imports. The hashes are opaque values and
    /// are not read by the rendering code below.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"55215e6a0fd4cfbecb136fd5b50740b7074ccfdcff5c2e9daa0e4dc23316c110", @"/Views/CreateLeadTicket/_Restrictions.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute(@"Identifier", @"/Views/CreateLeadTicket/_Restrictions.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_CreateLeadTicket__Restrictions : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.CreateLeadTicketDto>
    {
        /// <summary>
        /// Context of the tag helper currently being rendered. Each Begin reassigns it and each End
        /// restores the outer context, so every Begin must be matched by an End before the next
        /// element starts.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner serves every tag helper on the page and runs the helpers attached to whatever
        /// context it is given.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::System.String __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first access and then reused. It is wired to this page's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope so that tag helper child content
        /// is written into a buffer instead of directly to the page.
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
        /// Reused for all three labels. A fresh LabelTagHelper is created into this field before
        /// each label, so the field only ever holds the most recent one.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.LabelTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper;
        /// <summary>
        /// Holds the BinaryComboBoxTagHelper instance for the single back-binary-combobox element.
        /// </summary>
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Each tag helper block follows the same sequence: Begin, create the helper, bind For,
        /// run, render default content if the helper left it untouched, write, End. Kendo widgets
        /// are written straight from their fluent builders. Model must be non-null, because
        /// CreateAt is read without a guard, while Model.Schedule may be null and is guarded with
        /// ?. throughout.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"col-6\">\r\n    <div class=\"align-items-center d-flex\">\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
            // Begins the label's scope. The empty lambda is its child content, so any label text
            // comes from the LabelTagHelper's own output.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("label", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "55215e6a0fd4cfbecb136fd5b50740b7074ccfdcff5c2e9daa0e4dc23316c1105341", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.LabelTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper);
            // Binds the label to IsActive. The combobox below uses the same expression, so the
            // label and the control refer to one model property.
            __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper.For = ModelExpressionProvider.CreateModelExpression<Common.DTO.CreateLeadTicketDto, System.Boolean>(ViewData, __model => __model.IsActive);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The empty child content is rendered into the output only when the helper left the
            // content untouched. A helper that set its own content keeps it.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes this label's scope and restores the previous context before the next literal
            // is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            // Custom element handled by BinaryComboBoxTagHelper; how the boolean is shown is
            // decided by that helper.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "55215e6a0fd4cfbecb136fd5b50740b7074ccfdcff5c2e9daa0e4dc23316c1106902", async() => {
            }
            );
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
            // Binds the combobox to IsActive through a model expression over ViewData, the same
            // way asp-for binds the label.
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For = ModelExpressionProvider.CreateModelExpression<Common.DTO.CreateLeadTicketDto, System.Boolean>(ViewData, __model => __model.IsActive);
            __tagHelperExecutionContext.AddTagHelperAttribute("for", __BackOffice_TagHelpers_BinaryComboBoxTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"align-items-center d-flex\">\r\n        <div class=\"col-sm-3 pe-1\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("label", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "55215e6a0fd4cfbecb136fd5b50740b7074ccfdcff5c2e9daa0e4dc23316c1108517", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.LabelTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper);
            // Label for CreateAt, a DateTime. The control next to it is a plain Kendo TimePicker,
            // so only the label is bound through a model expression.
            __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper.For = ModelExpressionProvider.CreateModelExpression<Common.DTO.CreateLeadTicketDto, System.DateTime>(ViewData, __model => __model.CreateAt);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-9\">\r\n            ");
            // TimePicker named tpCreateAt starts at Model.CreateAt. The script later collects only
            // its time of day, as a locale string.
            Write((Html.Kendo().TimePicker().Name("tpCreateAt")
        .Value(Model.CreateAt)));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"col-6\">\r\n    <div class=\"align-items-center d-flex\">\r\n        <div class=\"col-sm-3\">\r\n            ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("label", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "55215e6a0fd4cfbecb136fd5b50740b7074ccfdcff5c2e9daa0e4dc23316c11010612", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.LabelTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper);
            // Label for the Schedule property, which may be null; every schedule widget below
            // guards against that with Model.Schedule?.
            __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper.For = ModelExpressionProvider.CreateModelExpression<Common.DTO.CreateLeadTicketDto, Common.DTO.ScheduleDto>(ViewData, __model => __model.Schedule);
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-9\">\r\n            <div class=\"col-sm-3\">\r\n                <div>\r\n                    ");
            // Type radios share the name and class scheduleType, so only one can be on and the
            // script's change handler reaches all of them. Each Value (day, week, month, quartal,
            // year) must equal a panel's data-sheduler-type value, because switchSchedulerModes
            // shows the panel whose attribute equals the selected radio's value. With a null
            // Schedule, ?. yields null, every comparison is false, and no type radio is checked.
            Write(Html.Kendo().RadioButton()
                        .Name("rbDay")
                        .Label("Ежедневно")
                        .Value("day")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Day)
                        .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));
            WriteLiteral("\r\n                </div>\r\n                <div>\r\n                    ");
            Write(Html.Kendo().RadioButton()
                        .Name("rbWeek")
                        .Label("Еженедельно")
                        .Value("week")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Week)
                        .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));
            WriteLiteral("\r\n                </div>\r\n                <div>\r\n                    ");
            Write(Html.Kendo().RadioButton()
                        .Name("rbMonth")
                        .Label("Ежемесячно")
                        .Value("month")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Month)
                        .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));
            WriteLiteral("\r\n                </div>\r\n                <div>\r\n                    ");
            Write(Html.Kendo().RadioButton()
                        .Name("rbQuartal")
                        .Label("Ежеквартально")
                        .Value("quartal")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Quartal)
                        .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));
            WriteLiteral("\r\n                </div>\r\n                <div>\r\n                    ");
            Write(Html.Kendo().RadioButton()
                        .Name("rbYear")
                        .Label("Ежегодно")
                        .Value("year")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Year)
                        .HtmlAttributes(new { @class = "scheduleType", name = "scheduleType" }));
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div class=\"col-sm-9\">\r\n                <div data-sheduler-type=\"day\">\r\n                    ");
            // Checks the every-N-days option for a Day schedule that is not workdays-only. When
            // Schedule is null the first comparison is false, and && stops before
            // Model.Schedule.EveryDayWorkDays, which has no null guard.
            Write(Html.Kendo().RadioButton()
                        .Name("rbScheduleDayEveryNum")
                        .Label("Каждый")
                        .Value("everyNumDay")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Day && !Model.Schedule.EveryDayWorkDays)
                        .HtmlAttributes(new { @class = "scheduleDay", name = "scheduleDay" }));
            WriteLiteral("\r\n                    ");
            // Day interval box accepting whole numbers from 1 to 30, with no spinners. It shows
            // the stored EveryDayInterval only for a Day schedule and 1 otherwise; for example, a
            // Week schedule whose EveryDayInterval is 5 still shows 1 here.
            Write(Html.Kendo().NumericTextBox<double>()
                        .Name("ntbScheduleDay")
                        .HtmlAttributes(new { style = "width:7%;" })
                        .Min(1)
                        .Max(30)
                        .Decimals(0)
                        .Format("#")
                        .Spinners(false)
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Day ? Model.Schedule?.EveryDayInterval : 1));

            WriteLiteral("\r\n                    день\r\n                    <br/>\r\n                    ");
            // Workdays-only option. It shares the name scheduleDay with the every-N radio, and
            // collectSchedule reads only this radio's checked state as EveryDayWorkDays.
            Write(Html.Kendo().RadioButton()
                        .Name("rbScheduleDayEveryWork")
                        .Label("Каждый будний день")
                        .Value("everyWork")
                        .Checked(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Day && Model.Schedule.EveryDayWorkDays)
                        .HtmlAttributes(new { @class = "scheduleDay", name = "scheduleDay" }));
            WriteLiteral("\r\n                </div>\r\n                <div data-sheduler-type=\"week\">\r\n                    Каждую\r\n                    ");
            // Week interval box, limited to 1 through 48. It is seeded from EveryWeekInterval only
            // for a Week schedule and with 1 otherwise.
            Write(Html.Kendo().NumericTextBox<double>()
                        .Name("ntbScheduleWeek")
                        .HtmlAttributes(new { style = "width:7%;" })
                        .Min(1)
                        .Max(48)
                        .Decimals(0)
                        .Format("#")
                        .Spinners(false)
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Week ? Model.Schedule?.EveryWeekInterval : 1));

            WriteLiteral("\r\n                    неделю в\r\n                    ");
            // Weekday picker seeded from WeekIntervalDays for a Week schedule, with null passed
            // otherwise. Item values are strings, and collectSchedule joins the selected ones with
            // commas, so picking Monday and Wednesday sends "1,3".
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false)
                        .Name("msScheduleWeek")
                        .DataValueField("Value")
                        .HtmlAttributes(new { style = "height:10%;width:40%" })
                        .Items(i =>
                        {
                            i.Add().Text("Понедельник").Value("1");
                            i.Add().Text("Вторник").Value("2");
                            i.Add().Text("Среда").Value("3");
                            i.Add().Text("Четверг").Value("4");
                            i.Add().Text("Пятница").Value("5");
                            i.Add().Text("Суббота").Value("6");
                            // Sunday carries "0" although it is listed last, so the item order and
                            // the value order differ.
                            i.Add().Text("Воскресенье").Value("0");
                        })
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Week ? Model.Schedule?.WeekIntervalDays : null));

            WriteLiteral("\r\n\r\n                </div>\r\n                <div data-sheduler-type=\"month\">\r\n                    День\r\n                    ");
            // Month day box, limited to 1 through 30. It is seeded from EveryMonthInterval only
            // for a Month schedule and with 1 otherwise.
            Write(Html.Kendo().NumericTextBox<double>()
                        .Name("ntbScheduleMonth")
                        .HtmlAttributes(new { style = "width:9%;" })
                        .Min(1)
                        .Max(30)
                        .Decimals(0)
                        .Format("#")
                        .Spinners(false)
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Month ? Model.Schedule?.EveryMonthInterval : 1));
            WriteLiteral("\r\n                    ");
            // Day versus working-day choice. Item text and value are the same Russian strings
            // ('День' = day, 'Рабочий день' = working day), and collectSchedule makes the boolean
            // by comparing against 'Рабочий день', so that literal must stay identical in both
            // places.
            Write(Html.Kendo().ComboBox().BackComboBox()
                        .Name("cbScheduleMonthWorkingDay")
                        .HtmlAttributes(new { style = "width:40%" })
                        .Items(i =>
                        {
                            i.Add().Text("День").Value("День");
                            i.Add().Text("Рабочий день").Value("Рабочий день");
                        })
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Month && Model.Schedule.EveryMonthWorkingDay ? "Рабочий день" : "День"));
            WriteLiteral("\r\n                    ");
            // Counting direction, either from the start or from the end of the month.
            // collectSchedule sets EveryMonthFromEndOfMonth to true only when the value equals 'С
            // конца месяца', which matches the item value here.
            Write(Html.Kendo().ComboBox().BackComboBox()
                        .Name("cbScheduleMonth")
                        .HtmlAttributes(new { style = "width:40%;" })
                        .Items(i =>
                        {
                            i.Add().Text("С начала месяца").Value("С начала месяца");
                            i.Add().Text("С конца месяца").Value("С конца месяца");
                        })
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Month && Model.Schedule.EveryMonthFromEndOfMonth ? "С конца месяца" : "С начала месяца"));
            WriteLiteral("\r\n                </div>\r\n                <div data-sheduler-type=\"quartal\">\r\n                    Каждый\r\n                    ");
            // Quarter day box with only a lower bound of 1. It is seeded from EveryQuarterInterval
            // only for a Quartal schedule and with 1 otherwise.
            Write(Html.Kendo().NumericTextBox<double>()
                        .Name("ntbScheduleQuarter")
                        .HtmlAttributes(new { style = "width:9%;" })
                        .Min(1)
                        .Decimals(0)
                        .Format("#")
                        .Spinners(false)
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Quartal ? Model.Schedule?.EveryQuarterInterval : 1));

            WriteLiteral("\r\n                    день квартала\r\n                </div>\r\n                <div data-sheduler-type=\"year\">\r\n                    Каждое\r\n                    ");
            // Yearly date picker, seeded from EveryYearInterval for a Year schedule and from
            // today's date otherwise.
            Write(Html.Kendo().DatePicker().BackDatePicker()
                        .HtmlAttributes(new { style = "width:40%;" })
                        .Name("dtScheduleYear")
                        .Value(Model.Schedule?.ScheduleType == Common.Enums.ScheduleType.Year ? Model.Schedule?.EveryYearInterval : DateTime.Today));
            // The type and workdays radios are looked up by ids formed as Name, underscore, Value;
            // for example, rbDay plus day gives #rbDay_day, so renaming a radio's Name or Value
            // changes its id. The other widget variables are only declared here and must be
            // assigned before collectRestrictions or collectSchedule calls value() on them. On
            // document ready, autoInitControls runs before initSchedule.
            WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<script>\r\n    var IsActive, tpCreateAt;\r\n    var ntbScheduleDay, ntbScheduleWeek, msScheduleWeek, ntbScheduleMonth, cbScheduleMonth,\r\n        cbScheduleMonthWorkingDay, ntbScheduleQuarter, dtScheduleYear;\r\n    var rbDay = $(\"#rbDay_day\");\r\n    var rbWeek = $(\"#rbWeek_week\");\r\n    var rbMonth = $(\"#rbMonth_month\");\r\n    var rbQuartal = $(\"#rbQuartal_quartal\");\r\n    var rbYear = $(\"#rbYear_year\");\r\n    var rbScheduleDayEveryWork = $(\"#rbScheduleDayEveryWork_everyWork\");\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        initSchedule();\r\n    });\r\n\r\n    function collectRestrictions(data) {\r\n        data.");
            // nameof writes the DTO property names as the JavaScript keys, so renaming IsActive,
            // CreateAt or Schedule in the DTO also renames the keys the script produces.
            Write(nameof(Common.DTO.CreateLeadTicketDto.IsActive));
            WriteLiteral(" = IsActive.value();\r\n        data.");
            Write(nameof(Common.DTO.CreateLeadTicketDto.CreateAt));
            // CreateAt is sent as a time-only string in the browser's locale format. The date part
            // of the picker's value is dropped, and the text format varies between locales.
            WriteLiteral(" = tpCreateAt.value().toLocaleTimeString();\r\n        data.");
            Write(nameof(Common.DTO.CreateLeadTicketDto.Schedule));
            // collectSchedule maps the checked type radio to the enum's integer, testing the
            // radios in the order Day, Week, Month, Quartal, Year.
            WriteLiteral(" = collectSchedule();\r\n    }\r\n    \r\n    function collectSchedule() {\r\n        let scheduleType;\r\n\r\n        if (rbDay[0].checked)\r\n            scheduleType = ");
#nullable restore
#line (229, 31)-(229, 62) "/Views/CreateLeadTicket/_Restrictions.cshtml"
// Enum members are written as integers when the page renders, so the numbers in the script follow
// the ScheduleType enum.
Write((int)Common.Enums.ScheduleType.Day);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        else if (rbWeek[0].checked)\r\n            scheduleType = ");
#nullable restore
#line (231, 31)-(231, 63) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Week);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        else if (rbMonth[0].checked)\r\n            scheduleType = ");
#nullable restore
#line (233, 31)-(233, 64) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Month);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        else if (rbQuartal[0].checked)\r\n            scheduleType = ");
#nullable restore
#line (235, 31)-(235, 66) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Quartal);

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        else if (rbYear[0].checked)\r\n            scheduleType = ");
#nullable restore
#line (237, 31)-(237, 63) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Year);

#line default
#line hidden
#nullable disable
            // The else branch gives 0 when no type radio is checked. That is the state rendered
            // for a null Schedule until the user picks a type.
            WriteLiteral(";\r\n        else\r\n            scheduleType = 0;\r\n\r\n        return {\r\n            ");
#nullable restore
#line (241, 13)-(241, 45) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.BaseDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ");
#nullable restore
#line (241, 49)-(241, 73) "/Views/CreateLeadTicket/_Restrictions.cshtml"
// The schedule Id is fixed into the script when the page renders: it is the model's Schedule Id,
// or 0 when Schedule is null, and it is not read from any widget.
Write(Model.Schedule?.Id ?? 0);

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            ");
#nullable restore
#line (242, 13)-(242, 51) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.ScheduleType));

#line default
#line hidden
#nullable disable
            WriteLiteral(": scheduleType,\r\n            ");
#nullable restore
#line (243, 13)-(243, 56) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryDayInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbScheduleDay.value(),\r\n            ");
#nullable restore
#line (244, 13)-(244, 56) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryDayWorkDays));

#line default
#line hidden
#nullable disable
            // EveryDayWorkDays is the workdays radio's checked flag. The every-N radio is not
            // read, so having neither checked also sends false.
            WriteLiteral(": rbScheduleDayEveryWork[0].checked,\r\n            ");
#nullable restore
#line (245, 13)-(245, 55) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryWeekInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbScheduleWeek.value(),\r\n            ");
#nullable restore
#line (246, 13)-(246, 58) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryWeekDaysOfWeek));

#line default
#line hidden
#nullable disable
            // value() returns an array of the selected item values, and join() with no argument
            // separates them with commas.
            WriteLiteral(": msScheduleWeek.value().join(),\r\n            ");
#nullable restore
#line (247, 13)-(247, 57) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryMonthInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbScheduleMonth.value(),\r\n            ");
#nullable restore
#line (248, 13)-(248, 64) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryMonthFromEndOfMonth));

#line default
#line hidden
#nullable disable
            // Each boolean comes from comparing a combobox value with the exact Russian item value
            // defined above. Any other value, including an empty one, yields false.
            WriteLiteral(": cbScheduleMonth.value() === \'С конца месяца\',\r\n            ");
#nullable restore
#line (249, 13)-(249, 60) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryMonthWorkingDay));

#line default
#line hidden
#nullable disable
            WriteLiteral(": cbScheduleMonthWorkingDay.value() === \'Рабочий день\',\r\n            ");
#nullable restore
#line (250, 13)-(250, 58) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryQuarterInterval));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbScheduleQuarter.value(),\r\n            ");
#nullable restore
#line (251, 13)-(251, 54) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write(nameof(Common.DTO.ScheduleDto.EveryYearInterval));

#line default
#line hidden
#nullable disable
            // Every field is sent regardless of type; a Week schedule, for example, still carries
            // the day, month, quarter and year values. initSchedule first attaches the type change
            // handler and then picks the starting panel from the model.
            WriteLiteral(": dtScheduleYear.value()\r\n        };\r\n    }\r\n\r\n    function initSchedule() {\r\n        $(\'.scheduleType\').change((sender) => {\r\n            switchSchedulerModes(sender.target.value);\r\n        });\r\n        const schedule = ");
#nullable restore
#line (257, 25)-(257, 107) "/Views/CreateLeadTicket/_Restrictions.cshtml"
// Starting type is the model's ScheduleType as an integer, or Day when Schedule is null. So a
// missing schedule opens on the day panel even though no type radio is checked.
Write(Model.Schedule != null ? (int)Model.Schedule.ScheduleType : (int)Common.Enums.ScheduleType.Day

);

#line default
#line hidden
#nullable disable
            // Day has no case of its own: the default 'day' covers it, along with any integer that
            // is not listed.
            WriteLiteral(";\r\n        let scheduleType = \'day\';\r\n        switch (schedule) {\r\n            case ");
#nullable restore
#line (260, 18)-(260, 50) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Week);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                scheduleType = \'week\';\r\n                break;\r\n            case ");
#nullable restore
#line (263, 18)-(263, 51) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Month);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                scheduleType = \'month\';\r\n                break;\r\n            case ");
#nullable restore
#line (266, 18)-(266, 53) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Quartal);

#line default
#line hidden
#nullable disable
            WriteLiteral(":\r\n                scheduleType = \'quartal\';\r\n                break;\r\n            case ");
#nullable restore
#line (269, 18)-(269, 50) "/Views/CreateLeadTicket/_Restrictions.cshtml"
Write((int)Common.Enums.ScheduleType.Year);

#line default
#line hidden
#nullable disable
            // switchSchedulerModes hides every panel, then shows the one whose data-sheduler-type
            // equals the argument; an unknown value leaves all panels hidden. For example, a Month
            // model renders the integer for Month, the switch sets 'month', and only the month
            // panel is visible.
            WriteLiteral(":\r\n                scheduleType = \'year\';\r\n                break;\r\n        }\r\n        switchSchedulerModes(scheduleType);\r\n    }\r\n\r\n    function switchSchedulerModes(scheduleType) {\r\n        $(\'div[data-sheduler-type]\').hide();\r\n        $(`div[data-sheduler-type=\"${scheduleType}\"]`).show();\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected by the view engine; it builds the model expressions behind asp-for and for.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Injected, strongly typed HTML helper; Html.Kendo() builds every Kendo widget on the page
        /// from it.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.CreateLeadTicketDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
