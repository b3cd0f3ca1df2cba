/*
 * Renders a grid of description pages for a GridModel, followed by a right-click edit menu, an
 * edit window and the client script that ties them together. ExecuteAsync writes its output in a
 * fixed order. First comes a Kendo grid whose rows are read by Ajax from the
 * GetDescriptionPagesForGrid action of DescriptionPage. Next come a context menu bound to the
 * grid's element, the _TemplateEditWindow partial, and an inline script that fills the window from
 * the selected row and posts edits to the Update action. The model must be non-null, and
 * windowPrefixName must be computed before the partial and the script both use it.
 */
namespace AspNetCoreGeneratedDocument
{
    #line 1 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
    using System;

    #nullable restore
    #line (1,2)-(2,97) 4 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 1 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable

#nullable restore
#line (2,2)-(3,47) 15 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 2 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable

#nullable restore
#line (3,2)-(4,35) 26 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 3 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Microsoft.AspNetCore.Routing;

#line default
#line hidden
#nullable disable

#nullable restore
#line (4,2)-(5,32) 30 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 4 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable

#nullable restore
#line (5,2)-(6,27) 32 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 5 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using System.Linq;

#line default
#line hidden
#nullable disable

#nullable restore
#line (6,2)-(7,41) 34 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 6 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using System.Linq.Expressions;

#line default
#line hidden
#nullable disable

#nullable restore
#line (7,2)-(8,60) 37 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 7 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#line default
#line hidden
#nullable disable

#nullable restore
#line (8,2)-(9,53) 39 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 8 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using System.ComponentModel;

#line default
#line hidden
#nullable disable

#nullable restore
#line (9,2)-(10,32) 41 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 9 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CMS.DTO;

#line default
#line hidden
#nullable disable

#nullable restore
#line (10,2)-(11,33) 43 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 10 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable

#nullable restore
#line (11,2)-(12,39) 45 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 11 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
#nullable disable

#nullable restore
#line (12,2)-(13,34) 47 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 12 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable

#nullable restore
#line (13,2)-(14,36) 49 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 13 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CALVIREL.Common.Enums;

#line default
#line hidden
#nullable disable

#nullable restore
#line (14,2)-(15,38) 51 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 14 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable

#nullable restore
#line (15,2)-(16,36) 53 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 15 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CMS.Extensions;

#line default
#line hidden
#nullable disable

#nullable restore
#line (16,2)-(17,33) 55 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 16 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CMS.Models;

#line default
#line hidden
#nullable disable

#nullable restore
#line (17,2)-(18,37) 57 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 17 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable

#nullable restore
#line (19,2)-(20,36) 61 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 19 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using CMS.Common.Enums;

#line default
#line hidden
#nullable disable

#nullable restore
#line (20,2)-(21,101) 63 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 20 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable

#nullable restore
#line (21,2)-(23,4) 65 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

#nullable restore
#line 21 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable

    /// <summary>
    /// These hash attributes let the runtime check this class against the current contents of the
    /// two listed view sources, DescriptionPage.cshtml and _ViewImports.cshtml.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"8b0be54a76c3d21976301eec8fe647ded79bdbe4f8cd39929532c7ba455effd4", @"/Views/Shared/Grids/DescriptionPage.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Grids/DescriptionPage.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared_Grids_DescriptionPage : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.Models.GridModel>
    {
        /// <summary>
        /// Attribute values that never change are static, so every render reuses the same objects;
        /// this one is the context menu name, set on the helper and also recorded as an attribute.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cmEditDescriptionPage", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Names the client function the menu calls on selection; it must match
        /// cmEditDescriptionPage_onSelect as declared in the script block, or choosing the menu
        /// item does nothing.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-select", "cmEditDescriptionPage_onSelect", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Name of the partial view rendered for the edit window; the partial tag helper resolves
        /// it by this name at render time.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_TemplateEditWindow", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Context of the tag currently being processed; each Begin replaces it and each End
        /// restores the enclosing one, so nested tags can share this one field.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every tag helper that has been added to the current execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Holds the attribute text captured between BeginWriteTagHelperAttribute and
        /// EndWriteTagHelperAttribute; each attribute overwrites it, so the value is copied to the
        /// helper straight away.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use, so a render that reaches no tag helper never allocates one.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The start and end writing-scope callbacks let each tag's body render into
                    // its own buffer instead of straight into the page output.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each of these four helper fields is replaced through CreateTagHelper every time its tag
        /// is rendered, so no helper state carries over from one render to the next.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper __Kendo_Mvc_TagHelpers_ContextMenuTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemsTagHelper __Kendo_Mvc_TagHelpers_MenuItemsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemTagHelper __Kendo_Mvc_TagHelpers_MenuItemTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the grid, the menu, the partial and the script in document order; every later
        /// step reads Model, so the null check must run first.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,2)-(2,21) 68 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

// Fails the whole view before any grid markup is written; the only output so far is the leading
// newline.
if (Model == null) throw new ArgumentNullException(nameof(Model));

#line default
#line hidden
#nullable disable

#nullable restore
#line (3,2)-(3,67) 70 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"

// For a model named "DescriptionPage" this gives "wndEditDescriptionPage"; the same prefix goes to
// the partial as ActionPrefix and starts the client handler names written below.
var windowPrefixName = "wndEdit" + Model.Name;

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line (4,2)-(10,23) 73 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
// The grid reads through Ajax. When Model.WithFilters is true, the client function named by
// FiltersFunc supplies extra request data; otherwise an empty string is passed. AutoBind(false)
// keeps the grid from reading as soon as it is created. Rows are fetched 500 to a page, and
// grDescriptionPage_onDataBound runs after each bind.
Write(
    Html.Kendo().Grid<CMS.DTO.DescriptionPageDto>().BackGrid("grDescriptionPage")
        .Events(e => e
            .DataBound("grDescriptionPage_onDataBound"))
        .DataSource(dataSource => dataSource
            .Ajax()
            .Read(read =>
                read.Action("GetDescriptionPagesForGrid", "DescriptionPage")
                    .Data(Model.WithFilters
                        ? Model.FiltersFunc
                        : string.Empty))
            .Aggregates(a =>
            {
                // Group header templates below use the count variable, which the data source
                // supplies only for fields that carry a count aggregate; every bound column has a
                // matching entry here, along with a few fields that are not shown as columns.
                a.Add(p => p.Id).Count();
                a.Add(p => p.Name).Count();
                a.Add(p => p.DocumentPipelineStatusId).Count();
                a.Add(p => p.DocumentPipelineStatusChangedOn).Count();
                a.Add(p => p.Section).Count();    
                a.Add(p => p.Subsection).Count();   
                a.Add(p => p.PageLink).Count();
                a.Add(p => p.DocumentId).Count();
                a.Add(p => p.DocumentResponsibleCardUrl).Count();  
                a.Add(p => p.DocumentPipelineStatusName).Count();
                a.Add(p => p.DocumentName).Count();
                a.Add(p => p.DocumentEntityUrl).Count();
                a.Add(p => p.DocumentResponsibleInitials).Count();  
                a.Add(p => p.PriorityName).Count();
                a.Add(p => p.CreatedByClientName).Count();
                a.Add(p => p.CreatedOn).Count();
            })
            .PageSize(500)
        )
        .AutoBind(false)
        .Columns(columns =>
        {
            // The Id column stays hidden but sticky. The group header encodes the group value, or
            // shows the placeholder entity when that value is falsy, then the label Всего: and the
            // row count; a group "Draft" of 3 rows reads "Draft Всего: 3".
            columns.Bound(p => p.Id).Sticky().Hidden().ClientGroupHeaderTemplate(template: "#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #").Width((int)GridWidth.W60).MinResizableWidth((int)GridWidth.W60);
            // Name is sticky and stays in view during horizontal scrolling; its header follows the
            // same pattern as Id.
            columns.Bound(i => i.Name).Sticky().Width((int)GridWidth.W200).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            // FormatNamed receives the field name for the template. The cell shows the encoded
            // value unless it is falsy, the string 'X' or the number 0, and in each of those cases
            // it shows the placeholder entity; null and 'X' both render the placeholder.
            columns.Bound(i => i.DocumentPipelineStatusName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("DocumentPipelineStatusName")).Width((int)GridWidth.W130).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            // Both the header and the cell format the date as two-digit day, two-digit month and
            // four-digit year, separated by dots; an empty value shows the placeholder entity.
            columns.Bound(i => i.DocumentPipelineStatusChangedOn).Width((int)GridWidth.W130).ClientGroupHeaderTemplate("#= data?.value ? kendo.toString(data.value, 'dd.MM.yyyy') : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value}) {# #= kendo.toString({value}, 'dd.MM.yyyy') # #} else{# &#10060; #}#".FormatNamed("DocumentPipelineStatusChangedOn"));
            // Section uses the same rule as the status column: falsy values, 'X' and 0 all show
            // the placeholder.
            columns.Bound(i => i.Section).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("Section")).Width((int)GridWidth.W200).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            // Subsection follows the same display rule as Section.
            columns.Bound(i => i.Subsection).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("Subsection")).Width((int)GridWidth.W200).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            // PageLink is both the link text and its href and opens in a new tab. The value 0
            // still counts as present. There is no else branch, so an empty value leaves the cell
            // blank instead of showing the placeholder.
            columns.Bound(i => i.PageLink).Width((int)GridWidth.W300).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #")
                .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #}#".FormatNamed("PageLink", "#:PageLink#"));
            // The document name is the link text, while the href comes from the row's
            // DocumentEntityUrl field; falsy values, 'X' and 0 show the placeholder instead of a
            // link.
            columns.Bound(i => i.DocumentName).Width((int)GridWidth.W300).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("DocumentName", "#:DocumentEntityUrl#")).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #");
            // Encoded(false) keeps the grid from encoding this cell, so the link markup built by
            // the template is rendered as HTML; the text is the initials and the href is
            // DocumentResponsibleCardUrl.
            columns.Bound(p => p.DocumentResponsibleInitials).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #").Encoded(false) //  для атрибута href
        .ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#: {value} #</a> #} else{# &#10060; #}#".FormatNamed("DocumentResponsibleInitials", "#:DocumentResponsibleCardUrl#")).Width((int)GridWidth.W150);
            // PriorityName uses the same display rule as the status column; its cell colour is set
            // later by the data-bound handler.
            columns.Bound(p => p.PriorityName).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#".FormatNamed("PriorityName")).ClientGroupHeaderTemplate("#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #").Width((int)GridWidth.W100);
            // The column binds to CreatedByClientName, so sorting and grouping use the client
            // name, but the cell writes CreatedByBackCardUrlLink unencoded (#=) with
            // Encoded(false), so its markup is rendered. Each group header shows the link from the
            // first row in the group, items[0].
            columns.Bound(i => i.CreatedByClientName).ClientGroupHeaderTemplate("#= items[0].CreatedByBackCardUrlLink # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#".FormatNamed("CreatedByBackCardUrlLink")).Encoded(false).Width((int)GridWidth.W120);
            // CreatedOn has no cell template, so the grid's default formatting applies to cells;
            // only the group header formats the date.
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate("#= data?.value ? kendo.toString(data.value, 'dd.MM.yyyy') : '&\\#10060' # Всего: #= count #").Width((int)GridWidth.W120);
        })
);

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n\r\n");
            // Opens the kendo-contextmenu scope. Its body lambda, which writes the nested items,
            // is not run here; it runs only when the helper's content is requested after RunAsync.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-contextmenu", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8b0be54a76c3d21976301eec8fe647ded79bdbe4f8cd39929532c7ba455effd411766", async () =>
            {
                WriteLiteral("\r\n    ");
                // The items scope nests inside the context menu's scope, and its body in turn
                // holds the single menu item.
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("items", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8b0be54a76c3d21976301eec8fe647ded79bdbe4f8cd39929532c7ba455effd412066", async () =>
                {
                    WriteLiteral("\r\n        ");
                    // The menu item is self-closing, so its body lambda is empty.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("menu-item", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "8b0be54a76c3d21976301eec8fe647ded79bdbe4f8cd39929532c7ba455effd412366", async () =>
                    {
                    });
                    __Kendo_Mvc_TagHelpers_MenuItemTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MenuItemTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MenuItemTagHelper);
                    // The item text Изменить is captured through the shared attribute buffer and
                    // then assigned to the helper and recorded on the context.
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("Изменить");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Kendo_Mvc_TagHelpers_MenuItemTagHelper.Text = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("text", __Kendo_Mvc_TagHelpers_MenuItemTagHelper.Text, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                    // When no helper set the content itself, the tag's body lambda is rendered now
                    // and becomes the element content.
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync();
                    }
                    Write(__tagHelperExecutionContext.Output);
                    // End restores the items context, which the lines after this lambda rely on
                    // when they add the items helper to __tagHelperExecutionContext.
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                });
                // The helper is attached after the body lambda has been set up but before
                // RunAsync, so it takes part in processing the items tag.
                __Kendo_Mvc_TagHelpers_MenuItemsTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MenuItemsTagHelper>();
                __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MenuItemsTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync();
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            });
            // This runs after the context menu body has been defined; here the menu's own helper
            // is created and configured.
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ContextMenuTagHelper);
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The target is "#" plus GridName, a CSS id selector; a GridName of
            // "grDescriptionPage" gives "#grDescriptionPage", the element the menu opens over.
            BeginWriteTagHelperAttribute();
            WriteLiteral("#");
            WriteLiteral(Model.GridName);
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.Target = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("target", __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.Target, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // The select handler name comes from the static attribute, so the helper and the
            // recorded attribute share one value.
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.OnSelect = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closes the context menu scope and restores the page-level context before the partial
            // begins.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // The partial tag is self-closing and has no body, so only its Name and Model settings
            // shape the output.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "8b0be54a76c3d21976301eec8fe647ded79bdbe4f8cd39929532c7ba455effd416490", async () =>
            {
            });
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // The partial receives a fresh EditWindowModel built from the grid model's Name and
            // the prefix computed at the top, so the window and the handler names below agree.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = new EditWindowModel { Name = Model.Name, ActionPrefix =  windowPrefixName };
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Page-level variables shared by the handlers below. The two combobox variables use
            // var, which makes them globals that other scripts on the page can set. On DOM ready
            // the grid is looked up by its fixed name and the window by #editWindow, and both
            // lookups must run before any handler uses them.
            WriteLiteral(@"

<script>
    let selectedRow, grDescriptionPage, popup;
    let wndEditDescriptionPage_id;
    var wndEditDescriptionPage_cbKnowledgeBaseDocument, wndEditDescriptionPage_cbPriority;

    $(() => {
        grDescriptionPage = $('#grDescriptionPage').data(""kendoGrid"");
        popup = $('#editWindow').data(""kendoWindow"");
        addGridClickHandler(""");
#nullable restore
#line (59,30)-(59,44) 122 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
          // GridName is written inside a JavaScript string literal; addGridClickHandler receives
          // the grid name and a callback that centres and opens the edit window.
          Write(Model.GridName);

#line default
#line hidden
#nullable disable

            // After each bind the handler colours cells, passing each column's field name together
            // with the name of the field that holds that column's colour.
            WriteLiteral("\", () => popup.center().open());\r\n    });\r\n\r\n    function grDescriptionPage_onDataBound() {\r\n        setGridPipelineStatusBackColor(grDescriptionPage, \'");
#nullable restore
#line (63,60)-(63,88) 126 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                               // The status column takes its colour from
                                               // DocumentPipelineStatusColor.
                                               Write("DocumentPipelineStatusName");

#line default
#line hidden
#nullable disable

            WriteLiteral("\', \'");
#nullable restore
#line (63,89)-(63,118) 126 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                                                                  Write("DocumentPipelineStatusColor");

#line default
#line hidden
#nullable disable

            WriteLiteral("\');    \r\n        setGridPipelineStatusBackColor(grDescriptionPage, \'");
#nullable restore
#line (64,60)-(64,74) 127 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                               // The priority column takes its colour from
                                               // PriorityColor.
                                               Write("PriorityName");

#line default
#line hidden
#nullable disable

            WriteLiteral("\', \'");
#nullable restore
#line (64,76)-(64,91) 127 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                                                 Write("PriorityColor");

#line default
#line hidden
#nullable disable

            // Selecting the menu item centres and opens the same window that a grid click opens.
            WriteLiteral("\');    \r\n    }\r\n    \r\n    function cmEditDescriptionPage_onSelect() {\r\n        popup.center().open();\r\n    }\r\n    \r\n    function ");
#nullable restore
#line (69,13)-(69,29) 133 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
        // The prefix forms the handler names, for example wndEditDescriptionPage_onCancelClick,
        // which only closes the window and sends nothing to the server.
        Write(windowPrefixName);

#line default
#line hidden
#nullable disable

            WriteLiteral("_onCancelClick() {\r\n        popup.close();\r\n    }\r\n    \r\n    function ");
#nullable restore
#line (72,13)-(72,29) 137 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
        // The save handler collects the window values, starts the post and closes the window at
        // once, without waiting for the server's reply.
        Write(windowPrefixName);

#line default
#line hidden
#nullable disable

            WriteLiteral("_onSaveClick() {\r\n        saveData(getWindowData());\r\n        popup.close();\r\n    }\r\n    \r\n    function ");
#nullable restore
#line (75,13)-(75,29) 141 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
        // The open handler reads the selected grid row; when none is selected, the id and
        // comboboxes keep the values from the previous open.
        Write(windowPrefixName);

#line default
#line hidden
#nullable disable

            WriteLiteral(@"_onOpen() {
        const data = grDescriptionPage.dataItem(grDescriptionPage.select());
        
        if (data) {
            wndEditDescriptionPage_id = data.");
#nullable restore
#line (79,45)-(79,49) 144 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                     // Stores the row Id in a page-level variable, so
                                     // getWindowData can send it back on save.
                                     Write("Id");

#line default
#line hidden
#nullable disable

            WriteLiteral(";\r\n            wndEditDescriptionPage_cbKnowledgeBaseDocument.value(data.");
#nullable restore
#line (80,73)-(80,85) 145 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                                                // Sets the document combobox to the row's
                                                                // DocumentId.
                                                                Write("DocumentId");

#line default
#line hidden
#nullable disable

            WriteLiteral(");\r\n            wndEditDescriptionPage_cbPriority.value(data.");
#nullable restore
#line (81,58)-(81,70) 146 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
                                                        // Sets the priority combobox to the row's
                                                        // PriorityId.
                                                        Write("PriorityId");

#line default
#line hidden
#nullable disable

            // Builds the object the save posts; its keys Id, PriorityId and DocumentId are written
            // as plain strings and must match the names the Update action binds.
            WriteLiteral(@");
        }  
    }
    
     /**
     * Получение необходимых значений из окна редактирования
     */
     function getWindowData() {
         return {
             '");
#nullable restore
#line (89,16)-(89,20) 150 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
              // The Id key carries the value stored by the open handler, not a value read from the
              // window.
              Write("Id");

#line default
#line hidden
#nullable disable

            WriteLiteral("\': wndEditDescriptionPage_id,\r\n             \'");
#nullable restore
#line (90,16)-(90,28) 151 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
              // PriorityId is read from the priority combobox at the moment of saving.
              Write("PriorityId");

#line default
#line hidden
#nullable disable

            WriteLiteral("\': wndEditDescriptionPage_cbPriority.value(),\r\n             \'");
#nullable restore
#line (91,16)-(91,28) 152 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
              // DocumentId is read from the document combobox at the moment of saving.
              Write("DocumentId");

#line default
#line hidden
#nullable disable

            WriteLiteral("\': wndEditDescriptionPage_cbKnowledgeBaseDocument.value()\r\n         }\r\n     }\r\n\r\n    /**\r\n    * Сохранение данных на сервере\r\n    * @param data\r\n    */\r\n    function saveData(data) {\r\n        const url = \'");
#nullable restore
#line (101,21)-(101,60) 162 "Z:\freelance\cms\Views\Shared\Grids\DescriptionPage.cshtml"
               // Url.Action resolves the Update route on the server during rendering, and the
               // result is written into the script as a string literal.
               Write(Url.Action("Update", "DescriptionPage"));

#line default
#line hidden
#nullable disable

            // On success, formResult handles the reply and the grid's data source reads again, so
            // the edited row refreshes. On failure, formResult is called as well, but the grid is
            // not reloaded.
            WriteLiteral("\'; \r\n        ajaxPost(url, \r\n                 data, \r\n                 (result) => {\r\n                     formResult(result);\r\n                     grDescriptionPage.dataSource.read();\r\n                 }, \r\n                 formResult);\r\n    }\r\n</script>\r\n    ");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set by the framework when it activates the page,
        /// before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Url resolves the Update action path that is written into the save script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to GridModel and provides the Kendo grid builder used at the top of
        /// ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<CMS.Models.GridModel> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
