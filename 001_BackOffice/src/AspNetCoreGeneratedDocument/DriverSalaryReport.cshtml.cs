/*
 * Renders the driver salary report page: a filter form with a month picker, a period-type combo
 * box and multi-selects for status, repair area, transport type and department, then a button row,
 * a grouped Kendo grid of per-driver sums, and an inline script. The grid stays empty on load; the
 * script's filters() function collects the widget values, and the grid's read request to
 * DriverSalary/GetReport sends that object. The export button posts the same object to
 * ExportReport. Most sum cells link to a drill-down page whose query string carries the chosen
 * month's dates and the row's Id. Each tag helper element goes through one shared scope manager,
 * whose Begin and End calls must pair up in nested order.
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
    using Kendo.Mvc.UI;
#nullable restore
#line 1 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO.Dictionary;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.DriverReport;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using System.Collections.Generic;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.DocFlow;

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.DriverSalary;

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using AutoMapper.Configuration.Conventions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.AppVersionControl;

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using DocumentFormat.OpenXml.Office2016.Drawing.ChartDrawing;

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.CarServiceCatalog;

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Tools;

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 25 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 26 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 27 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Booking;

#line default
#line hidden
#nullable disable
#nullable restore
#line 28 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common.AttributeFilters;

#line default
#line hidden
#nullable disable
#nullable restore
#line 29 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using Common.Models.Telematic;

#line default
#line hidden
#nullable disable
#nullable restore
#line 30 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.RepairAreaCatalog;

#line default
#line hidden
#nullable disable
#nullable restore
#line 31 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.DriverDepartment;

#line default
#line hidden
#nullable disable
#nullable restore
#line 32 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.DriverSalaryPayment;

#line default
#line hidden
#nullable disable
#nullable restore
#line 33 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.DriverSalarySettings;

#line default
#line hidden
#nullable disable
#nullable restore
#line 34 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Dictionary.Incentive;

#line default
#line hidden
#nullable disable
#nullable restore
#line 35 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Dictionary.Bonus;

#line default
#line hidden
#nullable disable
#nullable restore
#line 36 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Dictionary.Fine;

#line default
#line hidden
#nullable disable
#nullable restore
#line 37 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models.Dictionary.RoadAccident;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Records SHA256 checksums of the view source and of the imports file it depends on. The
    /// hosting runtime uses them to tell whether this class still matches those sources. The hex
    /// strings are hashes and are not data the page reads.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb065", @"/Views/DriverSalary/DriverSalaryReport.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/DriverSalary/DriverSalaryReport.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_DriverSalary_DriverSalaryReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Holds the context of whichever tag helper element is being rendered at the moment. Each
        /// Begin replaces it with a child context and each End puts the parent back, so nested
        /// elements such as back-row-center inside back-filters-row all share this one field.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing store for the scope manager below. It is null until the first element asks for
        /// it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built lazily on first access and then reused for the whole render.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The manager is bound to the page's StartTagHelperWritingScope and
                    // EndTagHelperWritingScope. Each element's child content is therefore written
                    // into its own buffer, not straight into the response, and that buffer becomes
                    // the element's content later.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// There is one field per tag helper type. A field is overwritten with a fresh instance
        /// each time its element appears; RowCenterTagHelper, for example, is recreated for all six
        /// back-row-center rows. A field therefore only refers to the latest instance and keeps no
        /// state between elements.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        /// <summary>
        /// Used twice, once for the filters partial in the left column and once for the
        /// expand/collapse buttons partial in the button row.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        /// <summary>
        /// Renders the export button. Unlike the back-* helpers, it takes its name and click
        /// handler from static attribute objects.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page from top to bottom in document order: the ViewData entries, the title,
        /// the filter form with its nested rows and buttons, the grid, and last the script block.
        /// The order of writes is the order of the HTML, so moving a block here moves it on the
        /// page.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The title reads as a driver salary calculation heading. It is set before anything is
            // written, so any component rendered later in this request that reads
            // ViewData["Title"] sees it.
            ViewData["Title"] = (string?)(@"Расчёт зарплаты водителей");
            // Stores a fixed list of four integer ids in ViewData for later readers in the same
            // request. Nothing in this class reads the key back, and the numbers are passed
            // exactly as written.
            ViewData["DriverFilters_EmployeePipelineStatus"] = (List<int>?)(new List<int>{ 592, 429, 431, 428 });

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Every element follows the same steps. Begin pushes a context with the tag name, tag
            // mode, a unique id string and a child-content lambda. CreateTagHelper builds the
            // helper, Add attaches it to the context, RunAsync lets it shape the output, and End
            // pops the context. This title element's lambda is empty because the element has no
            // inner content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb0658119", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, SetOutputContentAsync runs the child-content
            // lambda so the element's inner markup is kept. Skipping this step would silently drop
            // everything nested inside the element.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished element into the current scope. For nested elements that scope
            // is the parent's buffer, not the response itself.
            Write(__tagHelperExecutionContext.Output);
            // End must be called exactly once per Begin, in reverse order. It restores the parent
            // context, which the enclosing element's own Write and End rely on.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Outermost element of the filter area. Its lambda holds the filter row and the button
            // row, and none of that content is produced until the form helper's
            // SetOutputContentAsync runs it further down.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb0659040", async() => {
                WriteLiteral("\r\n    ");
                // The filters row holds two col-lg-6 columns. The left one has the month picker
                // and the shared filters partial; the right one has the period type and the four
                // multi-selects.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb0659338", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    // Each back-row-center wraps a label cell of width col-3 and a control cell.
                    // The label here reads as the month.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb0659688", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Месяц</div>\r\n                <div class=\"col-9\">\r\n                    ");

#line 35 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
               // Start and Depth are both set to Year, so the calendar opens on the months view
               // and stops there: the user picks a month, not a day. The initial value is the
               // first day of the current month, shown as full month name and year.
               // getMonthStartAndEnd in the script reads only its year and month, so any day part
               // is ignored.
               Write(Html.Kendo().DatePicker().Name("dpMonth")
                                                    .BackDatePicker()
                                                    .Value(DateTime.Today.StartOfMonth())
                                                    .Start(CalendarView.Year)
                                                    .Depth(CalendarView.Year)
                                                    .Format("MMMM yyyy")
                                                    .FullWidth());

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    // A new RowCenterTagHelper is created for this row only. It is attached after
                    // Begin and before RunAsync, the order every element here needs.
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Renders the partial named by __tagHelperAttribute_0 under the month row in
                    // the left column. As a self-closing element, its child lambda is empty.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06511623", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    // The partial helper uses Name to locate the view. AddTagHelperAttribute
                    // records the same attribute on the context, so both take their value from one
                    // static attribute object and stay in step.
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    // Closes the left column and opens the right one, which holds the five
                    // remaining filter rows.
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
                    // The label here reads as the period type.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06512950", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип периода</div>\r\n                <div class=\"col\">\r\n                    ");

#line 48 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
               // Filled from the DriverSalaryDateType enum and preselected with CalcPeriod. The
               // value is the enum's integer written as a string, which filters() turns back into
               // a number with Number(cbDateType.value()). If the box is cleared, Number('') gives
               // 0.
               Write(Html.Kendo()
                    .ComboBox()
                    .BackComboBox()
                    .Name("cbDateType")
                    .FillFromEnum<DriverSalaryDateType>()
                    .Value(((int)DriverSalaryDateType.CalcPeriod).ToString()));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06514767", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Статус</div>\r\n                <div class=\"col\">\r\n                    ");

#line 57 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
               // Loads its options from PipelineStatus/GetForComboBoxFiltered, passing
               // fromEmployeeFilter, withoutDefaultView and pipelineId as route values, with
               // pipelineId kept as written. The selection is sent to the server as
               // PipelineStatuses.
               Write(Html.Kendo()
                    .MultiSelect()
                    .BackMultiSelect()
                    .Name("msPipelineStatus")
                    .DataSource(ds => { ds.Read(r => r.Action("GetForComboBoxFiltered", "PipelineStatus", new
                    {
                        fromEmployeeFilter = true,
                        withoutDefaultView = false,
                        pipelineId = 94
                    })); }));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06516786", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Ремонтная зона</div>\r\n                <div class=\"col\">\r\n                    ");

#line 62 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
               // Options come from RepairArea/GetForCombobox with withAtPartner and onlyNotDeleted
               // set. The selected ids are sent as RepairAreas.
               Write(Html.Kendo()
                    .MultiSelect()
                    .BackMultiSelect()
                    .Name("msRepairArea")
                    .DataSource(ds => { ds.Read(r => r.Action("GetForCombobox", "RepairArea", new
                    {
                        withAtPartner = true,
                        onlyNotDeleted = true
                    })); }));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06518721", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип транспорта</div>\r\n                <div class=\"col\">\r\n                    ");

#line 67 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
               // AutoBind(false) stops this list from requesting its options when the page loads;
               // it fetches them only when the widget first needs data. Its options come from
               // TransportType/GetForCombobox, and the selection is sent as TransportTypes.
               Write(Html.Kendo()
                    .MultiSelect()
                    .BackMultiSelect()
                    .Name("msTransportType")
                    .AutoBind(false)
                    .DataSource(ds => { ds.Read(r => r.Action("GetForCombobox", "TransportType", new
                    {
                        withMarkAndNext = true,
                        onlyNotDeleted = true
                    })); }));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06520706", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Департамент</div>\r\n                <div class=\"col\">\r\n                    ");

#line 73 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
               // The label reads as a department, but the widget is msBoard and its values go out
               // as Boards. The Departments key in filters() is filled from a different widget,
               // driverFilters_msDepartment.
               Write(Html.Kendo()
                                .MultiSelect()
                                .BackMultiSelect()
                                .Name("msBoard")
                                .DataSource(d => d.Read(r => r.Action("GetForCombobox", "Board", new
                                                                                  {
                                                                                      onlyNotDeleted = true
                                                                                  }))));

#line default
#line hidden
#nullable disable
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.RowCenterTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    // Closes the right column. The FiltersRowTagHelper then runs on the whole row.
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // Created only after the row's lambda has been registered with Begin. When the
                // row's content is requested, that lambda runs all the nested rows above.
                __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // The button row holds, in order: apply, the expand/collapse partial, export,
                // reset and toggle.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06523217", async() => {
                    WriteLiteral("\r\n        ");
                    // Apply button. The script's btFilter_onClick rebinds the grid, and that
                    // handler's name matches the btFilter name convention; the wiring itself is
                    // left to the helper.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06523531", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // Second use of the partial helper. This time the name comes from
                    // __tagHelperAttribute_1, the expand/collapse buttons partial.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06524592", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // The button text reads as an export to a spreadsheet. Its name and click
                    // handler come from __tagHelperAttribute_2 and __tagHelperAttribute_3, so the
                    // script must define a global function named btExportExcel_onClick, which it
                    // does.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06525861", async() => {
                        WriteLiteral("Выгрузить в Google Excel");
                    }
                    );
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_2.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
                    // OnClick holds the name of the JavaScript function, not code. Renaming the
                    // function in the script without changing __tagHelperAttribute_3 would leave
                    // the button without a working handler.
                    __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_3.Value;
                    __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // Reset button, self-closing with no content of its own.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06527348", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    // Toggle button, also self-closing. It is the last element in the button row.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "9760642d4dc546b9af676f3aebf9b716721360275e650e2155bdfa34999fb06528409", async() => {
                    }
                    );
                    __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
                    __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                }
                );
                // The button row helper runs only after all five children have been written into
                // its buffer.
                __BackOffice_TagHelpers_FilterButtonsTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterButtonsTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterButtonsTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            // The form helper runs last because its content is everything above. The whole filter
            // area reaches the response only at the Write that follows.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The grid is typed to DriverSalaryReportDto, so every Bound and Aggregates expression
            // is checked against that class. AutoBind(false) keeps it empty when the page loads.
            // Rows arrive only when rebindDataSource is called, as btFilter_onClick does in the
            // script.
            Write(
#nullable restore
#line 142 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
 Html.Kendo().Grid<DriverSalaryReportDto>()
        .BackGrid<DriverSalaryReportDto>()
        .Name("grDriverSalaryReport")
        .AutoBind(false)
        .Scrollable()
        .Groupable(g =>
                   {
                       // Grouping is enabled, so the user can group rows by a column. That makes
                       // the group header and group footer templates of each column visible.
                       g.Enabled(true);
                       // ShowFooter(true) keeps group footers visible when a group is collapsed.
                       // Because of that, the per-group sums stay readable. The data source reads
                       // DriverSalary/GetReport with the object filters() returns, at 50 rows per
                       // page, and hands RequestEnd to grDriverSalaryReport_onRequestEnd.
                       g.ShowFooter(true);
                   })
        .Events(x => x.DataBound("grDriverSalaryReport_onDataBound"))
        .DataSource(d => d.Back()
                          .PageSize(50)
                          .Transport(t => t.Read(read => read.Action("GetReport", "DriverSalary").Data("filters")))
                          .Aggregates(a =>
                                      {
                                          // Text columns get a Count aggregate and money columns
                                          // get a Sum. The group header templates read count and
                                          // the footer templates read sum. In a template those
                                          // variables exist only for fields given that aggregate
                                          // here, so a new column that shows count or sum needs a
                                          // matching line in this block.
                                          a.Add(p => p.EmployeeInitials).Count();
                                          a.Add(p => p.EmployeePipelineStatusName).Count();
                                          a.Add(p => p.EmployeePostText).Count();
                                          a.Add(p => p.EmployeeContactInfos).Count();
                                          a.Add(p => p.ContactName).Count();
                                          a.Add(p => p.VehicleFullName).Count();
                                          // The first Sum. OrderSum's footer and group footer
                                          // templates both read it.
                                          a.Add(p => p.OrderSum).Sum();
                                          a.Add(p => p.DowntimeWithoutFaultSum).Sum();
                                          a.Add(p => p.CarServiceSum).Sum();
                                          a.Add(p => p.TrafficPoliceSum).Sum();
                                          a.Add(p => p.StateTechnicalInspectionSum).Sum();
                                          a.Add(p => p.WashingSum).Sum();
                                          a.Add(p => p.OfficeSum).Sum();
                                          a.Add(p => p.ParkingSum).Sum();
                                          a.Add(p => p.OtherSum).Sum();
                                          a.Add(p => p.OurRepairAreaSum).Sum();
                                          a.Add(p => p.TireServiceSum).Sum();
                                          a.Add(p => p.IncomeSum).Sum();
                                          a.Add(p => p.ExpenseSum).Sum();
                                          // WithoutDowntimeWithoutFault is summed although its
                                          // column shows no footer. Its group header reads count
                                          // instead.
                                          a.Add(p => p.WithoutDowntimeWithoutFault).Sum();
                                          a.Add(p => p.FineSum).Sum();
                                          a.Add(p => p.RoadAccidentSum).Sum();
                                          // TotalSum's sum feeds the total shown in its footer and
                                          // in each group footer.
                                          a.Add(p => p.TotalSum).Sum();
                                      })
                          .Events(e => e.RequestEnd("grDriverSalaryReport_onRequestEnd")))
        .Columns(columns =>
                 {
                     // In this interpolated string, {{ and }} are escapes, so the text keeps the
                     // placeholders {value} and {href}. FormatNamed is given "Id" and
                     // "#=EmployeeCardUrl#" in that order. The Kendo template that results links
                     // the Id to the row's EmployeeCardUrl when Id is truthy and not ' ', 'X' or
                     // 0, and outputs an HTML character reference otherwise. Locked keeps the
                     // column fixed while the other columns scroll sideways, and Encoded(false)
                     // lets the link markup render.
                     columns.Bound(c => c.Id)
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#"
                                               .FormatNamed("Id",
                                                            "#=EmployeeCardUrl#"))
                            .Locked().Encoded(false)
                            .Width(90)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                     // Uses the same template as Id and also links to EmployeeCardUrl. In the link
                     // text, #: value # HTML-encodes the initials, unlike the sum columns, which
                     // insert already formatted numbers with #=.
                     columns.Bound(c => c.EmployeeInitials)
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#"
                                               .FormatNamed("EmployeeInitials", "#=EmployeeCardUrl#"))
                            .Locked().Encoded(false)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .Width(100);
                     // The C# string holds \\#, which reaches Kendo as \#. Kendo reads that as a
                     // literal # inside the character reference instead of a template delimiter;
                     // without the escape the template would split at that point.
                     columns.Bound(c => c.EmployeePipelineStatusName)
                            .ClientGroupHeaderTemplate("#if (value) {# #: kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                            .Width(115);
                     // Links the post text to the row's EmployeePostEntityUrl, with the same
                     // empty-value fallback as the other link columns.
                     columns.Bound(m => m.EmployeePostText)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("EmployeePostText", "#=EmployeePostEntityUrl#"))
                            .Width(160);
                     // Encoded(false) lets the markup from the column's template render as HTML
                     // rather than as plain text. The group header shows the value and its count.
                     columns.Bound(c => c.EmployeeContactInfos)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .PhoneClientOrCrossTemplate("EmployeeContactInfos")
                            .Encoded(false)
                            .Width(240);
                     // Links the contact name to ContactEntityUrl. Values of ' ', 'X', 0 or a
                     // falsy value fall back to the character reference.
                     columns.Bound(c => c.ContactName)
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("ContactName", "#=ContactEntityUrl#"))
                            .Width(120)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
                     // Links the vehicle name to VehicleEntityUrl, following the same empty-value
                     // rule.
                     columns.Bound(c => c.VehicleFullName)
                            .ClientTemplate($"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#: {{value}} #</a> #}} else{{# &#10060; #}}#".FormatNamed("VehicleFullName", "#=VehicleEntityUrl#"))
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .Width(120);
                     // A plain bound column with no link or footer. Its group header shows the
                     // value and the group's count.
                     columns.Bound(c => c.WithoutDowntimeWithoutFault)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                            .Width(120);
                     // The footers print sum formatted with 'n0' (group separators, no decimals),
                     // and sum || 0 turns a missing sum into 0. The group header prints the value
                     // only when it is truthy, so a group whose key is 0 shows just the count. The
                     // colour in HtmlAttributes uses \\# for the same reason as the character
                     // reference: it reaches Kendo as an escaped literal #.
                     columns.Bound(c => c.TotalSum)
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                            .HtmlAttributes(new {style="background: \\#DCEDC8"});
                     // Called without a route type, so the drill-down link gets
                     // msTypeRepairArea=novalue. Its cells are shaded with their own background
                     // colour.
                     columns.Bound(c => c.IncomeSum)
                            .ClientTemplate(BuildSumLinkTemplate("IncomeSum"))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                            .HtmlAttributes(new {style="background: \\#FFE0B2"});
                     // No client template, so expenses show as plain values without a drill-down
                     // link. The footers sum them the same way as the other money columns.
                     columns.Bound(c => c.ExpenseSum)
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #")
                            .HtmlAttributes(new {style="background: \\#F8BBD0"});
                     // BuildSumLinkTemplate("OrderSum", (int)TransportRouteType.Order) produces a
                     // template. Its shown value is kendo.toString(OrderSum, 'n0'), and its link
                     // is the DriverPerformanceReport URL with IsFilter=0, msTypeRepairArea set to
                     // the enum's integer, the month dates from getFilterDates(), and
                     // driverFilters_msDriver set to the row's Id.
                     columns.Bound(c => c.OrderSum)
                            .ClientTemplate(BuildSumLinkTemplate("OrderSum", (int)TransportRouteType.Order))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Same link shape, with msTypeRepairArea set to the DowntimeWithoutFault
                     // route type.
                     columns.Bound(c => c.DowntimeWithoutFaultSum)
                            .ClientTemplate(BuildSumLinkTemplate("DowntimeWithoutFaultSum", (int)TransportRouteType.DowntimeWithoutFault))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the CarService route type.
                     columns.Bound(c => c.CarServiceSum)
                            .ClientTemplate(BuildSumLinkTemplate("CarServiceSum", (int)TransportRouteType.CarService))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the TrafficPolice route type.
                     columns.Bound(c => c.TrafficPoliceSum)
                            .ClientTemplate(BuildSumLinkTemplate("TrafficPoliceSum", (int)TransportRouteType.TrafficPolice))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the StateTechnicalInspection route type. The call is
                     // split over two lines only for length.
                     columns.Bound(c => c.StateTechnicalInspectionSum)
                            .ClientTemplate(BuildSumLinkTemplate("StateTechnicalInspectionSum",
                                                 (int)TransportRouteType.StateTechnicalInspection))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the Washing route type.
                     columns.Bound(c => c.WashingSum)
                            .ClientTemplate(BuildSumLinkTemplate("WashingSum", (int)TransportRouteType.Washing))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the Office route type.
                     columns.Bound(c => c.OfficeSum)
                            .ClientTemplate(BuildSumLinkTemplate("OfficeSum", (int)TransportRouteType.Office))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // The property is ParkingSum, but the route type passed is
                     // TransportRouteType.Parkings.
                     columns.Bound(c => c.ParkingSum)
                            .ClientTemplate(BuildSumLinkTemplate("ParkingSum", (int)TransportRouteType.Parkings))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the Other route type.
                     columns.Bound(c => c.OtherSum)
                            .ClientTemplate(BuildSumLinkTemplate("OtherSum", (int)TransportRouteType.Other))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Drill-down filtered by the OurRepairArea route type.
                     columns.Bound(c => c.OurRepairAreaSum)
                            .ClientTemplate(BuildSumLinkTemplate("OurRepairAreaSum", (int)TransportRouteType.OurRepairArea))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // The property is TireServiceSum, but the route type passed is
                     // TransportRouteType.TireServices.
                     columns.Bound(c => c.TireServiceSum)
                            .ClientTemplate(BuildSumLinkTemplate("TireServiceSum", (int)TransportRouteType.TireServices))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                     // Builds the template directly rather than through BuildSumLinkTemplate,
                     // because the target is the Fine area's Dictionary page. The query adds
                     // IsFilter=0, msDriver from the row's Id, the month dates and msPayStatus=-1.
                     // getFilterDates() runs in the browser each time a row is drawn, so the dates
                     // come from whatever the month picker holds at that moment.
                     columns.Bound(c => c.FineSum)
                            .ClientTemplate(StringExtensions.FormatNamed("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#",
                                                             "kendo.toString(FineSum, 'n0')",
                                                             Url.Action("Dictionary", "Dictionary", new
                                                             {
                                                                 area = "Fine"
                                                             }) +
                                                             "?IsFilter=0&msDriver=#=Id#&#=getFilterDates()#&msPayStatus=-1"))
                            .ClientFooterTemplate(
                                                  "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .ClientGroupFooterTemplate(
                                                       "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                            .Width(100)
                            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                    // Same pattern as FineSum but points at the RoadAccident area and adds no
                    // pay-status parameter. It is the last column, so it sits at the far right
                    // after all the route-type sums.
                    columns.Bound(c => c.RoadAccidentSum)
                        .ClientTemplate(
                            StringExtensions.FormatNamed(
                                "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#",
                                "kendo.toString(RoadAccidentSum, 'n0')",
                                Url.Action("Dictionary", "Dictionary", new { area = "RoadAccident" })
                                + "?IsFilter=0&msDriver=#=Id#&#=getFilterDates()#"))
                        .ClientFooterTemplate(
                                              "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                        .ClientGroupFooterTemplate(
                                                   "<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
                        .Width(100)
                        .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'n0') # # } # Всего: #= count #");
                 })
#line default
#line hidden
#nullable disable
            );
            // The widget variables start undefined, and the handlers below expect them to hold
            // widget objects by the time they run. Only the month picker read uses ?. as a guard.
            // On document ready, autoInitControls runs first. The grid argument to setFilters is
            // read when setTimeout is called, right after autoInitControls, even though setFilters
            // itself runs 500 ms later. Then the grid height is adjusted and the header checkbox
            // handler is bound.
            WriteLiteral(@"

<script>
    var grDriverSalaryReport, dpMonth, msTransportType, msRepairArea, msPipelineStatus, cbDateType, msBoard, driverFilters_msDepartment,
        driverFilters_msPost, driverFilters_msEmployeePipelineStatus, driverFilters_msCity, driverFilters_msDriver;

    $(() => {
        autoInitControls();
        setTimeout(setFilters, 500, grDriverSalaryReport);
        adjustGridHeight();
        headerCheckbox_bindCheckEvent();
    });

    function grDriverSalaryReport_onDataBound() {
        adjustGridHeight();
        setGridPipelineStatusBackColor(grDriverSalaryReport, '");
#nullable restore
#line 229 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
                                                       // nameof writes the DTO property name into the
                                                       // script as a string. Renaming the property
                                                       // therefore updates the name passed to
                                                       // setGridPipelineStatusBackColor as well.
                                                       Write(nameof(DriverSalaryReportDto.EmployeePipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 229 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
                                                                                                                       // The second argument is the name of the colour
                                                                                                                       // field, also taken through nameof so it follows the
                                                                                                                       // DTO.
                                                                                                                       Write(nameof(DriverSalaryReportDto.EmployeePipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            // After each bind, "0" is passed as the only value to setGreyColorOnDefaultCellInGrid.
            // filters() then starts; the grid calls it before every read and the export handler
            // calls it directly.
            WriteLiteral(@"');
        const values = [""0""];
        setGreyColorOnDefaultCellInGrid(grDriverSalaryReport, values);
    }

    function filters() {
        const [dtStart, dtEnd] = getMonthStartAndEnd();

        return {
            '");
#nullable restore
#line 237 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Every key in the returned object is a DriverSalaryFilter property name taken through
        // nameof, so the keys follow that class when it is renamed. The first key gets the first
        // day of the chosen month.
        Write(nameof(DriverSalaryFilter.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtStart,\r\n            \'");
#nullable restore
#line 238 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Gets the last day of the chosen month. When the picker is empty, both dates are null.
        Write(nameof(DriverSalaryFilter.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtEnd,\r\n            \'");
#nullable restore
#line 239 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // The period type is sent as a number parsed from the combo box's string value.
        Write(nameof(DriverSalaryFilter.DateType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': Number(cbDateType.value()),\r\n            \'");
#nullable restore
#line 240 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // The department selection comes from driverFilters_msDepartment, not from msBoard.
        Write(nameof(DriverSalaryFilter.Departments));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': driverFilters_msDepartment.value(),\r\n            \'");
#nullable restore
#line 241 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Posts come from driverFilters_msPost.
        Write(nameof(DriverSalaryFilter.Posts));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': driverFilters_msPost.value(),\r\n            \'");
#nullable restore
#line 242 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Board ids come from msBoard, the multi-select labelled as the department.
        Write(nameof(DriverSalaryFilter.Boards));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msBoard.value(),\r\n            \'");
#nullable restore
#line 243 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // The employee status selection comes from driverFilters_msEmployeePipelineStatus. It is
        // separate from the PipelineStatuses key sent last.
        Write(nameof(DriverSalaryFilter.EmployeePipelineStatuses));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': driverFilters_msEmployeePipelineStatus.value(),\r\n            \'");
#nullable restore
#line 244 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Cities come from driverFilters_msCity.
        Write(nameof(DriverSalaryFilter.Cities));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': driverFilters_msCity.value(),\r\n            \'");
#nullable restore
#line 245 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // The driver selection comes from driverFilters_msDriver and is sent as Driver.
        Write(nameof(DriverSalaryFilter.Driver));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': driverFilters_msDriver.value(),\r\n            \'");
#nullable restore
#line 246 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Transport type ids come from msTransportType.
        Write(nameof(DriverSalaryFilter.TransportTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msTransportType.value(),\r\n            \'");
#nullable restore
#line 247 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // Repair area ids come from msRepairArea.
        Write(nameof(DriverSalaryFilter.RepairAreas));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msRepairArea.value(),\r\n            \'");
#nullable restore
#line 248 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
        // The last key, PipelineStatuses, carries msPipelineStatus. getMonthStartAndEnd follows in
        // the same block.
        Write(nameof(DriverSalaryFilter.PipelineStatuses));

#line default
#line hidden
#nullable disable
            // getMonthStartAndEnd builds both dates from the picker's year and month index. new
            // Date(year, month + 1, 0) means day 0 of the next month, which the Date constructor
            // rolls back to the last day of this month. For month index 11, new Date(y, 12, 0)
            // rolls into the next year's January and back, giving the last day of month 11 of year
            // y. getFilterDates uses toLocaleDateString, so the format follows the browser's
            // locale, and an empty picker gives 'novalue'.
            WriteLiteral(@"': msPipelineStatus.value()
        };
    }

    function getMonthStartAndEnd() {
        const date = dpMonth?.value();
        if (!date)
            return [null, null];
        const year = date.getFullYear()
        const month = date.getMonth();
        const dtStart = new Date(year, month, 1);
        const dtEnd = new Date(year, month + 1, 0);
        return [dtStart, dtEnd];
    }

    function getFilterDates() {
        const [dtStart, dtEnd] = getMonthStartAndEnd();
        return `dtStart=${dtStart?.toLocaleDateString() ?? 'novalue'}&dtEnd=${dtEnd?.toLocaleDateString() ?? 'novalue'}`;
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grDriverSalaryReport);
    }

    function grDriverSalaryReport_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grDriverSalaryReport);
    }

    function btExportExcel_onClick() {
        lockPage(true);
        ajaxPost('");
#nullable restore
#line 282 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
             // The export URL is resolved on the server while the page is written, so the script
             // holds a fixed path.
             Write(Url.Action("ExportReport", "DriverSalary"));

#line default
#line hidden
#nullable disable
            // The page is unlocked before anything else in the callback, so it is released on both
            // outcomes. A non-empty Message shows a warning and stops there. Otherwise
            // response.Data is shown as a link to the exported file in a success dialog.
            WriteLiteral(@"', filters(), (response) => {
            lockPage(false);
            if (response.Message) {
                window.swal.fire('Внимание!', response.Message, 'warning');
                return;
            }

            window.swal.fire('Успех!', `Ссылка на файл <a href='${response.Data}' target='_blank'>${response.Data}</a>`, 'success');
        });
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set by the view activator before ExecuteAsync runs.
        /// The default! initialisers only silence nullable warnings.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url builds the drill-down links in BuildSumLinkTemplate, the Fine and RoadAccident
        /// links, and the export URL in the script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is the entry point for every Kendo widget on the page, through Html.Kendo().
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        /// <summary>
        /// One runner per page instance. It executes every tag helper attached to a context when
        /// RunAsync is called.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// The static readonly attributes are shared by all instances of the page and never change.
        /// This one names the filters partial.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_DriverFilters", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Names the expand/collapse buttons partial used in the button row.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Name given to the Kendo export button.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "btExportExcel", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Click handler name for the export button. It must match the script function
        /// btExportExcel_onClick.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-click", "btExportExcel_onClick", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 160 "E:\Visual Studio Repos\backoffice-21-10-2024\BackOffice\Views\DriverSalary\DriverSalaryReport.cshtml"
  
    /// <summary>
    /// Builds one cell template for a sum column that links to
    /// DriverSalary/DriverPerformanceReport. It is called once per linked sum column as the grid is
    /// configured, twelve times in all. typeRepairAreaId becomes msTypeRepairArea, and null gives
    /// "novalue", as IncomeSum shows. Example: ("WashingSum", (int)TransportRouteType.Washing)
    /// gives the value kendo.toString(WashingSum, 'n0') and a link ending in
    /// msTypeRepairArea=&lt;that
    /// integer&gt;&amp;#=getFilterDates()#&amp;driverFilters_msDriver=#=Id#.
    /// </summary>
    private string BuildSumLinkTemplate(string sumProperty, int? typeRepairAreaId = null)
    {
        // {value} is replaced by a kendo.toString call, so the template's checks run on the
        // formatted text, not on the raw number. The inner interpolations '{"n0"}' and #={"Id"}#
        // yield 'n0' and #=Id#, so the format and the row's Id field are fixed for every column.
        return $"#if ({{value}} && {{value}} !== ' ' && {{value}} !== 'X' && {{value}} !== 0) {{# <a href='{{href}}' target='_blank'>#= {{value}} #</a> #}} else{{# &#10060; #}}#"
           .FormatNamed($"kendo.toString({sumProperty}, '{"n0"}')",
                        $"{Url.Action("DriverPerformanceReport", "DriverSalary")}?IsFilter=0&msTypeRepairArea={typeRepairAreaId?.ToString() ?? "novalue"}&#=getFilterDates()#&driverFilters_msDriver=#={"Id"}#");
    }

#line default
#line hidden
#nullable disable
    }
}
#pragma warning restore 1591
