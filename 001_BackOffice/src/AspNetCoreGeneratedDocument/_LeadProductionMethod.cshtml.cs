/*
 * Renders the lead production method dictionary as a Kendo tree list of LeadProductionMethodDto
 * rows, then adds a script tag for factory-kendo-widget.js and an inline script with the tree
 * list's handlers. Rows nest through the Id and ParentId fields declared on the data source model.
 * On edit, the script records which rows are expanded, hands off to the shared dictionary edit
 * handler, hides the fields meant only for non-groups when the row is a group, and builds the
 * Boards multiselect. After the next data bind, it re-expands the recorded rows. On save, it
 * copies the selected boards, without the -1 entry, into the model's Boards field.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using CALVIREL.Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using CALVIREL.Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 16 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 17 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 18 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 19 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 20 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 21 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line 22 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 24 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"7e0e08fa9506810ea3fca46256de54748580afd185c377b350a00ea26c14ee0c", @"/Views/Dictionary/Dicts/_LeadProductionMethod.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_LeadProductionMethod.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__LeadProductionMethod : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// The execution context holds the script tag being processed between Begin and End. The
        /// runner executes the helpers attached to that context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use and then reused. It wraps
        /// StartTagHelperWritingScope and EndTagHelperWritingScope so that tag helper content is
        /// written into its own buffer.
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
        /// The ScriptTagHelper instance is created on each render inside ExecuteAsync and kept
        /// here.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the tree list, then the script tag, then the inline script. The script tag's
        /// processing is awaited, so its output is written in place before the inline script text
        /// follows.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadProductionMethod.cshtml"
// The handler names given to Events are resolved as global functions defined in the inline script
// below, so a rename must be made on both sides.
Write(Html.Kendo().TreeList<LeadProductionMethodDto>().DictsTreeList()
    .Events(e => e.Edit("grLeadProductionMethod_onEdit")
    .DataBound("grLeadProductionMethod_onDataBound")
    .Save("grLeadProductionMethod_onSave"))
    .DataSource(d => d.Model(m =>
    {
        // Id and ParentId define the hierarchy: a row is shown under the row whose Id equals its
        // ParentId.
        m.Id(i => i.Id);
        m.ParentId(i => i.ParentId);
    }))
    .Scrollable(false)
    .Columns(columns =>
    {
        // Id takes a percentage width and the other sized columns take pixels; Description has no
        // width and takes the remaining space.
        columns.Add().Field(i => i.Id).Width("4%");

        // nowrap keeps each name on one line inside the 350-pixel column.
        columns.Add().Field(i => i.Name).HtmlAttributes(new { style = "white-space: nowrap;" }).Width(350);

        // FormatNamed puts the property name into the template, so the cell shows
        // lineBreakToTag(data.Description).
        columns.Add().Field(i => i.Description).Template("#= lineBreakToTag(data.{value}) #".FormatNamed(nameof(LeadProductionMethodDto.Description)));

        // Encoded(false) writes IsManuallyAvailableToString as raw HTML, so markup in it is
        // rendered.
        columns.Add().Field(i => i.IsManuallyAvailableToString).Encoded(false).Width(100);
    }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n");
            // Opens a scope for the script element. The body callback is empty because the element
            // has no content, and the string argument identifies this tag helper scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "7e0e08fa9506810ea3fca46256de54748580afd185c377b350a00ea26c14ee0c6585", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // Src comes from the static __tagHelperAttribute_0. Setting AppendVersion to true
            // makes the helper add a version query string derived from the file's content, so
            // browsers fetch the file again after it changes.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion = true;
            __tagHelperExecutionContext.AddTagHelperAttribute("asp-append-version", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.AppendVersion, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // After the helpers run, the original child content is set only if no helper replaced
            // it. The output is then written, and End closes the scope opened by Begin above.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // e.sender.value() returns a string, so the "folder: yes" value 1 is written inside
            // quotes to let === match, as _LeadAcquisitionChannel's isGroup_onChange does.
            WriteLiteral("\r\n\r\n<script>\r\n    var grDictionary, saveRowExpanded;\r\n\r\n    function isGroup_onChange(e) {\r\n        changeFieldsVisibility(e.sender.value() === \"");
#nullable restore
#line 50 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadProductionMethod.cshtml"
                                               Write(1);

#line default
#line hidden
#nullable disable
            // grLeadProductionMethod_onEdit stores every element on the page with
            // aria-expanded="true" before delegating to window.grDictionary_onEdit, so the
            // data-bound handler can expand them later. On edit, visibility follows
            // e.model.IsGroup as a truthy value, while isGroup_onChange compares the widget's
            // string. Both call changeFieldsVisibility, which hides .hide-if-group-yes elements
            // for groups and shows them otherwise. createCustomMultiSelect receives the element id
            // Boards, the URL below and the edit event.
            WriteLiteral("\");\r\n    }\r\n\r\n    function changeFieldsVisibility(isGroup) {\r\n        if (isGroup)\r\n            $(\'.hide-if-group-yes\').hide();\r\n        else\r\n            $(\'.hide-if-group-yes\').show();\r\n    }\r\n\r\n    function grLeadProductionMethod_onEdit(e) {\r\n        saveRowExpanded = $(\'[aria-expanded=\"true\"]\');\r\n        window.grDictionary_onEdit(e);\r\n        changeFieldsVisibility(e.model.IsGroup);\r\n        createCustomMultiSelect({\r\n            elementId: \'Boards\',\r\n            url: \'");
#nullable restore
#line 62 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadProductionMethod.cshtml"
           // Url.Action builds the address of BoardController.GetForCombobox with
           // HasAllButtonOption=true among its route values. The result is written HTML-encoded
           // into a script string.
           Write(Url.Action(nameof(BoardController.GetForCombobox), "Board", new { HasAllButtonOption = true }));

#line default
#line hidden
#nullable disable
            // Until an edit has stored rows, the data-bound handler expands nothing.
            // boardsDataBound selects every item the Boards data source holds; for example, loaded
            // Ids 3 and 7 become the value [3, 7]. grLeadProductionMethod_onSave marks the model
            // dirty so it counts as changed even when no bound field changed. It then drops -1
            // from the selected values and passes each remaining value through simpleDtoOrNull, so
            // [-1, 3, 7] yields the results for 3 and 7.
            WriteLiteral("\',\r\n            gridEditEvent: e\r\n        });\r\n    }\r\n\r\n    function grLeadProductionMethod_onDataBound() {\r\n        if (saveRowExpanded)\r\n            saveRowExpanded.each((_, el) => grDictionary.expand(el));\r\n    }\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранный способ получения лида будет удален. Продолжить?\";\r\n    }\r\n\r\n    function boardsDataBound() {\r\n        const boards = $(\'#Boards\').getKendoMultiSelect();\r\n        boards.value(boards.dataSource.data().map((i) => i.Id));\r\n    }\r\n\r\n    function grLeadProductionMethod_onSave(e) {\r\n        e.model.dirty = true;\r\n\r\n        const boards = $(\'#Boards\').getKendoMultiSelect();\r\n        const result = boards.value().filter((i) => i !== -1).map(simpleDtoOrNull);\r\n        e.model.");
#nullable restore
#line 86 "/home/runner/work/BELSANOR/BELSANOR/src/Services/BackOffice/Views/Dictionary/Dicts/_LeadProductionMethod.cshtml"
           // nameof writes Boards after e.model., so the mapped boards are assigned to the field
           // named after the DTO property.
           Write(nameof(LeadProductionMethodDto.Boards));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = result;\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set when the page is activated, before ExecuteAsync runs. Url builds the board address
        /// and Html builds the tree list.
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
        /// Holds the src attribute of the script tag, written with double quotes; as a static
        /// readonly field, one instance serves every render.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", "/assets/scripts/factory-kendo-widget.js", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
    }
}
#pragma warning restore 1591
