/*
 * Renders the back-office page that lists fuel card expense records: a filter panel, a row of
 * action buttons, a Kendo grid and a client script that ties them together. ExecuteAsync writes
 * the markup in document order. Each custom element goes through the same cycle: the shared scope
 * manager opens a tag helper context, a helper is created and run, the body delegate is rendered
 * if the helper left the content alone, the output is written and the scope is closed. The grid
 * does not load on its own. The script reads the filter widgets by name and passes their values as
 * the grid's read parameters, so widget names, script variables and FilterDto property names must
 * stay in step.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using global::System.Linq.Expressions;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.ViewFeatures.Buffers;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    using Microsoft.Extensions.Primitives;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Kendo.Mvc;
    using PELRILOR.WebApp;
    using PELRILOR.WebApp.Extensions;
#nullable restore
#line (1,2)-(1,37) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using System.IO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (2,2)-(2,43) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using System.Text.Json

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (3,2)-(3,51) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using System.Text.Encodings.Web

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (5,2)-(5,20) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (6,2)-(6,28) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (7,2)-(7,37) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (8,2)-(8,39) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.ExpressionBuilder

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (10,2)-(10,18) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using PELRILOR.WebApp

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (11,2)-(11,32) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using PELRILOR.WebApp.Resources

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (12,2)-(12,32) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using PELRILOR.WebApp.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (13,2)-(13,27) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using BackOffice

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (15,2)-(15,44) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.API.Client

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (16,2)-(16,12) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (17,2)-(17,16) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (18,2)-(18,27) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (19,2)-(19,22) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (20,2)-(20,29) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Resources

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (21,2)-(21,28) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (22,2)-(22,19) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (23,2)-(23,17) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (24,2)-(24,14) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Utils.Kendo

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (25,2)-(25,27) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Utils.Kendo.Auxiliary

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (26,2)-(26,13) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.DocumentMode

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (27,2)-(27,38) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Config.Models.Kendo

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (28,2)-(28,28) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (29,2)-(29,21) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using PELRILOR.Web.SimpleClasses

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (30,2)-(30,18) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.Models

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (31,2)-(31,12) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (32,2)-(32,16) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (33,2)-(33,27) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Utils.Kendo.RunningParser

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (34,2)-(34,23) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.STOTable

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (35,2)-(35,27) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (36,2)-(36,22) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Utility

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (37,2)-(37,20) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Utils.Converter

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (38,2)-(38,15) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (40,2)-(40,17) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using PELRILOR.WebApp

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (42,2)-(42,26) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (44,2)-(44,38) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Http.Features

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line (45,2)-(45,21) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\_ViewImports.cshtml"
using Utils.Tables

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 1 "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"

#line default
#line hidden
#nullable disable

#nullable disable
    // These attributes pair SHA-256 checksums with the view and imports paths and give the view
    // identifier. The Razor hosting layer uses them to match this class to
    // "/Views/FuelCardExpense/FuelCardExpenses.cshtml". CreateNewOnMetadataUpdate asks for a fresh
    // instance when the type is updated in place.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c6", @"/Views/FuelCardExpense/FuelCardExpenses.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/FuelCardExpense/FuelCardExpenses.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_FuelCardExpense_FuelCardExpenses : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// This is a shared, immutable attribute that names the partial view
        /// "_ExpandCollapseButtons". It is static because every render uses the same value, and the
        /// partial tag helper reads its Name from it.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// This is a static type="text/javascript" attribute that is handed to the script tag
        /// helper wrapping the inline page script.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 0649
        /// <summary>
        /// Holds the context of the custom element currently being processed. It is reassigned by
        /// every Begin and End of the scope manager, so its value is only meaningful between a
        /// Begin and its matching End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        /// <summary>
        /// A single runner per page instance executes every tag helper attached to the current
        /// context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing store for the lazily built scope manager. It stays null until the first custom
        /// element is rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Manages the stack of tag helper contexts. Its Begin and End calls must always come in
        /// pairs, or later elements would attach to the wrong scope.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Creates the manager on first use and binds it to the page's writing-scope
                // methods. The nested content of each element is then captured into its own buffer
                // instead of the response.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each of these fields holds the helper instance for the element currently being rendered.
        /// The RowCenter field is overwritten for each of the five filter rows, because a new
        /// instance is created per element.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole page in order: title, filter panel, buttons, grid and script. The
        /// script's functions refer to widgets and the grid by the names given earlier, so
        /// reordering the markup is fine, but renaming any widget means renaming it in the script
        /// too.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The title must be set before the title element runs, because that element's body
            // writes ViewData["Title"] back out.
            ViewData["Title"] = "Расход по ТК";
            WriteLiteral("\r\n");
            // Opens the context for the back-page-title element with a unique id. The lambda is
            // the element's body; it only runs if the helper does not replace the content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c66489", async() => {
                Write(ViewData["Title"]);
            }
            );
            // A fresh helper is created from the page's services and attached to the current
            // context before the runner executes it.
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper did not change the content itself, the body delegate is rendered
            // now. That is how the title text ends up inside the element.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes this element's scope and restores the outer context. This must follow every
            // Begin, or the nesting of later elements breaks.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Opens the filter panel. The left half holds the period, holder and card view
            // filters; the right half, opened later, holds the contract and write-off filters.
            WriteLiteral("\r\n\r\n<div class=\"filters row\">\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c67713", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Период</div>\r\n            <div class=\"col-sm-9 dual-column-center\" data-group-dates>\r\n                ");
                // The two date pickers are named dtStart and dtEnd. The script's filters() reads
                // them through variables of the same names as PeriodStart and PeriodEnd.
                Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtStart"));
                WriteLiteral("\r\n                -\r\n                ");
                Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtEnd"));
                WriteLiteral("\r\n            </div>\r\n        ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c69663", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Получатель топлива</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                // Multi-select for the holder filter, named msHolder. It uses the dynamic client
                // search built by DynamicClientMultiSelect with "msClientDynamic" and viewModeType
                // 2. Its selected values go out as the Holder filter.
                Write(Html.Kendo().MultiSelect().DynamicClientMultiSelect(false, "msClientDynamic").BackMultiSelect(viewModeType: 2).Name("msHolder").Placeholder("Введите название или Id для поиска").FullWidth());
                WriteLiteral("\r\n            </div>\r\n        ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c611338", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Вид ТК</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                // Card view multi-select, named msFuelCardView. It is built the same way as
                // msHolder and feeds the FuelCardView filter.
                Write(Html.Kendo().MultiSelect().DynamicClientMultiSelect(false, "msClientDynamic").BackMultiSelect(viewModeType: 2).Name("msFuelCardView").Placeholder("Введите название или Id для поиска").FullWidth());
                WriteLiteral("\r\n            </div>\r\n        ");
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
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c613054", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Договор</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                // Contract multi-select. Unlike the two above, its options come from the
                // GetContractsFromExpenses action of the FuelCardExpense controller. Its value
                // feeds the Contract filter.
                Write(Html.Kendo().MultiSelect().BackMultiSelect(viewModeType: 2).DataSource(d => d.Read("GetContractsFromExpenses", "FuelCardExpense")).Name("msContract").FullWidth());
                WriteLiteral("\r\n            </div>\r\n        ");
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
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c614686", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Суммы списаны по заказам</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                // Write-off combo box filled from the YesNo enum, starting with value "-1". The
                // script turns its text into a boolean: "Да" becomes true, "Нет" becomes false,
                // and any other text, such as the initial state, becomes null.
                Write(Html.Kendo().ComboBox().BackComboBox().FillFromEnum<YesNo>(true, false, false, false).Name("cbSumWrittenOff").Value("-1").FullWidth());
                WriteLiteral("\r\n            </div>\r\n        ");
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
            // Closes the filter panel and opens the button bar that holds apply, expand/collapse,
            // create, reset and toggle.
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<div class=\"button-filters py-2\">\r\n    ");
            // The apply-filters element is self-closing, so its body delegate is empty. Its markup
            // comes entirely from ApplyFiltersButtonTagHelper.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c616397", async() => {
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
            WriteLiteral("\r\n    ");
            // Renders the "_ExpandCollapseButtons" partial through the partial tag helper.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c617350", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name is set on the helper before running it, and the attribute is also registered on
            // the context so it is visible in the element's attribute list.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // The create button calls btCreateFuelCardExpense_onClick, defined in the script
            // below. That function opens the New action in a new tab.
            Write(Html.Kendo().Button().Name("btCreateFuelCardExpense").Content("Добавить расход по ТК").Events(e => e.Click("btCreateFuelCardExpense_onClick")));
            WriteLiteral("\r\n    ");
            // Reset button. Its markup and behaviour come entirely from
            // ResetFiltersButtonTagHelper.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c618932", async() => {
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
            // Toggle button for the filter panel, produced by ToggleFiltersButtonTagHelper.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c619885", async() => {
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
            // Grid of FuelCardExpenseDto rows. AutoBind(false) means no request is made until the
            // script binds it: setFilters runs after a 500 ms timeout on page ready, and
            // rebindDataSource runs on filtering. Each read goes to FuelCardExpense/GetFiltered
            // with the object returned by filters(). Rows are sorted by Id, newest first, 50 per
            // page. Only one row can be selected at a time. Rows can be grouped by column.
            Write(Html.Kendo().Grid<FuelCardExpenseDto>().BackGrid().Name("grFuelCardExpenses").HtmlAttributes(new { style = "height:100%" })
                    .Events(e => e.DataBound("grFuelCardExpenses_onDataBound"))
                    .AutoBind(false)
                    .Scrollable()
                    .Groupable(g => g.Enabled(true))
                    .Selectable(s=>s.Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
                    .DataSource(d => d.Back()
                        .Transport(tr => tr.Read(read => read.Action("GetFiltered", "FuelCardExpense").Data("filters")))
                        .Events(e => e.RequestEnd("grFuelCardExpenses_onRequestEnd"))
                        .Sort(s => s.Add("Id").Descending())
                        .Aggregates(a =>
                            {
                                // Every column gets a Count aggregate because each group header
                                // template prints "Всего: #= count #". Sum is added only to the
                                // three money columns whose footers print sum, and Average only to
                                // the percent column whose footer prints average. A footer that
                                // uses an aggregate not listed here would fail to render.
                                a.Add(p => p.Id).Count();
                                a.Add(p => p.Period).Count();
                                a.Add(p => p.HolderEntityLink).Count();
                                a.Add(p => p.FuelCardViewEntityLink).Count();
                                a.Add(p => p.InvoiceEntityLink).Count();
                                a.Add(p => p.ContractName).Count();
                                a.Add(p => p.Sum).Sum().Count();
                                a.Add(p => p.RealSum).Sum().Count();
                                a.Add(p => p.MarkupSum).Sum().Count();
                                a.Add(p => p.MarkupPercentForFooter).Average().Count();
                                a.Add(p => p.SumWrittenOff).Count();
                                a.Add(p => p.Discount).Count();
                            })
                        .PageSize(50)
                    )
                    .Columns(columns =>
                    {
                        // FormatNamed fills {value} with "Id" and {href} with "#=EntityUrl#". The
                        // result is a link to the row's own URL that opens in a new tab. The "===
                        // 0" check keeps an Id of 0 as a link, even though 0 is falsy in
                        // JavaScript.
                        columns.Bound(i => i.Id).Width(45)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # " + "Всего: #= count #")
                            .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new object[] { "Id", "#=EntityUrl#" }));
                        // The group header shows the first item's Period formatted as MM.yyyy. For
                        // example, a period in March 2024 shows as "03.2024", followed by the
                        // group count.
                        columns.Bound(i => i.Period).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(items[0].{value}, 'MM.yyyy') # #} # Всего: #= count #".FormatNamed(new object[] { "Period" }));
                        // The holder value is inserted as markup, with Encoded(false) so link HTML
                        // in it renders as HTML. Empty values show the &#10060; cross mark. The
                        // "\\#" in the C# string becomes "\#", which the Kendo template prints as
                        // a literal "#" so the entity is not read as a template delimiter.
                        columns.Bound(i => i.HolderEntityLink)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # " + "Всего: #= count #")
                            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "HolderEntityLink" }))
                            .Encoded(false);
                        // This column has no client template, so the raw value is shown.
                        // Encoded(false) lets any HTML it contains render as markup, and an empty
                        // value simply shows nothing instead of a cross.
                        columns.Bound(i => i.FuelCardViewEntityLink)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # " + "Всего: #= count #")
                            .Encoded(false);
                        // Built the same way as the holder column: the invoice link markup is
                        // rendered as is, and a cross is shown when the value is missing.
                        columns.Bound(i => i.InvoiceEntityLink)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # " + "Всего: #= count #")
                            .ClientTemplate("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "InvoiceEntityLink" }))
                            .Encoded(false);
                        // The contract name is shown as a link to ContractEntityUrl. An empty
                        // string, a single space, "X" and 0 are all treated as missing and show
                        // the cross mark instead.
                        columns.Bound(i => i.ContractName)
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # " + "Всего: #= count #")
                            .ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new object[] { "ContractName", "#=ContractEntityUrl#" }));
                        // Cells use two decimals. The footer and group footers print the Sum
                        // aggregate, with "?? 0" so an empty page or group shows 0.00 rather than
                        // a blank.
                        columns.Bound(i => i.Sum).Format("{0:n2}")
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # " + "Всего: #= count #")
                            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                        // Same layout as Sum, applied to the real sum, with its own Sum aggregate
                        // driving both footers.
                        columns.Bound(i => i.RealSum).Format("{0:n2}")
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # " + "Всего: #= count #")
                            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                        // The footers sum this column like Sum does. Its group header prints the
                        // raw value without the n2 format, so grouped values may show more
                        // decimals than the cells.
                        columns.Bound(i => i.MarkupSum).Format("{0:n2}")
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # " + "Всего: #= count #")
                            .ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>").ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum ?? 0,'n2') #</div>");
                        // Hidden by default, this column exists to carry the Average aggregate.
                        // The 'p2' format multiplies by 100, so an average of 0.125 shows as
                        // "12.50 %" in the footer.
                        columns.Bound(i => i.MarkupPercentForFooter).Format("{0:n2}")
                            .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # " + "Всего: #= count #")
                            .ClientFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'p2') #</div>").ClientGroupFooterTemplate("<div style='text-align:center;'>#= kendo.toString(average,'p2') #</div>")
                            .Hidden(true);
                        // Any truthy value shows "Да", and anything else, including null, shows
                        // "Нет". In the group header only a strict true shows "Да".
                        columns.Bound(i => i.SumWrittenOff)
                            .ClientGroupHeaderTemplate("#if (value === true){# Да #}else{# Нет #}# " + "Всего: #=count#")
                            .ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(new object[] { "SumWrittenOff" }));
                        // Three states: true shows "Да", false shows "Нет", and null or undefined
                        // shows the cross mark. The group header leaves the label blank for that
                        // third case.
                        columns.Bound(i => i.Discount)
                            .ClientGroupHeaderTemplate("#if (value === true){# Да #}else if(value === false){# Нет #}else{# #}#")
                            .ClientTemplate("#if ({value} === true){# Да #}else if({value} === false){# Нет #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new object[] { "Discount" }));
                    })
            );
            // Separates the grid markup from the inline script that drives it.
            WriteLiteral("\r\n\r\n");
            // Page script. On ready it initialises the controls and sizes the grid, then applies
            // the filters after 500 ms through setFilters. The delay lets the widgets exist before
            // their values are read.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "686c60c6ab465a91424e7f906f79eb6a400672aad74579d5633288a8c82677c626472", async() => {
                WriteLiteral("\r\n    var dtStart, dtEnd, msHolder, msFuelCardView, msContract, cbSumWrittenOff;\r\n    var grFuelCardExpenses;\r\n\r\n    $(document).ready(() => {\r\n        autoInitControls();\r\n        adjustGridHeight();\r\n        setTimeout(setFilters, 500, grFuelCardExpenses);\r\n    });\r\n\r\n    function filters() {\r\n       return {\r\n            [\"");
#nullable restore
#line (221,16)-(221,34) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// The JSON keys are written with nameof, so they always equal the FilterDto property names.
// Renaming a FilterDto property updates the key automatically, while the widget variable on the
// right must still match the widget's Name.
Write(nameof(FilterDto.PeriodStart));

#line default
#line hidden
#nullable disable
                // PeriodEnd is read from the dtEnd picker in the same way as PeriodStart is read
                // from dtStart.
                WriteLiteral("\"]: dtStart.value(),\r\n            [\"");
#nullable restore
#line (222,16)-(222,32) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// Key for the end of the period, taken from FilterDto.PeriodEnd.
Write(nameof(FilterDto.PeriodEnd));

#line default
#line hidden
#nullable disable
                // Holder takes the selected values of msHolder.
                WriteLiteral("\"]: dtEnd.value(),\r\n            [\"");
#nullable restore
#line (223,16)-(223,32) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// Key for the holder filter, taken from FilterDto.Holder.
Write(nameof(FilterDto.Holder));

#line default
#line hidden
#nullable disable
                // FuelCardView takes the selected values of msFuelCardView.
                WriteLiteral("\"]: msHolder.value(),\r\n            [\"");
#nullable restore
#line (224,16)-(224,37) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// Key for the card view filter, taken from FilterDto.FuelCardView.
Write(nameof(FilterDto.FuelCardView));

#line default
#line hidden
#nullable disable
                // Contract takes the selected values of msContract.
                WriteLiteral("\"]: msFuelCardView.value(),\r\n            [\"");
#nullable restore
#line (225,16)-(225,33) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// Key for the contract filter, taken from FilterDto.Contract.
Write(nameof(FilterDto.Contract));

#line default
#line hidden
#nullable disable
                // SumWrittenOff is derived from the combo box's displayed text rather than its
                // value.
                WriteLiteral("\"]: msContract.value(),\r\n            [\"");
#nullable restore
#line (226,16)-(226,38) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// Key for the write-off filter, taken from FilterDto.SumWrittenOff.
Write(nameof(FilterDto.SumWrittenOff));

#line default
#line hidden
#nullable disable
                // The write-off filter becomes true for "Да", false for "Нет" and null otherwise.
                // The grid's data-bound handler resizes the grid after each render, and
                // btFilter_onClick collects the filters and rebinds the grid.
                WriteLiteral("\"]: cbSumWrittenOff.text() === \"Да\" ? true : cbSumWrittenOff.text() === \"Нет\" ? false : null\r\n       }\r\n    }\r\n\r\n    function grFuelCardExpenses_onDataBound() {\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function btFilter_onClick() {\r\n        collectFilters();\r\n        rebindDataSource(grFuelCardExpenses);\r\n    }\r\n\r\n    function btCreateFuelCardExpense_onClick() {\r\n        window.open('");
#nullable restore
#line (242,20)-(242,55) "C:\Users\user\Source\Repos\hb-web-app\BackOffice\Views\FuelCardExpense\FuelCardExpenses.cshtml"
// The New action URL is resolved on the server and written into window.open as a string literal. A
// change in routing is therefore picked up without editing the script.
Write(Url.Action("New", "FuelCardExpense"));

#line default
#line hidden
#nullable disable
                // Every grid response goes through backDataSource_onRequestEnd, together with the
                // grid it belongs to.
                WriteLiteral("', \'_blank\');\r\n    }\r\n\r\n    function grFuelCardExpenses_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grFuelCardExpenses);\r\n    }\r\n");
            }
            );
            // The inline script runs through the script tag helper with type="text/javascript"
            // taken from the shared static attribute.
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
            // Final newline after the script element ends the page output.
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are marked for injection and are set before ExecuteAsync runs. Url and
        /// Html are used above to build the New link and the Kendo widgets.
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
