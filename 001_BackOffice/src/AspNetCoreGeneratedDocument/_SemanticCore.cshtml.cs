/*
 * Renders a paged Kendo grid of SemanticCoreDto rows, then a partial named
 * _MassOperationWithSemanticCore, then an inline script, written in that order by ExecuteAsync.
 * The grid names its client handlers as strings. grSemanticCore_onDataBound and
 * grSemanticCore_onEdit are defined in the closing script and must keep those exact names. Filter
 * keys, grid field names and editor element ids in the script are written with nameof on
 * SemanticCoreFilterDto and SemanticCoreDto, so they follow property renames. The tag helper
 * fields below are used only while the partial is rendered.
 */
namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Abstractions;
    using Microsoft.AspNetCore.Mvc.ApplicationModels;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Kendo.Mvc.UI;
    using Common.DTO;
    using BackOffice.Extensions;
    using CALVIREL.Common.Extensions;

#line default
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"14710799d3f714388cf168e52487d3f092b0fb80eb37d4d89cc87d1e21d12bfc", @"/Views/Dictionary/Dicts/_SemanticCore.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_SemanticCore.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__SemanticCore : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag helper being run. Begin assigns it and End replaces it, so
        /// it is valid only between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Created once per page instance and reused for every tag helper run during this render.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use. It is tied to this page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope, so tag helper body content is written into a buffer instead of
        /// the response.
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
        /// Assigned a fresh instance from CreateTagHelper each render, just before it is added to
        /// the execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Static and shared by every instance of this page. Its Value supplies the partial name
        /// that is copied into the helper's Name before the helper runs.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_MassOperationWithSemanticCore", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        /// <summary>
        /// Writes the grid, then the partial, then the script. The script's handlers are looked up
        /// by name when grid events fire, so their position after the grid markup works.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
// AutoBind(false) keeps the grid empty on load until its data source is read explicitly.
Write(Html.Kendo().Grid<SemanticCoreDto>().DictsGrid().AutoBind(false)
	.Selectable()
	.DataSource(ds =>
	{
		// Every aggregate declared here is referenced by a template below. A Kendo template that
		// reads count or sum for a field without a matching aggregate fails when it renders.
		ds.Back()
			.PageSize(50)
			.Aggregates(aggr =>
			{
				// The count aggregates feed the count shown in each column's group header
				// template.
				aggr.Add(a => a.FrequencyCategoryToString).Count();
				aggr.Add(a => a.SeoSubClusterName).Count();
				aggr.Add(a => a.GeoDependencyToString).Count();
				aggr.Add(a => a.WayTypeName).Count();
				// The sums feed the group footer and grid footer templates of the two frequency
				// columns.
				aggr.Add(a => a.BaseFrequency).Sum();
				aggr.Add(a => a.AccurateFrequency).Sum();
				aggr.Add(a => a.PipelineStatusName).Count();

				// These numeric price fields get count rather than sum because their group headers
				// show a row count, not a total.
				aggr.Add(a => a.WayTypeAverageProfitPerOrder).Count();
				aggr.Add(a => a.WayTypeMaxMarketingBudget).Count();
				aggr.Add(a => a.WayTypeMaxLeadPrice).Count();
				aggr.Add(a => a.WayTypeMaxVisitorPrice).Count();

				aggr.Add(a => a.CreatedByCardUrlLink).Count();
				aggr.Add(a => a.CreatedOn).Count();
			});
	})
	.Events(e => e
		.DataBound("grSemanticCore_onDataBound")
		.Cancel("grSemanticCore_onDataBound")
		.Edit("grSemanticCore_onEdit")
		.ColumnMenuInit("rebindOnChangeColumnsWithoutSettings")
	)
	.Columns(columns =>
	{
		// The locked columns stay fixed on the left while the rest scroll. Keywords is also
		// excluded from grouping.
		columns.MassOperationColumn().Locked();
		columns.Bound(m => m.Id).IdColumn(60).Locked();
		columns.Bound(i => i.Keywords).Locked().Groupable(false).Width(200);
		// In Kendo templates, # marks code blocks. Example: a group of 3 rows with value A renders
		// A, the fixed label and 3. A null or undefined value renders only the label and the
		// count.
		columns.Bound(i => i.PipelineStatusName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(200);
		columns.Bound(i => i.FrequencyCategoryToString).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
		columns.Bound(i => i.SeoSubClusterName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(450);
		columns.Bound(i => i.GeoDependencyToString).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(100);
		// In a C# string, \\# becomes \# in the template, which Kendo treats as a literal # so the
		// HTML entity survives. A null value or 'X' shows that entity instead of a number. The
		// footer uses sum || 0, so a missing sum prints 0. Otherwise 'n0' rounds to whole numbers
		// with group separators, for example 1234567.4 becomes 1,234,567 under en-US.
		columns.Bound(i => i.BaseFrequency).ClientTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed("BaseFrequency")).ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").Groupable(false).Width(100);
		columns.Bound(i => i.AccurateFrequency).ClientTemplate("#if ({value} !== null && {value} !== 'X') {# #= kendo.toString({value},'n0') # #} else{# &\\#10060; #}#".FormatNamed("AccurateFrequency")).ClientGroupFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").ClientFooterTemplate("<div style='text-align: center'>#= kendo.toString(sum || 0,'n0') #</div>").Groupable(false).Width(100);
		// The template text and the link path with the row's WayTypeId are passed through
		// FormatNamed. A falsy value, a single space, 'X' or 0 shows the entity instead of a link.
		// The link opens in a new tab.
		columns.Bound(i => i.WayTypeName).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new object[] { "WayTypeName", "/dict/transportwaytype?Id=#=WayTypeId#" })).Width(300);
		// 'n2' shows the group value with two decimals. A missing value shows the entity in a span
		// before the count.
		columns.Bound(i => i.WayTypeAverageProfitPerOrder).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(100);
		columns.Bound(i => i.WayTypeMaxMarketingBudget).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(100);
		columns.Bound(i => i.WayTypeMaxLeadPrice).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(100);
		columns.Bound(i => i.WayTypeMaxVisitorPrice).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(100);
		// Encoded(false) inserts cell values as raw HTML, so any markup in CreatedByCardUrlLink is
		// rendered rather than shown as text.
		columns.Bound(i => i.CreatedByCardUrlLink).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Encoded(false).Width(100);
		// A falsy group value, such as null, shows the entity instead of a date formatted as
		// dd.MM.yyyy.
		columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate("#if (value) {# #= kendo.toString(value, 'dd.MM.yyyy') # #} else {# <span>&\\#10060;</span> #} # Всего: #= count #").Width(100);
	}));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            // Opens a scope for a self-closing partial tag. The body delegate is empty, and the
            // string argument identifies this tag helper call site.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "14710799d3f714388cf168e52487d3f092b0fb80eb37d4d89cc87d1e21d12bfc10645", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Name must be set before RunAsync, because the partial tag helper resolves the view
            // by this name.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper has not supplied content itself, the empty body delegate is run to
            // fill the output.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End must follow Begin for the same tag. It restores any outer context, which is null
            // here.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"

<script>
    var grDictionary;

    $(() => {
       headerCheckbox_bindCheckEvent();
    });

    function getConfirmText() {
        return ""Выбраное семантическое ядро будет удалено. Продолжить?"";
    }

    function filters() {
        return {
            '");
#nullable restore
#line 79 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       // Request keys come from nameof on SemanticCoreFilterDto, so renaming a property renames the key
       // the server receives. Values are read from widgets by element id. If an element is absent,
       // the getKendo… call returns undefined and .value() throws.
       Write(nameof(SemanticCoreFilterDto.DateFrom));

#line default
#line hidden
#nullable disable
            // Kendo DatePicker value() returns a Date or null. Empty pickers therefore send no
            // date rather than an empty string.
            WriteLiteral("\': $(\'#dtStart\').getKendoDatePicker().value(),\r\n            \'");
#nullable restore
#line 80 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.PipelineStatuses));

#line default
#line hidden
#nullable disable
            // MultiSelect value() returns an array of selected values, which is empty when nothing
            // is chosen.
            WriteLiteral("\': $(\'#msPipelineStatus\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 81 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.DateTo));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#dtEnd\').getKendoDatePicker().value(),\r\n            \'");
#nullable restore
#line 82 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.Keywords));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#tbKeywords\').getKendoTextBox().value(),\r\n            \'");
#nullable restore
#line 83 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.FrequencyCategories));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msFrequencyCategory\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 84 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.SeoCluster));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msSeoCluster\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 85 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.SeoSubCluster));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msSeoSubCluster\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 86 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.DateType));

#line default
#line hidden
#nullable disable
            // ComboBox value() returns a string, which is empty when nothing is selected.
            WriteLiteral("\': $(\'#cbPeriodType\').getKendoComboBox().value(),\r\n            \'");
#nullable restore
#line 87 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.WayType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msWayType\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 88 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.GeoDepandency));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#cbGeoDependency\').getKendoComboBox().value(),\r\n            \'");
#nullable restore
#line 89 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
       Write(nameof(SemanticCoreFilterDto.CreatedBy));

#line default
#line hidden
#nullable disable
            // The last key has no trailing comma, so any new filter key must be inserted before
            // it.
            WriteLiteral(@"': $('#msCreatedBy').getKendoMultiSelect().value()
        };
    }

    function grSemanticCore_onDataBound(e) {
        window.grDictionary_onDataBound(e);
        setTimeout(() => setGridPipelineStatusBackColor(grDictionary, '");
#nullable restore
#line 94 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
                                                                // The row colouring runs 1000 ms after binding. It
                                                                // takes the grid and the field names of the status
                                                                // name and its color hex.
                                                                Write(nameof(SemanticCoreDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', \'");
#nullable restore
#line 94 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
                                                                                                                 Write(nameof(SemanticCoreDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            // The literal ends onDataBound by wiring row checkboxes and passing the data source
            // aggregates to updateLockedFooterTemplate, because locked columns render their own
            // footer. onEdit then runs the shared pipeline edit handler. For a new row (falsy Id
            // such as 0), it clears four editors.
            WriteLiteral("\'), 1000);\r\n        initEventCheckboxGridBody(this);\r\n        updateLockedFooterTemplate(grDictionary, grDictionary.dataSource.aggregates());\r\n    }\r\n\r\n    function grSemanticCore_onEdit(e) {\r\n        window.ihaspipelinedict_onEdit(e);\r\n        if (!e.model.Id) {\r\n            $(\'#");
#nullable restore
#line 99 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
          // The editor elements carry ids equal to SemanticCoreDto property names, so each
          // selector is built from nameof.
          Write(nameof(SemanticCoreDto.FrequencyCategory));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value(\'\');\r\n            $(\'#");
#nullable restore
#line 100 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
          Write(nameof(SemanticCoreDto.GeoDependency));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoComboBox().value(\'\');\r\n            $(\'#");
#nullable restore
#line 101 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
          Write(nameof(SemanticCoreDto.BaseFrequency));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoNumericTextBox().value(\'\');\r\n            $(\'#");
#nullable restore
#line 102 "/Views/Dictionary/Dicts/_SemanticCore.cshtml"
          Write(nameof(SemanticCoreDto.AccurateFrequency));

#line default
#line hidden
#nullable disable
            // The mass operation button warns and stops when no row is selected. It does not
            // reopen the window while it is visible. The sub-cluster filter sends [-1] as
            // clustersIds when the cluster multiselect is not on the page.
            WriteLiteral(@"').getKendoNumericTextBox().value('');
        }
    }

    function btMassOperations_onClick() {
        const selectedItems = selectedKeys(grDictionary);
        if (selectedItems.length === 0) {
            window.toastr.warning(`<div class=""text-center"">Нет выделенных элементов</div>`);
            return;
        }

        if (wndMassOperationWithSemanticCores && wndMassOperationWithSemanticCores.element.is("":visible""))
            return;

        wndMassOperationWithSemanticCores.center().open();
    }

    function msSeoCluster_onChange() {
        rebindDataSource($('#msSeoSubCluster').getKendoMultiSelect());
    }

    function msSeoSubClusterFilter() {
        const msSeoCluster = $('#msSeoCluster').getKendoMultiSelect();
        return {
            clustersIds: msSeoCluster ? msSeoCluster.value() : [-1],
            withAll: true,
            withNone: true
        }
    }


</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the view activator before ExecuteAsync runs. default!
        /// only satisfies the nullable check until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is the helper that Html.Kendo() builds the grid from in ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
