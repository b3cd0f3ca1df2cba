/*
 * Renders the CRM quality report page: a filter form of employee, department, period, bound entity
 * and deal status group controls, then eight Kendo grids that each count records per manager, then
 * a script that wires them together. ExecuteAsync writes everything in document order. Each tag
 * runs through one shared execution context field that the scope manager pushes on Begin and pops
 * on End, so a tag nested in a body lambda must close before the outer tag's End. The grids start
 * empty and are loaded when the script's rebindReport runs, posting the filter values to
 * CrmQuality actions. The nested period tag helper class turns the vc:period element into a call
 * to the period view component.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #nullable restore
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
    using global::Microsoft.AspNetCore.Html;
    using global::CALVIREL.Common.Extensions;
    using global::Common.DTO;
    using global::Common.Enums;
    using global::BackOffice.Extensions;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    #nullable disable

    // The checksum attributes pair the Report view and the shared imports with SHA-256 hashes of
    // their source text, and the identifier attribute names the view path this class answers to.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f", @"/Views/CrmQuality/Report.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CrmQuality/Report.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_CrmQuality_Report : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Static attribute for the partial tag. Its value "_ExpandCollapseButtons" is both copied
        /// into PartialTagHelper.Name and recorded on the execution context, so the partial of that
        /// name renders between the apply and reset buttons. It is static and readonly, so every
        /// render of this page shares it.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the current vc:period helper; CreateTagHelper replaces it on each render rather
        /// than reusing it.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        /// <summary>
        /// Context of the tag being processed right now. Begin and End on the scope manager swap
        /// it, so after a nested tag's End it points at the enclosing tag again. Code between a
        /// Begin and its End must only work with the context that Begin returned.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every helper added to a context, and one runner instance serves all the tags of a
        /// render.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Backing field for the lazily built scope manager; it is null until the first access.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Builds the scope manager on first access and hands it the page's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope. With these, a tag's child
        /// content is captured into a buffer rather than written straight to the response.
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
        /// Fields for the back-office tags and the partial tag. Each is set by CreateTagHelper just
        /// before use, and the row-center field is overwritten for each of the five filter rows.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        /// <summary>
        /// The RazorInject properties are filled from dependency injection before ExecuteAsync
        /// runs. Url builds the link bases in the grid templates, and Html is the entry point for
        /// the Kendo builders.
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
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page in document order. The date strings below are computed once per
        /// request, so links baked into the grid templates keep the server time of this render even
        /// when the grids refresh later in the browser.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Sets the CRM quality report title in ViewData before any tag runs, so the page title
            // helper and anything else reading ViewData during the render see it.
            ViewData["Title"] = "Отчет по качеству ведения CRM";
            // now is the render moment as dd.MM.yyyy HH:mm. It is the start of the
            // not-overdue-today links and the end of the overdue-as-of-now links.
            var now = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
            // today applies the EndOfTheDay extension to midnight of the current day before
            // formatting, giving the upper bound of the today links. The format keeps only hours
            // and minutes.
            var today = DateTime.Today.EndOfTheDay().ToString("dd.MM.yyyy HH:mm");
            var yesterday = DateTime.Today.AddDays(-1);
            // tomorrow is midnight of the next day. For example, a render at 14:30 gives the next
            // date at 00:00, which is the start of every for-tomorrow link.
            var tomorrow = DateTime.Today.AddDays(1).ToString("dd.MM.yyyy HH:mm");
            // tomorrowEndOfTheDay moves today's EndOfTheDay value one day forward, which closes
            // the for-tomorrow range.
            var tomorrowEndOfTheDay = DateTime.Today.EndOfTheDay().AddDays(1).ToString("dd.MM.yyyy HH:mm");
            // Anonymous object that becomes a style attribute on the overdue and red-marked
            // columns. The doubled backslash leaves one backslash in the string. That backslash
            // escapes the #, so the Kendo row template does not read it as an expression
            // delimiter.
            var redBackground = new { style = "background: \\#ffc0cb" };

            WriteLiteral("\r\n");
            // Page title tag with an empty body lambda, so only the helper's own output is
            // rendered.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f7034", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            // This sequence repeats for every tag: run the helpers, fill the content from the body
            // lambda when no helper set it, write the output, then End to restore the outer
            // context.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // IsContentModified stays false when no helper touched the content.
            // SetOutputContentAsync then runs the body lambda and uses its text as the element
            // content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Every Begin needs its End. End pops the scope and returns the enclosing context, or
            // null once the outermost tag is closed.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The filter form wraps a filters row and a button bar. Its body lambda runs while the
            // form helper is processed, so every Begin and End inside it must balance before the
            // form's own output is written.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f7955", async() => {
                WriteLiteral("\r\n    ");
                // Filters row with two col-lg-6 columns. The left column holds the period picker,
                // employee and department; the right column holds period type, bound entity and
                // status group.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f8253", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    // Period view component tag. Only the attributes recorded on its context below
                    // reach the component.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f8603", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                    // Setting the property alone is not enough. AddTagHelperAttribute records the
                    // attribute name, and ProcessInvokeAsyncArgs passes a value only when that
                    // name is present in the context.
                    __periodViewComponentTagHelper.type = global::BackOffice.ViewComponents.PeriodControlType.DateTimePicker;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The upper date starts at the render moment. No date-from attribute is
                    // recorded, so the component receives no dateFrom argument at all.
                    __periodViewComponentTagHelper.dateTo = DateTime.Now;
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Employee row, the first of five row-center tags; each creates a fresh
                    // RowCenterTagHelper into the same field.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f10687", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Сотрудник</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        // Employee multi-select named msEmployee, matching the script variable
                        // that filters() sends under the Employee key. The flags passed are hasAll
                        // true, selectFirst false and noRole true.
                        Write(Html.Kendo().MultiSelect().Name("msEmployee").EmployeeMultiSelect(hasAll: true, selectFirst: false, noRole: true));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f12445", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Департамент</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        // Department multi-select msBoard loads its items from
                        // Board/GetForCombobox with shouldBePlanned=true. It starts with the board
                        // whose Id is 7 selected, and filters() sends its value as Boards.
                        Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msBoard").DataSource(ds => ds.Read(r => r.Action("GetForCombobox", "Board", new { shouldBePlanned = true }))).Value(new[] { new BoardDto { Id = 7 } }));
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
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f14877", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        // Period type combo filled from the DateFilter enum, with clearing
                        // disabled, blank entries excluded and DateFilter.LastWeek passed as the
                        // final argument. Its initial value is the string "1". This control is not
                        // among the six keys that filters() sends.
                        Write(Html.Kendo().ComboBox().BackComboBox().Name("cbPeriodType").FillFromEnum<DateFilter>(allowClear: false, excludeBlank: true, excludeZero: false, excludeNotSet: false, DateFilter.LastWeek).Value(1.ToString()));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f16714", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Связанная сущность</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        // Bound entity multi-select with an all option and InterfaceType.Deal. Its
                        // value goes out as BoundEntityType.
                        Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msBoundEntityType").EntityTypeMultiSelect(hasAll: true, InterfaceType.Deal));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f18377", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Группа статусов Сделки</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
                        // Status group multi-select that preselects Agreement and AcceptedForWork.
                        // It loads from PipelineStatusGroup/GetForList with Includes 9, 10 and 77
                        // joined into one comma-separated value and isOrdered true. Links in three
                        // deal grids read this control through getPipelineStatusGroups().
                        Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPipelineStatusGroup").Value(new[] { PipelineStatusGroupEnum.Agreement, PipelineStatusGroupEnum.AcceptedForWork }).DataSource(ds => ds.Read(r => r.Action("GetForList", "PipelineStatusGroup", new { Includes = new List<int> { 9, 10, 77 }.JoinWith(","), isOrdered = true }))));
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
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // The filters row helper runs after its body has been registered, and that body
                // writes the period picker and all five rows.
                __BackOffice_TagHelpers_FiltersRowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FiltersRowTagHelper>();
                __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FiltersRowTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                // back-filter-button is written as plain markup, so no helper runs for it; only
                // the four self-closing tags inside it are processed.
                WriteLiteral("\r\n    <back-filter-button>\r\n        ");
                // Apply button with an empty body, so its HTML comes entirely from
                // ApplyFiltersButtonTagHelper.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f21002", async() => {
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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f22011", async() => {
                }
                );
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                // Name is read from the shared static attribute, and the same attribute object is
                // then added to the context, so the helper and the recorded attributes agree on
                // one value.
                __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
                __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n        ");
                // The reset and toggle buttons follow the same self-closing pattern as the apply
                // button.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f23220", async() => {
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
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "15ea29c0eb92693c7d21a87180d39b4bbbe7c291eac419d44b502bc7ce625b8f24229", async() => {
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
                WriteLiteral("\r\n    </back-filter-button>\r\n");
            }
            );
            // The form helper is created only after Begin has registered its body lambda. Running
            // the helper may invoke that lambda, which is why all the nested tags live inside the
            // closure.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Report area: each col-3 block holds a header and one grid, and the blocks wrap
            // inside a flex container.
            WriteLiteral(@"

<div class=""d-flex flex-wrap pb-2"">
    <div class=""col-3"">
        <div class=""table-header"">Быстрые задачи</div>
        <div class=""mx-3"">
            ");
            // Quick tickets grid. AutoBind(false) keeps it empty until rebindReport runs, and each
            // read posts the object returned by filters(). RequestEnd forwards to the shared
            // handler with grQuickTickets.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grQuickTickets").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
    .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetQuickTicketReportData", "CrmQuality").Data("filters"))).Events(e => e.RequestEnd("grQuickTickets_onRequestEnd")))
        .Columns(c => {
            // Manager column. The template shared by every column shows the field as a link
            // opening in a new tab when the value is truthy or exactly 0. FormatNamed receives the
            // field name and the URL for {value} and {href}. Here the URL is the employee card
            // base plus /#=Id#, so the browser appends the row's Id.
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            // Worked case: CountToday 5 renders a link labelled 5, CountToday 0 passes the === 0
            // test and still links, and null renders an empty cell. The link spans now to today's
            // end, and nameof(Id) becomes #=Id#, sending the row's manager Id as msContractor.
            c.Bound(m => m.CountToday).Title("Не просроченные на сегодня").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("QuickTickets", "QuickTicket")}?IsFilter=0&dtStart={now}&dtEnd={today}&&msPipelineStatus=48&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
            // Overdue column, shaded by redBackground. Its start comes from getDtStart(),
            // evaluated in the browser when the row renders, and its end is the render time. The
            // {3} is interpolated to the plain number 3 before FormatNamed sees the string.
            c.Bound(m => m.CountYesterday).Title("Просроченные на сейчас").HtmlAttributes(redBackground).Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountYesterday", $"{Url.Action("QuickTickets", "QuickTicket")}?IsFilter=0&dtStart=#=getDtStart()#&dtEnd={now}&msPipelineStatusGroup={3}&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
            // The for-tomorrow column uses the fixed server range from tomorrow's midnight to
            // tomorrowEndOfTheDay.
            c.Bound(m => m.CountTomorrow).Title("На завтра").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountTomorrow", $"{Url.Action("QuickTickets", "QuickTicket")}?IsFilter=0&dtStart={tomorrow}&dtEnd={tomorrowEndOfTheDay}&&msPipelineStatus=48&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Задачи</div>\r\n        <div class=\"mx-3\">\r\n            ");
            // Tickets grid, wired like the quick tickets grid but reading GetTicketReportData. Its
            // links go to Ticket/Tickets.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grTickets").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
        .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetTicketReportData", "CrmQuality").Data("filters"))).Events(e => e.RequestEnd("grTickets_onRequestEnd")))
        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            // The three ticket links share the ticket type and status group parameters and differ
            // only in their dates: now to today's end, picker start to now, and the tomorrow
            // range.
            c.Bound(m => m.CountToday).Title("Не просроченные на сегодня").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("Tickets", "Ticket")}?IsFilter=0&dtStart={now}&dtEnd={today}&msQuickTicketType=-1&msTicketType=1,2,4,10&msPipelineStatusGroup=3&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
            c.Bound(m => m.CountYesterday).Title("Просроченные на сейчас").HtmlAttributes(redBackground).Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountYesterday", $"{Url.Action("Tickets", "Ticket")}?IsFilter=0&dtStart=#=getDtStart()#&dtEnd={now}&msQuickTicketType=-1&msTicketType=1,2,4,10&msPipelineStatusGroup=3&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
            c.Bound(m => m.CountTomorrow).Title("На завтра").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountTomorrow", $"{Url.Action("Tickets", "Ticket")}?IsFilter=0&dtStart={tomorrow}&dtEnd={tomorrowEndOfTheDay}&msQuickTicketType=-1&msTicketType=1,2,4,10&msPipelineStatusGroup=3&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Задачи по тендерам</div>\r\n        <div class=\"mx-3\">\r\n            ");
            // Tenders grid reading GetTenderReportData. In every column the links use salesManager
            // for the row Id, cbDateType=2 and the same status list.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grTenders").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
        .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetTenderReportData", "CrmQuality").Data("filters"))).Events(e => e.RequestEnd("grTenders_onRequestEnd")))
        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            c.Bound(m => m.CountToday).Title("Не просроченные на сегодня").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("Tenders", "Tender")}?IsFilter=0&dtStart={now}&dtEnd={today}&salesManager=#={nameof(CrmQualityReportDto.Id)}#&cbDateType=2&msStatus_basePipelineStatusFilter=64,65,100,333&showKanban=false"));
            c.Bound(m => m.CountYesterday).Title("Просроченные на сейчас").HtmlAttributes(redBackground).Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountYesterday", $"{Url.Action("Tenders", "Tender")}?IsFilter=0&dtStart=#=getDtStart()#&dtEnd={yesterday}&salesManager=#={nameof(CrmQualityReportDto.Id)}#&cbDateType=2&msStatus_basePipelineStatusFilter=64,65,100,333&showKanban=false"));
            // The for-tomorrow tender link shares the server-side tomorrow range with the other
            // grids.
            c.Bound(m => m.CountTomorrow).Title("На завтра").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountTomorrow", $"{Url.Action("Tenders", "Tender")}?IsFilter=0&dtStart={tomorrow}&dtEnd={tomorrowEndOfTheDay}&salesManager=#={nameof(CrmQualityReportDto.Id)}#&cbDateType=2&msStatus_basePipelineStatusFilter=64,65,100,333&showKanban=false"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Сделки без задач</div>\r\n        <div class=\"mx-3\">\r\n            ");
            // Deals grid with a single count column that is always red-shaded.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grDeals").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
    .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetDealsReportData", "CrmQuality").Data("filters"))).Events(e => e.RequestEnd("grDeals_onRequestEnd")))
        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            // The link takes status groups and both dates from the browser at render time, so it
            // follows the current filter controls rather than server times.
            // getPipelineStatusGroups() returns the control's value array, and string
            // concatenation turns it into a comma-separated list. With no dates, novalue goes into
            // the URL.
            c.Bound(m => m.CountToday).HtmlAttributes(redBackground).Title("Не просроченные на сегодня").ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("Deals", "BaseDeal")}?IsFilter=0&msPipelineStatusGroup=#=getPipelineStatusGroups()#&msResponsible=#={nameof(CrmQualityReportDto.Id)}#&cbDealQuickTicket={2}&showKanban=false&tbCrmQualityReport=true&dtStart=#=getDtStart()#&dtEnd=#=getDtEnd()#"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Выставить актуальный прогноз оплаты</div>\r\n        <div class=\"mx-3\">\r\n            ");
            // Payment forecast grid reading GetCurrentPaymentForecast. Its links go to quick
            // tickets like the first grid's, with msQuickTicketType=19 added in all three columns.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grSetCurrentPaymentForecast").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
    .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetCurrentPaymentForecast", "CrmQuality").Data("filters"))).Events(e => e.RequestEnd("grSetCurrentPaymentForecast_onRequestEnd")))

        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            c.Bound(m => m.CountToday).Title("Не просроченные на сегодня").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("QuickTickets", "QuickTicket")}?IsFilter=0&dtStart={now}&dtEnd={today}&msQuickTicketType=19&msPipelineStatus=48&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
            c.Bound(m => m.CountYesterday).Title("Просроченные на сейчас").HtmlAttributes(redBackground).Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountYesterday", $"{Url.Action("QuickTickets", "QuickTicket")}?IsFilter=0&dtStart=#=getDtStart()#&dtEnd={now}&msQuickTicketType=19&msPipelineStatus=48&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
            c.Bound(m => m.CountTomorrow).Title("На завтра").Width(100).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountTomorrow", $"{Url.Action("QuickTickets", "QuickTicket")}?IsFilter=0&dtStart={tomorrow}&dtEnd={tomorrowEndOfTheDay}&msQuickTicketType=19&msPipelineStatus=48&msContractor=#={nameof(CrmQualityReportDto.Id)}#&ddPeriodType=0"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Лиды без сделок</div>\r\n        <div class=\"mx-3\">\r\n            ");
            // Leads grid with one red count column reading GetLeadsReportData.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grLeads").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
    .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetLeadsReportData", "CrmQuality").Data("filters"))).Events(e => e.RequestEnd("grLeads_onRequestEnd")))
        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            // {0} and {512} interpolate to 0 and 512. cbCountry=novalue is sent literally, and
            // both dates come from the pickers through getDtStart() and getDtEnd().
            c.Bound(m => m.CountToday).HtmlAttributes(redBackground).Title("Не просроченные на сегодня").ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("Leads", "Lead")}?IsFilter=0&dtStart=#=getDtStart()#&dtEnd=#=getDtEnd()#&msLeadProductionMethod=7,5,8,2,4,3,6&msResponsible=#={nameof(CrmQualityReportDto.Id)}#&cbDealExistence={0}&showKanban=false&msPipelineStatus={512}&cbCountry=novalue"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Сделки разовые в статусе более 3х дней</div>\r\n        <div class=\"mx-3\">\r\n            ");
            // Both status-age grids call GetDealsWithStatusReportData and differ only in their
            // Data function. This one uses retailDealsFilters and the one below uses
            // deliveryDealsFilters, which add different DealType lists to the common filters.
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grRetailDealsDateFrom").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
    .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetDealsWithStatusReportData", "CrmQuality").Data("retailDealsFilters"))).Events(e => e.RequestEnd("grRetailDealsDateFrom_onRequestEnd")))
        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            // ntbDaysInStatusFrom=4 is one more than the 3 days in the header, so counting whole
            // days the link lists deals in status more than three days. msDealType 3 matches the
            // DealType [3] posted by retailDealsFilters, and {8},{9} become 8,9.
            c.Bound(m => m.CountToday).HtmlAttributes(redBackground).Title("Не просроченные на сегодня").ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("Deals", "BaseDeal")}?IsFilter=0&dtStart=novalue&dtEnd=#=getDtEnd()#&msPipelineStatusGroup=#=getPipelineStatusGroups()#&msResponsible=#={nameof(CrmQualityReportDto.Id)}#&ntbDaysInStatusFrom=4&msDealType={3}&msPipeline={8},{9}&showKanban=false"));
        })
            );
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"col-3\">\r\n        <div class=\"table-header\">Сделки доставки в статусе более 10 дней</div>\r\n        <div class=\"mx-3\">\r\n            ");
            Write(
 Html.Kendo().Grid<CrmQualityReportDto>().Selectable(s => s.Enabled(true)).Name("grDeliveryDealsDateFrom").AutoBind(false).Events(e => e.DataBound("grid_onDataBound"))
    .DataSource(ds => ds.Back().Transport(t => t.Read(read => read.Action("GetDealsWithStatusReportData", "CrmQuality").Data("deliveryDealsFilters"))).Events(e => e.RequestEnd("grDeliveryDealsDateFrom_onRequestEnd")))
        .Columns(c => {
            c.Bound(m => m.ManagerName).ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("ManagerName", Url.Action("Card", "Employee") + "/#=Id#"));
            // Same reasoning for the ten-day header: the link uses 11, and msDealType 1,4 matches
            // the DealType [1, 4] that deliveryDealsFilters posts.
            c.Bound(m => m.CountToday).HtmlAttributes(redBackground).Title("Не просроченные на сегодня").ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("CountToday", $"{Url.Action("Deals", "BaseDeal")}?IsFilter=0&dtStart=novalue&dtEnd=#=getDtEnd()#&msPipelineStatusGroup=#=getPipelineStatusGroups()#&msResponsible=#={nameof(CrmQualityReportDto.Id)}#&ntbDaysInStatusFrom=11&msDealType={1},{4}&showKanban=false"));
        })
            );
            // The script declares globals named after the grids and filter controls but does not
            // assign them here. filters() and rebindReport call methods on these globals, so they
            // must hold widget instances before the first read. On document ready it runs
            // autoInitControls and schedules rebindReport once after 60000 ms. btFilter_onClick
            // runs collectFilters and then rebindReport. Each grid's onRequestEnd passes its own
            // grid to backDataSource_onRequestEnd.
            WriteLiteral(@"
        </div>
    </div>
</div>

<script>
    var grQuickTickets, grTickets, grTenders, grDeals, grLeads, grRetailDealsDateFrom, grDeliveryDealsDateFrom;
    var msEmployee, dtStart, dtEnd, msBoard, msBoundEntityType, msPipelineStatusGroup, grSetCurrentPaymentForecast;

    $(() => {
        autoInitControls();
        setTimeout(rebindReport, 60000);
    });

    function grQuickTickets_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grQuickTickets);
    }

    function grTickets_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grTickets);
    }

    function grTenders_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grTenders);
    }

    function grDeals_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grDeals);
    }

    function grLeads_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grLeads);
    }

    function grRetailDealsDateFrom_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grRetailDealsDateFrom);
    }

    function grDeliveryDealsDateFrom_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grDeliveryDealsDateFrom);
    }

    function grSetCurrentPaymentForecast_onRequestEnd(e) {
        backDataSource_onRequestEnd(e, grSetCurrentPaymentForecast);
    }

    function btFilter_onClick() {
        collectFilters();
        rebindReport();
    }

    function rebindReport(){
       rebindDataSource(grQuickTickets);
       rebindDataSource(grTickets);
       rebindDataSource(grTenders);
       rebindDataSource(grDeals);
       rebindDataSource(grLeads);
       rebindDataSource(grSetCurrentPaymentForecast);
       rebindDataSource(grRetailDealsDateFrom);
       rebindDataSource(grDeliveryDealsDateFrom);
    }

    function getDtStart() {
        return dtStart && dtStart.value() ? dtStart.value().toLocaleDateString('ru') : 'novalue';
    }

    function getDtEnd() {
        return dtEnd && dtEnd.value() ? dtEnd.value().toLocaleDateString('ru') : 'novalue';
    }

    function ");
            // getDtStart, getDtEnd and getBoundEntity return the control's value, or novalue when
            // the control or its value is missing; the dates are formatted with the ru locale.
            // retailDealsFilters and deliveryDealsFilters build on filters() and add a DealType
            // key: [3] for retail, [1, 4] for delivery. The Write calls place the key text and the
            // numbers into the script.
            WriteLiteral("getBoundEntity() {\r\n        return msBoundEntityType && msBoundEntityType.value() ? msBoundEntityType.value() : 'novalue';\r\n    }\r\n\r\n    function retailDealsFilters()\r\n    {\r\n        const filter = filters();\r\n        filter['");
            Write("DealType");
            WriteLiteral("'] = [");
            Write(3);
            WriteLiteral("];\r\n\r\n        return filter;\r\n    }\r\n\r\n    function deliveryDealsFilters()\r\n    {\r\n        const filter = filters();\r\n        filter['");
            Write("DealType");
            WriteLiteral("'] = [");
            Write(1);
            WriteLiteral(", ");
            Write(4);
            WriteLiteral(@"];

        return filter;
    }

    function filters() {
        return {
            '");
            // filters() builds the object every grid read posts: Employee, DateFrom, DateTo,
            // BoundEntityType, Boards and PipelineStatusGroups, each the current value() of its
            // control. The dates go as the pickers' raw values, unlike the ru-formatted strings
            // used in links.
            Write("Employee");
            WriteLiteral("': msEmployee.value(),\r\n            '");
            Write("DateFrom");
            WriteLiteral("': dtStart.value(),\r\n            '");
            Write("DateTo");
            WriteLiteral("': dtEnd.value(),\r\n            '");
            Write("BoundEntityType");
            WriteLiteral("': msBoundEntityType.value(),\r\n            '");
            Write("Boards");
            WriteLiteral("': msBoard.value(),\r\n            '");
            Write("PipelineStatusGroups");
            WriteLiteral(@"': msPipelineStatusGroup.value()
        };
    }

    function grid_onDataBound() {
        $(""td"").filter((i, td) => $(td).text().trim() === ""0"").css('background-color', '");
            // grid_onDataBound runs after any grid binds and scans every td on the page, not just
            // that grid's cells. It colours #90EE90 each cell whose trimmed text is exactly "0";
            // for example " 0 " matches, while "10" and "0.5" do not. Cells of grids bound earlier
            // are checked again each time.
            Write("#90EE90");
            WriteLiteral("');\r\n    }\r\n\r\n    function getPipelineStatusGroups() {\r\n        return msPipelineStatusGroup.value();\r\n    }\r\n\r\n</script>");
        }
        #pragma warning restore 1998

        /// <summary>
        /// Handles vc:period elements by invoking the view component named period with the
        /// arguments collected from the element.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            /// <summary>
            /// View component helper received through the constructor and bound to the current
            /// ViewContext on each ProcessAsync call.
            /// </summary>
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;

            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }

            /// <summary>
            /// The framework fills ViewContext for the current request, and markup cannot set it;
            /// ProcessAsync hands it to the helper.
            /// </summary>
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }

            /// <summary>
            /// Each public property mirrors one parameter of the period component and is set from
            /// markup through its kebab-case attribute, as type and date-to are above.
            /// </summary>
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }

            public global::System.Nullable<global::System.DateTime> dateFrom { get; set; }

            public global::System.Nullable<global::System.DateTime> dateTo { get; set; }

            public string onChangeFrom { get; set; }

            public string onChangeTo { get; set; }

            public string format { get; set; }

            public string title { get; set; }

            public string nameFrom { get; set; }

            public string nameTo { get; set; }

            public string leftColumnClassName { get; set; }

            public string rightColumnClassName { get; set; }

            /// <summary>
            /// start and depth take Kendo CalendarView values and reach the component only when
            /// their attributes are present.
            /// </summary>
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }

            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }

            /// <summary>
            /// Binds the helper to the ViewContext when it implements IViewContextAware; otherwise
            /// the cast yields null and that call is skipped. It then invokes the period component
            /// with the collected arguments. Clearing TagName drops the vc:period wrapper, so only
            /// the component's HTML is written.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                var __content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                __output.TagName = null;
                __output.Content.SetHtmlContent(__content);
            }

            /// <summary>
            /// Builds the argument dictionary from the attributes actually present on the element,
            /// mapping each kebab-case attribute to its camelCase parameter name. On this page the
            /// attributes are type and date-to, so the dictionary holds type = DateTimePicker and
            /// dateTo = render time. The other eleven parameters are left out rather than passed as
            /// null.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, global::System.Object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var __args = new global::System.Collections.Generic.Dictionary<string, global::System.Object>();
                if (__context.AllAttributes.ContainsName("type")) { __args["type"] = type; }
                if (__context.AllAttributes.ContainsName("date-from")) { __args["dateFrom"] = dateFrom; }
                if (__context.AllAttributes.ContainsName("date-to")) { __args["dateTo"] = dateTo; }
                if (__context.AllAttributes.ContainsName("on-change-from")) { __args["onChangeFrom"] = onChangeFrom; }
                if (__context.AllAttributes.ContainsName("on-change-to")) { __args["onChangeTo"] = onChangeTo; }
                // format and title follow the same presence test, so a property set in code
                // without its attribute recorded is skipped.
                if (__context.AllAttributes.ContainsName("format")) { __args["format"] = format; }
                if (__context.AllAttributes.ContainsName("title")) { __args["title"] = title; }
                if (__context.AllAttributes.ContainsName("name-from")) { __args["nameFrom"] = nameFrom; }
                if (__context.AllAttributes.ContainsName("name-to")) { __args["nameTo"] = nameTo; }
                if (__context.AllAttributes.ContainsName("left-column-class-name")) { __args["leftColumnClassName"] = leftColumnClassName; }
                if (__context.AllAttributes.ContainsName("right-column-class-name")) { __args["rightColumnClassName"] = rightColumnClassName; }
                if (__context.AllAttributes.ContainsName("start")) { __args["start"] = start; }
                if (__context.AllAttributes.ContainsName("depth")) { __args["depth"] = depth; }
                // The keys must match the component's InvokeAsync parameter names, because view
                // component arguments are bound by name.
                return __args;
            }
        }
    }
}
#pragma warning restore 1591
