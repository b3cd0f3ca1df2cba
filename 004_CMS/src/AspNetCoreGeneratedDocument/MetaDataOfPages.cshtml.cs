/*
 * Renders a Kendo grid of PageReportDto rows for the GridModel passed in, then a context menu
 * aimed at that grid, an edit-window partial and an inline script that connects them. The grid
 * reads rows by Ajax from PageReport/GetFiltered. Edits go back to PageReport/Update in two ways:
 * from the edit window's Save handler, or when the semantic-core editor closes after a change. The
 * script keeps its state in page-level variables: the window's open handler copies the selected
 * row into them, and getWindowData reads them back when saving. Tag helpers share one execution
 * context, which the scope manager pushes on each Begin and pops on each End, so every Begin needs
 * a matching End in nested order.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using CMS;
    using CMS.Code;
    using CMS.Models;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using CALVIREL.Common.Extensions;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using CMS.DTO;
    using CMS.Extensions;
    
    #line default
    #line hidden
    // The Identifier metadata is the view path the view engine uses to find this type. The
    // checksum attributes record SHA-256 hashes for this view and for the imports file it depends
    // on.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"164dffc61a03d48467eecf7925a7b1c0781c474e91166d35de1af6106140f90f", @"/Views/Shared/Grids/MetaDataOfPages.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c41d10bc46e6f3307404b2351709f17d0be560c1b3834c8c30336483fd2637f2", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Grids/MetaDataOfPages.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared_Grids_MetaDataOfPages : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<CMS.Models.GridModel>
    #nullable disable
    {
        /// <summary>
        /// These attribute values are static, so every render shares them. The on-select value must
        /// match the name of the cmEditMetaDataOfPages_onSelect function that the script below
        /// defines.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "cmEditMetaDataOfPages", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-select", "cmEditMetaDataOfPages_onSelect", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Names the partial view rendered after the context menu; the partial receives an
        /// EditWindowModel.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_TemplateEditWindow", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of whichever tag helper element is currently open. Each Begin replaces
        /// it with an inner context, and each End puts back the outer one, so nested elements can
        /// safely reuse this single field.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Collects attribute text written between BeginWriteTagHelperAttribute and
        /// EndWriteTagHelperAttribute. For example, it holds "Изменить" for the menu item and "#"
        /// followed by GridName for the menu target.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use because its two delegates bind to this page instance's
        /// writing-scope methods.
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
        /// Each of these fields is assigned a fresh instance from CreateTagHelper every time its
        /// element is rendered.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper __Kendo_Mvc_TagHelpers_ContextMenuTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemsTagHelper __Kendo_Mvc_TagHelpers_MenuItemsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemTagHelper __Kendo_Mvc_TagHelpers_MenuItemTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Output is written strictly in this order: grid markup, context menu, partial, then
        /// script. The script therefore runs after the grid and menu elements are already in the
        /// page.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            #nullable restore
#line 1 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
  
    // Fails the render when no model is given. Only a leading newline has been written by this
    // point.
    if( Model == null)
    {
        throw new ArgumentNullException(nameof(Model));
    }

    // Builds the prefix that the edit window and the script share. For example, Model.Name "X"
    // gives "wndEditX", so the script defines wndEditX_onCancelClick, wndEditX_onSaveClick and
    // wndEditX_onOpen. The partial also receives this prefix as ActionPrefix.
    var windowPrefixName = "wndEdit" + Model.Name;

    // Group header template. An empty or null group value shows the &#10060 mark, and any other
    // value is inserted unencoded. count comes from the Count aggregates declared on the data
    // source.
    const string countFormat = "#= data?.value || '&\\#10060' # Всего: #= count #";
    // Same group header as countFormat, except that the group value passes through
    // kendo.htmlEncode, so text with markup characters shows as literal text.
    const string textCountFormat = "#= data?.value ? kendo.htmlEncode(data.value) : '&\\#10060' # Всего: #= count #";
    // Group header for boolean columns: true shows "Да", false shows "Нет", and an undefined value
    // shows nothing before the count.
    const string boolValFormat = "#if (typeof value !== 'undefined') { if (value) { # Да # } else { # Нет # } } else { #  # } # Всего: #= count #";
    // Group header for dates: a present value is formatted day.month.year, for example 05.03.2024.
    // A missing value shows the mark.
    const string dateFormat = "#= data?.value ? kendo.toString(data.value, 'dd.MM.yyyy') : '&\\#10060' # Всего: #= count #";
    // Cell template; the columns pass a field name to FormatNamed for the {value} placeholders. A
    // falsy value, the string 'X' or 0 shows the &#10060; mark. Any other value is written with
    // #=, which does not encode it, so HTML links in the field render as markup.
    const string valueNotXFormat = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #= {value} # #} else{# &#10060; #}#";
    // Same test as valueNotXFormat, but the value is written with #:, which HTML-encodes it.
    // Plain-text fields therefore cannot inject markup.
    const string textNotXFormat = "#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &#10060; #}#";

#line default
#line hidden
            #nullable disable
            WriteLiteral("\r\n");
            #nullable restore
#line 9 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
// AutoBind(false) stops the grid from reading when it is created, so rows appear only after
// something calls read on its data source. When Model.WithFilters is true, Model.FiltersFunc is
// passed as the read data function; otherwise an empty string is passed. Editing is InCell, and
// most columns disable it through an Editable function that returns false.
Write((Html.Kendo()
    .Grid<PageReportDto>()
    .BackGrid(Model.GridName)
    .Events(t => t.DataBound("grMetaDataOfPages_onDataBound"))
    .Selectable(s => s.Mode(GridSelectionMode.Multiple).Type(GridSelectionType.Row))
    .Editable(editable => editable.Mode(GridEditMode.InCell))
    .DataSource(
        dataSource => dataSource
            .Ajax()
            .Read(read => read.Action("GetFiltered", "PageReport").Data(Model.WithFilters ? Model.FiltersFunc : string.Empty))
            .Update(update => update.Action("Update", "PageReport"))
            .Aggregates(agg =>
            {
                // Each Count aggregate supplies the count value that a group header template
                // prints. Every column below with a ClientGroupHeaderTemplate has a matching entry
                // here, so a column newly given such a template needs one too.
                agg.Add(i => i.Id).Count();
                agg.Add(i => i.PageName).Count();
                agg.Add(i => i.PageNameLink).Count();
                agg.Add(i => i.TextQualityPipelineStatusName).Count();
                agg.Add(i => i.PriorityText).Count();
                agg.Add(i => i.SiteTownName).Count();
                agg.Add(i => i.SiteEntityLink).Count();
                agg.Add(i => i.SiteNetworkEntityLink).Count();
                agg.Add(i => i.UniqueText).Count();
                agg.Add(i => i.HaveText).Count();
                agg.Add(i => i.SemanticCores).Count();
                agg.Add(i => i.EntityTypeToString).Count();
                agg.Add(i => i.PageLink).Count();

                // Fields in this block include HOne, PageTitle and PageDescription, whose columns
                // define no group header template and so use the grid's default header.
                agg.Add(i => i.HOne).Count();
                agg.Add(i => i.PageTitle).Count();
                agg.Add(i => i.PageDescription).Count();
                agg.Add(i => i.SemanticCoresToString).Count();
                agg.Add(i => i.MicroregionName).Count();
                agg.Add(i => i.MacroregionName).Count();
                agg.Add(i => i.TownCountryName).Count();
                agg.Add(i => i.CityType).Count();
                agg.Add(i => i.SiteUrl).Count();
                agg.Add(i => i.IsHOneUnique).Count();
                agg.Add(i => i.IsTitleUnique).Count();
                agg.Add(i => i.IsDecriptionUnique).Count();
                agg.Add(i => i.CreatedByClientName).Count();
                agg.Add(i => i.CreatedOn).Count();
            })
            .PageSize(50)
            .Model(model =>
                model.Id(p => p.Id)
                     .Field(p => p.EntityTypeToString)
                     .Field(p => p.TextQualityPipelineStatusId)
                     .Field(p => p.PriorityId)
                     .Field(p => p.UniqueText)
                     .Field(p => p.SemanticCores).Editable(true).DefaultValue(new List<SimpleDto>())
            )
    )
    .Selectable(s => s.Mode(GridSelectionMode.Multiple).Type(GridSelectionType.Row).Enabled(true))
    .Scrollable()
    .AutoBind(false)
    .Columns(
        columns =>
        {
            // A checkbox selection column, kept sticky so it stays visible while the grid scrolls
            // sideways.
            columns.Select().Width(30).MinResizableWidth(30).HtmlAttributes(new { @class = "pointer-events"}).Sticky();
            // The Id column shows the row's EntityLink field, unencoded, instead of the numeric
            // id. Sorting, grouping and the group count still work on Id.
            columns.Bound(p => p.Id).ClientGroupHeaderTemplate(countFormat).ClientTemplate("#=EntityLink#").Encoded(false).Editable("() => false").HtmlAttributes(new { @class = "gridcell-custom-cell gridcell-click" }).Width(60).MinResizableWidth(60).Sticky();
            // PageName is shown with the grid's own encoding, and its group header encodes as
            // well.
            columns.Bound(c => c.PageName).HtmlAttributes(new { @class = "gridcell-click" }).Sticky().ClientGroupHeaderTemplate(textCountFormat).Editable("() => false").Width(174).Encoded(true);
            // The column is bound to PageLink, and Encoded(false) lets its link HTML render. A
            // value that is empty, 'X' or 0 shows the mark.
            columns.Bound(c => c.PageLink).HtmlAttributes(new { @class = "gridcell-click" }).Sticky().ClientGroupHeaderTemplate(countFormat).ClientTemplate(valueNotXFormat.FormatNamed(nameof(PageReportDto.PageLink))).Editable("() => false").Width(278).Encoded(false);
            columns.Bound(c => c.EntityTypeToString).Editable("() => false").Width(160).ClientGroupHeaderTemplate(countFormat);
            // Town names use the encoding template, so any HTML in them is shown as text rather
            // than markup.
            columns.Bound(c => c.SiteTownName).Editable("() => false").Width(142).ClientGroupHeaderTemplate(textCountFormat).ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.SiteTownName)));
            // Hidden(true) and Hidden() both hide the column, and the user can show it from the
            // column menu.
            columns.Bound(c => c.MicroregionName).Editable("() => false").Hidden(true).Width(170).Hidden().ClientGroupHeaderTemplate(textCountFormat).ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.MicroregionName)));
            columns.Bound(c => c.MacroregionName).Width(120).Hidden().ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.MacroregionName))).ClientGroupHeaderTemplate(textCountFormat);
            columns.Bound(c => c.TownCountryName).Width(100).Hidden().ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.TownCountryName))).ClientGroupHeaderTemplate(textCountFormat);
            columns.Bound(c => c.CityType).Width(120).Hidden().ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.CityType))).ClientGroupHeaderTemplate(textCountFormat);
            // The column is bound to SiteUrl, so sorting and grouping use the URL, but the cell
            // displays SiteEntityLink through the unencoded template.
            columns.Bound(c => c.SiteUrl).HtmlAttributes(new { @class = "gridcell-click" }).Editable("() => false").Width(178).Encoded(false).ClientGroupHeaderTemplate(countFormat).ClientTemplate(valueNotXFormat.FormatNamed(nameof(PageReportDto.SiteEntityLink)));
            columns.Bound(c => c.SiteNetworkEntityLink).HtmlAttributes(new { @class = "gridcell-click" }).Editable("() => false").Width(102).Encoded(false).ClientGroupHeaderTemplate(countFormat).ClientTemplate(valueNotXFormat.FormatNamed(nameof(PageReportDto.SiteNetworkEntityLink)));
            // The boolean cell markup comes from MvcHelper.GridcellBoolean for the named field.
            // The group header prints Да or Нет.
            columns.Bound(i => i.HaveText).HtmlAttributes(new { @class = "gridcell-custom-cell gridcell-click" }).Editable("() => false").Width(106).Hidden().ClientGroupHeaderTemplate(boolValFormat).ClientTemplate(MvcHelper.GridcellBoolean(nameof(PageReportDto.HaveText)));
            columns.Bound(i => i.UniqueText).HtmlAttributes(new { @class = "gridcell-custom-cell gridcell-click" }).Editable("() => false").Width(146).Hidden().ClientGroupHeaderTemplate(boolValFormat).ClientTemplate(MvcHelper.GridcellBoolean(nameof(PageReportDto.UniqueText)));
            columns.Bound(i => i.PriorityText).HtmlAttributes(new { @class = "gridcell-click" }).Editable("() => false").Width(132).Encoded(false).Hidden().ClientGroupHeaderTemplate(countFormat).ClientTemplate(valueNotXFormat.FormatNamed(nameof(PageReportDto.PriorityText)));
            columns.Bound(i => i.TextQualityPipelineStatusName).Editable("() => false").Width(146).Hidden().ClientGroupHeaderTemplate(countFormat);
            // HOne has no group header template, so grouping by it shows the default header; its
            // Count aggregate still exists.
            columns.Bound(i => i.HOne).Editable("() => false").Width(146).ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.HOne)));
            columns.Bound(i => i.IsHOneUnique).HtmlAttributes(new { @class = "gridcell-custom-cell gridcell-click" }).Editable("() => false").Width(100).ClientGroupHeaderTemplate(boolValFormat).ClientTemplate(MvcHelper.GridcellBoolean(nameof(PageReportDto.IsHOneUnique)));
            columns.Bound(i => i.PageTitle).Editable("() => false").Width(146).ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.PageTitle)));
            columns.Bound(i => i.IsTitleUnique).HtmlAttributes(new { @class = "gridcell-custom-cell gridcell-click" }).Editable("() => false").Width(100).ClientGroupHeaderTemplate(boolValFormat).ClientTemplate(MvcHelper.GridcellBoolean(nameof(PageReportDto.IsTitleUnique)));
            columns.Bound(i => i.PageDescription).Editable("() => false").Width(444).ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.PageDescription)));
            columns.Bound(i => i.IsDecriptionUnique).HtmlAttributes(new { @class = "gridcell-custom-cell gridcell-click" }).Editable("() => false").Width(100).ClientGroupHeaderTemplate(boolValFormat).ClientTemplate(MvcHelper.GridcellBoolean(nameof(PageReportDto.IsDecriptionUnique)));
            // This column has no Editable override, and its editor template is
            // PageReportBackSemanticCores. The script's pageReportBackSemanticCore handlers flag a
            // change on select or deselect and save the selected row when the editor closes.
            columns.Bound(i => i.SemanticCoresToString).Width(444).Hidden().ClientGroupHeaderTemplate(textCountFormat).ClientTemplate(textNotXFormat.FormatNamed(nameof(PageReportDto.SemanticCoresToString))).EditorTemplateName("PageReportBackSemanticCores");
            // The group header takes the link from the first item in the group. This assumes every
            // row in a CreatedByClientName group carries the same CreatedByBackCardUrlLink.
            columns.Bound(i => i.CreatedByClientName).ClientGroupHeaderTemplate("#= items[0].CreatedByBackCardUrlLink # Всего: #= count #").ClientTemplate(valueNotXFormat.FormatNamed(nameof(PageReportDto.CreatedByBackCardUrlLink))).Encoded(false).Width(120);
            // CreatedOn has no cell template, so cells use the grid's default rendering; only the
            // group header is formatted as a date.
            columns.Bound(i => i.CreatedOn).ClientGroupHeaderTemplate(dateFormat).Width(120);
        })
    .HtmlAttributes(new { style = "height: 100%;" })));

#line default
#line hidden
            #nullable disable
            // The context menu is three nested elements: contextmenu, items and menu-item. Each
            // body lambda runs only when the outer helper asks for its content. Because of that,
            // the inner Begin and End calls run inside the outer element's RunAsync.
            WriteLiteral("\r\n\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-contextmenu", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "164dffc61a03d48467eecf7925a7b1c0781c474e91166d35de1af6106140f90f18077", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("items", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "164dffc61a03d48467eecf7925a7b1c0781c474e91166d35de1af6106140f90f18377", async() => {
                    WriteLiteral("\r\n        ");
                    // The menu item is self-closing, so its body lambda is empty.
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("menu-item", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "164dffc61a03d48467eecf7925a7b1c0781c474e91166d35de1af6106140f90f18677", async() => {
                    }
                    );
                    __Kendo_Mvc_TagHelpers_MenuItemTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.MenuItemTagHelper>();
                    __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_MenuItemTagHelper);
                    // The item text is written into the attribute buffer and then copied to the
                    // helper's Text property, so the helper and the rendered attribute both see
                    // "Изменить".
                    BeginWriteTagHelperAttribute();
                    WriteLiteral("Изменить");
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Kendo_Mvc_TagHelpers_MenuItemTagHelper.Text = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("text", __Kendo_Mvc_TagHelpers_MenuItemTagHelper.Text, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    // The helper runs first. If it did not set its own content,
                    // SetOutputContentAsync runs the element body. The output is written, and End
                    // restores the items context.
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
                // This helper is created after its body lambda is registered. The lambda, and with
                // it the menu item, runs during the RunAsync call below.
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
            }
            );
            // The menu gets the fixed name cmEditMetaDataOfPages, targets the grid's element, and
            // calls cmEditMetaDataOfPages_onSelect when an item is chosen.
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ContextMenuTagHelper);
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            BeginWriteTagHelperAttribute();
            // Builds a jQuery id selector for the target. For example, GridName "grA" becomes
            // "#grA".
            WriteLiteral("#");
#nullable restore
#line 94 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                               WriteLiteral(Model.GridName);

#line default
#line hidden
            #nullable disable
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.Target = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("target", __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.Target, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __Kendo_Mvc_TagHelpers_ContextMenuTagHelper.OnSelect = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // Renders the _TemplateEditWindow partial as a self-closing element, so it has no body
            // content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "164dffc61a03d48467eecf7925a7b1c0781c474e91166d35de1af6106140f90f22801", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // The partial receives the grid's Name and the same windowPrefixName that the script's
            // handler names are built from, so the two sides agree on the prefix.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)new CMS.Models.EditWindowModel()
            {
                Name = Model.Name,
                ActionPrefix = windowPrefixName
            };
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // On document ready, the script looks up the grid at #grMetaDataOfPages and the window
            // at #editWindow. It then registers a handler that opens the centered window when a
            // .gridcell-click cell of the grid named by GridName is clicked. The window variables
            // declared here are read by the open, save and data functions below.
            WriteLiteral(@"

<script>
    let grMetaDataOfPages, popup, popupChangesWasMade;
    let wndEditMetaDataOfPages_id, wndEditMetaDataOfPages_entityType, wndEditMetaDataOfPages_entityId;
    var wndEditMetaDataOfPages_cbResponsible, wndEditMetaDataOfPages_cbUniqueText, wndEditMetaDataOfPages_cbTextQualityPipelineStatus;
    var wndEditMetaDataOfPages_msBackSemanticCore, wndEditMetaDataOfPages_cbPriority;

    $(() => {
        grMetaDataOfPages = $('#grMetaDataOfPages').data(""kendoGrid"");
        popup = $('#editWindow').data(""kendoWindow"");
        addGridClickHandler(""");
#nullable restore
#line 118 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                      // GridName goes into a JavaScript string literal through Write, which
                      // HTML-encodes it.
                      Write(Model.GridName);

#line default
#line hidden
            #nullable disable
            // After each data bind, two columns are colored: the pipeline status column from its
            // color field, and the priority column from its color field.
            WriteLiteral("\", () => popup.center().open(), \".gridcell-click\");\r\n    });\r\n\r\n    function grMetaDataOfPages_onDataBound() {\r\n        setGridPipelineStatusBackColor(grMetaDataOfPages, \'");
#nullable restore
#line 123 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                     // nameof keeps these JavaScript field names in step
                                                     // with the DTO properties, so renaming a property
                                                     // updates the script.
                                                     Write(nameof(PageReportDto.TextQualityPipelineStatusName));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 123 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                                                                Write(nameof(PageReportDto.TextQualityPipelineStatusColor));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grMetaDataOfPages, \'");
#nullable restore
#line 124 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                     Write(nameof(PageReportDto.PriorityText));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 124 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                                            Write(nameof(PageReportDto.PriorityColor));

#line default
#line hidden
            #nullable disable
            // popupChangesWasMade links three handlers. Open clears it, select or deselect sets
            // it, and close saves the selected row only when it is set, so closing with no change
            // sends no request. The menu handler opens the window only when a row is selected.
            WriteLiteral(@"');
    }

    function pageReportBackSemanticCore_onOpen() {
        popupChangesWasMade = false;    
    }

    function pageReportBackSemanticCore_onClose() {
        if (popupChangesWasMade)
            saveData(grMetaDataOfPages.dataItem(grMetaDataOfPages.select()));    
    }

    function pageReportBackSemanticCore_onSelectDeselect() {
        popupChangesWasMade = true;
    }

    function cmEditMetaDataOfPages_onSelect() {
        if (grMetaDataOfPages.dataItem(grMetaDataOfPages.select()))
            popup.center().open();
    }

    function ");
#nullable restore
#line 146 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
       // The handler name is the prefix plus _onCancelClick, for example wndEditX_onCancelClick.
       // It closes the window without saving.
       Write(windowPrefixName);

#line default
#line hidden
            #nullable disable
            WriteLiteral(@"_onCancelClick() {
        popup.close();
    }

    function ");
#nullable restore
#line 150 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
       Write(windowPrefixName);

#line default
#line hidden
            #nullable disable
            // Posts the window's values and closes the window at once, without waiting for the
            // response. Results are reported later through formResult.
            WriteLiteral(@"_onSaveClick() {
        saveData(getWindowData());
        popup.close();
    }
    
    function ");
#nullable restore
#line 154 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
       Write(windowPrefixName);

#line default
#line hidden
            #nullable disable
            // Copies the selected row's id, entity type and entity id into variables and sets the
            // four combo boxes. When no row is selected, everything keeps the values from the
            // previous open, and getWindowData will return those.
            WriteLiteral(@"_onOpen() {    
        const data = grMetaDataOfPages.dataItem(grMetaDataOfPages.select());
        if (data) {
            wndEditMetaDataOfPages_id = data.");
#nullable restore
#line 157 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                      Write(nameof(PageReportDto.Id));

#line default
#line hidden
            #nullable disable
            WriteLiteral(";\r\n            wndEditMetaDataOfPages_entityType = data.");
#nullable restore
#line 158 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                           Write(nameof(PageReportDto.EntityType));

#line default
#line hidden
            #nullable disable
            WriteLiteral(";\r\n            wndEditMetaDataOfPages_entityId = data.");
#nullable restore
#line 159 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                         Write(nameof(PageReportDto.EntityId));

#line default
#line hidden
            #nullable disable
            WriteLiteral(";\r\n            wndEditMetaDataOfPages_cbPriority.value(data.");
#nullable restore
#line 160 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                       Write(nameof(PageReportDto.PriorityId));

#line default
#line hidden
            #nullable disable
            WriteLiteral(@");
            wndEditMetaDataOfPages_cbResponsible.value(data.");
#nullable restore
#line 161 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                       Write(nameof(PageReportDto.ResponsibleId));

#line default
#line hidden
            #nullable disable
            WriteLiteral(@");   
            wndEditMetaDataOfPages_cbUniqueText.value(data.");
#nullable restore
#line 162 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                      Write(nameof(PageReportDto.UniqueText));

#line default
#line hidden
            #nullable disable
            WriteLiteral(@");   
            wndEditMetaDataOfPages_cbTextQualityPipelineStatus.value(data.");
#nullable restore
#line 163 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                                                                    Write(nameof(PageReportDto.TextQualityPipelineStatusId));

#line default
#line hidden
            #nullable disable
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
#line 172 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             // The object keys are the DTO property names, so the Update action can bind them.
             Write(nameof(PageReportDto.Id));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\': wndEditMetaDataOfPages_id,\r\n            \'");
#nullable restore
#line 173 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             Write(nameof(PageReportDto.EntityType));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\': wndEditMetaDataOfPages_entityType,\r\n            \'");
#nullable restore
#line 174 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             Write(nameof(PageReportDto.EntityId));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\': wndEditMetaDataOfPages_entityId,\r\n            \'");
#nullable restore
#line 175 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             Write(nameof(PageReportDto.PriorityId));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\': wndEditMetaDataOfPages_cbPriority.value(),\r\n            \'");
#nullable restore
#line 176 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             Write(nameof(PageReportDto.TextQualityPipelineStatusId));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\': wndEditMetaDataOfPages_cbTextQualityPipelineStatus.value(),\r\n            \'");
#nullable restore
#line 177 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             Write(nameof(PageReportDto.ResponsibleId));

#line default
#line hidden
            #nullable disable
            WriteLiteral("\': wndEditMetaDataOfPages_cbResponsible.value(),\r\n            \'");
#nullable restore
#line 178 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
             Write(nameof(PageReportDto.UniqueText));

#line default
#line hidden
            #nullable disable
            WriteLiteral(@"': wndEditMetaDataOfPages_cbUniqueText.value()
        }
    }  

    /**
    * Сохранение данных на сервере
    * @param data
    */
    function saveData(data) {
        const url = '");
#nullable restore
#line 186 "F:\HDD - 1 TB\YandexDisk\Job_RalnedexBusiness\13.09.2025 Внедрение фильтров\web\CMS\Views\Shared\Grids\MetaDataOfPages.cshtml"
                 // The Update URL is resolved on the server once, at render time. On success,
                 // saveData reports the result and re-reads the grid so the saved row shows its
                 // new values. On failure, it only reports the result.
                 Write(Url.Action("Update", "PageReport"));

#line default
#line hidden
            #nullable disable
            WriteLiteral(@"';
        ajaxPost(url, 
                 data, 
                 (result) => {
                     formResult(result);
                     grMetaDataOfPages.dataSource.read();
                 },
                 formResult);
    }
</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the view engine before ExecuteAsync runs. Url builds the
        /// save URL, and Html provides the Kendo grid builder.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<CMS.Models.GridModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
