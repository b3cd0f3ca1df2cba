/*
 * Renders the trainings back-office page: a page title, a form, a Kendo grid of TrainingDto rows
 * read by Ajax from Training/GetFiltered, a window for adding trainings for several trainees at
 * once, a second window, and the page script that drives them. The grid does not load during
 * rendering. The script's ready handler collects filters and rebinds it, and every read takes its
 * query values from the filters() function, which reads the filter widgets. Server values are
 * written into the script text as the page renders: the current employee's Id, enum numbers and
 * names, and DTO property names, so the keys the browser sends match the server DTOs by name. A
 * mass operation goes from a context-menu choice, through a window and a confirmation dialog, to a
 * POST to Training/MassOperation, after which the grid reloads.
 */
namespace AspNetCoreGeneratedDocument {
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Common.Enums;
    using CALVIREL.Common.Extensions;
#nullable restore
#line 1 "BackOffice\Views\_ViewImports.cshtml"
using System.Net.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "BackOffice\Views\_ViewImports.cshtml"
using Utils.Converter;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "BackOffice\Views\_ViewImports.cshtml"
using Utils.Tables;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.HttpOverrides;

#line default
#line hidden
#nullable disable
    internal sealed partial class Views_Training_Trainings : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in markup order. Each tag helper is begun, given its attributes, run,
        /// written, and then its scope is ended, so its HTML lands exactly where the element sits
        /// in the markup.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "BackOffice\Views\Training\Trainings.cshtml"
  
    // Sets the page title in ViewData.
    ViewData["Title"] = "Обучения";
    // Awaited before any output is written. The employee's Id is written later into wndAdd_onOpen,
    // so the add window preselects the current user as organizer.
    var employee = await UserCache.GetCurrentEmployee();

#line default
#line hidden
#nullable disable

            // The title element has an empty body, so whatever it outputs comes from
            // PageTitleTagHelper alone.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", TagMode.StartTagAndEndTag, "665de29017ab8aa7ca75366598ae1bac346ef1c389e227f33c525b89b381661817876", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper left the content untouched, the element's own child content is
            // rendered in its place before the element is written. Here that child content is
            // empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The form element also has an empty body. FormTagHelper and
            // RenderAtEndOfFormTagHelper both attach to it, and its four HTML attributes are added
            // before the runner executes the helpers.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", TagMode.StartTagAndEndTag, "665de29017ab8aa7ca75366598ae1bac346ef1c389e227f33c525b89b381661818798", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_9);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_10);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_11);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_12);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<div>
    ");
            // The grid reads from Training/GetFiltered, and the JavaScript function filters()
            // supplies the query values for every read. That includes the reads started by
            // rebindDataSource in the script.
            Write(
#nullable restore
#line 19 "BackOffice\Views\Training\Trainings.cshtml"
         Html.Kendo().Grid<TrainingDto>().BackGrid().Name("grTrainings").HtmlAttributes(new { style="height:100%" }).Scrollable(g => g.Enabled(true))
        .Groupable(g => g.Enabled(true))
            .Events(e => {
                // Every bind runs grTrainings_onDataBound, which adjusts the grid height, wires
                // the row checkboxes and colors the status cells.
                e.DataBound("grTrainings_onDataBound");
            })
        .DataSource(d => d
            .Ajax()
            .Read(read => read.Action("GetFiltered", "Training").Data("filters"))
            .Sort(s=> s
                .Add(i=> i.Date)
            )
            .PageSize(50)
            .Model(m => m.Id(p => p.Id))
            .Aggregates(aggr => {
                // The group headers below print '#= count #', so each column with such a header
                // gets a Count aggregate here. The Id column has neither a group header nor an
                // aggregate.
                aggr.Add(i => i.PipelineStatusName).Count();
                aggr.Add(i => i.CreatedByInitials).Count();
                aggr.Add(i => i.CreatedOn).Count();
                aggr.Add(i => i.Date).Count();
                aggr.Add(i => i.FormatToString).Count();
                aggr.Add(i => i.TraineeInitials).Count();
                aggr.Add(i => i.OrganizerInitials).Count();
                
                aggr.Add(i => i.TrainingCourseName).Count();
                aggr.Add(i => i.TraineePostName).Count();
                aggr.Add(i => i.TraineePostDepartmentName).Count();
            })
        )
        .AutoBind(false)            
        .Columns(columns =>
        {   
            // Locked together with the Id and status columns, so these three stay in place while
            // the other columns scroll horizontally.
            columns.MassOperationColumn().Locked();
            // The Id is shown as a link to the row's EntityUrl that opens in a new tab.
            // FormatNamed receives the field name and the URL expression for the {value} and
            // {href} placeholders. The '|| === 0' test keeps an Id of 0 visible, while null or
            // undefined shows nothing.
            columns.Bound(m => m.Id).IdColumn(60).Locked()
                .ClientTemplate(
                    @"#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#")
                );
            // The group header prints the value only when it is neither undefined nor null, then
            // the count text. For example, a group of 12 rows with a null status shows only the
            // count part, with 12.
            columns.Bound(i => i.PipelineStatusName).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Locked().Width(160);

            // A cell shows its link field (here TraineeCardUrlLink) when that field is truthy and
            // not 'X' or 0. Otherwise it shows the &#10060; cross-mark entity. Encoded(false) lets
            // the link markup render as HTML instead of escaped text.
            columns.Bound(m => m.TraineeInitials)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("TraineeCardUrlLink")).Encoded(false).Width(120);

            // Same template as the trainee column, with TraineePostEntityLink as the shown field.
            columns.Bound(m => m.TraineePostName)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("TraineePostEntityLink")).Encoded(false).Width(120);

            // Same template again, with TraineePostDepartmentEntityLink as the shown field.
            columns.Bound(m => m.TraineePostDepartmentName)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("TraineePostDepartmentEntityLink")).Encoded(false).Width(120);

            // Same template, with TrainingCourseEntityLink as the shown field.
            columns.Bound(m => m.TrainingCourseName)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("TrainingCourseEntityLink")).Encoded(false).Width(120);

            // Date group headers format the value as dd.MM.yyyy and show a cross mark when there
            // is no date. The entity is written as &\#10060; because a bare # would open a Kendo
            // template expression.
            columns.Bound(i => i.Date).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                .Width(100);
            
            // The format column has no cell template, so its cells show the plain FormatToString
            // text.
            columns.Bound(i => i.FormatToString).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .Width(100);

            // The organizer column follows the trainee pattern, with OrganizerCardUrlLink as the
            // shown field.
            columns.Bound(m => m.OrganizerInitials)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("OrganizerCardUrlLink")).Encoded(false).Width(120);

            // CreatedByCardUrlLink is inserted as-is through #=, without the empty or 'X' check
            // that the other person columns use.
            columns.Bound(p => p.CreatedByInitials)
                .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                .ClientTemplate(@"#=CreatedByCardUrlLink#")
                .Width(100);

            // CreatedOn groups use the same dd.MM.yyyy header as Date.
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                .Width(100);
        })

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\r\n</div>\r\n\r\n");
            // This window's body holds the date, course, format, organizer and trainee inputs.
            // wndAdd_onOpen resets them and wndAdd_btAdd_onClick reads them through their names.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", TagMode.StartTagAndEndTag, "665de29017ab8aa7ca75366598ae1bac346ef1c389e227f33c525b89b381661848955", async() => {
                WriteLiteral("\r\n    ");
                // The default is today's date with the time part dropped. wndAdd_onOpen overwrites
                // it with new Date() each time the window opens.
                Write(
#nullable restore
#line 94 "BackOffice\Views\Training\Trainings.cshtml"
     Html.Kendo().DatePicker().Name("wndAdd_dpDate").Value(new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day))

#line default
#line hidden
#nullable disable
                );
                WriteLiteral("\r\n    ");
                // Course search starts after three typed characters and calls
                // TrainingCourse/GetForFilter, passing msCourse_data() with each request.
                // AutoBind(false) holds back the first request until the user interacts with the
                // control.
                Write(
#nullable restore
#line 96 "BackOffice\Views\Training\Trainings.cshtml"
     Html.Kendo().FilterDropDown<DictNameDto, long, int>()
        .Name("wndAdd_cbCourse")
        .Filter("contains")
        .MinLength(3)
        .AutoBind(false)
        .HtmlAttributes(new { style = "width:100%" })
        .DataSource(
            ds => ds.Ajax(
                ajx => ajx.Url(Url.Action("GetForFilter", "TrainingCourse")).Data("msCourse_data")
            )
        )
        .SelectedIndex(0)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(";\r\n    ");
                // The two format choices are bound locally. Their values are the TrainingFormats
                // numbers as strings, and NumberOrNull receives that string when the add request
                // is built.
                Write(
#nullable restore
#line 108 "BackOffice\Views\Training\Trainings.cshtml"
     Html.Kendo().ComboBox()
        .Name("wndAdd_cbTrainingFormat")
        .Filter("contains")
        .MinLength(0)
        .HtmlAttributes(new { style = "width: 100%;" })
        .AutoBind(true)
        .DataValueField("Value")
        .DataTextField("Text")
        .SelectedIndex(0)
        .BindTo(new[]{
            new SelectListItem(){
                Text = "Внутреннее",
                Value = $"{(int)TrainingFormats.Internal}"
            },
            new SelectListItem(){
                Text = "Внешнее",
                Value = $"{(int)TrainingFormats.External}"
            },
        })

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(";\r\n    ");
                // Organizers load from Employee/GetFilteredDropDown with fieldToSearch=0 fixed in
                // the URL, after three typed characters. The value is a Guid, which wndAdd_onOpen
                // presets to the current employee.
                Write(
#nullable restore
#line 136 "BackOffice\Views\Training\Trainings.cshtml"
     Html.Kendo().FilterDropDown<EmployeeShortDto, Guid, Guid>()
               .Name("wndAdd_cbOrganizer")
               .Filter(FilterType.Contains)
               .MinLength(3)
               .HtmlAttributes(new { style = "width: 100%;" })
               .AutoBind(false)
               .DataSource(ds => ds.Ajax(ajx => ajx.Url("/Employee/GetFilteredDropDown?fieldToSearch=0")))
               .FooterTemplate("<div style='display: none'> Записей: <span style='padding-left: 10px;'>#:  data.length #</span></div>")
               .SelectedIndex(0)

#line default
#line hidden
#nullable disable
                );
                WriteLiteral(";\r\n    ");
                // Trainees use the same endpoint without fieldToSearch. AutoClose(false) keeps the
                // list open so several employees can be picked in a row. The selected Guids become
                // TraineeIds in the add request.
                Write(
#nullable restore
#line 144 "BackOffice\Views\Training\Trainings.cshtml"
     Html.Kendo().FilterMultiSelect<EmployeeShortDto, Guid>()
                    .Name("wndAdd_msTrainee")
                    .Filter(FilterType.Contains)
                    .Placeholder("Все")
                    .AutoBind(false)
                    .AutoClose(false)
                    .DataSource(ds => ds.Ajax(ajx => ajx.Url("/Employee/GetFilteredDropDown")))
                    .FooterTemplate("<div style='display: none'> Выбрано сотрудников: <span style='padding-left: 10px;'>#:  value.length #</span></div>")

#line default
#line hidden
#nullable disable
                );
            }
            );
            // Settings are applied after the body is defined: name, not resizable, title, open
            // handler, draggable and width. The window's HTML is produced only when the runner
            // executes below.
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_17.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_17);
#nullable restore
#line 89 "BackOffice\Views\Training\Trainings.cshtml"
// Literal values from the markup are assigned to the helper directly and then recorded as
// attributes, so the helper property and the attribute list hold the same value.
__BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable = false;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 89 "BackOffice\Views\Training\Trainings.cshtml"
__BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_18.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_18);
#nullable restore
#line 89 "BackOffice\Views\Training\Trainings.cshtml"
// This window gets an open handler from its markup attribute. The second window gets a close
// handler instead.
__BackOffice_TagHelpers_Window_BackWindowTagHelper.OnOpen = (string)__tagHelperAttribute_19.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_19);
#nullable restore
#line 89 "BackOffice\Views\Training\Trainings.cshtml"
__BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable = true;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 89 "BackOffice\Views\Training\Trainings.cshtml"
__BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_20.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_20);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The second window has an empty body here. It carries the same kinds of settings as
            // the first, plus a close handler and one extra HTML attribute.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", TagMode.StartTagAndEndTag, "665de29017ab8aa7ca75366598ae1bac346ef1c389e227f33c525b89b381661865203", async() => {
            }
            );
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_29.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_29);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.OnClose = (string)__tagHelperAttribute_30.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_30);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable = false;
            __tagHelperExecutionContext.AddTagHelperAttribute("resizable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Resizable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_31);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_32.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_32);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("draggable", __BackOffice_TagHelpers_Window_BackWindowTagHelper.Draggable, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Width = (string)__tagHelperAttribute_33.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_33);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Script globals hold widget references for the filter bar and both windows. On
            // document ready the controls are initialized, the filters are collected and the grid
            // is bound, in that order. The grid's AutoBind(false) leaves it empty until
            // rebindDataSource runs, and filters() reads widgets that must exist first.
            WriteLiteral(@"

<script>
    var grTrainings, dtStart, dtEnd, msPipelineStatus, msFromPipelineStatus;
    var msOrganizer, msTrainee, msDepartment, msHoldingPost, msCourse, cbPeriodType;
    var wndAdd, wndAdd_dpDate, wndAdd_cbCourse, wndAdd_cbTrainingFormat, wndAdd_msTrainee, wndAdd_cbOrganizer;
    var wndMassOperationWithTrainings, wndMassOperationWithTrainings_cbStatus, wndMassOperationWithTrainings_cbOrganizer, wndMassOperationWithTrainings_cbCourse;

    $(() => {
        autoInitControls();
        collectFilters();
        rebindDataSource(grTrainings);
        headerCheckbox_bindCheckEvent();
    });

    function filters() {
        return {
            ");
            // Each key of the filters() object comes from nameof on TrainingsFilterDto, so
            // renaming a DTO property renames the request key as well. The values are read from
            // the filter widgets at the moment of each grid read.
            Write(
#nullable restore
#line 171 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.DateFrom)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": dtStart.value(),\r\n            ");
            Write(
#nullable restore
#line 172 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.DateTo)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": dtEnd.value(),\r\n            ");
            Write(
#nullable restore
#line 173 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.DateType)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": cbPeriodType.value(),\r\n            ");
            Write(
#nullable restore
#line 174 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.PipelineStatus)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msPipelineStatus.value(),\r\n            ");
            Write(
#nullable restore
#line 175 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.FromStatus)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msFromPipelineStatus.value(),\r\n            ");
            Write(
#nullable restore
#line 176 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.Organizers)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msOrganizer.value(),\r\n            ");
            Write(
#nullable restore
#line 177 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.Trainees)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msTrainee.value(),\r\n            ");
            Write(
#nullable restore
#line 178 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.Departments)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msDepartment.value(),\r\n            ");
            Write(
#nullable restore
#line 179 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.Posts)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": msHoldingPost.value(),\r\n            ");
            Write(
#nullable restore
#line 180 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingsFilterDto.TrainingCourses)

#line default
#line hidden
#nullable disable
            );
            // The Filter button repeats the ready handler's collect-and-rebind. On each bind, the
            // dataBound handler passes the status name and color field names to
            // setGridPipelineStatusBackColor, also through nameof.
            WriteLiteral(": msCourse.value()\r\n        }\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grTrainings);\r\n    }\r\n\r\n    function grTrainings_onDataBound() {\r\n        adjustGridHeight();\r\n        initEventCheckboxGridBody(this);\r\n        setGridPipelineStatusBackColor(grTrainings, \'");
            Write(
#nullable restore
#line 191 "BackOffice\Views\Training\Trainings.cshtml"
                                                nameof(TrainingDto.PipelineStatusName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line 191 "BackOffice\Views\Training\Trainings.cshtml"
                                                                                         nameof(TrainingDto.PipelineStatusColorHex)

#line default
#line hidden
#nullable disable
            );
            // Opening the add window resets the date to now and clears course, format and
            // trainees. It then presets the organizer to the current employee's Id, which was
            // written into the string during rendering.
            WriteLiteral("\');\r\n    }\r\n\r\n    function btAdd_onClick() {\r\n        wndAdd.center().open();\r\n    }\r\n\r\n    function wndAdd_onOpen() {\r\n        wndAdd_dpDate.value(new Date());\r\n        wndAdd_cbCourse.value(\'\');\r\n        wndAdd_cbTrainingFormat.value(\'\');\r\n        wndAdd_msTrainee.value(\'\');\r\n        wndAdd_cbOrganizer.value(\'");
            Write(
#nullable restore
#line 201 "BackOffice\Views\Training\Trainings.cshtml"
                            employee.Id

#line default
#line hidden
#nullable disable
            );
            // Only the date is checked before sending. A missing date shows a warning and stops
            // the handler with the window still open.
            WriteLiteral("\');\r\n    }\r\n\r\n    function wndAdd_btAdd_onClick() {\r\n        if (!wndAdd_dpDate.value()){\r\n            window.swal.fire(\'Внимание!\', \"Укажите дату\", \'warning\');\r\n            return;\r\n        }\r\n\r\n        const data = {\r\n            ");
            // Body keys come from TrainingCreateMultipleDto through nameof. The date goes through
            // toISODate(), course and organizer through simpleDtoOrNull, the format through
            // NumberOrNull, and TraineeIds is the multi-select's array.
            Write(
#nullable restore
#line 210 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingCreateMultipleDto.Date)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": wndAdd_dpDate.value().toISODate(),\r\n            ");
            Write(
#nullable restore
#line 211 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingCreateMultipleDto.TrainingCourse)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": simpleDtoOrNull(wndAdd_cbCourse.value()),\r\n            ");
            Write(
#nullable restore
#line 212 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingCreateMultipleDto.Format)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": NumberOrNull(wndAdd_cbTrainingFormat.value()),\r\n            ");
            Write(
#nullable restore
#line 213 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingCreateMultipleDto.TraineeIds)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": wndAdd_msTrainee.value(),\r\n            ");
            Write(
#nullable restore
#line 214 "BackOffice\Views\Training\Trainings.cshtml"
       nameof(TrainingCreateMultipleDto.Organizer)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(": simpleDtoOrNull(wndAdd_cbOrganizer.value())\r\n        };\r\n\r\n        ajaxPost(\'");
            // Posts to Training/CreateMultiple. A response carrying Message shows it as a warning
            // and keeps the window open with its inputs. Otherwise the grid reloads and the window
            // closes.
            Write(Url.Action("CreateMultiple", "Training"));
            WriteLiteral("\', data, (response) => {\r\n            if (response.Message) {\r\n                window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n                return;\r\n            }\r\n\r\n            rebindDataSource(grTrainings);\r\n            wndAdd.close();\r\n        });\r\n    }\r\n\r\n    function wndAdd_btCancel_onClick() {\r\n        wndAdd.close();\r\n    }\r\n\r\n    function msFromPipelineStatus_data() {\r\n        return {\r\n            pipelines: msPipelineStatus.value().join(\',\'),\r\n            withAll: true,\r\n            entityTypes: \'");
            // msFromPipelineStatus_data sends the selected statuses as one comma-joined string,
            // with withAll set to true and the training pipeline type number as entityTypes. For
            // example, [3, 7] is sent as '3,7'.
            Write(
#nullable restore
#line 235 "BackOffice\Views\Training\Trainings.cshtml"
                    (int)PipelineType.Training

#line default
#line hidden
#nullable disable
            );
            // The context-menu handler compares the clicked item's text with enum names from
            // ToStringFast, so a menu label must equal one of those strings to trigger anything.
            // With no selected rows it only shows a warning. Otherwise it opens the window and
            // shows the matching section.
            WriteLiteral("\'\r\n        };\r\n    }\r\n\r\n    function cmCreateFromObject_onSelect(e) {\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n\r\n        const selectedItems = selectedKeys(grTrainings);\r\n        if (selectedItems.length === 0) {\r\n            window.toastr.warning(`<div class=\"text-center\">Выберите обучения</div>`);\r\n            return;\r\n        }\r\n        switch (selectedItem) {\r\n            case \'");
            Write(
#nullable restore
#line 247 "BackOffice\Views\Training\Trainings.cshtml"
                MassOperationTrainings.ChangingTrainingPipelineStatus.ToStringFast()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"':
                wndMassOperationWithTrainings.center().open();
                $(""#divStatus"").show();
                break;
            case '");
            Write(
#nullable restore
#line 250 "BackOffice\Views\Training\Trainings.cshtml"
                MassOperationTrainings.ChangingOrganizer.ToStringFast()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(@"':
                wndMassOperationWithTrainings.center().open();
                $(""#divOrganizer"").show();
                break;
            case '");
            Write(
#nullable restore
#line 253 "BackOffice\Views\Training\Trainings.cshtml"
                MassOperationTrainings.ChangingTrainingCourse.ToStringFast()

#line default
#line hidden
#nullable disable
            );
            // Apply reads the three combos and checks them in the order status, organizer, course.
            // When more than one is filled, the last one sets the operation and the message. For
            // example, with both status and course set, the result is ChangingTrainingCourse, yet
            // the status id still travels in the body. With none filled, both stay empty strings.
            WriteLiteral(@"':
                wndMassOperationWithTrainings.center().open();
                $(""#divCourse"").show();
                break;
        }
    }

    function wndMassOperationWithTrainings_btApply_onClick() {
        const selectedItems = selectedKeys(grTrainings);
        var pipelineValue = $(""#wndMassOperationWithTrainings_cbStatus"").getKendoComboBox().value();
        var organizerValue = $(""#wndMassOperationWithTrainings_cbOrganizer"").getKendoComboBox().value();
        var courseValue = $(""#wndMassOperationWithTrainings_cbCourse"").getKendoComboBox().value();
        var massOperationTrainingToString = """";
        var massOperationTraining = """";
        var message = """";

        if (pipelineValue) {
            massOperationTrainingToString = '");
            Write(
#nullable restore
#line 272 "BackOffice\Views\Training\Trainings.cshtml"
                                       MassOperationTrainings.ChangingTrainingPipelineStatus.ToStringFast()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n            massOperationTraining = ");
            // Each operation is written twice: as its enum number for the request body and as its
            // name for the confirm button label.
            Write(
#nullable restore
#line 273 "BackOffice\Views\Training\Trainings.cshtml"
                               (int)MassOperationTrainings.ChangingTrainingPipelineStatus

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n            message = `${selectedItems.length} обучениям будет установлен новый статус, Вы уверены?`;\r\n        }\r\n        if (organizerValue) {\r\n            massOperationTrainingToString = \'");
            Write(
#nullable restore
#line 277 "BackOffice\Views\Training\Trainings.cshtml"
                                       MassOperationTrainings.ChangingOrganizer.ToStringFast()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n            massOperationTraining = ");
            Write(
#nullable restore
#line 278 "BackOffice\Views\Training\Trainings.cshtml"
                               (int)MassOperationTrainings.ChangingOrganizer

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n            message = `Вы собираетесь установить нового организатора у ${selectedItems.length} обучений, Вы уверены?`;\r\n        }\r\n        if (courseValue) {\r\n            massOperationTrainingToString = \'");
            Write(
#nullable restore
#line 282 "BackOffice\Views\Training\Trainings.cshtml"
                                       MassOperationTrainings.ChangingTrainingCourse.ToStringFast()

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\';\r\n            massOperationTraining = ");
            Write(
#nullable restore
#line 283 "BackOffice\Views\Training\Trainings.cshtml"
                               (int)MassOperationTrainings.ChangingTrainingCourse

#line default
#line hidden
#nullable disable
            );
            WriteLiteral(";\r\n            message = `Вы собираетесь установить новый курс у ${selectedItems.length} обучений, Вы уверены?`;\r\n        }\r\n\r\n        const data = {\r\n            \'");
            // Body keys follow TrainingWithStatusMassOperationDto. Trainings holds the selected
            // grid keys, and all three combo values are always sent, empty or not.
            Write(
#nullable restore
#line 288 "BackOffice\Views\Training\Trainings.cshtml"
           nameof(TrainingWithStatusMassOperationDto.Trainings)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': selectedItems,\r\n            \'");
            Write(
#nullable restore
#line 289 "BackOffice\Views\Training\Trainings.cshtml"
           nameof(TrainingWithStatusMassOperationDto.PipelineStatusId)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': pipelineValue,\r\n            \'");
            Write(
#nullable restore
#line 290 "BackOffice\Views\Training\Trainings.cshtml"
           nameof(TrainingWithStatusMassOperationDto.OrganizerId)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': organizerValue,\r\n            \'");
            Write(
#nullable restore
#line 291 "BackOffice\Views\Training\Trainings.cshtml"
           nameof(TrainingWithStatusMassOperationDto.CourseId)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\': courseValue,\r\n            \'");
            Write(
#nullable restore
#line 292 "BackOffice\Views\Training\Trainings.cshtml"
           nameof(TrainingWithStatusMassOperationDto.MassOperationTrainings)

#line default
#line hidden
#nullable disable
            );
            // The confirm dialog runs runMassOperation on confirm and closes the window on cancel.
            WriteLiteral("\': massOperationTraining\r\n        };\r\n\r\n        massOperationPopup(() => runMassOperation(data), wndMassOperationWithTrainings_btCancel_onClick, massOperationTrainingToString, message);\r\n    }\r\n\r\n    function runMassOperation(data) {\r\n        const url = \'");
            // The page is locked during the POST. On success, response.Data is shown and the grid
            // reloads. On error, a toast warning appears. The third callback closes the window and
            // unlocks the page.
            Write(Url.Action("MassOperation", "Training"));
            // massOperationPopup puts focus on Cancel. A result with a truthy value runs the
            // confirm callback, and any other outcome runs the cancel callback, or jQuery.noop
            // when none is given. The close handler clears each combo that exists and hides all
            // three sections, so the next opening shows only the section the menu chooses.
            WriteLiteral(@"';
        lockPage(true);
        ajaxPost(url, data,
            (response) => {
                window.swal.fire(""Внимание"", response.Data, ""success"");
                rebindDataSource(grTrainings);
            },
            (error) => window.toastr.warning(`<div class=""text-center"">Ошибка! ${error}</div>`),
            () => {
                wndMassOperationWithTrainings.close();
                lockPage(false);
            }
        );
    }

    function massOperationPopup(afterConfirmFunc, afterCancelFunc, textValue, confirmText) {
        window.swal.fire({
            title: 'Вы уверены?',
            text: confirmText,
            icon: 'warning',
            showCancelButton: true,
            confirmButtonText: textValue,
            cancelButtonText: 'Отмена',
            focusCancel: true
        })
            .then((result) => {
                if (result.value)
                    (afterConfirmFunc)();
                else
                    (afterCancelFunc || jQuery.noop)();
            });
    }

    function wndMassOperationWithTrainings_onClose() {
        var pipelineControl = $(""#wndMassOperationWithTrainings_cbStatus"").getKendoComboBox();
        var organizer = $(""#wndMassOperationWithTrainings_cbOrganizer"").getKendoComboBox();
        var course = $(""#wndMassOperationWithTrainings_cbCourse"").getKendoComboBox();
        if (pipelineControl)
            pipelineControl.value('');
        if (organizer)
            organizer.value('');
        if (course)
            course.value('');
        $(""#divStatus"").hide();
        $(""#divOrganizer"").hide();
        $(""#divCourse"").hide();
    }

    function wndMassOperationWithTrainings_btCancel_onClick() {
        wndMassOperationWithTrainings.close();
    }
</script>");
        }
        #pragma warning restore 1998
    }
}
