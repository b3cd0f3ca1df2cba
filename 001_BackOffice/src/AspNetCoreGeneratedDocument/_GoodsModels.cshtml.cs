/*
 * Renders the goods-models dictionary screen: a Kendo grid of GoodsModelsDto rows, then five
 * partial views, then an inline script whose functions the grid calls by name. ExecuteAsync writes
 * all of it in one pass. The grid markup comes first, then each partial through the same
 * tag-helper runner and scope manager, then the script. Inside the script, JavaScript object keys
 * and element ids are written from DefaultRequest and GoodsModelsDto property names with nameof.
 * The grid does not bind when it is created. Its templates and events rely on script functions
 * such as checkUrl and grGoodsModels_onEdit, and the multiselect getters build cascading request
 * parameters for the type and subtype filters.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using Common.DTO;

#line default
#line hidden
    using global::System.Linq.Expressions;
#line 2 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#line 3 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using BundlerMinifier.TagHelpers;

#line default
#line hidden
#line 4 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#line 5 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using BackOffice.Tag;

#line default
#line hidden
#line 6 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#line 7 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
using Utils.Heplers;

#line default
#line hidden
    // Records a SHA-256 checksum of the view source this page renders. The next attribute does the
    // same for the imports file the page depends on, so the Razor hosting layer can tell when
    // either source no longer matches.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"eaf717e48d8fa7826b5c475a65b1b5e671d90b82276f5d1fce91308c44929fac", @"/Views/Dictionary/Dicts/_GoodsModels.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_GoodsModels.cshtml")]
    #nullable restore
    internal sealed class Views_Dictionary_Dicts__GoodsModels : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// Static, immutable name attributes for the five partial tags. Each holds the partial view
        /// path that is assigned to PartialTagHelper.Name and is also recorded on the execution
        /// context. Being static, they are created once and reused on every render.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "GoodsSubtype/_AddGoodsSubtype", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "GoodsSubtype/_AddGoodsSubtypeSecond", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "GoodsSubtype/_AddGoodsSubtypeThird", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "GoodsSubtype/_AddGoodsSubtypeFourth", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "GoodsManufactures/_AddGoodsManufactures", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The current tag-helper execution context. Each Begin and End pair in ExecuteAsync
        /// reassigns it, so it is valid for one partial tag only between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every tag helper registered on an execution context. One instance per page object
        /// serves all five partials in turn.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use and reused afterwards. It ties Begin and End to the page's
        /// StartTagHelperWritingScope and EndTagHelperWritingScope, so tag content is buffered into
        /// the page's writer stack.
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
        /// Holds the PartialTagHelper for whichever partial is being rendered. Each partial block
        /// replaces it with a fresh instance before setting Name.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in a fixed order: the grid, two line breaks, the five partials each
        /// followed by a line break, then the script block.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 9 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
      
        // Builds the grid for GoodsModelsDto. AutoBind(false) stops the grid from requesting data
        // when it is created, so another call must trigger the first read. The lambda passed to
        // DictsGrid registers a count aggregate for each grouped column. The group header
        // templates read count, so a grouped column without a registered aggregate would leave
        // count undefined in its header.
        Write(
#nullable disable
#nullable restore
#line 10 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
           Html.Kendo().Grid<GoodsModelsDto>().AutoBind(false).DictsGrid(null, true, null, null, 800,
                    aggr =>
                    {
                        // Every column whose group header shows count is listed here. Clients has
                        // neither an entry nor a group header. A new groupable column that uses
                        // the same header template needs a matching Count() line.
                        aggr.Add(i => i.Id).Count();
                        aggr.Add(i => i.GoodsSubtypeGoodsTypeName).Count();
                        aggr.Add(i => i.GoodsSubtypeName).Count();
                        aggr.Add(i => i.GoodsSubtypeSecondName).Count();
                        aggr.Add(i => i.GoodsSubtypeThirdName).Count();
                        aggr.Add(i => i.GoodsSubtypeFourthName).Count();
                        aggr.Add(i => i.GoodsManufactureName).Count();
                        aggr.Add(i => i.Name).Count();
                        // The cost columns also get counts here, because their group headers end
                        // with the same total label and count.
                        aggr.Add(i => i.CostNew).Count();
                        aggr.Add(i => i.CostOld).Count();
                    }, null)
                .Editable(e => e.Window(w => w.Events(ev => ev.Activate("grGoodsModels_onActivateWindow"))))
                .Events(e =>
                {
                    // Handler names are strings resolved against the inline script below.
                    // grGoodsModels_onEdit runs when a row opens for editing. The popup's Activate
                    // event, configured just above, runs grGoodsModels_onActivateWindow once the
                    // edit window is shown and its combo boxes exist.
                    e.Edit("grGoodsModels_onEdit");
                    // On each data bind the grid height is readjusted and checkbox handlers are
                    // attached to the newly rendered body rows, because rebinding replaces the row
                    // elements.
                    e.DataBound("grGoodsModels_onDataBound");

                    // rebindOnChangeColumns receives the column menu's initialisation. Separately,
                    // filters sends the list from getVisibleColumns(grDictionary) as Columns with
                    // each request.
                    e.ColumnMenuInit("rebindOnChangeColumns");
                })
                .Columns(columns =>
                {
                    // The Id group header writes value unencoded with #= # and leaves it out when
                    // the group value is undefined or null, then appends the total label and the
                    // group's count. For example, three rows with Id 7 give a header showing 7
                    // followed by the label and 3.
                    columns.Bound(m => m.Id).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= value # # } # Всего: #= count #").Width(60);
                    // The template shows the HTML-encoded value when it is truthy or exactly 0;
                    // otherwise it shows a placeholder character entity in a span. The backslash
                    // before the hash keeps Kendo from reading it as a template delimiter.
                    // FormatNamed gets the DTO property name through nameof, so renaming the
                    // property keeps template and binding in step. Example: 0 shows 0, while null
                    // or an empty string shows the placeholder.
                    columns.Bound(m => m.GoodsSubtypeGoodsTypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = nameof(GoodsModelsDto.GoodsSubtypeGoodsTypeName)
                    })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
                    // Same pattern for the first subtype level. The next three columns repeat it
                    // for levels two to four, then once more for the manufacturer.
                    columns.Bound(m => m.GoodsSubtypeName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = nameof(GoodsModelsDto.GoodsSubtypeName)
                    })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
                    columns.Bound(m => m.GoodsSubtypeSecondName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = nameof(GoodsModelsDto.GoodsSubtypeSecondName)
                    })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
                    columns.Bound(m => m.GoodsSubtypeThirdName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = nameof(GoodsModelsDto.GoodsSubtypeThirdName)
                    })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
                    columns.Bound(m => m.GoodsSubtypeFourthName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = nameof(GoodsModelsDto.GoodsSubtypeFourthName)
                    })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
                    columns.Bound(m => m.GoodsManufactureName).ClientTemplate("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed(new
                    {
                        value = nameof(GoodsModelsDto.GoodsManufactureName)
                    })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
                    // checkUrl builds the Name cell from the row's Url field and the HTML-encoded
                    // Name. That Url is a client-side data item field, not the page's IUrlHelper.
                    // The cell becomes a link only when Url passes checkUrl's pattern.
                    columns.Bound(m => m.Name).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#=checkUrl(Url, kendo.htmlEncode(Name)) #");
                    // Clients starts hidden and cannot be sorted. The cell links its ClientsString
                    // value, written unencoded by #= #, only when the value is truthy and is not a
                    // single space, the letter X or 0. Otherwise it shows the placeholder entity.
                    columns.Bound(m => m.Clients).Width(100).ClientTemplate("#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &#10060; #}#".FormatNamed(new
                    {
                        value = $"{nameof(GoodsModelsDto.ClientsString)}"
                    })).Sortable(false).Hidden();
                    // Cost group headers format the value with kendo.toString and n2, which gives
                    // two decimals with culture-specific separators. For example, 1234.5 shows as
                    // 1,234.50 under an English culture. A null or undefined group value shows the
                    // placeholder. Both cost columns start hidden.
                    columns.Bound(m => m.CostNew).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(300).Hidden();
                    columns.Bound(m => m.CostOld).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #= kendo.toString(value,'n2') # #} else{#<span>&\\#10060;</span>#} # Всего: #= count #").Width(300).Hidden();
                })
        );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            // Begin opens a writing scope for a self-closing partial tag. The long string is a
            // unique key for this tag occurrence. The empty async body stands for the tag's child
            // content, which a self-closing tag does not have.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "eaf717e48d8fa7826b5c475a65b1b5e671d90b82276f5d1fce91308c44929fac10624", async() => {
            }
            );
            // A new PartialTagHelper is created for each tag so that properties set for one
            // partial never carry into the next. Add registers it on the current context so the
            // runner processes it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 111 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
// The partial path comes from the static attribute and decides which partial view is rendered
// here.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;

#line default
#line hidden
#nullable disable
            // The same attribute is recorded in the context's attribute list, matching the tag as
            // written.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // RunAsync lets the PartialTagHelper render the named partial into the tag's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no helper replaced the output content, SetOutputContentAsync fills it from the
            // tag's child content, which is empty here.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the tag's finished output, the partial's HTML, to the page.
            Write(__tagHelperExecutionContext.Output);
            // End pops this tag's scope and returns the enclosing context, if any. Skipping it
            // would leave the scope stack unbalanced for the next Begin.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            // The second partial follows the same steps for the second subtype-level add partial.
            // The following blocks repeat them for levels three and four, each with its own unique
            // key.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "eaf717e48d8fa7826b5c475a65b1b5e671d90b82276f5d1fce91308c44929fac11765", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 112 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "eaf717e48d8fa7826b5c475a65b1b5e671d90b82276f5d1fce91308c44929fac12906", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 113 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "eaf717e48d8fa7826b5c475a65b1b5e671d90b82276f5d1fce91308c44929fac14047", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 114 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_3.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "eaf717e48d8fa7826b5c475a65b1b5e671d90b82276f5d1fce91308c44929fac15188", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
#nullable restore
#line 115 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
// The last partial differs only in its path, which points at the manufacturer add partial instead
// of a subtype one.
__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_4.Value;

#line default
#line hidden
#nullable disable
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Opens the script. It declares globals for the grid, the five filter multiselects and
            // the four add windows, plus combo-box references that are filled when the edit window
            // opens. getGoodsTypes returns an empty object while msGoodsTypes is unset, so the
            // request carries no type filter instead of throwing. Otherwise it sends the selected
            // type values.
            WriteLiteral("\r\n\r\n<script>\r\nvar grDictionary;\r\nvar msGoodsTypes, msGoodsSubtypes, msGoodsSubtypesSecond, msGoodsSubtypesThird, msGoodsSubtypesFourth;\r\nvar wndAddGoodsSubtype, wndAddGoodsSubtypeSecond, wndAddGoodsSubtypeThird, wndAddGoodsSubtypeFourth;\r\n\r\nlet cbGoodsTypes = null;\r\nlet cbGoodsSubtypes = null;\r\nlet cbGoodsSubtypesSecond = null;\r\nlet cbGoodsSubtypesThird = null;\r\nlet cbGoodsSubtypesFourth = null;\r\nlet cbGoodsManufacture = null;\r\n\r\nfunction getGoodsTypes(){\r\n    if (!msGoodsTypes) {\r\n        return {};\r\n    }\r\n\r\n    return {\r\n        \'");
#nullable restore
#line 137 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
// nameof makes the JavaScript key exactly the DefaultRequest property name, so the request and the
// server model stay aligned if the property is renamed. Every key written this way in the script
// follows the same rule.
Write(nameof(DefaultRequest.GoodsTypes));

#line default
#line hidden
#nullable disable
            // grGoodsModels_onActivateWindow finds each editor combo box by an element id equal to
            // a GoodsModelsDto property name, which is why those ids are written with nameof.
            WriteLiteral("\' : msGoodsTypes.value()\r\n    }\r\n}\r\n\r\nfunction grGoodsModels_onActivateWindow() {\r\n    cbGoodsTypes = $(\'#");
#nullable restore
#line 142 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
                 Write(nameof(GoodsModelsDto.GoodsTypeId));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').data(\'kendoComboBox\');\r\n    cbGoodsSubtypes = $(\'#");
#nullable restore
#line 143 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
                    Write(nameof(GoodsModelsDto.GoodsSubtype));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').data(\'kendoComboBox\');\r\n    cbGoodsSubtypesSecond = $(\'#");
#nullable restore
#line 144 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
                          Write(nameof(GoodsModelsDto.GoodsSubtypeSecond));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').data(\'kendoComboBox\');\r\n    cbGoodsSubtypesThird = $(\'#");
#nullable restore
#line 145 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
                         Write(nameof(GoodsModelsDto.GoodsSubtypeThird));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').data(\'kendoComboBox\');\r\n    cbGoodsSubtypesFourth = $(\'#");
#nullable restore
#line 146 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
                          Write(nameof(GoodsModelsDto.GoodsSubtypeFourth));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').data(\'kendoComboBox\');\r\n    cbGoodsManufacture = $(\'#");
#nullable restore
#line 147 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
                     Write(nameof(GoodsModelsDto.GoodsManufacture));

#line default
#line hidden
#nullable disable
            // After the editors are located, the type combo and the four subtype combos are
            // rebound so their lists are refreshed. The manufacturer combo is only stored.
            // getGoodsSubTypes returns an empty object unless both the type and subtype
            // multiselects are set; otherwise it sends both current selections.
            WriteLiteral("\').data(\'kendoComboBox\');\r\n\r\n    rebindDataSource(cbGoodsTypes);\r\n    rebindDataSource(cbGoodsSubtypes);\r\n    rebindDataSource(cbGoodsSubtypesSecond);\r\n    rebindDataSource(cbGoodsSubtypesThird);\r\n    rebindDataSource(cbGoodsSubtypesFourth);\r\n}\r\n\r\nfunction getGoodsSubTypes() {\r\n     if (!msGoodsTypes || !msGoodsSubtypes) {\r\n            return {};\r\n        }\r\n\r\n     return {\r\n          \'");
#nullable restore
#line 163 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\' : msGoodsTypes.value(),\r\n          \'");
#nullable restore
#line 164 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsSubtypes));

#line default
#line hidden
#nullable disable
            // Each deeper getter adds one more level and returns an empty object unless every
            // multiselect it reads is set. For example, getGoodSubTypesSecond sends types,
            // first-level subtypes and second-level subtypes, so its request carries every level
            // above it.
            WriteLiteral("\' : msGoodsSubtypes.value()\r\n     }\r\n}\r\n\r\nfunction getGoodSubTypesSecond() {\r\n    if (!msGoodsSubtypes || !msGoodsTypes || !msGoodsSubtypesSecond) {\r\n         return {};\r\n    }\r\n\r\n    return {\r\n        \'");
#nullable restore
#line 172 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsTypes.value(),\r\n        \'");
#nullable restore
#line 173 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsSubtypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypes.value(),\r\n        \'");
#nullable restore
#line 174 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsSubtypesSecond));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypesSecond.value(),\r\n    }\r\n}\r\n\r\nfunction getGoodSubTypesThird() {\r\n    if (!msGoodsSubtypes || !msGoodsTypes || !msGoodsSubtypesSecond || !msGoodsSubtypesThird) {\r\n         return {};\r\n    }\r\n\r\n    return {\r\n        \'");
#nullable restore
#line 182 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsTypes.value(),\r\n        \'");
#nullable restore
#line 183 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsSubtypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypes.value(),\r\n        \'");
#nullable restore
#line 184 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsSubtypesSecond));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypesSecond.value(),\r\n        \'");
#nullable restore
#line 185 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
Write(nameof(DefaultRequest.GoodsSubtypesThird));

#line default
#line hidden
#nullable disable
            // The onChange handlers keep the cascade top-down. Changing a level clears every level
            // below it and then rebinds those lists. Clearing first means the rebind requests
            // built by the getters carry empty lower selections, not stale ones. Changing types
            // clears four levels, while changing the third level clears only the fourth. checkUrl
            // returns name unchanged for a null url. Otherwise it returns a link only for a
            // case-insensitive http, https or ftp address with a dotted host or localhost, so a
            // bare host without a scheme stays plain text.
            WriteLiteral("\': msGoodsSubtypesThird.value(),\r\n    }\r\n}\r\n\r\nfunction msGoodsTypes_onChange() {\r\n    msGoodsSubtypes.value([]);\r\n    msGoodsSubtypesSecond.value([]);\r\n    msGoodsSubtypesThird.value([]);\r\n    msGoodsSubtypesFourth.value([]);\r\n    rebindDataSource(msGoodsSubtypes);\r\n    rebindDataSource(msGoodsSubtypesSecond);\r\n    rebindDataSource(msGoodsSubtypesThird);\r\n    rebindDataSource(msGoodsSubtypesFourth);\r\n}\r\n\r\nfunction msGoodsSubTypes_onChange() {\r\n    msGoodsSubtypesSecond.value([]);\r\n    msGoodsSubtypesThird.value([]);\r\n    msGoodsSubtypesFourth.value([]);\r\n    rebindDataSource(msGoodsSubtypesSecond);\r\n    rebindDataSource(msGoodsSubtypesThird);\r\n    rebindDataSource(msGoodsSubtypesFourth);\r\n}\r\n\r\nfunction msGoodsSubTypesSecond_onChange() {\r\n    msGoodsSubtypesThird.value([]);\r\n    msGoodsSubtypesFourth.value([]);\r\n    rebindDataSource(msGoodsSubtypesThird);\r\n    rebindDataSource(msGoodsSubtypesFourth);\r\n}\r\n\r\nfunction msGoodsSubTypesThird_onChange(){\r\n     msGoodsSubtypesFourth.value([]);\r\n     rebindDataSource(msGoodsSubtypesFourth);\r\n}\r\n\r\nfunction checkUrl(url, name) {\r\n    if (url === \'undefined\' || url === null) {\r\n        return name;\r\n    }\r\n\r\n    const urlRegex = /^(https?|ftp):\\/\\/(([a-z\\d]([a-z\\d-]*[a-z\\d])?\\.)+[a-z]{2,}|localhost)(\\/[-a-z\\d%_.~+]*)*(\\?[;&a-z\\d%_.~+=-]*)?(\\#[-a-z\\d_]*)?$/i;\r\n    const isValidUrl = urlRegex.test(url);\r\n\r\n    if(isValidUrl) {\r\n        return `<a href=\'${url}\' target=\'_blank\'>${name}</a>`;\r\n    } else {\r\n        return name;\r\n    }\r\n}\r\n\r\n    function getConfirmText() {\r\n        return \"Выбраное имущество будет удалено. Продолжить?\";\r\n    }\r\n\r\n    function grGoodsModels_onDataBound() {\r\n        adjustGridHeight();\r\n        initEventCheckboxGridBody(this);\r\n    }\r\n    \r\n    function filters() {\r\n        return {\r\n            \'");
#nullable restore
#line 308 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            // filters builds the grid's request data: the visible columns plus every filter
            // selection. Unlike the getters above, it calls value() without checking, so
            // msGoodsTypes and the four subtype multiselects must be assigned before the grid
            // reads. Manufacturers and clients come from the elements with ids msGoodsManufactures
            // and msClients.
            Write(nameof(DefaultRequest.Columns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\':  getVisibleColumns(grDictionary),\r\n            \'");
#nullable restore
#line 309 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsTypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsTypes.value(),\r\n            \'");
#nullable restore
#line 310 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsSubtypes));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypes.value(),\r\n            \'");
#nullable restore
#line 311 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsSubtypesSecond));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypesSecond.value(),\r\n            \'");
#nullable restore
#line 312 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsSubtypesThird));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypesThird.value(),\r\n            \'");
#nullable restore
#line 313 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsSubtypesFourth));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': msGoodsSubtypesFourth.value(),\r\n            \'");
#nullable restore
#line 314 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.GoodsManufactures));

#line default
#line hidden
#nullable disable
            WriteLiteral("\': $(\'#msGoodsManufactures\').getKendoMultiSelect().value(),\r\n            \'");
#nullable restore
#line 315 "/Views/Dictionary/Dicts/_GoodsModels.cshtml"
            Write(nameof(DefaultRequest.Clients));

#line default
#line hidden
#nullable disable
            // grGoodsModels_onEdit first hands the event to the shared grDictionary_onEdit on
            // window. It then rebinds the first-level subtype combo, using the reference stored by
            // grGoodsModels_onActivateWindow.
            WriteLiteral("\': $(\'#msClients\').getKendoMultiSelect().value()\r\n        }\r\n    }\r\n\r\n    function grGoodsModels_onEdit(e) {\r\n        window.grDictionary_onEdit(e);\r\n        rebindDataSource(cbGoodsSubtypes);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// Properties marked RazorInject are set by the view activator from dependency injection
        /// before ExecuteAsync runs. Html is the one this page uses, as the entry point for
        /// Html.Kendo().
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// This Url is the server-side IUrlHelper. The Url inside the Name column template is a
        /// JavaScript data item field and does not use this property.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
