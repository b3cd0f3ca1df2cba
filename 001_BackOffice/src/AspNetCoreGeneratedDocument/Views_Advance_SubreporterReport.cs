/*
 * Renders the subreporter report page: it stores a page title, writes a filter form of pickers and
 * multiselects, then a Kendo grid of SubreporterReportDto rows and a script that wires the filters
 * to the grid. Every tag helper element follows the same order: Begin a scope, create and add the
 * helper, set and record its attributes, run it, fill content if the helper left it untouched,
 * Write the output, then End the scope. Nested elements run inside the child-content lambda of
 * their parent, so Begin and End calls must stay balanced or the shared execution context ends up
 * pointing at the wrong element. The grid does not load on its own; the script's filters()
 * function supplies the request values whenever the grid's data source reads from
 * Advance/GetSubreporterReport.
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
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using BackOffice;
    using BackOffice.Models;
    using BackOffice.TagHelpers;
    using System.Linq.Expressions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using BackOffice.ViewComponents;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using CALVIREL.Common.Extensions;
    #line 1 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
    using Common.DTO;

#line default
#line hidden
    using Common.Enums;

    /// <summary>
    /// These attributes record SHA256 checksums of the page and of _ViewImports, and the identifier
    /// the page is found by, "/Views/Advance/SubreporterReport.cshtml". They are matched against
    /// the source files, so they are not values to edit by hand.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b", @"/Views/Advance/SubreporterReport.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Advance/SubreporterReport.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Advance_SubreporterReport : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Holds the context of whichever element is open now. Begin replaces it with a new context
        /// and End hands back the enclosing one, so after an inner element closes, the outer
        /// element's RunAsync and Write see their own context again.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner is shared by every element on the page; it runs the helpers added to the
        /// context passed in and does not keep per-element state in this class.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built lazily on first use and then reused for the rest of the render. It is given
        /// StartTagHelperWritingScope and EndTagHelperWritingScope, so child content written inside
        /// a Begin lambda goes into a buffer for that element instead of straight to the page
        /// output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The null check makes sure one scope manager exists per page instance; a second
                // one would lose track of scopes that are still open.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Reassigned by CreateTagHelper for each vc:period element. The property values set on it
        /// below are what ProcessInvokeAsyncArgs later reads.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        /// <summary>
        /// Each helper field holds the instance for the element being processed right now.
        /// Row-centre rows reuse one field and get a fresh instance from CreateTagHelper each time.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Static and shared by all page instances. Its value "_ExpandCollapseButtons" is both
        /// copied into PartialTagHelper.Name and recorded as the element's name attribute.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page in document order: title, filter form, grid markup, then script.
        /// Output goes through WriteLiteral for fixed markup and Write for values, which
        /// HTML-encodes plain strings. The await on each tag helper run means elements finish one
        /// at a time.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#line 2 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
// Only stored in ViewData under "Title"; nothing in this method writes the text out, so any
// heading that shows it reads it from ViewData.
ViewData["Title"] = "Отчет по подотчетчикам";

#line default
#line hidden

            WriteLiteral("\r\n");
            // back-page-title gets an empty content lambda and no attributes, so its output
            // depends only on the helper itself. The third argument is a per-element id that keeps
            // each element's scope apart.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b6515", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // SetOutputContentAsync runs only when the helper left the content alone. It then runs
            // the child-content lambda, which is the point where nested elements actually render.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
            await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The finished output is written before End. Calling End first would leave the context
            // pointing at the parent element.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // The filter form's lambda holds the entire filter UI. It runs when the form helper
            // asks for its content or when SetOutputContentAsync fills it after RunAsync, not at
            // the moment Begin is called.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b7432", async() => {
                WriteLiteral("\r\n    ");
                // The filters row holds two col-lg-6 columns. The first has the period picker, the
                // cash desk, centre, cash-flow item, expense item and responsible selectors; the
                // second has the remaining selectors.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b7730", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    // vc:period is turned into a call of the "period" view component by
                    // __Generated__periodViewComponentTagHelper.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b8080", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
#line 12 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                                   // Setting the property alone is not enough.
                                   // AddTagHelperAttribute right after it records "type" in the
                                   // context, and ProcessInvokeAsyncArgs forwards only attributes
                                   // that were recorded.
                                   __periodViewComponentTagHelper.type = PeriodControlType.DatePicker;

#line default
#line hidden
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#line 13 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                                        // Evaluated on every render, so the default start date
                                        // follows the clock of the server handling the request;
                                        // StartOfMonth comes from the imported extensions.
                                        __periodViewComponentTagHelper.dateFrom = DateTime.Now.StartOfMonth();

#line default
#line hidden
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#line 14 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                                      // DateTime.Today is the current local date at 00:00. A page
                                      // rendered at 15:30 therefore gets today's date with no time
                                      // part as the default end.
                                      __periodViewComponentTagHelper.dateTo = DateTime.Today;

#line default
#line hidden
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The period helper runs now with the three recorded attributes; its content
                    // lambda only writes whitespace.
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    // Each back-row-center block is a label in col-sm-3 and a control in col-sm-9.
                    // Both column divs are written as literal markup inside the lambda.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b10674", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">РКЦ</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 18 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // The widget name msLegalEntityCash matches the variable the script declares and
                // reads in filters() under the key LegalEntityCash. A rename has to change both
                // places. Options come from LegalEntityCash/GetForCombobox with
                // isLegalEntity=true.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msLegalEntityCash")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "LegalEntityCash", new { isLegalEntity = true }))));

#line default
#line hidden
                        WriteLiteral("\r\n                </div>\r\n            ");
                    }
                    );
                    // The row-centre helper is created and added only after its content lambda is
                    // defined. RunAsync then uses the context that Begin returned.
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b12470", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">ЦФО</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 22 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // The anonymous object's members go as route values with the read request:
                // addEmpty, isFCO set to true and isFRC set to false. The chosen values are sent
                // as FinancialResponsibilityCenter.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msFinancialResponsibilityCenter")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "FinancialResponsibilityCenter", new
            {
                addEmpty = true,
                isFCO = true,
                isFRC = false
            }))));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b14795", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статья ДДС</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 32 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // Cash-flow items are requested with isIncome=true; the selection is sent under
                // the key MoneyFlowItem.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msMoneyFlowItem")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "MoneyFlowItem", new { isIncome = true }))));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b16594", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Статья ДР</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 38 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // The same isIncome=true flag is passed to IncomeAndExpenseItem/GetForCombobox;
                // the selection is sent as IncomeAndExpenseItem.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msIncomeAndExpenseItem")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "IncomeAndExpenseItem", new { isIncome = true }))));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b18406", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Ответственный</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 44 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // A custom data source groups the employee list by DepartmentName, so each
                // returned item needs that field, which showDeptGroup=true is passed to request.
                // ServerFiltering(false) filters typed text on the client over the loaded list and
                // does not send new requests. The selection is sent as LegalEntityCashResponsible.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msResponsible")
            .DataSource(s => s.Custom().Group(g => g.Add("DepartmentName", typeof(string))).Transport(t =>
                        t.Read(read => read.Action("GetForCombobox", "Employee", new
                        {
                            addEmpty = true,
                            showDeptGroup = true
                        }))).ServerFiltering(false)));

#line default
#line hidden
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
                    // Closes the first col-lg-6 column and opens the second. The literal has to
                    // keep the div nesting balanced with the markup written in the row lambda
                    // above.
                    WriteLiteral("\r\n        </div>\r\n        <div class=\"col-lg-6\">\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b21031", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 58 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // The period-type combobox lists the AdvanceDateType values via FillFromEnum.
                // SelectedIndex(1) is zero-based, so the second item is preselected. Its value is
                // sent as AdvanceDateType.
                Write(Html.Kendo().ComboBox().BackComboBox().Name("cbDatePeriod")
            .FillFromEnum<AdvanceDateType>()
            .SelectedIndex(1));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b22801", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Подразделение</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 65 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // Departments come with addEmpty=true; the selection goes out under
                // LegalEntityCashDepartment, not Department.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msDepartment")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "Department", new { addEmpty = true }))));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b24597", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Должность</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 71 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // Posts are read from HoldingPost/GetForCombobox, and the selection is sent as
                // LegalEntityCashPost.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msPost")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "HoldingPost", new { addEmpty = true }))));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b26386", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Фелиал</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 77 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // The widget is msOfficeCompany while the controller is CompanyOffice; filters()
                // sends it as LegalEntityCashCompanyOffice.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msOfficeCompany")
            .DataSource(s => s.Read(r => r.Action("GetForCombobox", "CompanyOffice", new { addEmpty = true }))));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b28183", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Вышестоящий руководитель</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 83 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // Same grouped, client-filtered employee source as msResponsible, but its
                // selection is sent as LegalEntityCashSubordination.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msSubordination")
            .DataSource(s => s.Custom().Group(g => g.Add("DepartmentName", typeof(string))).Transport(t =>
                        t.Read(read => read.Action("GetForCombobox", "Employee", new
                        {
                            addEmpty = true,
                            showDeptGroup = true
                        }))).ServerFiltering(false)));

#line default
#line hidden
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b30811", async() => {
                        WriteLiteral("\r\n                <div class=\"col-sm-3 pe-1\">Создал</div>\r\n                <div class=\"col-sm-9\">\r\n                    ");
#line 97 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
                // A third use of the grouped employee source; its selection is sent under
                // CreatedBy.
                Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msCreatedBy")
            .DataSource(s => s.Custom().Group(g => g.Add("DepartmentName", typeof(string))).Transport(t =>
                        t.Read(read => read.Action("GetForCombobox", "Employee", new { addEmpty = true, showDeptGroup = true })))
            .ServerFiltering(false)));

#line default
#line hidden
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
                    // Closes the second column and ends the filters-row content; the row helper
                    // runs right after this lambda.
                    WriteLiteral("\r\n        </div>\r\n    ");
                }
                );
                // Runs after every row inside it has been declared, so it wraps content that is
                // already complete.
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
                // Buttons are written in this order: apply, the expand/collapse partial, reset,
                // toggle. The order of these blocks is the order on screen.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b34145", async() => {
                    WriteLiteral("\r\n        ");
                    // SelfClosing elements get an empty lambda; their markup comes wholly from the
                    // helper.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b34459", async() => {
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b35520", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
                    // The partial's name is copied from the static attribute, then recorded so the
                    // element keeps its name attribute in the context as well.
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
                    // Reset and toggle repeat the same run, write, End pattern with no attributes.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b36789", async() => {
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "c417ffd83f3c3448f03208f72acb310cf64e2fe381c53ffeeca197e0f7f69b6b37850", async() => {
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
            // The outermost form helper runs last, once its whole body has been declared.
            __BackOffice_TagHelpers_FilterFormTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.FilterFormTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_FilterFormTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
            await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#line 112 "C:\Projects\CALVIREL\Code\Api\BackOffice\Views\Advance\SubreporterReport.cshtml"
// AutoBind(false) stops the grid from reading when it starts. Data arrives when the script reads
// the data source, as btFilter_onClick does through rebindDataSource. Each read calls filters()
// for its parameters, pages by 50 and sorts by DocumentDate.
Write(Html.Kendo().Grid<SubreporterReportDto>().BackGrid().Name("grSubreporterReport").AutoBind(false).Scrollable()
    .Groupable(g => g.Enabled(true).ShowFooter(true))
    .Events(x => x.DataBound("grSubreporterReport_onDataBound"))
    .DataSource(d => d.Back().PageSize(50).Aggregates(a =>
    {
        // Each group header template below prints `count`, so every column that can be grouped
        // needs a Count aggregate here. The Id column has neither a group header template nor an
        // aggregate.
        a.Add(p => p.LegalEntityCashEntityLink).Count();
        a.Add(p => p.DocumentTypeName).Count();
        a.Add(p => p.DocumentDate).Count();
        // DocumentCALVIREL also needs Sum because its footer and group-footer templates read
        // `sum`. With ShowFooter(true), a group of two rows holding 100.00 and 250.50 shows 350.50
        // under the column.
        a.Add(p => p.DocumentCALVIREL).Count().Sum();
        // DocumentSum is hidden in the grid but still counted, so grouping by it once it is shown
        // has a count to print.
        a.Add(p => p.DocumentSum).Count();
        a.Add(p => p.EndSaldoCALVIREL).Count();
        a.Add(p => p.CurrencyName).Count();
        a.Add(p => p.FinancialResponsobilityCenterName).Count();
        a.Add(p => p.MoneyFlowItemName).Count();
        a.Add(p => p.IncomeAndExpenseItemLinkText).Count();
        a.Add(p => p.ResponsibleCardUrlLink).Count();
        a.Add(p => p.DepartmentName).Count();
        a.Add(p => p.PostName).Count();
        a.Add(p => p.CompanyOffice).Count();
        a.Add(p => p.SubordinationCardUrlLink).Count();
        a.Add(p => p.CreatedByCardLink).Count();
        a.Add(p => p.CreatedOn).Count();
    }).Sort(s => s.Add("DocumentDate")).Transport(t => t.Read(read => read.Action("GetSubreporterReport", "Advance").Data("filters")))
    .Events(e => e.RequestEnd("grSubreporterReport_onRequestEnd")))
    .Columns(columns =>
    {
        // 0 is falsy in JavaScript, so the explicit === 0 test keeps an Id of 0 as a link. Null or
        // undefined gives an empty cell. The link opens EntityUrl in a new tab, and Locked keeps
        // the column in place when the grid scrolls sideways.
        columns.Bound(c => c.Id).IdColumn(60).Locked().ClientTemplate(@"#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed("Id", "#=EntityUrl#"));
        // Encoded(false) lets the cell render the HTML in LegalEntityCashEntityLink as markup. A
        // falsy value, 0 or the string 'X' renders the &#10060; mark instead.
        columns.Bound(c => c.LegalEntityCashEntityLink).Width(100).Encoded(false).Locked()
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("LegalEntityCashEntityLink"));
        // The typeof/null test prints values such as 0 or an empty string in the group header and
        // leaves out only undefined or null, before the "Всего" count.
        columns.Bound(c => c.DocumentTypeName).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
        // A grouped date prints as dd.MM.yyyy. A falsy group value shows the &#10060; mark
        // instead; the count follows either way.
        columns.Bound(c => c.DocumentDate).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #").Width(100);
        // `sum ?? 0` turns a missing sum into 0, so the footer shows 0.00 rather than breaking.
        // The n2 format gives two decimals, for example 1234.5 becomes 1,234.50 with the group
        // separator of the active culture.
        columns.Bound(c => c.DocumentCALVIREL).BackStandartClientGroupHeaderTemplate().Width(100)
            .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
            .ClientFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>")
            .ClientGroupFooterTemplate(@"<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
        // Hidden by default, with the same two-decimal group header as the other money columns.
        columns.Bound(c => c.DocumentSum).Hidden().ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
            .Width(100);
        // This column's cells are coloured by the script's DataBound handler using the row's
        // EndSaldoColor.
        columns.Bound(c => c.EndSaldoCALVIREL).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\#10060;</span>#} # Всего: #= count #")
            .Width(100);
        // Hidden; a falsy value, the string 'X' or 0 shows the &#10060; mark in place of the
        // currency name.
        columns.Bound(c => c.CurrencyName).Width(100).Hidden().ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("CurrencyName"));
        // The column is bound to FinancialResponsobilityCenterName, which drives sorting and
        // grouping, while the cell template shows FinancialResponsobilityCenterEntityLink as
        // markup. The department and post columns below split display from binding the same way.
        columns.Bound(c => c.FinancialResponsobilityCenterName).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("FinancialResponsobilityCenterEntityLink"));
        // Grouping uses MoneyFlowItemName; the cell shows MoneyFlowItemEntityLink as markup.
        columns.Bound(c => c.MoneyFlowItemName).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("MoneyFlowItemEntityLink"));
        // This template builds its own anchor from IncomeAndExpenseItemEntityUrl, so
        // Encoded(false) is not set. It also treats a single space ' ' as empty and shows &#10060;
        // for it.
        columns.Bound(c => c.IncomeAndExpenseItemLinkText).Width(100).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\#10060; #}#".FormatNamed("IncomeAndExpenseItemLinkText", "#=IncomeAndExpenseItemEntityUrl#"));
        // Hidden; the card link HTML in ResponsibleCardUrlLink is rendered as markup.
        columns.Bound(c => c.ResponsibleCardUrlLink).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("ResponsibleCardUrlLink")).Hidden();
        // Hidden; grouped on DepartmentName, shown through DepartmentEntityLink.
        columns.Bound(c => c.DepartmentName).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("DepartmentEntityLink")).Hidden();
        // Hidden; grouped on PostName, shown through PostEntityLink.
        columns.Bound(c => c.PostName).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("PostEntityLink")).Hidden();
        // Hidden; the same field, CompanyOffice, is used for both binding and display.
        columns.Bound(c => c.CompanyOffice).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("CompanyOffice")).Hidden();
        // Hidden; the subordination card link is rendered as markup.
        columns.Bound(c => c.SubordinationCardUrlLink).Width(100).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
        .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("SubordinationCardUrlLink")).Hidden();
        // Visible; shows the creator's card link as markup, with its width set after the template.
        columns.Bound(c => c.CreatedByCardLink).Encoded(false).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
            .ClientTemplate(@"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#".FormatNamed("CreatedByCardLink")).Width(100);
        // Groups by creation date in dd.MM.yyyy, with &#10060; for a falsy date.
        columns.Bound(c => c.CreatedOn).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
            .Width(100);
    })
);

#line default
#line hidden
            // The script's variables share names with the widget names, and the ready handler
            // calls autoInitControls() first, before anything reads a widget. setFilters runs
            // after 500 ms and receives the grid as its argument through setTimeout's extra
            // parameter; adjustGridHeight runs immediately. dtStart and dtEnd are read in
            // filters() but are not widget names declared in this page's markup.
            WriteLiteral("\r\n<script>\r\n    var grSubreporterReport, cbDatePeriod, cbOurClient, msResponsible, dtStart, dtEnd, msDepartment;\r\n    var msCreatedBy, msFinancialResponsibilityCenter, msMoneyFlowItem, msIncomeAndExpenseItem;\r\n    var msPost, msOfficeCompany, msSubordination, msLegalEntityCash;\r\n\r\n    $(() => {\r\n        autoInitControls();\r\n        setTimeout(setFilters, 500, grSubreporterReport);\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function grSubreporterReport_onDataBound() {\r\n        setGridPipelineStatusBackColor(grSubreporterReport, \'");
            // The column field and the colour field are passed to setGridPipelineStatusBackColor
            // as plain strings. Renaming EndSaldoCALVIREL or EndSaldoColor on SubreporterReportDto
            // needs the same change here.
            Write("EndSaldoCALVIREL");
            WriteLiteral("\', \'");
            Write("EndSaldoColor");
            // DataBound fires after every data change the grid shows, including paging, sorting
            // and grouping, so the colouring and height adjustment are repeated each time.
            WriteLiteral("\');\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
            // Each key is written with Write, which HTML-encodes; plain names like these come out
            // unchanged. The returned object is sent with every grid read, so keys and the widgets
            // they read must stay paired: renaming a key changes the request parameter name.
            Write("DateFrom");
            WriteLiteral("\': dtStart.value(),\r\n            \'");
            Write("DateTo");
            WriteLiteral("\': dtEnd.value(),\r\n            \'");
            // Sends the combobox's current value; with the preselected index that is the second
            // enum item's value.
            Write("AdvanceDateType");
            WriteLiteral("\': cbDatePeriod.value(),\r\n            \'");
            // The employee, department, office, subordination and post selections all carry a
            // LegalEntityCash prefix in their keys, unlike their widget names.
            Write("LegalEntityCashResponsible");
            WriteLiteral("\': msResponsible.value(),\r\n            \'");
            Write("LegalEntityCashDepartment");
            WriteLiteral("\': msDepartment.value(),\r\n            \'");
            Write("LegalEntityCashCompanyOffice");
            WriteLiteral("\': msOfficeCompany.value(),\r\n            \'");
            Write("LegalEntityCashSubordination");
            WriteLiteral("\': msSubordination.value(),\r\n            \'");
            Write("LegalEntityCashPost");
            WriteLiteral("\': msPost.value(),\r\n            \'");
            // The cash-desk selection is sent under the bare key LegalEntityCash.
            Write("LegalEntityCash");
            WriteLiteral("\': msLegalEntityCash.value(),\r\n            \'");
            Write("IncomeAndExpenseItem");
            WriteLiteral("\': msIncomeAndExpenseItem.value(),\r\n            \'");
            Write("MoneyFlowItem");
            WriteLiteral("\': msMoneyFlowItem.value(),\r\n            \'");
            Write("FinancialResponsibilityCenter");
            WriteLiteral("\': msFinancialResponsibilityCenter.value(),\r\n            \'");
            Write("CreatedBy");
            // btFilter_onClick calls collectFilters before rebindDataSource, so whatever
            // collectFilters does comes before the new read. getDateStart and getDateEnd format
            // the picker values for the ru-RU locale; an empty picker gives new Date(null), the
            // Unix epoch date. onRequestEnd passes the event and the grid to
            // backDataSource_onRequestEnd.
            WriteLiteral("\': msCreatedBy.value()\r\n        }\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grSubreporterReport);\r\n    }\r\n\r\n    function getDateStart() {\r\n        return new Date(dtStart.value()).toLocaleDateString(\'ru-RU\');\r\n    }\r\n\r\n    function getDateEnd() {\r\n        return new Date(dtEnd.value()).toLocaleDateString(\'ru-RU\');\r\n    }\r\n\r\n    function grSubreporterReport_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grSubreporterReport);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set from the service container before ExecuteAsync
        /// runs; ModelExpressionProvider, Url, Component, Json and Html are all filled this way.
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
        /// Html is where the Kendo() builders for every filter widget and the grid start.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        /// <summary>
        /// Maps the vc:period element to the "period" view component, passing on as arguments only
        /// the attributes that appear on the element.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElementAttribute("vc:period")]
        public class __Generated__periodViewComponentTagHelper : global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            /// <summary>
            /// Built by CreateTagHelper with the view component helper from the container; one
            /// instance serves one element.
            /// </summary>
            public __Generated__periodViewComponentTagHelper(
                global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }

            /// <summary>
            /// Filled by the tag helper activator because of [ViewContext]. HtmlAttributeNotBound
            /// stops markup from setting it as an attribute.
            /// </summary>
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContext]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            /// <summary>
            /// Each property matches a kebab-case attribute, such as dateFrom with date-from. This
            /// page sets only type, dateFrom and dateTo; the rest keep their defaults and are never
            /// forwarded, because argument building checks whether the attribute is present.
            /// </summary>
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public DateTime? dateFrom { get; set; }
            public DateTime? dateTo { get; set; }
            public string onChangeFrom { get; set; }
            public string onChangeTo { get; set; }
            public string format { get; set; }
            public string title { get; set; }
            public string nameFrom { get; set; }
            public string nameTo { get; set; }
            public string leftColumnClassName { get; set; }
            public string rightColumnClassName { get; set; }
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }
            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }

            /// <summary>
            /// Contextualize has to come before InvokeAsync so the helper renders against this
            /// request's view. The cast uses `as` with ?., so a helper that is not
            /// IViewContextAware skips the step.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                (__helper as global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)?.Contextualize(ViewContext);
                // Argument names must match the period component's parameters; any the dictionary
                // leaves out fall back to the component's own defaults.
                var content = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                // A null TagName drops the vc:period tag itself, so only the component's HTML
                // reaches the page.
                __output.TagName = null;
                __output.Content.SetHtmlContent(content);
            }

            /// <summary>
            /// Builds the argument dictionary from attribute presence, not from property values.
            /// For this page's element, type, date-from and date-to match and give three entries
            /// (DatePicker, the month start and today); the other ten checks are false, so those
            /// parameters use their defaults.
            /// </summary>
            private Dictionary<string, object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var args = new Dictionary<string, object>();
                // The check uses the attribute name, type here, while the key is the property
                // name; for later pairs such as date-from and dateFrom the two differ.
                if (__context.AllAttributes.ContainsName("type"))
                {
                    args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    // A present attribute whose value is null still passes an explicit null, which
                    // is different from leaving the argument out.
                    args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    args["rightColumnClassName"] = rightColumnClassName;
                }
                // start and depth carry Kendo CalendarView values, but they are forwarded only
                // when the element names them.
                if (__context.AllAttributes.ContainsName("start"))
                {
                    args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    args["depth"] = depth;
                }
                // An element with none of the thirteen attributes yields an empty dictionary, and
                // the component is called with all defaults.
                return args;
            }
        }
    }
}
#pragma warning restore 1591
