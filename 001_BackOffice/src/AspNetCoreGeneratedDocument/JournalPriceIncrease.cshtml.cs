/*
 * Renders the back-office journal page for price increases, titled "Журнал по повышению цен". The
 * page has a filter form with a date period and client, manager and answer pickers, a row of
 * action buttons, a Kendo grid of PriceIncreaseDto rows, and an inline script that drives them.
 * ExecuteAsync writes the markup in document order: each tag helper is opened with the scope
 * manager, run by the shared runner, written and closed. The nested async lambdas supply child
 * content only when their parent asks for it. The grid never loads on its own; the script's
 * filters() function supplies the query for every GetJournal read.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor.Infrastructure;
    using System.Runtime.CompilerServices;
    using Kendo.Mvc.UI;
    using BackOffice.Extensions;

    /// <summary>
    /// The class is the view behind /Views/PriceIncrease/JournalPriceIncrease.cshtml, typed to a
    /// sequence of PriceIncreaseDto. The metadata attributes tie it to that view path and record
    /// hashes of the view and of _ViewImports, so the runtime can tell whether its sources changed.
    /// CreateNewOnMetadataUpdate makes a metadata update produce a new type instead of patching
    /// this one.
    /// </summary>
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PriceIncrease/JournalPriceIncrease.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf2", "/Views/PriceIncrease/JournalPriceIncrease.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    internal sealed class Views_PriceIncrease_JournalPriceIncrease : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<Common.DTO.PriceIncreaseDto>>
    {
        /// <summary>
        /// Static because the partial name never changes; the partial tag copies its Value into
        /// PartialTagHelper.Name and also registers this same instance as the tag's name attribute.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Used the same way for the script tag: its Value becomes ScriptTagHelper.Type, and the
        /// instance is recorded as the tag's type attribute.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Reassigned on each CreateTagHelper call, so it only ever refers to the helper of the tag
        /// being processed.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        /// <summary>
        /// Holds the context of the innermost open tag. Begin and End on the scope manager swap it,
        /// so after a nested tag's End it points back to its parent's context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Scratch buffer for attribute values written as literal markup, read right after each
        /// EndWriteTagHelperAttribute.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use with the page's writing-scope callbacks, so child content
        /// written inside a tag helper body goes into a buffer instead of straight to the response.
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
        /// These helper fields are likewise overwritten per tag; RowCenterTagHelper, for one, gets
        /// three separate instances in turn.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// The same pattern repeats for every tag: Begin, CreateTagHelper, Add, set properties and
        /// attributes, RunAsync, fill the content if the helper left it untouched, Write, End.
        /// Skipping End would leave the context pointing at the closed tag, and every later tag
        /// would be nested inside it.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
              
    // Sets the title entry in ViewData before any output that could read it, such as a layout.
    ViewData["Title"] = "Журнал по повышению цен";

            WriteLiteral("\r\n");
            // The page title tag has an empty body, so whatever it renders comes from
            // PageTitleTagHelper itself.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf27259", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper has not set its own content, SetOutputContentAsync runs the body
            // lambda given to Begin and uses what it writes. A helper that replaces its content
            // therefore suppresses the body entirely.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The whole filter form is one lambda. Its inner filters row and buttons block run
            // only when FilterFormTagHelper's content is produced, either by the fill step after
            // its RunAsync or on the helper's own request.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf28180", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filters-row", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf28478", async() => {
                    WriteLiteral("\r\n        <div class=\"col-lg-6\">\r\n            ");
                    // The period picker is a view component tag; its helper is the nested
                    // __Generated__periodViewComponentTagHelper class, built through
                    // CreateTagHelper.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vc:period", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf28828", async() => {
                        WriteLiteral("\r\n            ");
                    }
                    );
                    __periodViewComponentTagHelper = CreateTagHelper<__Generated__periodViewComponentTagHelper>();
                    __tagHelperExecutionContext.Add(__periodViewComponentTagHelper);
                    // Each property is set and then also added to the execution context. The
                    // second step matters because ProcessInvokeAsyncArgs only forwards values
                    // whose attribute name appears in the context. A property set without its
                    // attribute would be dropped, and the component would get no value for it.
                    __periodViewComponentTagHelper.type = global::BackOffice.ViewComponents.PeriodControlType.DatePicker;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __periodViewComponentTagHelper.type, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The default range is the last month up to now, both in server local time.
                    // AddMonths clamps the day, so starting from the 31st of a month, the start
                    // falls on the last day of a shorter previous month.
                    __periodViewComponentTagHelper.dateFrom = DateTime.Now.AddMonths(-1);
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-from", __periodViewComponentTagHelper.dateFrom, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __periodViewComponentTagHelper.dateTo = DateTime.Now;
                    __tagHelperExecutionContext.AddTagHelperAttribute("date-to", __periodViewComponentTagHelper.dateTo, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // Literal attribute values are captured through a writing scope. "col-3" is
                    // written into a buffer, returned as a string and assigned to the label column
                    // class; the same is done with "col" for the input column below.
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col-3");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __periodViewComponentTagHelper.leftColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("left-column-class-name", __periodViewComponentTagHelper.leftColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("col");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __periodViewComponentTagHelper.rightColumnClassName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("right-column-class-name", __periodViewComponentTagHelper.rightColumnClassName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // Five arguments reach the component from this tag: type, dateFrom, dateTo,
                    // leftColumnClassName and rightColumnClassName.
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n            ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf212492", async() => {
                        // Each back-row-center pairs a col-3 label cell, here "Контрагент"
                        // (counterparty), with a col cell holding the Kendo widget.
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Контрагент</div>\r\n                <div class=\"col\">\r\n                    ");
                        // The widget is named msClient, the same name the script's msClient
                        // variable and filters() use. Renaming one side breaks the Clients filter.
                        Write(Html.Kendo().ComboBox().DynamicClientComboBox(true, "cbClientDynamic", "").DataValueField("Value")
                      .Name("msClient"));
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf214214", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Менеджер</div>\r\n                <div class=\"col\">\r\n                    ");
                        // Named msEmployee; its value array becomes Managers in filters().
                        Write(Html.Kendo().MultiSelect()
                      .Name("msEmployee")
                      .EmployeeMultiSelect(true, false, true));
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
                    // Third row, labelled "Ответ" (answer).
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf215885", async() => {
                        WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Ответ</div>\r\n                <div class=\"col\">\r\n                    ");
                        // The answer options come from the GetForComboBox action of
                        // AnswerPriceIncrease with useAll=true. filters() treats a selected value
                        // of -1 as no answer restriction.
                        Write(Html.Kendo().MultiSelect()
                      .BackMultiSelect(2, true, false)
                      .Name("msAnswer")
                      .DataSource(ds => ds.Read(r => r.Action("GetForComboBox", "AnswerPriceIncrease", new { useAll = true }))));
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
                // The filters row closes here. Its helper runs only after the row's body has been
                // set up, so the form helper wraps the finished row.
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
                // The buttons block holds, in order: apply, the expand/collapse partial, delete,
                // add, reset and toggle.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-filter-buttons", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf218409", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf218723", async() => {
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
                    // A partial tag with the fixed name _ExpandCollapseButtons, placed among the
                    // buttons.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf219784", async() => {
                    }
                    );
                    __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
                    __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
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
                    // The Kendo button only names its click handler. btDelete_onClick must be a
                    // global function when the button is clicked; it is defined in the script
                    // block at the end of the page.
                    Write(Html.Kendo()
                      .Button()
                      .Name("btDelete")
                      .Content("Удалить")
                      .Events(e =>
                      {
                          e.Click("btDelete_onClick");
                      }));
                    
                    WriteLiteral("\r\n        ");
                    // Opens the new-record page in a new tab through btCreate_onClick.
                    Write(Html.Kendo().Button()
                      .Name("btCreate")
                      .Content("Добавить повышение")
                      .Events(e =>
                      {
                          e.Click("btCreate_onClick");
                      })
                );
                    
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf221944", async() => {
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
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf223005", async() => {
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
            // This is the outermost filter form; by this point the execution context is back at
            // the page's root scope.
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
            // The grid is named grPriceIncreases to match the script variable. It allows a single
            // selected row, which the double-click and delete handlers rely on when they read
            // select(). With AutoBind(false), no GetJournal request goes out at load; rows appear
            // only when the script rebinds the data source. Each read calls GetJournal with the
            // object returned by the JavaScript filters() function, and pages hold 10 rows.
            Write(Html.Kendo().Grid<Common.DTO.PriceIncreaseDto>(Model)
              .BackGrid<Common.DTO.PriceIncreaseDto>()
              .Name("grPriceIncreases")
              .Selectable(s => s.Mode(Kendo.Mvc.UI.GridSelectionMode.Single).Type(Kendo.Mvc.UI.GridSelectionType.Row))
                .HtmlAttributes(new { style = "height:100%" })
                .DataSource(d => d
                    .Back<Common.DTO.PriceIncreaseDto>()
                    .Transport(t => t.Read(read => { read.Action("GetJournal", "PriceIncrease").Data("filters"); }))
                    .Events(e =>
                                {
                                    // Both handlers are looked up by name in the browser when the
                                    // events fire; grPriceIncreases_onRequestEnd is defined in the
                                    // script block below.
                                    e.RequestEnd("grPriceIncreases_onRequestEnd");
                                    e.Error("grid_onError");
                                })
                    .Aggregates(a =>
                    {
                        // A count aggregate on every groupable field supplies the count used in
                        // each column's group header as "Всего: #= count #" (total). A field
                        // without an aggregate here would have no count for its header.
                        a.Add(j => j.ClientName).Count();
                        a.Add(j => j.ContractNumber).Count();
                        a.Add(j => j.Manager.CardUrlLink).Count();
                        a.Add(j => j.DatePromotion).Count();
                        a.Add(j => j.EstimatedPercentage).Count();
                        a.Add(j => j.Answer).Count();
                        a.Add(j => j.DateNextContract).Count();
                        a.Add(j => j.DateBeginning).Count();
                        a.Add(j => j.TotalPercentage).Count();
                        a.Add(j => j.Commentary).Count();
                    })
                    .PageSize(10)
                )
                .Scrollable()
                .AutoBind(false)
                .Groupable(g => g.Enabled(true).ShowFooter(false))
                .Columns(columns =>
                {
                    // The anonymous object supplies what replaces the {value} and {href}
                    // placeholders. The cell then links the Id to EditPriceIncrease/Id in a new
                    // tab, and the "=== 0" test keeps an Id of 0 visible even though 0 is falsy.
                    columns.Bound(i => i.Id)
                      .IdColumn(60)
                      .ClientTemplate(
                                     CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                                       @"#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#",
                                       new
                                       {
                                           value = "Id",
                                           href = "/PriceIncrease/EditPriceIncrease/#=Id#"
                                       })
                                   );

                    // Group headers and cells encode the client name with #:. The cell links to
                    // the client edit page using ClientId, a field read from the row but not shown
                    // as a column.
                    columns.Bound(i => i.ClientName)
                      .Width(120)
                      .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate(CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                                            @"#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#",
                                            new
                                            {
                                                value = "ClientName",
                                                href = "/EditClient/#=ClientId#"
                                            })
                    );

                    // Same shape as the client column, linking to the contract edit page through
                    // ContractId.
                    columns.Bound(i => i.ContractNumber)
                      .Width(120)
                      .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate(CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                                            @"#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#",
                                            new
                                            {
                                                value = "ContractNumber",
                                                href = "/EditContract/#=ContractId#"
                                            })
                    );

                    // #= writes Manager.CardUrlLink without encoding, so markup in the value
                    // renders as markup, in both the cell and the group header. Falsy values, 0
                    // and the string 'X' show the &#10060; mark instead.
                    columns.Bound(i => i.Manager.CardUrlLink).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #")
                    .ClientTemplate(CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                                    @"#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &\#10060; #}#",
                             new
                             {
                                 value = "Manager.CardUrlLink"
                             }))
                    .Width(120).Title("Менеджер");

                    // No cell template is set, so only the group header formats the date as
                    // dd.MM.yyyy HH:mm; a null or undefined group value shows the &#10060; mark.
                    // The backslash before # keeps the entity's # from being read as a template
                    // delimiter.
                    columns.Bound(i => i.DatePromotion).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #").Width(120);

                    // Cells use n2. The group header shows 0,00% for any falsy value, so a group
                    // of 0 and a group of null look the same.
                    columns.Bound(i => i.EstimatedPercentage).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, '\#.00 \\%') # #} else {# 0,00% #} # Всего: #= count #").Width(120).Format("{0:n2}");

                    // Plain column; the group header encodes the answer text with #:.
                    columns.Bound(i => i.Answer).ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(120);

                    // Cells print the formatted date only when the value is truthy and otherwise
                    // show the mark, while group headers test for null or undefined instead.
                    columns.Bound(i => i.DateNextContract)
                      .Width(120)
                      .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                      .ClientTemplate(CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                                            @"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &\#10060; #}#",
                                            new
                                            {
                                                value = "DateNextContract"
                                            })
                    );

                    // Same formatting and fallbacks as DateNextContract.
                    columns.Bound(i => i.DateBeginning)
                      .Width(120)
                      .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\#10060;</span> #} # Всего: #= count #")
                      .ClientTemplate(CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                                            @"#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy HH:mm') # #} else {# &\#10060; #}#",
                                            new
                                            {
                                                value = "DateBeginning"
                                            })
                    );

                    // The cell template writes 0,00 for null or undefined and formats a real 0
                    // with n2. A value of 12.5 renders with two decimals, using the separators of
                    // the active Kendo culture.
                    columns.Bound(i => i.TotalPercentage).ClientGroupHeaderTemplate(@"#if (value) {# #= kendo.toString(value, '\#.00 \\%') # #} else {# 0,00% #} # Всего: #= count #").ClientTemplate("#if (TotalPercentage || TotalPercentage === 0) {# #= kendo.toString(TotalPercentage,'n2') # #} else {# 0,00 #}#").Width(120);

                    // Comments are encoded with #:. An empty string is falsy and shows the mark,
                    // while 0 is still printed.
                    columns.Bound(i => i.Commentary)
                      .Width(120)
                      .ClientGroupHeaderTemplate(@"#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                      .ClientTemplate(CALVIREL.Common.Extensions.StringExtensions.FormatNamed(
                               @"#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\#10060;</span>#}#",
                               new
                               {
                                   value = "Commentary"
                               })
                    );
                })
            );
            WriteLiteral("\r\n\r\n");
            // The whole script is one tag-helper body, so its text and the server-written URLs are
            // produced only when ScriptTagHelper's content is filled.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "a5fa104d177de2d2dd2785987adf1f4f1f673eb2661d5985881ed01b6f5ecbf230621", async() => {
                // On document ready the widgets are initialized first, then query-string filters
                // are applied to the grid, then the grid height is adjusted. The handlers call
                // methods on the declared variables, so those must hold the widgets before any
                // handler runs. Every request end passes through backDataSource_onRequestEnd, and
                // after a create or update the grid is also rebound.
                WriteLiteral("\r\n    var grPriceIncreases, msAnswer, dtStart, dtEnd, msClient, msEmployee;\r\n\r\n    $(() => {\r\n        initControls();\r\n        applyFiltersFromQueryParams(grPriceIncreases);\r\n        adjustGridHeight();\r\n    });\r\n\r\n    function grPriceIncreases_onRequestEnd(e) {\r\n        if (e.type === \"create\" || e.type === \"update\")\r\n            rebindDataSource(grPriceIncreases);\r\n\r\n        backDataSource_onRequestEnd(e, grPriceIncreases);\r\n    }\r\n\r\n    function btCreate_onClick() {\r\n        window.open('");
               // The URL is built by Url.Action on the server and HTML-encoded by Write before it
               // lands inside the JavaScript string.
               Write(Url.Action("New", "PriceIncrease"));
                // initControls registers a delegated double-click on grid rows, so rows added by
                // later reads also respond, and calls setFilters with the grid after 500 ms. A
                // double-click does nothing when more than one row is selected; otherwise it opens
                // the edit URL followed by /Id of the first selected row.
                WriteLiteral("\', \'_blank\');\r\n    }\r\n\r\n    function initControls() {\r\n        autoInitControls();\r\n        $(\"#grPriceIncreases\").delegate(\"tbody>tr\", \"dblclick\", onGridDoubleClick);\r\n        setTimeout(setFilters, 500, grPriceIncreases);\r\n    }\r\n\r\n    function onGridDoubleClick() {\r\n        const selectedRows = grPriceIncreases.select();\r\n        if (selectedRows.length > 1)\r\n            return;\r\n        const selectedItem = grPriceIncreases.dataItem(selectedRows[0]);\r\n        window.open(`");
                Write(Url.Action("EditPriceIncrease", "PriceIncrease"));
                // filters() builds the read payload from the date pickers, the client and employee
                // values and the answers. Answer values are mapped to text: 1 to "На
                // рассмотрении", 2 to "Отказ", and any other value to "Согласие". For example, [1,
                // 3] becomes ["На рассмотрении", "Согласие"].
                WriteLiteral("/${selectedItem.Id}`, \"_blank\");\r\n    }\r\n\r\n    function grPriceIncreases_onDataBound() {\r\n        rebindDataSource(grPriceIncreases);\r\n    }\r\n\r\n    function filters() {\r\n        const selectedAnswers = msAnswer.value().map((el) => el === 1 ? \"На рассмотрении\" : el === 2 ? \"Отказ\" : \"Согласие\");\r\n        return {\r\n            DateFrom : dtStart.value(),\r\n            DateTo : dtEnd.value(),\r\n            Clients: msClient.value(),\r\n            Managers: msEmployee.value(),\r\n            Answers: msAnswer.value().includes(");
                                         // The server writes -1 here, so a selection containing
                                         // -1, such as [2, -1], sends an empty Answers array
                                         // instead of the mapped texts.
                                         Write(-1);
                // btFilter_onClick collects the filters and rebinds the grid, which starts a fresh
                // GetJournal read. btDelete_onClick does nothing until deletePopup calls back its
                // confirmation function.
                WriteLiteral(") ? [] : selectedAnswers\r\n        };\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grPriceIncreases);\r\n    }\r\n\r\n    function btDelete_onClick() {\r\n        deletePopup(() => {\r\n            const url = \'");
                    Write(Url.Action("Delete", "PriceIncrease"));
                // The delete request sends the selected row's Id. A response carrying a Message is
                // shown as a warning and the grid is left as it is; any other response rebinds the
                // grid.
                WriteLiteral("\';\r\n            const selectedRow = grPriceIncreases.dataItem(grPriceIncreases.select());\r\n            const data = { \'id\': selectedRow.Id }\r\n\r\n            ajaxGet(url,\r\n                data,\r\n                (response) => {\r\n                    if (response.Message) {\r\n                        window.swal.fire(\'Ошибка!\', response.Message, \'warning\');\r\n                    } else\r\n                        rebindDataSource(grPriceIncreases);\r\n                },\r\n                () => window.swal.fire(\'Внимание!\', `(");
                // The failure text goes through Write, so it is HTML-encoded inside the template
                // literal that is shown when the request itself fails.
                Write("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
                WriteLiteral(")`, \'warning\'));\r\n        });\r\n    }\r\n");
            }
            );
            // The script tag helper takes its type from the static attribute and is run like every
            // other helper.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled before ExecuteAsync runs. Url builds the action links in the
        /// script, and Html gives access to the Kendo builders.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<IEnumerable<Common.DTO.PriceIncreaseDto>> Html { get; private set; } = default!;
        /// <summary>
        /// One runner per page instance runs every helper attached to the current context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();

        /// <summary>
        /// Backs the vc:period tag: it calls the "period" view component and puts the component's
        /// HTML in place of the tag.
        /// </summary>
        [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("vc:period")]
        public class __Generated__periodViewComponentTagHelper : Microsoft.AspNetCore.Razor.TagHelpers.TagHelper
        {
            private readonly global::Microsoft.AspNetCore.Mvc.IViewComponentHelper __helper;
            /// <summary>
            /// The view component helper arrives through the constructor when CreateTagHelper
            /// builds this class.
            /// </summary>
            public __Generated__periodViewComponentTagHelper(global::Microsoft.AspNetCore.Mvc.IViewComponentHelper helper)
            {
                __helper = helper;
            }
            /// <summary>
            /// ViewContext is set by the framework, not by a markup attribute, and ProcessAsync
            /// needs it before it can invoke the component.
            /// </summary>
            [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeNotBoundAttribute]
            [global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewContextAttribute]
            public global::Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; }
            /// <summary>
            /// Each property is bound from a kebab-case attribute, such as date-from or
            /// left-column-class-name, and reaches the component only when that attribute is on the
            /// tag.
            /// </summary>
            public global::BackOffice.ViewComponents.PeriodControlType type { get; set; }
            public DateTime? dateFrom { get; set; }
            public DateTime? dateTo { get; set; }
            public global::System.String onChangeFrom { get; set; }
            public global::System.String onChangeTo { get; set; }
            public global::System.String format { get; set; }
            public global::System.String title { get; set; }
            public global::System.String nameFrom { get; set; }
            public global::System.String nameTo { get; set; }
            public global::System.String leftColumnClassName { get; set; }
            public global::System.String rightColumnClassName { get; set; }
            public global::Kendo.Mvc.UI.CalendarView start { get; set; }
            public global::Kendo.Mvc.UI.CalendarView depth { get; set; }
            /// <summary>
            /// Contextualize has to come first so the helper works against the current view; the
            /// component's result then becomes the output content.
            /// </summary>
            public override async global::System.Threading.Tasks.Task ProcessAsync(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context, global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperOutput __output)
            {
                ((global::Microsoft.AspNetCore.Mvc.ViewFeatures.IViewContextAware)__helper).Contextualize(ViewContext);
                var __helperResult = await __helper.InvokeAsync("period", ProcessInvokeAsyncArgs(__context));
                // A null TagName drops the vc:period element itself, leaving only the component's
                // markup.
                __output.TagName = null;
                __output.Content.SetHtmlContent(__helperResult);
            }
            /// <summary>
            /// Builds the argument dictionary keyed by the component's parameter names. An
            /// attribute missing from the tag adds no entry, so the component gets no value for
            /// that parameter. For this page's tag the dictionary holds type, dateFrom, dateTo,
            /// leftColumnClassName and rightColumnClassName.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> ProcessInvokeAsyncArgs(global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperContext __context)
            {
                var __args = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>();
                if (__context.AllAttributes.ContainsName("type"))
                {
                    __args["type"] = type;
                }
                if (__context.AllAttributes.ContainsName("date-from"))
                {
                    __args["dateFrom"] = dateFrom;
                }
                if (__context.AllAttributes.ContainsName("date-to"))
                {
                    __args["dateTo"] = dateTo;
                }
                if (__context.AllAttributes.ContainsName("on-change-from"))
                {
                    __args["onChangeFrom"] = onChangeFrom;
                }
                if (__context.AllAttributes.ContainsName("on-change-to"))
                {
                    __args["onChangeTo"] = onChangeTo;
                }
                if (__context.AllAttributes.ContainsName("format"))
                {
                    __args["format"] = format;
                }
                if (__context.AllAttributes.ContainsName("title"))
                {
                    __args["title"] = title;
                }
                if (__context.AllAttributes.ContainsName("name-from"))
                {
                    __args["nameFrom"] = nameFrom;
                }
                if (__context.AllAttributes.ContainsName("name-to"))
                {
                    __args["nameTo"] = nameTo;
                }
                if (__context.AllAttributes.ContainsName("left-column-class-name"))
                {
                    __args["leftColumnClassName"] = leftColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("right-column-class-name"))
                {
                    __args["rightColumnClassName"] = rightColumnClassName;
                }
                if (__context.AllAttributes.ContainsName("start"))
                {
                    __args["start"] = start;
                }
                if (__context.AllAttributes.ContainsName("depth"))
                {
                    __args["depth"] = depth;
                }
                return __args;
            }
        }
    }
}
#pragma warning restore 1591
