/*
 * Renders the SEO planning page: a title block, a filter panel and a grid, each drawn by a partial
 * view, followed by an inline script that drives the grid's totals, its edit window and its mass
 * status window. ExecuteAsync writes HTML and JavaScript strictly in source order. C# expressions
 * are spliced into the script at several points: nameof supplies the JSON keys from
 * SeoPlanningDto, SeoPlanningFilterDto and SeoPlanningMassOperationDto, and Url.Action supplies
 * the endpoint URLs. The script declares its widget variables empty, and they must hold widgets
 * before any handler runs. Both save handlers lock the page, post, unlock, then close their window
 * and rebind the grid on success.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using CMS;
    using CMS.API.Client;
    using CMS.Common;
    using CMS.DTO;
    using CMS.Models;
    using Common;
    using Kendo.Mvc.UI;
#nullable restore
#line (1,2)-(2,32) "/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,2)-(5,31) "/_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,2)-(9,24) "/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line (10,2)-(13,30) "/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line (14,2)-(16,39) "/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line (17,2)-(20,38) "/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#nullable disable
#nullable restore
#line (21,2)-(21,17) "/_ViewImports.cshtml"
using CMS;

#line default
#line hidden
#nullable disable
#nullable restore
#line (22,2)-(22,28) "/_ViewImports.cshtml"
using CMS.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line (23,2)-(24,30) "/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (25,2)-(26,22) "/_ViewImports.cshtml"
using CMS.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (27,2)-(27,20) "/_ViewImports.cshtml"
using CMS.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (28,2)-(29,22) "/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line (30,2)-(31,21) "/_ViewImports.cshtml"
using CMS.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line (32,2)-(32,16) "/_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (33,2)-(34,33) "/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (35,2)-(35,14) "/_ViewImports.cshtml"
using CMS;

#line default
#line hidden
#nullable disable
#nullable restore
#line (36,2)-(36,17) "/_ViewImports.cshtml"
using CMS.Core;

#line default
#line hidden
#nullable disable
#nullable restore
#line (37,2)-(37,17) "/_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (38,2)-(38,31) "/_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line (39,2)-(39,27) "/_ViewImports.cshtml"
using Microsoft.Extensions.Hosting;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/SeoPlanning/Index.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The SHA256 checksums record the exact view and imports sources this class was built from,
    /// and the Identifier metadata is the view path under which the page is registered.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"afa4ce89b6f7435f348b0d738de984b2716f40c9f2d527edc1c783df447a74d7", @"/Views/SeoPlanning/Index.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/SeoPlanning/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_SeoPlanning_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 0649
        /// <summary>
        /// Holds the context of the tag helper being rendered. Begin replaces it for each partial
        /// and End restores the enclosing one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0649
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Starts as null so that no scope manager is allocated until the first partial tag is
        /// rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Builds the manager lazily. It is bound to StartTagHelperWritingScope and
        /// EndTagHelperWritingScope, so any child content a tag helper renders is captured instead
        /// of being written straight to the response.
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
        /// One field is reused for all three partial tags. CreateTagHelper gives it a fresh
        /// instance before each tag, so no Name or Model carries over from the previous partial.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Emits markup, then three partials, then one long script. The script follows the partials
        /// because its handlers refer to widgets that those partials are expected to render.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 4 "/Views/SeoPlanning/Index.cshtml"
  
    // ViewData is shared with the layout, and a layout renders after its body, so a title set here
    // is already in place when the layout reads it.
    ViewData["Title"] = "SEO планирование";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div class=\"d-flex justify-content-between\">\r\n    ");
            // Opens a self-closing partial tag. The long string uniquely identifies this tag
            // occurrence, and the empty async lambda stands for its absent child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "afa4ce89b6f7435f348b0d738de984b2716f40c9f2d527edc1c783df447a74d75501", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The partial's name comes from the static attribute holding "_TitlePage". The same
            // attribute object is then recorded on the context, so the tag's attribute list
            // matches what the helper received.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Passes a TitleModel with SetMargin true as the partial's model. It is boxed to
            // object because PartialTagHelper.Model is typed object.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)new TitleModel
            {
                SetMargin = true
            };
            // Records the model as a tag attribute as well, so the attribute list on the context
            // reflects every attribute that was set.
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper left the content untouched, the child content is executed and used.
            // Here that content is empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Each Begin must be paired with this End. A missing End would leave later partials
            // nested inside the wrong scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n</div>\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "afa4ce89b6f7435f348b0d738de984b2716f40c9f2d527edc1c783df447a74d77435", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // The filter partial gets the key "SeoPlanning", the same Name the grid partial
            // receives below, so both are addressed with one key.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)new FilterModel
            {
                Name = "SeoPlanning"
            };
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "afa4ce89b6f7435f348b0d738de984b2716f40c9f2d527edc1c783df447a74d79370", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // The grid partial gets the same "SeoPlanning" name, with WithFilters true.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)new TemplateGridModel
            {
                Name = "SeoPlanning",
                WithFilters = true
            };
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Declares every widget handle as a page-level global, left undefined at this point.
            // On document ready, autoInitControls runs first and headerCheckbox_bindCheckEvent
            // second. The DataBound handler colours the grid rows and then reads column sums from
            // the data source's aggregates to fill the two summary elements.
            WriteLiteral("\r\n\r\n<script>\r\n    var grSeoPlanning, cmEdit, wndEditSeoPlanning, wndEditSeoPlanning_tbId, wndEditSeoSubCluster_cbSite, wndEditSeoSubCluster_cbSiteNetwork;\r\n    var wndEditSeoSubCluster_cbMicroregion, wndEditSeoSubCluster_cbTown, wndEditSeoSubCluster_cbCmsSeoSubCluster;\r\n    var wndEditSeoSubCluster_cbCmsSeoCluster, wndEditSeoSubCluster_cbEmployee, wndEditSeoSubCluster_cbPriority, wndEditSeoSubCluster_cbPipelineStatus;\r\n    var siteOrNetworkFilter_cbSiteNetwork, siteOrNetworkFilter_cbSiteDynamic, msTown_filters, msEmployee_filters, msCreatedByDynamic, cbDateType;\r\n    var msMicroregion_filters, msPipelineStatus_filters, msSeoSubCluster_filters, msSeoCluster_filters, msPriority_filters, ddPeriodType, dtStart, dtEnd;\r\n    var wndMassOperationSeoPlanning, wndMassOperationSeoPlanning_cbPipelineStatus;\r\n    var ntbMaxWeightFrom, ntbMaxWeightTo, ntbWeightTo, ntbWeightFrom;\r\n    var ntbSpentBudgetFrom, ntbSpentBudgetTo, ntbTotalBudgetTo, ntbTotalBudgetFrom;\r\n\r\n    $(document).ready(() => {\r\n        autoInitControls();\r\n        headerCheckbox_bindCheckEvent();\r\n    });\r\n    \r\n    function grSeoPlanning_DataBound(e) {\r\n        setColorsOnTicketsGrid(this);\r\n        const aggregates = e.sender.dataSource.aggregates();\r\n        const weight = aggregates[\'");
#nullable restore
#line 40 "/Views/SeoPlanning/Index.cshtml"
// nameof writes the bare property name "Weight" into the JavaScript string, so the aggregate key
// follows any rename of the DTO property. The three writes after it work the same way.
Write(nameof(SeoPlanningDto.Weight));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'].sum;\r\n        const maxWeight = aggregates[\'");
#nullable restore
#line 41 "/Views/SeoPlanning/Index.cshtml"
Write(nameof(SeoPlanningDto.MaxWeight));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'].sum;\r\n        const spentBudget = aggregates[\'");
#nullable restore
#line 42 "/Views/SeoPlanning/Index.cshtml"
Write(nameof(SeoPlanningDto.SpentBudget));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'].sum;\r\n        const totalBudget = aggregates[\'");
#nullable restore
#line 43 "/Views/SeoPlanning/Index.cshtml"
Write(nameof(SeoPlanningDto.TotalBudget));

#line default
#line hidden
#nullable disable
            // The percentage is guarded against division by zero. For example, weight 30 and
            // maxWeight 120 give 30 / 120 * 100 = 25, while a maxWeight of 0 shows 0 instead of
            // Infinity or NaN.
            WriteLiteral("\'].sum;\r\n        $(\'#talriVelPercent\').html(kendo.toString(maxWeight > 0 ? weight / maxWeight * 100 : 0, \'");
#nullable restore
#line 44 "/Views/SeoPlanning/Index.cshtml"
// "n1" is a Kendo number format with one decimal place, so the 25 above is displayed as 25.0.
Write("n1");

#line default
#line hidden
#nullable disable
            WriteLiteral("\'));\r\n        $(\'#planBudget\').html(kendo.toString(totalBudget - spentBudget, \'");
#nullable restore
#line 45 "/Views/SeoPlanning/Index.cshtml"
// "n0" rounds the remaining budget to a whole number. For example, totalBudget 50000 and
// spentBudget 12345 give 37655.
Write("n0");

#line default
#line hidden
#nullable disable
            // The edit action needs a selected grid row. Without one, it shows an error alert and
            // returns before the window opens. With one, it opens the window and copies that row's
            // id and each reference id into the matching combo box.
            WriteLiteral("\'));\r\n    }\r\n\r\n    function cmEdit_onSelect(e) {\r\n        const selectedNode = grSeoPlanning.select();\r\n        const dataItemSelect = grSeoPlanning.dataItem(selectedNode);\r\n        \r\n        if (!dataItemSelect) {\r\n            window.swal.fire(\"Внимание\", \"Выделите строку редактирования\", \"error\");\r\n            return;\r\n        }\r\n        wndEditSeoPlanning.open().center();\r\n        wndEditSeoPlanning_tbId.value(dataItemSelect.Id);\r\n        wndEditSeoSubCluster_cbSite.value(dataItemSelect.SiteId);\r\n        wndEditSeoSubCluster_cbSiteNetwork.value(dataItemSelect.SiteNetworkId);\r\n        wndEditSeoSubCluster_cbMicroregion.value(dataItemSelect.MicroregionId);\r\n        wndEditSeoSubCluster_cbTown.value(dataItemSelect.TownId);\r\n        wndEditSeoSubCluster_cbCmsSeoSubCluster.value(dataItemSelect.SeoSubClusterId);\r\n        wndEditSeoSubCluster_cbCmsSeoCluster.value(dataItemSelect.SeoClusterId);\r\n        wndEditSeoSubCluster_cbEmployee.value(dataItemSelect.EmployeeId);\r\n        wndEditSeoSubCluster_cbPriority.value");
            // The mass operation window opens only when selectedKeys returns at least one key.
            // getSiteInfo then begins building its request URL.
            WriteLiteral("(dataItemSelect.PriorityId);\r\n        wndEditSeoSubCluster_cbPipelineStatus.value(dataItemSelect.PipelineStatusId);\r\n    }\r\n\r\n    function btMassOperations_onClick() {\r\n        const selectedItems = selectedKeys(grSeoPlanning);\r\n        if (selectedItems.length === 0) {\r\n            window.swal.fire(\'Внимание!\', \"Нет выделенных элементов\", \'error\');\r\n            return;\r\n        }\r\n\r\n        wndMassOperationSeoPlanning.center().open();\r\n    }\r\n    \r\n    function getSiteInfo() {\r\n        const url = \'");
#nullable restore
#line 70 "/Views/SeoPlanning/Index.cshtml"
                // Url.Action resolves the route to the GetSiteInfoFromSeoPlanning action. The
                // result is written inside a quoted JavaScript string literal.
                Write(Url.Action("GetSiteInfoFromSeoPlanning", "SeoPlanning"));

#line default
#line hidden
#nullable disable
            // Runs only when a site is chosen. A returned network, microregion or town fills its
            // combo only if that combo is empty or holds the string "0", so a value the user
            // already picked is never overwritten. A failed response shows its Message in an alert
            // and changes nothing.
            WriteLiteral(@"';
        const siteId = wndEditSeoSubCluster_cbSite.value();
        if (siteId) {
            ajaxGet(url, { siteId: siteId }, (response) => {
                if (!response.Success) {
                    window.swal.fire('Внимание!', response.Message, 'error');
                } else {
                    if (!wndEditSeoSubCluster_cbSiteNetwork.value() || wndEditSeoSubCluster_cbSiteNetwork.value() === ""0"")
                        wndEditSeoSubCluster_cbSiteNetwork.value(response.Data.SiteNetworkId);
                    
                    if (!wndEditSeoSubCluster_cbMicroregion.value() || wndEditSeoSubCluster_cbMicroregion.value() === ""0"")
                        wndEditSeoSubCluster_cbMicroregion.value(response.Data.MicroregionId);
                    
                    if (!wndEditSeoSubCluster_cbTown.value() || wndEditSeoSubCluster_cbTown.value() === ""0"")
                        wndEditSeoSubCluster_cbTown.value(response.Data.TownId);
                }
            })
        }
    }
    
    function getSeoCategoryInfo() {
        const url = '");
#nullable restore
#line 94 "/Views/SeoPlanning/Index.cshtml"
                // Resolves the URL of the category lookup that feeds getSeoCategoryInfo.
                Write(Url.Action("GetSeoCategoryInfoFromSeoPlanning", "SeoPlanning"));

#line default
#line hidden
#nullable disable
            // Works like getSiteInfo, keyed by the chosen subcluster. It fills the cluster,
            // employee and priority combos only where they are empty or "0".
            WriteLiteral(@"';
        const categoryId = wndEditSeoSubCluster_cbCmsSeoSubCluster.value();
        if (categoryId) {
            ajaxGet(url, { categoryId: categoryId }, (response) => {
                if (!response.Success) {
                    window.swal.fire('Внимание!', response.Message, 'error');
                } else {
                    if (!wndEditSeoSubCluster_cbCmsSeoCluster.value() || wndEditSeoSubCluster_cbCmsSeoCluster.value() === ""0"")
                        wndEditSeoSubCluster_cbCmsSeoCluster.value(response.Data.SeoClusterId);
                    
                    if (!wndEditSeoSubCluster_cbEmployee.value() || wndEditSeoSubCluster_cbEmployee.value() === '0')
                        wndEditSeoSubCluster_cbEmployee.value(response.Data.EmployeeId);
                    
                    if (!wndEditSeoSubCluster_cbPriority.value() || wndEditSeoSubCluster_cbPriority.value() === '0')
                        wndEditSeoSubCluster_cbPriority.value(response.Data.PriorityId);
                }
            })
        }
    }

    function wndMassOperationSeoPlanning_btSave_onSave() {
        const data = {
            '");
#nullable restore
#line 120 "/Views/SeoPlanning/Index.cshtml"
             // The mass payload sends the selected grid keys as the list, along with one pipeline
             // status for all of them.
             Write(nameof(SeoPlanningMassOperationDto.ListPlanning));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': selectedKeys(grSeoPlanning),\r\n            \'");
#nullable restore
#line 121 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningMassOperationDto.PipelineStatusId));

#line default
#line hidden
#nullable disable
            // Number converts the combo's string value. An empty selection becomes 0, not NaN, and
            // is posted as 0.
            WriteLiteral(@"': Number(wndMassOperationSeoPlanning_cbPipelineStatus.value())
        };
        const url = '");
#nullable restore
#line 123 "/Views/SeoPlanning/Index.cshtml"
                Write(Url.Action("SeoPlanningMassOperation", "SeoPlanning"));

#line default
#line hidden
#nullable disable
            // The page is locked before the request and unlocked on both outcomes, so an error
            // alert never leaves the page frozen. On success the window closes and the grid
            // reloads to show the new statuses. The mass window's close handler clears the status
            // combo, so the next opening starts with no status selected.
            WriteLiteral(@"';
        lockPage(true);
        ajaxPost(url, data, (response) => {
            if (!response.Success) {
                window.swal.fire('Внимание!', response.Message, 'error');
                lockPage(false);
            } else {
                lockPage(false);
                wndMassOperationSeoPlanning.close();
                rebindDataSource(grSeoPlanning);
            }
        });
    }

    function wndMassOperationSeoPlanning_btClose_onClose() {
        wndMassOperationSeoPlanning.close();
    }

    function wndMassOperationSeoPlanning_onClose() {
        wndMassOperationSeoPlanning_cbPipelineStatus.value('');
    }


    function filterSeoPlanning() {
        const query = getQueryParams();
        return {
            ");
#nullable restore
#line 153 "/Views/SeoPlanning/Index.cshtml"
       // Each filter prefers the live widget value. When the widget does not exist yet or returns
       // null or undefined, it falls back to the matching query-string key, and list filters
       // finally fall back to an empty array. A date picker falls back only while it does not
       // exist, so a cleared date is sent as null.
       Write(nameof(SeoPlanningFilterDto.PeriodType));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ddPeriodType?.value() ?? valueOrNull(query[\'ddPeriodType\']),\r\n            ");
#nullable restore
#line 154 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtStart ? dtStart.value() : valueOrNull(query[\'dtStart\']),\r\n            ");
#nullable restore
#line 155 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtEnd ? dtEnd.value() : valueOrNull(query[\'dtEnd\']),\r\n            ");
#nullable restore
#line 156 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.Towns));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msTown_filters?.value() ?? valueOrNull(query[\'msTown_filters\']) ?? [],\r\n            ");
#nullable restore
#line 157 "/Views/SeoPlanning/Index.cshtml"
       // The site and site network filters are both read from the combined site or network filter
       // widgets, with the query-string key named after the widget variable.
       Write(nameof(SeoPlanningFilterDto.SiteIds));

#line default
#line hidden
#nullable disable
            WriteLiteral(": siteOrNetworkFilter_cbSiteDynamic?.value() ?? valueOrNull(query[\'siteOrNetworkFilter_cbSiteDynamic\']) ?? [],\r\n            ");
#nullable restore
#line 158 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.SiteNetworkIds));

#line default
#line hidden
#nullable disable
            WriteLiteral(": siteOrNetworkFilter_cbSiteNetwork?.value() ?? valueOrNull(query[\'siteOrNetworkFilter_cbSiteNetwork\']) ?? [],\r\n            ");
#nullable restore
#line 159 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.Employees));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msEmployee_filters?.value() ?? valueOrNull(query[\'msEmployee_filters\']) ?? [],\r\n            ");
#nullable restore
#line 160 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.Microregions));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msMicroregion_filters?.value() ?? valueOrNull(query[\'msMicroregion_filters\']) ?? [],\r\n            ");
#nullable restore
#line 161 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.PipelineStatuses));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msPipelineStatus_filters?.value() ?? valueOrNull(query[\'msPipelineStatus_filters\']) ?? [],\r\n            ");
#nullable restore
#line 162 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.SeoSubClusters));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msSeoSubCluster_filters?.value() ?? valueOrNull(query[\'msSeoSubCluster_filters\']) ?? [],\r\n            ");
#nullable restore
#line 163 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.SeoClusters));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msSeoCluster_filters?.value() ?? valueOrNull(query[\'msSeoCluster_filters\']) ?? [],\r\n            ");
#nullable restore
#line 164 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.CreatedBy));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msCreatedByDynamic?.value() ?? valueOrNull(query[\'msCreatedByDynamic\']) ?? [],\r\n            ");
#nullable restore
#line 165 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtStart ? dtStart.value() : valueOrNull(query[\'dtStart\']),\r\n            ");
#nullable restore
#line 166 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": dtEnd ? dtEnd.value() : valueOrNull(query[\'dtEnd\']),\r\n            ");
#nullable restore
#line 167 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.PeriodType));

#line default
#line hidden
#nullable disable
            // The date type combo's value is passed through numberOrNull before it is sent.
            WriteLiteral(": numberOrNull(cbDateType?.value()),\r\n            ");
#nullable restore
#line 168 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.WeightFrom));

#line default
#line hidden
#nullable disable
            // The numeric range bounds come from numeric text boxes. Their query-string fallback
            // keys carry a "_filters" suffix that the variable names lack, so a link must use a
            // key such as ntbWeightFrom_filters.
            WriteLiteral(": ntbWeightFrom?.value() ?? valueOrNull(query[\'ntbWeightFrom_filters\']) ?? [],\r\n            ");
#nullable restore
#line 169 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.WeightTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbWeightTo?.value() ?? valueOrNull(query[\'ntbWeightTo_filters\']) ?? [],\r\n            ");
#nullable restore
#line 170 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.MaxWeightFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbMaxWeightFrom?.value() ?? valueOrNull(query[\'ntbMaxWeightFrom_filters\']) ?? [],\r\n            ");
#nullable restore
#line 171 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.MaxWeightTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbMaxWeightTo?.value() ?? valueOrNull(query[\'ntbMaxWeightTo_filters\']) ?? [],\r\n            ");
#nullable restore
#line 172 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.SpentBudgetFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbSpentBudgetFrom?.value() ?? valueOrNull(query[\'ntbSpentBudgetFrom_filters\']) ?? [],\r\n            ");
#nullable restore
#line 173 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.SpentBudgetTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbSpentBudgetTo?.value() ?? valueOrNull(query[\'ntbSpentBudgetTo_filters\']) ?? [],\r\n            ");
#nullable restore
#line 174 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.TotalBudgetTo));

#line default
#line hidden
#nullable disable
            WriteLiteral(": ntbTotalBudgetTo?.value() ?? valueOrNull(query[\'ntbTotalBudgetTo_filters\']) ?? [],\r\n            ");
#nullable restore
#line 175 "/Views/SeoPlanning/Index.cshtml"
       Write(nameof(SeoPlanningFilterDto.TotalBudgetFrom));

#line default
#line hidden
#nullable disable
            WriteLiteral(@": ntbTotalBudgetFrom?.value() ?? valueOrNull(query['ntbTotalBudgetFrom_filters']) ?? []
        };
    }

    function wndEditSeoPlanning_btSave_onSave() {
        const data = {
            '");
#nullable restore
#line 180 "/Views/SeoPlanning/Index.cshtml"
             // Builds the save payload from the edit window. Keys are DTO property names, so the
             // JSON binds by name on the server.
             Write(nameof(SeoPlanningDto.Id));

#line default
#line hidden
#nullable disable
            // An empty id box, as editMenuClear leaves it, is sent as 0, not as an empty string.
            WriteLiteral("\': wndEditSeoPlanning_tbId.value() !== \'\' ? wndEditSeoPlanning_tbId.value() : 0,\r\n            \'");
#nullable restore
#line 181 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.Site));

#line default
#line hidden
#nullable disable
            // Site, network, subcluster, cluster, employee and pipeline status are sent through
            // simpleDtoOrNull. Microregion and town are sent as the raw combo values.
            WriteLiteral("\': simpleDtoOrNull(wndEditSeoSubCluster_cbSite.value()),\r\n            \'");
#nullable restore
#line 182 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.SiteNetwork));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(wndEditSeoSubCluster_cbSiteNetwork.value()),\r\n            \'");
#nullable restore
#line 183 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.MicroregionId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndEditSeoSubCluster_cbMicroregion.value(),\r\n            \'");
#nullable restore
#line 184 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.TownId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': wndEditSeoSubCluster_cbTown.value(),\r\n            \'");
#nullable restore
#line 185 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.SeoSubCluster));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(wndEditSeoSubCluster_cbCmsSeoSubCluster.value()),\r\n            \'");
#nullable restore
#line 186 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.SeoCluster));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(wndEditSeoSubCluster_cbCmsSeoCluster.value()),\r\n            \'");
#nullable restore
#line 187 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.Employee));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': simpleDtoOrNull(wndEditSeoSubCluster_cbEmployee.value()),\r\n            \'");
#nullable restore
#line 188 "/Views/SeoPlanning/Index.cshtml"
             Write(nameof(SeoPlanningDto.PipelineStatus));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"': simpleDtoOrNull(wndEditSeoSubCluster_cbPipelineStatus.value())
        };
        const url = '");
#nullable restore
#line 190 "/Views/SeoPlanning/Index.cshtml"
                // Resolves the ForUpdateMethod action URL that the edit save posts to.
                Write(Url.Action("ForUpdateMethod", "SeoPlanning"));

#line default
#line hidden
#nullable disable
            // Uses the same lock and unlock pattern as the mass save. editMenuClear resets the id
            // box and every combo to an empty string, and the edit window's close handler calls
            // it, so values from the last edited row do not linger.
            WriteLiteral(@"';
        lockPage(true);
        ajaxPost(url, data, (response) => {
            if (!response.Success) {
                window.swal.fire('Внимание!', response.Message, 'error');
                lockPage(false);
            } else {
                lockPage(false);
                wndEditSeoPlanning.close();
                rebindDataSource(grSeoPlanning);
            }
        });
    }

    function editMenuClear() {
        wndEditSeoPlanning_tbId.value('');
        wndEditSeoSubCluster_cbSite.value('');
        wndEditSeoSubCluster_cbSiteNetwork.value('');
        wndEditSeoSubCluster_cbMicroregion.value('');
        wndEditSeoSubCluster_cbTown.value('');
        wndEditSeoSubCluster_cbCmsSeoSubCluster.value('');
        wndEditSeoSubCluster_cbCmsSeoCluster.value('');
        wndEditSeoSubCluster_cbEmployee.value('');
        wndEditSeoSubCluster_cbPriority.value('');
        wndEditSeoSubCluster_cbPipelineStatus.value('');
    }

    function wndEditSeoPlanning_onClose() {
");
            // The subcluster filter's data function sends the currently selected clusters with
            // each read, and the cluster filter's change handler rebinds the subcluster list, so
            // its options follow the chosen clusters.
            WriteLiteral("        editMenuClear();\r\n    }\r\n\r\n    function wndEditSeoPlanning_btClose_onClose() {\r\n        wndEditSeoPlanning.close();\r\n    }\r\n\r\n    function msSeoSubCluster_filters_data() {\r\n        return {\r\n            \'");
#nullable restore
#line 247 "/Views/SeoPlanning/Index.cshtml"
             // The key is the SeoClusters property name of the filter DTO. The value is read
             // through jQuery from the element id rather than from the msSeoCluster_filters
             // global.
             Write(nameof(SeoPlanningFilterDto.SeoClusters));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msSeoCluster_filters\').getKendoMultiSelect().value()\r\n        };\r\n    }\r\n\r\n    function msSeoCluster_filters_onChange() {\r\n        rebindDataSource(msSeoSubCluster_filters);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These injected properties are set when the page is activated, before ExecuteAsync runs.
        /// Url must be set by then because every Url.Action call in the script depends on it.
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
        /// <summary>
        /// The runner executes each tag helper against the context opened by Begin.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Static, read-only attributes hold the three partial names. They are shared by every
        /// render of this page, and each partial tag reads its Name from one of them.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_TitlePage", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_TemplateFilters", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"_TemplateGrid", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #nullable restore
    }
}
#pragma warning restore 1591
