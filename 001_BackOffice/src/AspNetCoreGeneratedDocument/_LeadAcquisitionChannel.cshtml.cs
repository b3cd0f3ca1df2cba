/*
 * Renders a Kendo tree list of lead acquisition channels, then a script tag for the widget factory
 * script, then inline JavaScript that holds the tree list's event handlers. The tree list refers
 * to those handlers only by name, so each name passed to Events must match a function defined in
 * the inline script. On edit, the script fills the UTM grid, the referrer grid and the boards
 * multiselect from the edited row. On save, it copies them back onto the model. saveRowExpanded is
 * set on edit and read on data bound, so that expanded rows open again after the tree list
 * rebinds.
 */
#pragma warning disable 1591

using BackOffice.Extensions;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace AspNetCoreGeneratedDocument
{
    internal sealed class Views_Dictionary_Dicts__LeadAcquisitionChannel : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Holds the context of the tag being processed; Begin assigns it and End reassigns it, so
        /// it is valid only between those calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the lazily created scope manager below.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager backedTagHelperScopeManager;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper scriptTagHelper;

        /// <summary>
        /// Static and shared by every render of this page; the same value also feeds the script tag
        /// helper's Src.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute scriptSrcAttribute =
            new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "/assets/scripts/factory-kendo-widget.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);

        /// <summary>
        /// Created on first access from the page's start and end writing-scope callbacks, then
        /// reused for the rest of the render.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager TagHelperScopeManager
        {
            get
            {
                if (backedTagHelperScopeManager == null)
                    backedTagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                return backedTagHelperScopeManager;
            }
        }

        /// <summary>
        /// These RazorInject properties are filled by view activation before ExecuteAsync runs;
        /// default! only quiets nullable warnings until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is the entry point for the Html.Kendo() call that builds the tree list.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;

        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The handler names here are plain strings resolved in the browser, so renaming a
            // function in the inline script without updating this call leaves the event unhandled.
            Write(Html.Kendo().TreeList<LeadAcquisitionChannelDto>().DictsTreeList(null)
                .Events(e => { e.Edit("grLeadAcquisitionChannel_onEdit").DataBound("grLeadAcquisitionChannel_onDataBound").Save("grLeadAcquisitionChannel_onSave"); })
                .DataSource(d => d.Model(m =>
                {
                    // Id and ParentId define the hierarchy: a row whose ParentId equals another
                    // row's Id is nested under that row.
                    m.Id(i => i.Id);
                    m.ParentId(i => i.ParentId);
                }))
                .Scrollable(false).Columns(columns =>
                {
                    columns.Add().Field(i => i.Id).Width("4%");
                    columns.Add().Field(i => i.Name).Width(350).HtmlAttributes(new { style = "white-space: nowrap;" });
                    // Encoded(false) writes the field's string as raw HTML instead of escaping it.
                    columns.Add().Field(i => i.LeadFromMarketingToString).Encoded(false).Width(90);
                    columns.Add().Field(i => i.Description).Template("#if (typeof {value} !== 'undefined' && {value} !== null && {value}.replace(/\uFEFF/g, '').trim()) {# #= lineBreakToTag({value}) # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("Description"));
                    // The test treats 0 as a value, so 0 prints "0", while null, undefined and ""
                    // fall back to the placeholder span; #: HTML-encodes the output.
                    columns.Add().Field(i => i.LeadArrivalRouteName).Template("#if ({value} || {value} === 0) {# #: {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("LeadArrivalRouteName"));
                    // Same test as above, but #= writes the value unencoded to match
                    // Encoded(false).
                    columns.Add().Field(i => i.IsManuallyAvailableToString).Encoded(false).Template("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("IsManuallyAvailableToString")).Width(100);
                    columns.Add().Field(i => i.UseForCalculatorToString).Encoded(false).Template("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("UseForCalculatorToString")).Width(100);
                    // Sorting is turned off for the UTM and referrer columns.
                    columns.Add().Field(i => i.UtmsToString).Encoded(false).Sortable(false).Template("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("UtmsToString")).Width(120);
                    columns.Add().Field(i => i.ReferrersToString).Encoded(false).Sortable(false).Template("#if ({value} || {value} === 0) {# #= {value} # #}else{#<span>&\\#10060;</span>#}#".FormatNamed("ReferrersToString")).Width(120);
                }));
            WriteLiteral("\r\n\r\n");

            // Opens a scope for a script element that has both start and end tags and an empty
            // body.
            tagHelperExecutionContext = TagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "b289f841d851dd3eba69e4e81e0b008ce0118bef5bac92bdd86ebad52126bdc67975", async () => { });
            scriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            tagHelperExecutionContext.Add(scriptTagHelper);
            scriptTagHelper.Src = (string)scriptSrcAttribute.Value;
            tagHelperExecutionContext.AddTagHelperAttribute(scriptSrcAttribute);
            // AppendVersion makes ScriptTagHelper add a content-based version query to src, so
            // browsers fetch the file again after it changes.
            scriptTagHelper.AppendVersion = true;
            tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", scriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            // When no tag helper set content, the element's own empty body is used.
            if (!tagHelperExecutionContext.Output.IsContentModified)
                await tagHelperExecutionContext.SetOutputContentAsync();
            Write(tagHelperExecutionContext.Output);
            // End closes the scope opened by Begin; the two calls must stay paired.
            tagHelperExecutionContext = TagHelperScopeManager.End();

            // isGroup_onChange passes true to changeFieldsVisibility only when the widget's value
            // is the string "1", which hides the .hide-if-group-yes fields.
            WriteLiteral("\r\n\r\n<script>\r\n    var grDictionary, saveRowExpanded;\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная канал получения лида будет удален. Продолжить?\";\r\n    }\r\n\r\n    function isGroup_onChange(e) {\r\n        changeFieldsVisibility(e.sender.value() === \"");
            Write(1);
            // saveRowExpanded must be captured before editing rebinds the list, so the data bound
            // handler can expand the same rows again.
            WriteLiteral("\");\r\n    }\r\n\r\n    function changeFieldsVisibility(isGroup) {\r\n        if (isGroup)\r\n            $('.hide-if-group-yes').hide();\r\n        else\r\n            $('.hide-if-group-yes').show();\r\n    }\r\n\r\n    function grLeadAcquisitionChannel_onEdit(e) {\r\n        saveRowExpanded = $('[aria-expanded=\"true\"]');\r\n        window.grDictionary_onEdit(e);\r\n\r\n        createCustomMultiSelect({\r\n            elementId: 'Boards',\r\n            url: '");
            Write(Url.Action("GetForCombobox", "Board", new { isForLead = true }));
            // Each UTM string is wrapped as an object with a Name field for the grid's rows. When
            // the model has no UTMs, the grid's data is left unchanged.
            WriteLiteral("',\r\n            gridEditEvent: e\r\n        });\r\n\r\n        changeFieldsVisibility(e.model.IsGroup);\r\n        const utmGrid = $('#utmGrid').getKendoGrid();\r\n        const utms = e.model.");
            Write("Utms");
            WriteLiteral(";\r\n        if (utms) {\r\n            const gridData = [];\r\n            for (let i = 0; i < utms.length; i++)\r\n                gridData.push({");
            Write("Name");
            WriteLiteral(": utms[i]});\r\n            utmGrid.dataSource.data(gridData);\r\n        }\r\n\r\n        const referrerGrid = $('#referrerGrid').getKendoGrid();\r\n        const referrers = e.model.");
            Write("Referrers");
            WriteLiteral(";\r\n        if (referrers) {\r\n            const gridData = [];\r\n            for (let i = 0; i < referrers.length; i++)\r\n                gridData.push({");
            Write("Name");
            // Setting dirty to true makes the row count as changed even when only the side grids
            // were edited. Utms is then rebuilt as a plain array of Name strings.
            WriteLiteral(": referrers[i]});\r\n            referrerGrid.dataSource.data(gridData);\r\n        }\r\n    }\r\n\r\n    function grLeadAcquisitionChannel_onDataBound() {\r\n        if (saveRowExpanded)\r\n            saveRowExpanded.each((_, el) => grDictionary.expand(el));\r\n    }\r\n\r\n    function grLeadAcquisitionChannel_onSave(e) {\r\n        e.model.dirty = true;\r\n        const utmGrid = $('#utmGrid').getKendoGrid();\r\n        e.model.");
            Write("Utms");
            WriteLiteral(" = utmGrid.dataSource.data().map((i) => i.");
            Write("Name");
            WriteLiteral(");\r\n\r\n        const referrerGrid = $('#referrerGrid').getKendoGrid();\r\n        e.model.");
            Write("Referrers");
            WriteLiteral(" = referrerGrid.dataSource.data().map((i) => i.");
            Write("Name");
            WriteLiteral(");\r\n\r\n        const boards = $('#Boards').getKendoMultiSelect();\r\n        e.model.");
            Write("Boards");
            // Board values of -1 are dropped before each value is passed to simpleDtoOrNull.
            // boardsDataBound selects every board loaded into the multiselect.
            WriteLiteral(" = boards.value().filter((i) => i !== -1).map(simpleDtoOrNull);\r\n    }\r\n\r\n    function boardsDataBound() {\r\n        const boards = $('#Boards').getKendoMultiSelect();\r\n        boards.value(boards.dataSource.data().map((i) => i.Id));\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
