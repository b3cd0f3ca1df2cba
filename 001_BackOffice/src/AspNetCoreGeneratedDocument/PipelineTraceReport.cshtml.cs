    /*
     * Renders the back-office pipeline trace report page. It has a filter panel of Kendo date
     * pickers, multiselects and a combo box, a row of filter buttons, a Kendo grid that reads the
     * GetForReport action of PipelineTrace, and an inline script. ExecuteAsync writes static HTML
     * and helper output strictly in page order, so the script at the end can reach each widget by
     * the Name given to it above, such as dtStart, msFromStatus or grPipelineTrace. The grid does
     * not bind on its own: every read request takes its parameters from the script's filters()
     * function, and grPipelineTrace_onRequestEnd turns the statistics fields of the same response
     * into text under #statistics. Changing the entity type selection reloads the six status and
     * status-group lists, and the date handlers keep the chosen period within 365 days.
     */
    #pragma warning disable 1591

    namespace AspNetCoreGeneratedDocument
    {
        using System;
        using System.Linq;
        using System.Net.Http;
        using System.Net.Http.Headers;
        using System.Text.Encodings.Web;
        using System.Threading.Tasks;
        using Microsoft.AspNetCore.Mvc;
        using Microsoft.AspNetCore.Mvc.Razor;
        using Microsoft.AspNetCore.Mvc.Rendering;
        using Microsoft.AspNetCore.Mvc.RazorPages;
        using Microsoft.AspNetCore.Mvc.TagHelpers;
        using Microsoft.AspNetCore.Mvc.ViewFeatures;
        using Kendo.Mvc;
        using Kendo.Mvc.UI;
        using Kendo.Mvc.UI.Fluent;
        using Common.Extensions;
        using CALVIREL.Common.Extensions;
        using Common;
        using Common.DTO;
        using Utils.Docs;
        using Utils.Tables;
        using CALVIREL.Common;
        using Common.Enums;
        using Common.Interfaces;
        using BackOffice.Extensions;
        #line 1 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\_ViewImports.cshtml"
        using BackOffice

        #nullable disable
        ;

        #nullable restore
        #line default
        #line hidden
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"7b459f4859a8d6fc98f2248300311878b1993249bea535fbab2c8707fbe43e92", @"/Views/PipelineTrace/PipelineTraceReport.cshtml")]
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PipelineTrace/PipelineTraceReport.cshtml")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        #nullable restore
        internal sealed class Views_PipelineTrace_PipelineTraceReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
        #nullable disable
        {
            /// <summary>
            /// Static attribute that carries the partial view name "_ExpandCollapseButtons". It is
            /// shared by every render because the value never changes, and it is both assigned to
            /// PartialTagHelper.Name and recorded on the execution context further down.
            /// </summary>
            private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            /// <summary>
            /// Context of the tag helper element being processed right now. Each
            /// __tagHelperScopeManager.Begin replaces it and the matching End restores the previous
            /// one, so every Begin below must be paired with exactly one End.
            /// </summary>
            private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
            /// <summary>
            /// Runner that executes the tag helpers attached to the current execution context; the
            /// same instance is reused for all four tag helper elements in one render.
            /// </summary>
            private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
            private string __tagHelperStringValueBuffer;
            private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
            /// <summary>
            /// Created on first use from this page's StartTagHelperWritingScope and
            /// EndTagHelperWritingScope, so that a tag helper's child content is captured in its
            /// own writing scope rather than written straight into the page.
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
            /// One field per tag helper type on the page. Each is overwritten with a fresh instance
            /// from CreateTagHelper every time its element is rendered, so no tag helper state
            /// carries over between elements or requests.
            /// </summary>
            private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
            private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
            private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
            private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
            #pragma warning disable 1998
            /// <summary>
            /// Builds the page in one pass, in this order: title, filter widgets, the four tag
            /// helper buttons, the grid, an empty #statistics container and the script. Html must
            /// already be injected when this runs, because every Kendo builder starts from
            /// Html.Kendo().
            /// </summary>
            public async override global::System.Threading.Tasks.Task ExecuteAsync()
            {
                #nullable restore
#line (1,2)-(2,1) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"

    // The title is stored in ViewData before anything is written, so the h2 below reads the value
    // from there.
    ViewData["Title"] = "Отчет по воронкам";

#line default
#line hidden
#nullable disable
                WriteLiteral(@"
<div class=""title2"">
    <h2>");
#nullable restore
#line (6,10)-(6,30) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
   // Write HTML-encodes the value it gets, unlike WriteLiteral, which emits its text unchanged.
   Write(ViewData["Title"]);

#line default
#line hidden
#nullable disable
                WriteLiteral("</h2>\r\n</div>\r\n\r\n<div class=\"filters row mb-2\">\r\n    <div class=\"col-lg-6\">\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Период</div>\r\n            <div class=\"col-sm-9 dual-column-center\" data-group-dates>\r\n                ");
#nullable restore
#line (13,18)-(13,100) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // The period start defaults to five days before the server's current time at
                 // render. Changes go to dtStart_onChange in the script, which restores an emptied
                 // value and shortens a span longer than 365 days.
                 Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtStart").Events(e => e.Change("dtStart_onChange")).Value(DateTime.Now.AddDays(-5d)));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line (15,18)-(15,92) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // The period end defaults to the server's current time. Changes go to
                 // dtEnd_onChange, which moves the start forward when the span exceeds 365 days.
                 Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtEnd").Events(e => e.Change("dtEnd_onChange")).Value(DateTime.Now));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Тип сущности</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (20,18)-(20,114) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Entity type filter. Its Change handler, msPipelineEntity_onChange, rebinds the
                 // from, to and current status lists and their three group lists. Each of those
                 // lists reads with pipelineEntityData, which sends the selected values joined by
                 // commas together with withAll and withNone set to true. For example, a selection
                 // of 3 and 7 is sent as entityTypes "3,7".
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msPipelineEntity").EntityTypeMultiSelect(true, new[] { InterfaceType.BackOffice }).Events(e => e.Change("msPipelineEntity_onChange")));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Статус 1</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (25,18)-(25,144) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // AutoBind(false) stops this list from loading at page start. Its first read
                 // happens when it is opened or rebound, so the request always carries the entity
                 // types chosen at that moment. The selected values are sent as the FromStatus
                 // filter.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msFromStatus").AutoBind(false).PipelineStatusMultiselect("pipelineEntityData", addAll: true, addNone: true));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Группа статусов 1</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (30,18)-(34,19) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Status group list filled from the GetForList action of PipelineStatusGroup.
                 // Like the status lists, its read depends on the entity type selection through
                 // pipelineEntityData, and it is reloaded by msPipelineEntity_onChange.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msFromStatusGroup").AutoBind(false)
                    .DataSource(ds => ds.Read(read => read.Action("GetForList", "PipelineStatusGroup")
                        .Data("pipelineEntityData"))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Статус 2</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (39,18)-(39,142) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Set up the same way as msFromStatus; its value is sent as the ToStatus filter.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msToStatus").AutoBind(false).PipelineStatusMultiselect("pipelineEntityData", addAll: true, addNone: true));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"
            </div>
        </div>
    </div>
    <div class=""col-lg-6"">
        <div class=""d-flex align-items-center"">
            <div class=""col-sm-3 pe-1"">Тип периода</div>
            <div class=""col-sm-9"">
                ");
#nullable restore
#line (47,18)-(47,180) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Period type selector filled from the PipelineTraceDateType enum and preselected
                 // with "0". The script sends its value() unchanged as DateType.
                 Write(Html.Kendo().ComboBox().BackComboBox().Name("cbPeriodType").FillFromEnum<PipelineTraceDateType>(false, false, false, false).Value("0").FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Группа статусов 2</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (52,18)-(56,19) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Counterpart of msFromStatusGroup; its value is sent as ToStatusGroup.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msToStatusGroup").AutoBind(false)
                    .DataSource(ds => ds.Read(read => read.Action("GetForList", "PipelineStatusGroup")
                        .Data("pipelineEntityData"))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Текущий статус</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (61,18)-(61,144) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Current status list set up like the other status lists; its value is sent as
                 // CurrentStatus.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msCurrentStatus").AutoBind(false).PipelineStatusMultiselect("pipelineEntityData", addAll: true, addNone: true));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Текущая группа статусов</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (66,18)-(70,19) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Current status group list; its value is sent as CurrentStatusGroup and it
                 // reloads with the entity type selection.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msCurrentStatusGroup").AutoBind(false)
                    .DataSource(ds => ds.Read(read => read.Action("GetForList", "PipelineStatusGroup")
                        .Data("pipelineEntityData"))));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"d-flex align-items-center\">\r\n            <div class=\"col-sm-3 pe-1\">Ответственный</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line (75,18)-(75,111) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Responsible filter. It is not among the lists that msPipelineEntity_onChange
                 // rebinds, and its value is sent as Responsible.
                 Write(Html.Kendo().MultiSelect().BackMultiSelect(4, true, false).Name("msResponsible").EmployeeMultiSelect(true, false, filterForFounds: true));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"
            </div>
        </div>
    </div>
</div>
<div class=""button-filters mb-2"">
    ");
                // Opens a scope for the self-closing back-button-filters-apply element. The empty
                // async body is its child content, so the button's markup comes only from
                // ApplyFiltersButtonTagHelper.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "7b459f4859a8d6fc98f2248300311878b1993249bea535fbab2c8707fbe43e9214549", async() => {
                }
                );
                // The tag helper must be added to the context before RunAsync, otherwise the
                // runner has nothing to process for this element.
                __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                // If the tag helper left the content untouched, SetOutputContentAsync fills it
                // from the empty child content block before the output is written.
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                // Closes the scope opened by Begin and returns the previous context; skipping it
                // would make the next element nest inside this one.
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // Partial element that renders the _ExpandCollapseButtons partial view between the
                // apply and reset buttons.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "7b459f4859a8d6fc98f2248300311878b1993249bea535fbab2c8707fbe43e9215502", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line (80,35)-(80,74) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
// The partial name is taken from the shared static attribute instead of a literal, so the property
// value and the recorded attribute cannot differ.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
                // Records the name attribute on the context so it appears among the element's
                // attributes while PartialTagHelper runs.
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // Reset button element, processed with the same Begin, create, run, write and End
                // sequence as the apply button.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "7b459f4859a8d6fc98f2248300311878b1993249bea535fbab2c8707fbe43e9216647", async() => {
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
                WriteLiteral("\r\n    ");
                // Toggle button element. Its scope is closed before the button row's closing div
                // is written.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "7b459f4859a8d6fc98f2248300311878b1993249bea535fbab2c8707fbe43e9217600", async() => {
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
                WriteLiteral("\r\n</div>\r\n\r\n");
#nullable restore
#line (91,1)-(177,3) 4 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
// Report grid over PipelineTraceForReportDto. AutoBind(false) means no data is requested until its
// data source is read from script, which happens in btFilter_onClick or through the setFilters
// call scheduled at page load. It pages by 50 rows, sorts by ChangedOn descending by default,
// allows a single selected row, and lets users group rows with footers shown.
Write(Html.Kendo().Grid<PipelineTraceForReportDto>().Name("grPipelineTrace").BackGrid().DataSource(ds =>
{
    // Data("filters") calls the script's filters() on every read, so paging, sorting and grouping
    // requests all carry the current filter values. Errors go to grid_onError. Each finished
    // request goes to grPipelineTrace_onRequestEnd, which also redraws the statistics block. The
    // Id field marks each row.
    ds.Back().Transport(t => t.Read(read => read.Action("GetForReport", "PipelineTrace").Data("filters")))
    .Events(e => e.Error("grid_onError").RequestEnd("grPipelineTrace_onRequestEnd"))
    .Schema(s => s.Model(m => m.Id(nameof(PipelineTraceForReportDto.Id))))
    .Sort(s => s.Add(a => a.ChangedOn).Descending())
    .Aggregates(a =>
    {
        // Each column's group header template prints #= count #, which needs a count aggregate on
        // the field it is grouped by. A column added to the grid without an entry here would fail
        // when the user groups by it.
        a.Add(add => add.Id).Count();
        a.Add(add => add.EntityType).Count();
        a.Add(add => add.EntityEntityLink).Count();
        a.Add(add => add.ChangedOn).Count();
        a.Add(add => add.ToStatusPipelineName).Count();
        a.Add(add => add.FromStatus).Count();
        a.Add(add => add.GroupsFrom).Count();
        a.Add(add => add.ToStatus).Count();
        a.Add(add => add.GroupsTo).Count();
        a.Add(add => add.CurrentStatus).Count();
        a.Add(add => add.GroupsCurrent).Count();
        a.Add(add => add.ResponsibleCardUrlLink).Count();
        // TotalCosts alone also has a Sum. The grid footer and each group footer pass that sum to
        // formatTime; for example, two rows of 30 and 90 produce formatTime(120).
        a.Add(add => add.TotalCosts).Count().Sum();
    })
    .PageSize(50);
}).Scrollable()
.Selectable(s => s.Type(GridSelectionType.Row).Mode(GridSelectionMode.Single))
.Events(e => e.DataBound("grPipelineTrace_onDataBound"))
.Groupable(g => g.Enabled(true).ShowFooter(true)).AutoBind(false).Columns(columns =>
    {
        // The Id column is 70 wide; every other column is 100.
        columns.Bound(i => i.Id).Width(70);
        // The {value} placeholder is filled by FormatNamed with the DTO property name, giving a
        // Kendo template that prints the field when it is truthy or exactly 0. Null, undefined and
        // empty values show the &#10060; mark instead. The mark's # is escaped as \\# because a
        // bare # would open template code. The group header prints the group value when it is
        // neither undefined nor null, then the group count.
        columns.Bound(i => i.EntityType).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.EntityType))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
        // The link template draws an anchor only when the value is truthy and not ' ', 'X' or 0;
        // anything else shows the &#10060; mark. Encoded(false) lets the anchor render as HTML,
        // and the column cannot be sorted.
        columns.Bound(i => i.EntityEntityLink).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(nameof(PipelineTraceForReportDto.EntityEntityLink))).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100).Encoded(false);
        // ChangedOn has no cell template. Its group header formats the value as dd.MM.yyyy HH:mm
        // and falls back to the &#10060; mark when the value is undefined or null.
        columns.Bound(m => m.ChangedOn).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
        columns.Bound(i => i.ToStatusPipelineName).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.ToStatusPipelineName))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
        columns.Bound(m => m.FromStatus).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.FromStatus))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
        // The GroupsFrom text is emitted without encoding, and the column can be neither sorted
        // nor grouped; GroupsTo, CurrentStatus and GroupsCurrent below follow the same pattern.
        columns.Bound(m => m.GroupsFrom).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.GroupsFrom))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Groupable(false).Width(100);
        columns.Bound(m => m.ToStatus).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.ToStatus))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
        columns.Bound(m => m.GroupsTo).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.GroupsTo))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Groupable(false).Width(100);
        columns.Bound(m => m.CurrentStatus).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.CurrentStatus))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Groupable(false).Width(100);
        columns.Bound(m => m.GroupsCurrent).ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(nameof(PipelineTraceForReportDto.GroupsCurrent))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Sortable(false).Groupable(false).Width(100);
        // Responsible link column with the same link rule as the entity link column, but it stays
        // sortable because Sortable(false) is not set.
        columns.Bound(m => m.ResponsibleCardUrlLink).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(nameof(PipelineTraceForReportDto.ResponsibleCardUrlLink))).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(100);
        // Cells, group headers, group footers and the grid footer all pass TotalCosts through the
        // page's formatTime. The group header checks only for undefined before formatting, and
        // sorting is turned off for this column.
        columns.Bound(i => i.TotalCosts).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined') {# #= formatTime(value) # # } # Всего: #= count #").Width(100).ClientFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#=formatTime(sum)#</div>").ClientTemplate("<div style='text-align: center'>#=formatTime(TotalCosts) #</div>").Sortable(false);
    })
);

#line default
#line hidden
#nullable disable
                // The global variables match the widget names above. On document ready,
                // autoInitControls runs, then adjustGridHeight, and then
                // setFilters(grPipelineTrace, true) is scheduled 500 ms later. btFilter_onClick
                // calls collectFilters before rebindDataSource, so the grid reads only after the
                // filters have been collected.
                WriteLiteral("\r\n<div id=\"statistics\" class=\"p-2\"></div>\r\n<script>\r\n    var grPipelineTrace, msPipelineEntity, msResponsible, dtStart, dtEnd, msFromStatus, msToStatus, msFromStatusGroup, msCurrentStatus, msCurrentStatusGroup,cbPeriodType;\r\n    var msToStatusGroup;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        adjustGridHeight();\r\n        setTimeout(setFilters, 500, grPipelineTrace, true);\r\n    });\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grPipelineTrace);\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
#nullable restore
#line 187 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // Each request key is written with nameof from PipelineTraceReportFiltersDto, so
                 // renaming a property on that DTO changes the key the script sends without a
                 // separate edit to the script.
                 Write(nameof(PipelineTraceReportFiltersDto.EntityType));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msPipelineEntity.value(),\r\n            \'");
#nullable restore
#line 188 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.Responsible));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msResponsible.value(),\r\n            \'");
#nullable restore
#line 189 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.DateFrom));

#line default
#line hidden
#nullable disable
                // DateFrom is midnight of the chosen start day in the browser's local time, sent
                // as a UTC string. A browser at UTC+3 therefore sends 21:00 GMT of the previous
                // day.
                WriteLiteral("\': new Date(new Date(dtStart.value()).setHours(0, 0, 0, 0)).toUTCString(),\r\n            \'");
#nullable restore
#line 190 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.DateTo));

#line default
#line hidden
#nullable disable
                // DateTo is the last millisecond (23:59:59.999) of the chosen end day in local
                // time, so rows changed at any time on that day fall inside the period.
                WriteLiteral("\': new Date(new Date(dtEnd.value()).setHours(23, 59, 59, 999)).toUTCString(),\r\n            \'");
#nullable restore
#line 191 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.FromStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msFromStatus.value(),\r\n            \'");
#nullable restore
#line 192 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.ToStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msToStatus.value(),\r\n            \'");
#nullable restore
#line 193 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.FromStatusGroup));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msFromStatusGroup.value(),\r\n            \'");
#nullable restore
#line 194 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.ToStatusGroup));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msToStatusGroup.value(),\r\n            \'");
#nullable restore
#line 195 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.CurrentStatusGroup));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msCurrentStatusGroup.value(),\r\n            \'");
#nullable restore
#line 196 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 Write(nameof(PipelineTraceReportFiltersDto.CurrentStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\': msCurrentStatus.value(),\r\n            \'");
#nullable restore
#line 197 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                 // DateType is the combo box's raw value(), the same "0" that was set as the
                 // default when nothing else is chosen.
                 Write(nameof(PipelineTraceReportFiltersDto.DateType));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"': cbPeriodType.value()
        };
    }

    function grPipelineTrace_onDataBound() {
        setGridPipelineStatusBackColor(grPipelineTrace, '");
#nullable restore
#line 203 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                  // After each bind, the FromStatus, ToStatus and
                                                  // CurrentStatus cells are colored using their
                                                  // matching ...ColorHex fields. Each pair is written
                                                  // with nameof so the column name and the color field
                                                  // stay tied to the DTO.
                                                  Write(nameof(PipelineTraceForReportDto.FromStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\', \'");
#nullable restore
#line 203 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                                                                              Write(nameof(PipelineTraceForReportDto.FromStatusColorHex));

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grPipelineTrace, \'");
#nullable restore
#line 204 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                  Write(nameof(PipelineTraceForReportDto.ToStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\', \'");
#nullable restore
#line 204 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                                                                         Write(nameof(PipelineTraceForReportDto.ToStatusColorHex));

#line default
#line hidden
#nullable disable
                WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grPipelineTrace, \'");
#nullable restore
#line 205 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                  Write(nameof(PipelineTraceForReportDto.CurrentStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("\', \'");
#nullable restore
#line 205 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                                                                            Write(nameof(PipelineTraceForReportDto.CurrentStatusColorHex));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"');
    }

    function grPipelineTrace_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grPipelineTrace);
        const statistics = e.response.");
#nullable restore
#line 209 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                // The shared backDataSource_onRequestEnd handler runs first. The
                                // statistics are then read from the raw response (e.response),
                                // which carries Statictics, Total and the other fields next to the
                                // grid rows.
                                Write(nameof(PipelineTraceStatisticsForReportDto.Statictics));

#line default
#line hidden
#nullable disable
                // The container is emptied on every request, so the statistics always describe
                // only the latest read. The summary sentence uses the date pickers' displayed text
                // and e.response.Total. The loop that follows uses for...in, which walks the array
                // by its indices.
                WriteLiteral(@";
        const containerId = ""#statistics"";
        $(containerId).empty();
        $('<p>', {
            text: `За период с '${dtStart.element.val()}' по '${dtEnd.element.val()}' было произведено ${e.response.Total} движений. Из них:`
        }).appendTo(containerId);

        let pipeline = '';
        for (let index in statistics) {
            const item = statistics[index];
            if (item.");
#nullable restore
#line 217 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                // A pipeline heading is written only when Pipeline differs from the previous item,
                // so items are grouped by their order in the response. For example, pipelines A,
                // A, B give two headings, but A, B, A give three. The name is inserted through
                // jQuery's text option, so it is shown as text and not parsed as HTML.
                Write(nameof(TraceStatisticsForReportDto.Pipeline));

#line default
#line hidden
#nullable disable
                WriteLiteral(" !== pipeline){\r\n                pipeline = item.");
#nullable restore
#line 218 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                        Write(nameof(TraceStatisticsForReportDto.Pipeline));

#line default
#line hidden
#nullable disable
                WriteLiteral(@";
                $('<br/>').appendTo(containerId);
                $('<p>').append('Движения по воронке: ', $('<b>', {text: pipeline}), '<br>').appendTo(containerId);
            }

            $('<p>', {
                text: `${item.");
#nullable restore
#line 224 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                     // Each statistics line shows the pipeline status, its count and the
                     // server-formatted AverageTraceTimeToString.
                     Write(nameof(TraceStatisticsForReportDto.PipelineStatus));

#line default
#line hidden
#nullable disable
                WriteLiteral("}: ${item.");
#nullable restore
#line 224 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                         Write(nameof(TraceStatisticsForReportDto.Count));

#line default
#line hidden
#nullable disable
                WriteLiteral("}. Среднее время на переход: ${item.");
#nullable restore
#line 224 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                                                                  Write(nameof(TraceStatisticsForReportDto.AverageTraceTimeToString));

#line default
#line hidden
#nullable disable
                WriteLiteral("}`\r\n            }).appendTo(containerId);\r\n        }\r\n        $(\'<br/>\').appendTo(containerId);\r\n        const createdEntitisStatistics = e.response.");
#nullable restore
#line 227 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                // Second section: the total from
                                                // CreatedEntitiesCount, then one line per entity
                                                // type with PipelineEntityName and Count from
                                                // CreatedEntitiesStatistics.
                                                Write(nameof(PipelineTraceStatisticsForReportDto.CreatedEntitiesStatistics));

#line default
#line hidden
#nullable disable
                WriteLiteral(@";
        $('<p>', {
            text: `За период с '${dtStart.element.val()}' по '${dtEnd.element.val()}' было создано ${e.response.");
#nullable restore
#line 230 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                                                                               Write(nameof(PipelineTraceStatisticsForReportDto.CreatedEntitiesCount));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"} сущностей. Из них:`
        }).appendTo(containerId);

        for (let index in createdEntitisStatistics) {
            const item = createdEntitisStatistics[index];
            $('<p>', {
                text: `${item.");
#nullable restore
#line 235 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                     Write(nameof(CreatedEntityStatisticsForReportDto.PipelineEntityName));

#line default
#line hidden
#nullable disable
                WriteLiteral("}: ${item.");
#nullable restore
#line 235 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                               Write(nameof(CreatedEntityStatisticsForReportDto.Count));

#line default
#line hidden
#nullable disable
                WriteLiteral("}`\r\n            }).appendTo(containerId);\r\n        }\r\n\r\n        $(\'<br/>\').appendTo(containerId);\r\n        const updateEntityStatistict = e.response.");
#nullable restore
#line 240 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                               // Third section: the number of unique changed
                                               // entities from UpdateStatisticsCount, then one line
                                               // per type with EntityTypeName and Count from
                                               // UpdateStatistics.
                                               Write(nameof(PipelineTraceStatisticsForReportDto.UpdateStatistics));

#line default
#line hidden
#nullable disable
                WriteLiteral(@";
        $('<p>', {
            text: `За период с '${dtStart.element.val()}' по '${dtEnd.element.val()}' было  изменено уникальных ${e.response.");
#nullable restore
#line 243 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                                                                                 Write(nameof(PipelineTraceStatisticsForReportDto.UpdateStatisticsCount));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"} сущностей. Из них:`
        }).appendTo(containerId);

        for (let index in updateEntityStatistict) {
            const item = updateEntityStatistict[index];
            $('<p>', {
                text: `${item.");
#nullable restore
#line 248 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                     Write(nameof(UpdateStatisticsForReportDto.EntityTypeName));

#line default
#line hidden
#nullable disable
                WriteLiteral("}: ${item.");
#nullable restore
#line 248 "D:\Projects\RALNONOR\TeldaDex\WebHost\Areas\BackOffice\Views\PipelineTrace\PipelineTraceReport.cshtml"
                                                            Write(nameof(UpdateStatisticsForReportDto.Count));

#line default
#line hidden
#nullable disable
                // Period rules, measured in days of 86400000 ms. When dtStart is emptied, it falls
                // back to the fixed start date in the code. If the span then exceeds 365 days,
                // dtEnd becomes the last day of the month before the start's month one year later;
                // a start in mid-March gives the end of February of the next year. In
                // dtEnd_onChange, a span over 365 days moves dtStart to the first day of the month
                // after dtEnd's month, one year earlier: an end in June gives July 1 of the
                // previous year, and an end in December rolls month 12 over to January of the
                // end's own year.
                WriteLiteral(@"}`
            }).appendTo(containerId);
        }
    }

    function pipelineEntityData() {
        return {
            entityTypes: msPipelineEntity.value().join(','),
            withAll: true,
            withNone: true
        };
    }

    function msPipelineEntity_onChange() {
        rebindDataSource(msFromStatus);
        rebindDataSource(msToStatus);
        rebindDataSource(msFromStatusGroup);
        rebindDataSource(msToStatusGroup);
        rebindDataSource(msCurrentStatusGroup);
        rebindDataSource(msCurrentStatus);
    }

    function dtStart_onChange() {
        if (!dtStart.value())
            dtStart.value(new Date(2020, 0, 1));

        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365 && dtStart.value()) {
            const newVal = new Date(dtStart.value().getFullYear() + 1, dtStart.value().getMonth(), 1);
            newVal.setDate(newVal.getDate() - 1);
            dtEnd.value(newVal);
        }
    }

    function dtEnd_onChange() {
        if ((dtEnd.value() - dtStart.value()) / 86400000 > 365) {
            const newVal = new Date(dtEnd.value().getFullYear() - 1, dtEnd.value().getMonth() + 1, 1);
            dtStart.value(newVal);
        }
    }
</script>");
            }
            #pragma warning restore 1998
            /// <summary>
            /// These RazorInject properties are filled in by the framework when the page is
            /// activated, before ExecuteAsync runs.
            /// </summary>
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
            /// <summary>
            /// Html is the helper every Kendo widget builder on this page starts from.
            /// </summary>
            [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        }
    }
    #pragma warning restore 1591
