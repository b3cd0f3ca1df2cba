/*
 * Renders the trainee list page: it sets the page title, writes a filter form, then a Kendo grid
 * of TraineeDto rows read from the Trainee controller's GetAll action, and ends with an inline
 * script that handles grid and multiselect events. The filter form holds the _TraineeFilters
 * partial and a button row with apply, expand/collapse, reset and toggle controls. Every tag
 * helper element goes through the same steps: Begin a scope, create and register the helper, run
 * it, fill in its content if the helper left it alone, write the output, then End the scope.
 * Nested elements run inside their parent's body delegate, so the shared
 * __tagHelperExecutionContext field is swapped as each scope opens and closes.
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
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
#nullable restore
#line 1 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using Utils.Kendo;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\projects\back-vue\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Records SHA-256 checksums of the view and its imports file, keyed by path, so the Razor
    /// runtime can check whether those sources have changed.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e", @"/Views/Trainee/Trainees.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Trainee/Trainees.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Trainee_Trainees : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.TraineeFilterDto>
    {
        /// <summary>
        /// Static and read-only, so every render shares this one attribute instance. Its value is
        /// the partial name that is copied into the helper's Name.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_TraineeFilters", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Gives the name of the expand/collapse partial that sits inside the filter buttons row.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the element being rendered right now. Begin replaces it with the
        /// child's context and End puts the enclosing one back, so the steps after a nested element
        /// still act on the correct parent.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner is shared by every element on the page. It runs the helpers registered in the
        /// current execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Stays null until first use; the property below creates the manager lazily.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The manager is bound to StartTagHelperWritingScope and EndTagHelperWritingScope, so an
        /// element's child content is written into a buffer rather than straight to the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is created only once per page instance, so every Begin/End pair on
                // this page works on the same scope stack.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// There is one field per helper type. The PartialTagHelper field is overwritten for each
        /// of the two partial elements, and each value is used only between its Begin and End.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in document order, so the order of the Write and WriteLiteral calls is
        /// the order of the HTML output. Every await runs one after another, and one element's
        /// helpers finish before the next element starts.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#nullable restore
#line 1 "C:\projects\back-vue\BackOffice\Views\Trainee\Trainees.cshtml"
  
    // Stored under the Title key before any output is written, so anything that later reads
    // ViewData["Title"] during this request sees it.
    ViewData["Title"] = "Стажёры";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Opens the page title element with an empty body. The long string is a unique id for
            // this element within the page.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e6529", async() => {
            }
            );
            // Each element gets a new helper instance through the page's activator, and that
            // instance is then added to the current context so the runner will run it.
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper did not set the content itself, the body delegate is run as the
            // default content; for this element the body is empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the element's final HTML, then End returns to the enclosing context.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");

            WriteLiteral("\r\n");
            // Opens the filter form. Its body delegate writes the partial and the button row, and
            // it runs only when the form's content is requested, after the form helper is
            // registered further down.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e7450", async() => {
                WriteLiteral("\r\n    ");
                // The first partial is self-closing, so its body delegate is empty and its HTML
                // comes only from the partial view named _TraineeFilters.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e7748", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                // The name is set on the helper and also added as an attribute on the element, so
                // the helper and the element's attribute list both carry _TraineeFilters.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
#nullable restore
#line 11 "C:\projects\back-vue\BackOffice\Views\Trainee\Trainees.cshtml"
// The partial receives a new, empty TraineeFilterDto rather than the page's Model, so the filter
// fields render from that object's default values.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new TraineeFilterDto();

#line default
#line hidden
#nullable disable
                // Records the model object on the element's attributes as well, next to the name
                // added above.
                __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n    ");
                // Opens the button row. Its body writes four children in a fixed order: apply, the
                // expand/collapse partial, reset and toggle.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e9764", async() => {
                    WriteLiteral("\r\n        ");
                    // The apply button has no attributes or body; all of its markup comes from
                    // ApplyFiltersButtonTagHelper.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e10077", async() => {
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
                    // The second partial reuses the PartialTagHelper field. Unlike
                    // _TraineeFilters, it is given no model here.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e11138", async() => {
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
                    // The reset button has no attributes or body; all of its markup comes from
                    // ResetFiltersButtonTagHelper.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e12407", async() => {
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
                    // The toggle button is the last child, so it renders at the end of the button
                    // row.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "18ed01dffecd8950693b06806b1052f9ced598431de3e9d82bc87b29f419bd2e13468", async() => {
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
                // The button row's helper is created only after its body delegate has been
                // defined, so the four buttons render while this helper runs or when its content
                // is filled in.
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
            // The form helper is registered last, after its whole nested body has been set up.
            // Running it renders the partial and the button row inside it.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Opens the row2 container that wraps the grid. The closing div is in the literal that
            // follows the grid.
            WriteLiteral("\r\n\r\n<div class=\"row2\">\r\n    ");
#nullable restore
#line 24 "C:\projects\back-vue\BackOffice\Views\Trainee\Trainees.cshtml"
// The grid is named grTrainee, the same name the script uses. AutoBind(false) means no read
// happens when the grid is created. Reads call Trainee/GetAll with extra data from the client
// function filters, start sorted by Id descending, and load 50 rows per page.
Write(Html.Kendo().Grid<TraineeDto>().BackGrid()
    .Name("grTrainee")
    .AutoBind(false)
    .Scrollable()
    .Groupable()
    .DataSource(ds => ds
        .Back()
        .Events(e => e.RequestEnd("grTrainee_onRequestEnd").Error("grid_onError"))
        .Transport(t => t.Read(r => r.Action("GetAll", "Trainee").Data("filters")))
        .Sort(sort => sort.Add(i => i.Id).Descending())
        .PageSize(50)
        .Aggregates(aggr => 
        {
            // Each field with a Count here provides the count value shown as "Всего: #= count #"
            // in its column's group header. A column grouped without an entry here would have no
            // count for that header.
            aggr.Add(a => a.PipelineStatusName).Count();
            aggr.Add(a => a.CandidateSurname).Count();
            aggr.Add(a => a.CandidatePersonName).Count();
            aggr.Add(a => a.CandidateLeadCandidateInitials).Count();
            aggr.Add(a => a.CandidateApplicationForRecruitmentVacantHoldingPostEntityText).Count();
            aggr.Add(a => a.CandidateApplicationForRecruitmentVacantHoldingPostDepartmentEntityText).Count();
            aggr.Add(a => a.CandidateApplicationForRecruitmentVacantHoldingPostBoardName).Count();
            aggr.Add(a => a.CandidateApplicationForRecruitmentVacantHoldingPostOwnerStructureInitials).Count();
            aggr.Add(a => a.StartDate).Count();
            aggr.Add(a => a.GetInWelcomeMeeting).Count();
            aggr.Add(a => a.IsFeaturedInChannel).Count();
            aggr.Add(a => a.FormCompleted).Count();
            aggr.Add(a => a.ResponsibleEntityLink).Count();
            aggr.Add(a => a.CandidateCountryName).Count();
            aggr.Add(a => a.CandidateCityName).Count();
            aggr.Add(a => a.FirstDayIsActive).Count();
            aggr.Add(a => a.FiredOnFact).Count();
            aggr.Add(a => a.CreatedOn).Count();
            aggr.Add(a => a.CreatedByEntityLink).Count();
            aggr.Add(a => a.CandidateApplicationForRecruitmentEntityLink).Count();
            aggr.Add(a => a.CandidateReasonsForFefusalName).Count();
            aggr.Add(a => a.AdaptationTime).Count();
            // The salary fields get Sum as well as Count; sum feeds their group footers and grid
            // footers, and count feeds their group headers.
            aggr.Add(a => a.SalaryAfterProbation).Sum().Count();
            aggr.Add(a => a.SalaryAfterProbationCalvirel).Sum().Count();
            aggr.Add(a => a.SalaryOnProbation).Sum().Count();
            aggr.Add(a => a.SalaryOnProbationCalvirel).Sum().Count();
            aggr.Add(a => a.CurrencyName).Count();
        }))
    .Events(e => e.DataBound("grTrainee_onDataBound"))
    .Columns(col => 
    {
        // PK
        col.Bound(c => c.Id)
            .Encoded(false)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.Id), href = "#=EntityUrl#" }))
            .Locked()
            .IdColumn(60);

        // св-ва
        col.Bound(c => c.CandidateSurname)
            .Locked()
            .Width(200)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.CandidateSurname) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // Uses the same text template as the surname column: the value is encoded with #:, a
        // numeric 0 is shown, and null, undefined, false or an empty string show the ❌ mark.
        col.Bound(c => c.CandidatePersonName)
            .Locked()
            .Width(200)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.CandidatePersonName) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // The status column stays locked in the left pane with the name columns.
        // grTrainee_onDataBound colors it using PipelineStatusColorHex.
        col.Bound(c => c.PipelineStatusName)
            .Width(310)
            .Locked()
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.PipelineStatusName) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // The cell's template names the CardUrlLink field rather than the bound Initials field,
        // and inserts it raw with #=, which is why Encoded(false) is set. The group header shows
        // the Initials value encoded.
        col.Bound(c => c.CandidateApplicationForRecruitmentVacantHoldingPostOwnerStructureInitials)
            .Encoded(false)
            .Hidden()
            .Width(240)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.CandidateApplicationForRecruitmentVacantHoldingPostOwnerStructureCardUrlLink) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // There is no client template here, and Encoded(true) puts the board name into the cell
        // as encoded text.
        col.Bound(c => c.CandidateApplicationForRecruitmentVacantHoldingPostBoardName)
            .Encoded(true)
            .Hidden()
            .Width(240)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // The department column renders its EntityLink field without encoding, which is why
        // Encoded(false) is set. The group header uses #:, so the grouped value is inserted
        // HTML-encoded.
        col.Bound(c => c.CandidateApplicationForRecruitmentVacantHoldingPostDepartmentEntityText)
            .Encoded(false)
            .Hidden()
            .Width(240)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.CandidateApplicationForRecruitmentVacantHoldingPostDepartmentEntityLink) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // Unlike the department column, this group header uses #=, so the grouped post text goes
        // in as raw HTML. At 420 it is the widest column.
        col.Bound(c => c.CandidateApplicationForRecruitmentVacantHoldingPostEntityText)
            .Encoded(false)
            .Width(420)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.CandidateApplicationForRecruitmentVacantHoldingPostEntityLink) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // The cell's template names CandidateLeadCandidateCardUrlLink and inserts it raw, while
        // grouping and sorting use the bound Initials field.
        col.Bound(c => c.CandidateLeadCandidateInitials)
            .Encoded(false)
            .Width(200)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.CandidateLeadCandidateCardUrlLink) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // The cell keeps the grid's default rendering. Only the group header formats the date as
        // dd.MM.yyyy, and a missing date in the header shows the &#10060; mark.
        col.Bound(c => c.StartDate)
            .Width(130)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
        // This template only checks truthiness, 'X' and 0, so false, null, 0 and 'X' all render as
        // the &#10060; mark. Unlike the link columns, a single space counts as a value.
        col.Bound(c => c.GetInWelcomeMeeting)
            .Width(100)
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# " +
                "#= {value} # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.GetInWelcomeMeeting) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Same rule as GetInWelcomeMeeting: falsy values, 0 and 'X' show the &#10060; mark.
        col.Bound(c => c.IsFeaturedInChannel)
            .Width(120)
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# " +
                "#= {value} # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.IsFeaturedInChannel) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Follows the same truthiness rule as the two columns above, so a boolean true is printed
        // as the text true and false shows the ❌ mark.
        col.Bound(c => c.FormCompleted)
            .Width(100)
            .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# " +
                "#= {value} # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.FormCompleted) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Has no client template, so the cell uses the grid's default rendering. The column starts
        // hidden and its group header inserts the value raw.
        col.Bound(c => c.AdaptationTime)
            .Width(130)
            .Hidden(true)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // The value is inserted raw with #=, so any markup already in ResponsibleEntityLink is
        // rendered as HTML in the cell.
        col.Bound(c => c.ResponsibleEntityLink)
            .Encoded(false)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.ResponsibleEntityLink) }))
            .Width(160)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Country and city start hidden and are encoded with #:. The script's msCountry and msCity
        // multiselects filter on the same two fields.
        col.Bound(c => c.CandidateCountryName)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.CandidateCountryName) }))
            .Width(140)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Hidden();
        // Uses the same template as the country column, so a numeric 0 is shown and other empty
        // values show the ❌ mark.
        col.Bound(c => c.CandidateCityName)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.CandidateCityName) }))
            .Width(140)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
            .Hidden();
        // The cell formats a date as day.month.four-digit-year, and an empty value shows the ❌
        // mark. Sorting is turned off, and the group header inserts the raw value without
        // formatting, unlike StartDate.
        col.Bound(c => c.FirstDayIsActive)
            .Width(140)
            .Sortable(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.FirstDayIsActive) }));
        // Uses the same date template and sort setting as FirstDayIsActive.
        col.Bound(c => c.FiredOnFact)
            .Width(140)
            .Sortable(false)
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.FiredOnFact) }));
        // Starts hidden, and the link value is inserted raw with #=.
        col.Bound(c => c.CandidateApplicationForRecruitmentEntityLink)
            .Encoded(false)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.CandidateApplicationForRecruitmentEntityLink) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // Text is HTML-encoded via #:, and a numeric 0 is shown instead of the &#10060; mark.
        col.Bound(c => c.CandidateReasonsForFefusalName)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.CandidateReasonsForFefusalName) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // The test lets 0 through but sends empty values and the literal 'X' to the &#10060; mark.
        // The 'n0' format rounds to a whole number and adds the culture's group separators; for
        // example, 125000.4 shows as 125,000 under en-US.
        col.Bound(c => c.SalaryOnProbation)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.SalaryOnProbation) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
            .ClientFooterTemplate("<div>#= kendo.toString(sum,'n0') #</div>");
        // The group footer falls back to 0 when a group has no sum, while the grid footer formats
        // sum directly. For example, a group with 1000 and 2500.7 shows 3,501 under en-US.
        col.Bound(c => c.SalaryAfterProbation)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.SalaryAfterProbation) }))
            .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientFooterTemplate("<div>#= kendo.toString(sum,'n0') #</div>");
        // Currency starts hidden in its own column; the salary cells show bare numbers with no
        // currency.
        col.Bound(c => c.CurrencyName)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new { value = nameof(TraineeDto.CurrencyName) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
        // The second pair of salary columns uses the same value test, 'n0' format and footers as
        // SalaryOnProbation.
        col.Bound(c => c.SalaryOnProbationCalvirel)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.SalaryOnProbationCalvirel) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
            .ClientFooterTemplate("<div>#= kendo.toString(sum,'n0') #</div>");
        // Mirrors SalaryAfterProbation: hidden, rounded with 'n0', and summed in the group and
        // grid footers.
        col.Bound(c => c.SalaryAfterProbationCalvirel)
            .Hidden(true)
            .Width(120)
            .ClientTemplate("#if (({value} && {value} !== 'X') || {value} === 0) {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.SalaryAfterProbationCalvirel) }))
            .ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>")
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientFooterTemplate("<div>#= kendo.toString(sum,'n0') #</div>");

        // аудит
        col.Bound(c => c.CreatedByEntityLink)
            .Encoded(false)
            .Width(120)
            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# " +
                "<a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(TraineeDto.CreatedByEntityLink) }))
            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #");
        // As with StartDate, only the group header formats the date, and a missing date shows the
        // &#10060; mark.
        col.Bound(c => c.CreatedOn)
            .Width(130)
            .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #");
    }));
#line default
#line hidden
#nullable disable
            // When the DOM is ready, the script runs autoInitControls, then schedules setFilters
            // with grTrainee 500 ms later, then adjusts the grid height. The apply handler
            // collects filters before it rebinds, so the filters data function used by the grid's
            // read sees the new values.
            WriteLiteral(@"
</div>

<script>
    var grTrainee, msCountry;
    $(() => {
        autoInitControls();
        setTimeout(setFilters, 500, grTrainee);
        adjustGridHeight();
    });

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grTrainee);
    }

    function grTrainee_onDataBound() {
        setGridPipelineStatusBackColor(grTrainee, '");
#nullable restore
#line 155 "C:\projects\back-vue\BackOffice\Views\Trainee\Trainees.cshtml"
                                           // nameof writes the C# property name into the script,
                                           // so renaming the DTO property also changes the field
                                           // name passed to setGridPipelineStatusBackColor.
                                           Write(nameof(TraineeDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', '");
#nullable restore
#line 155 "C:\projects\back-vue\BackOffice\Views\Trainee\Trainees.cshtml"
                                                                                       // The second argument names the color field, also
                                                                                       // written through nameof so it stays in step with
                                                                                       // TraineeDto.
                                                                                       Write(nameof(TraineeDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            // msCity_Data joins the selected country ids with commas, so [3, 7] becomes "3,7", and
            // also sends withAll and withNone as true. msCountry_OnChange rebinds the city
            // multiselect so its list follows the chosen countries.
            WriteLiteral(@"');
    }

    function grTrainee_onRequestEnd(){
        adjustGridHeight();
        backDataSource_onRequestEnd(e, grTrainee);
    }

    function msCity_Data() {
        var countries = $(""#msCountry"").getKendoMultiSelect().value();
        return {
            countryIds: countries.join("",""),
            withAll: true,
            withNone: true
        };
    }

    function msCountry_OnChange() {
        rebindDataSource($(""#msCity"").getKendoMultiSelect());
    }

    function grTrainee_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grTrainee);
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Marked for injection, so the page activator sets these properties before ExecuteAsync
        /// runs; the private setters stop other code from replacing them.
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
        /// Html is typed to the page model and provides the Kendo() entry point used to build the
        /// grid.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.TraineeFilterDto> Html { get; private set; }
    }
}
#pragma warning restore 1591
