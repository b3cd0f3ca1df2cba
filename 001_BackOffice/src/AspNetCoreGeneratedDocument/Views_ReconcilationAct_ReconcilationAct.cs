/*
 * Renders the reconciliation act journal page as a Razor page typed on ReconcilationActDto,
 * writing everything in one pass of ExecuteAsync: a page title, a two-column filter panel of Kendo
 * date pickers, combo boxes and multi-selects, a row of filter buttons, a Kendo grid and an inline
 * script. Each tag helper block runs the same cycle on the shared __tagHelperExecutionContext
 * field: begin a scope, create and add the helper, run it, fill default content only if the helper
 * left the output untouched, write the output, then end the scope. The grid and the contract list
 * do not load on their own; they fetch through Kendo data sources whose request parameters come
 * from the script functions filters() and contract_data(). Those functions read widgets through
 * script variables named like the Name values given here, so a Name and its variable must be
 * changed together.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;
#nullable restore
#line 1 "C:\Projects\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Projects\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Projects\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Projects\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
    // Each checksum attribute pairs a SHA-256 hash with a .cshtml path this class renders from, so
    // the Razor hosting runtime can tell whether that source still matches the class.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e", @"/Views/ReconcilationAct/ReconcilationAct.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute(@"Identifier", @"/Views/ReconcilationAct/ReconcilationAct.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_ReconcilationAct_ReconcilationAct : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.ReconcilationActDto>
    #nullable disable
    {
        /// <summary>
        /// Static and read-only, so one attribute object, the partial name "_ExpandCollapseButtons"
        /// in double quotes, is shared by every render; it feeds both the PartialTagHelper Name
        /// property and the recorded attribute list at 415 and 416.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ExpandCollapseButtons", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of whichever tag helper block is currently open; Begin replaces it and
        /// End restores the enclosing one, so it is only valid between a matching Begin and End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner per page instance, reused by every tag helper block in ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the lazily created scope manager; it stays null until the first tag
        /// helper block asks for it.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Created on first use with the page's StartTagHelperWritingScope and
                // EndTagHelperWritingScope, so a helper's child content is written into a buffer
                // rather than straight into the response.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// One field per tag helper type. Each Begin/End block assigns a fresh instance from
        /// CreateTagHelper, so a field only refers to the helper of the block that last set it.
        /// </summary>
        private BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        /// <summary>
        /// Shared by all ten back-row-center blocks; each block overwrites it before adding it to
        /// its own context, which is why the stale value from a previous block is never run again.
        /// </summary>
        private BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page top to bottom, and the order of the writes is the order of the HTML, so
        /// moving a block moves that markup. Every await is on a tag helper run or on filling its
        /// content, so blocks finish in sequence.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 4 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
  
    // Set first so the title is already in ViewData when the page-title tag helper just below
    // runs.
    ViewData["Title"] = "Журнал Актов сверки расчётов";

#line default
#line hidden
#nullable disable
            // Begin opens a scope for the back-page-title element with an empty child-content
            // delegate. The string argument is a unique id for this element within the page, so
            // each Begin in this method passes its own value.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-page-title", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e6265", async() => {
            }
            );
            __BackOffice_TagHelpers_PageTitleTagHelper = CreateTagHelper<BackOffice.TagHelpers.PageTitleTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_PageTitleTagHelper);
            // RunAsync lets each added helper process the element and shape
            // __tagHelperExecutionContext.Output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Only when the helper did not set content itself is the child-content delegate run to
            // supply it; for this empty body that yields empty content.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the start tag, content and end tag the helper produced, or nothing if the
            // helper suppressed the output.
            Write(__tagHelperExecutionContext.Output);
            // End closes this scope and hands back the enclosing context, which is null at this
            // top level until the next Begin.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<div class=""filters row mb-2"">
    <div class=""col-lg-6"">
        ");
            // The delegate holds the markup between the opening and closing back-row-center tags:
            // a label column and a nine-column cell with the two period pickers. It only runs if
            // the helper or the IsContentModified check asks for child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e7262", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Период</div>\r\n            <div class=\"col-sm-9 d-flex align-items-center gap-1\" data-group-dates>\r\n                ");
#nullable restore
#line 10 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // The start defaults to one month before today. AddMonths clamps the day, so on the
           // 31st of a month that follows a 30-day month the start becomes the 30th of that
           // previous month.
           Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtStart").Value(DateTime.Today.AddMonths(-1)));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n                -\r\n                ");
#nullable restore
#line 12 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // The end defaults to today, so the initial window runs from one month back to today
           // inclusive of both picker values that filters() sends.
           Write(Html.Kendo().DatePicker().BackDatePicker().Name("dtFinish").Value(DateTime.Today));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e9336", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Договор</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 17 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // The contract list calls Contract/GetForMultiselect and adds the object returned by
           // contract_data() to each request. With AutoBind(false) it makes no request until the
           // user opens it or the script rebinds it.
           Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msContract").DataSource(source =>
                {
                    source.Read(r => r.Action("GetForMultiselect", "Contract").Data("contract_data"));
                }).AutoBind(false).FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            // Same cycle as the period row; only the label text and the widget written inside the
            // delegate differ between these row blocks.
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e11131", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Наш контрагент</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 22 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Our-client combo, filled from Client/GetOurClients with both query flags set to true.
           // BindLegalEntityCombo receives the Name of the our-legal-entity combo written in the
           // next row, so that name string and the later .Name("cbOurLegalEntity") have to match.
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                            .BindLegalEntityCombo("cbOurLegalEntity")
                        .Name("cbOurClient")
                        .HtmlAttributes(new { style = "width:100%" })
                        .DataSource(source => {
                            source.Read(read => read.Action("GetOurClients", "Client", new { getOnlyOrgTypesWithBik = true, getLegalEntities = true }));
                        }));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e13116", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Наше юр. лицо</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 34 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Our-legal-entity combo; FromClientCombobox is given the Name of the our-client combo
           // above. Its change handler is legalEntity_onChange, which, like
           // ourLegalEntity_onChange, only calls refreshContracts, so a change here reloads the
           // contract list with the new sourceLegalId.
           Write(Html.Kendo().ComboBox()
                        .FromClientCombobox("cbOurClient", false, false)
                        .Name("cbOurLegalEntity")
                        .Events(e => {
                            e.Change("legalEntity_onChange");
                        })
                        .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e14748", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Контрагент</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 43 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Counterparty combo. DynamicClientComboBox gets false and the extra name
           // "cbClientDynamic", and BindLegalEntityCombo links it to the counterparty legal entity
           // combo named cbLegalEntity in the right column.
           Write(Html.Kendo().ComboBox()
                        .Name("cbClient")
                        .DynamicClientComboBox(false, "cbClientDynamic")
                            .BindLegalEntityCombo("cbLegalEntity")
                        .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the left column and opens the right one; the same row helper lays out the
            // second column's filters.
            WriteLiteral("\r\n    </div>\r\n    <div class=\"col-lg-6\">\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e16402", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Тип периода</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 53 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Period-type combo filled from the ReconcilationActDateType enum. Its value is set as
           // the enum's integer written as a string, because combo values are strings; filters()
           // turns it back into a number with Number().
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                        .Name("cbDateType")
                        .FillFromEnum<ReconcilationActDateType>()
                        .Value(((int)ReconcilationActDateType.DocumentCreated).ToString()));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e18056", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Юр. лицо контрагента</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 60 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Counterparty legal entity combo, tied by name to cbClient; its change handler
           // ourLegalEntity_onChange reloads contracts, so the clientLegalId sent by
           // contract_data() always reflects the latest choice.
           Write(Html.Kendo().ComboBox()
                        .FromClientCombobox("cbClient", false, false)
                        .Name("cbLegalEntity")
                        .Events(e =>
                        {
                            e.Change("ourLegalEntity_onChange");
                        })
                        .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e19693", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Получен оригинал</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 72 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Original-received filter; its raw value goes to the server unchanged as
           // OriginalReceived.
           Write(Html.Kendo().DropDownList().BinaryDropDownList().Name("cbOriginReceived"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e21215", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Получен скан</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 75 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Scan-received combo filled from ActScanReceived, starting on the All member, again
           // written as the member's integer in string form.
           Write(Html.Kendo().ComboBox()
                    .BackComboBox()
                        .Name("cbScanReceived")
                        .FillFromEnum<ActScanReceived>()
                        .Value(((int)ActScanReceived.All).ToString())
                        .FullWidth());

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-row-center", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e22877", async() => {
                WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Создал</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
#nullable restore
#line 83 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
           // Creator multi-select with a custom data source: employees from
           // Employee/GetForCombobox, grouped by DepartmentName. With ServerFiltering(false) the
           // text a user types filters the already loaded list in the browser instead of sending a
           // new request.
           Write(Html.Kendo().MultiSelect().BackMultiSelect().Name("msManager").DataSource(source =>
                {
                    source.Custom()
                            .Group(g =>
                            {
                                g.Add("DepartmentName", typeof(string));
                            })
                            .Transport(t =>
                            {
                                t.Read(read => read.Action("GetForCombobox", "Employee"));
                            })
                            .ServerFiltering(false);

                }));

#line default
#line hidden
#nullable disable
                WriteLiteral("\r\n            </div>\r\n        ");
            }
            );
            __BackOffice_TagHelpers_RowCenterTagHelper = CreateTagHelper<BackOffice.TagHelpers.RowCenterTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_RowCenterTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the filter panel and opens the button bar that holds apply, partial, add,
            // reset and toggle controls in that order.
            WriteLiteral("\r\n    </div>\r\n</div>\r\n<div class=\"button-filters mb-2\">\r\n    ");
            // Self-closing, so the child-content delegate is empty and the apply-filters helper
            // alone decides the markup.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-apply", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e24906", async() => {
            }
            );
            __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper = CreateTagHelper<BackOffice.TagHelpers.ApplyFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ApplyFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e25859", async() => {
            }
            );
            // Name is assigned from the shared static attribute before RunAsync, since the partial
            // helper needs the partial name when it runs; AddTagHelperAttribute records the same
            // attribute on the element.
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
            WriteLiteral("\r\n    ");
#nullable restore
#line 105 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
// Plain Kendo button, not a tag helper, so it is written directly between the helper blocks;
// clicking it calls btAdd_onClick in the script below.
Write(Html.Kendo().Button()
            .Name("btAdd")
            .Content("Добавить акт сверки")
            .Events(e => {
                e.Click("btAdd_onClick");
            }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
            // Reset-filters button; self-closing like the apply button, so only the helper shapes
            // its markup.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-reset", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e27406", async() => {
            }
            );
            __BackOffice_TagHelpers_ResetFiltersButtonTagHelper = CreateTagHelper<BackOffice.TagHelpers.ResetFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ResetFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            // Toggle-filters button, last in the bar before the closing div.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-button-filters-toggle", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "75533715bc974d57a27adee0971a84ebf5ee144e86e282139b683cce5e4e540e28359", async() => {
            }
            );
            __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper = CreateTagHelper<BackOffice.TagHelpers.ToggleFiltersButtonTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_ToggleFiltersButtonTagHelper);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n");
#nullable restore
#line 108 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
// Journal grid with AutoBind(false): it fetches ReconcilationAct/GetActs only when something
// rebinds it, and every read adds the object from filters(). Rows start sorted by Id descending,
// so the newest ids appear first. Every one of the 13 bound columns has a matching Count
// aggregate, which the "count" in each group header template relies on when the user groups by
// that column.
Write(Html.Kendo().Grid<ReconcilationActDto>()
    .BackGrid()
        .Name("grReconcilationActs")
        .AutoBind(false)
        .Selectable()
        .Scrollable()
        .Groupable()
        .Reorderable(reorder =>
        {
            // Columns can be dragged into a new order.
            reorder.Columns(true);
        })
        .DataSource(d => d
                .Ajax()
                    .Read(read => read.Action("GetActs", "ReconcilationAct").Data("filters"))
                    .Sort(s => s.Add(e => e.Id).Descending())
                    .Aggregates(a =>
                    {
                        // Count aggregates, one per grouped column; a new column whose group
                        // header shows count needs its own line here.
                        a.Add(i => i.Id).Count();
                        a.Add(i => i.CreatedOn).Count();
                        a.Add(i => i.CreatedByInitials).Count();
                        a.Add(i => i.ContractName).Count();
                        a.Add(i => i.OurClientName).Count();
                        a.Add(i => i.OurLegalEntityName).Count();
                        a.Add(i => i.ClientName).Count();
                        a.Add(i => i.LegalEntityNameWithOrgType).Count();
                        a.Add(i => i.ReconciliationAgreeToString).Count();
                        a.Add(i => i.OriginalReceived).Count();
                        a.Add(i => i.ScanReceivedText).Count();
                        a.Add(i => i.SendingDocumentDateDispatchScan).Count();
                        a.Add(i => i.SendingDocumentDateDispatchOriginal).Count();
                    })
        )
        .Columns(column =>
        {
            // Id cell shows a link opening the act editor in a new tab. The template tests the
            // value against empty, a single space, 'X' and 0; any of those shows the cross entity
            // instead. FormatNamed is given the field name and the link path for the {value} and
            // {href} placeholders, and the \# escapes keep Kendo's template parser from reading
            // the entity's # as a code delimiter.
            column.Bound(c => c.Id).Width(80).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate(
                "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {#" +
                " <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                    .FormatNamed("Id", "/EditReconcilationAct/#=Id#"));
            // Text cells use #: which HTML-encodes the value; the value is shown when it is truthy
            // or exactly 0, so an empty string or null shows the cross while 0 still prints "0".
            column.Bound(c => c.ContractName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ContractName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(130);
            column.Bound(c => c.OurClientName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OurClientName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
            column.Bound(c => c.OurLegalEntityName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OurLegalEntityName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
              // Same template as the name columns above, bound to the counterparty name.
              column.Bound(c => c.ClientName)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ClientName"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(200);
              column.Bound(c => c.LegalEntityNameWithOrgType)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LegalEntityNameWithOrgType"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(350);
            column.Bound(c => c.ReconciliationAgreeToString)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ReconciliationAgreeToString"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(140);
            // Scan-dispatch date, hidden until the user shows it; a present value is formatted as
            // day.month.year and a missing one shows the cross, both in cells and in group
            // headers.
            column.Bound(i => i.SendingDocumentDateDispatchScan)
                .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#"
                    .FormatNamed("SendingDocumentDateDispatchScan"))
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Width(130).Hidden();
            // Original-dispatch date, hidden by default and formatted the same way as the scan
            // date.
            column.Bound(i => i.SendingDocumentDateDispatchOriginal)
                .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else {# &\\#10060; #}#"
                    .FormatNamed("SendingDocumentDateDispatchOriginal"))
                    .ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #")
                    .Width(130).Hidden();
            // Bound to the boolean OriginalReceived, so grouping splits on true and false and the
            // header prints Да or Нет, while the cell template shows the OriginalReceivedText
            // field. An undefined group value prints a blank label before the count.
            column.Bound(i => i.OriginalReceived)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("OriginalReceivedText"))
                .ClientGroupHeaderTemplate(
                    "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #")
                .Width(130);
            column.Bound(i => i.ScanReceivedText)
                .ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ScanReceivedText"))
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(110);
            // Creator cell links to CreatedByCardUrlLink with the same empty, space, 'X' and 0
            // checks as the Id cell; Encoded(false) stops the grid from HTML-encoding the cell, so
            // the anchor renders as a link.
            column.Bound(c => c.CreatedByInitials)
                .Width(230)
                .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #")
                .ClientTemplate(
                    "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {#" +
                    " <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#"
                        .FormatNamed("CreatedByCardUrlLink"))
                        .Encoded(false);
            // Creation time has no cell template, but its group header formats the value with
            // hours and minutes, so rows created within the same minute share a header label.
            column.Bound(c => c.CreatedOn).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value, 'dd.MM.yyyy HH:mm') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(120);
        })
        .Events(e =>
        {
            // Every time the grid binds data, grReconcillationActs_onDataBoud calls
            // adjustGridHeight.
            e.DataBound("grReconcillationActs_onDataBoud");
        })
        .FullWidth());

#line default
#line hidden
#nullable disable
            // Start of the inline script. On document ready it calls autoInitControls and then,
            // after 500 ms, setFilters with the grid variable.
            WriteLiteral(@"

<script>
    var grReconcilationActs, cbOurClient, cbClient, cbLegalEntity, cbOurLegalEntity, dtStart, dtFinish, msManager, msContract, cbOriginReceived, cbScanReceived, cbDateType;

    $(() => {
        autoInitControls();
        setTimeout(setFilters, 500, grReconcilationActs);
    });

    function grReconcillationActs_onDataBoud() {
        adjustGridHeight();
    }

    function filters() {
        return {
            '");
#nullable restore
#line 217 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        // Each key of the filters() object is written with nameof on ReconcilationActFilterDto, so
        // renaming a DTO property changes the posted key too and server binding by name keeps
        // working.
        Write(nameof(ReconcilationActFilterDto.Client));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbClient.value(),\r\n            \'");
#nullable restore
#line 218 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.LegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbLegalEntity.value(),\r\n            \'");
#nullable restore
#line 219 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.OurClient));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbOurClient.value(),\r\n            \'");
#nullable restore
#line 220 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.OurLegalEntity));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': cbOurLegalEntity.value(),\r\n            \'");
#nullable restore
#line 221 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.Contract));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msContract.value(),\r\n            \'");
#nullable restore
#line 222 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            // The start date goes out as toLocaleDateString(), so its text follows the browser's
            // locale; a cleared picker sends an empty string instead of null.
            WriteLiteral("\': dtStart.value() !== null ? dtStart.value().toLocaleDateString() : \'\',\r\n            \'");
#nullable restore
#line 223 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': dtFinish.value() !== null ? dtFinish.value().toLocaleDateString() : \'\',\r\n            \'");
#nullable restore
#line 224 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.CreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msManager.value(),\r\n            \'");
#nullable restore
#line 225 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.DateType));

#line default
#line hidden
#nullable disable
            // Number('') is 0, so a cleared period-type combo sends 0 rather than null.
            WriteLiteral("\': Number(cbDateType.value()),\r\n            \'");
#nullable restore
#line 226 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.OriginalReceived));

#line default
#line hidden
#nullable disable
            // Sent as the combo's raw string, with no number conversion.
            WriteLiteral("\': cbOriginReceived.value(),\r\n            \'");
#nullable restore
#line 227 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
        Write(nameof(ReconcilationActFilterDto.ScanReceived));

#line default
#line hidden
#nullable disable
            // ScanReceived uses NumberOrNull, so a cleared combo means no filter. In
            // contract_data, empty combo values become null. The document type name is fixed so
            // that only reconciliation-act contracts are offered. refreshContracts rebinds the
            // contract list after every change of either legal entity combo.
            WriteLiteral("\': NumberOrNull(cbScanReceived.value())\r\n        };\r\n    }\r\n\r\n    function contract_data() {\r\n        return {\r\n            sourceLegalId: cbOurLegalEntity.value() ? cbOurLegalEntity.value() : null,\r\n            clientLegalId: cbLegalEntity.value() ? cbLegalEntity.value() : null,\r\n            DocumentTypeName: \"Акт сверки\"\r\n        };\r\n    }\r\n\r\n    function ourLegalEntity_onChange() {\r\n        refreshContracts();\r\n    }\r\n\r\n    function legalEntity_onChange() {\r\n        refreshContracts();\r\n    }\r\n\r\n    function refreshContracts() {\r\n        rebindDataSource(msContract);\r\n    }\r\n\r\n    function btAdd_onClick() {\r\n        window.open(\'");
#nullable restore
#line 255 "C:\Projects\BackOffice\Views\ReconcilationAct\ReconcilationAct.cshtml"
             // The New action URL is resolved on the server and written into the script as a
             // string literal, so btAdd_onClick opens the new-act page in a new window without a
             // round trip.
             Write(Url.Action("New", "ReconcilationAct"));

#line default
#line hidden
#nullable disable
            // btFilter_onClick runs collectFilters first and only then rebinds the grid, whose
            // read calls filters() again. clientId and ourClientId each wrap one combo's value as
            // { clientId } for requests that need a client id.
            WriteLiteral(@"');
    }

    function btFilter_onClick() {
        collectFilters();
        rebindDataSource(grReconcilationActs);
    }

    function clientId() {
        return {
            clientId: cbClient.value()
        }
    }

    function ourClientId() {
        return {
            clientId: cbOurClient.value()
        }
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInject properties are set when the page is activated, before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Html is the entry point for every Kendo widget written above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<Common.DTO.ReconcilationActDto> Html { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// Url resolves the New action link written into btAdd_onClick.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
    }
}
#pragma warning restore 1591
