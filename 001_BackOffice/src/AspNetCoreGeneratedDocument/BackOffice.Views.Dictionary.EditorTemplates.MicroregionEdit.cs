/*
 * Renders the edit form for one MicroregionDto: a hidden Id, then one row per field with a
 * two-column label cell and a ten-column input cell. Country, Macroregion and RegionalCenter use
 * Kendo combo boxes that load their options from controller actions, and the two language lists
 * use multi-selects. Names and links use text boxes, the numeric fields use numeric boxes, and
 * PriorityForRetail uses a custom back-binary-combobox tag helper. ExecuteAsync writes static HTML
 * and widget output strictly in sequence, so the page's markup order is the order of its Write
 * calls. A closing script wires the three combo boxes into a cascade and reloads the dependent
 * lists when a parent already holds a value.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Localization;
    using Common.DTO;
#nullable restore
#line (1,2)-(1,35) "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 2 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 3 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 4 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 5 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 6 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 7 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 9 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 10 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 11 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.Extensions.Localization

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 12 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 13 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 14 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 15 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 16 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers

#line default
#line hidden
#nullable disable
    ;
    // These SHA-256 attributes tie the class to the template and the imports file it renders, so
    // the hosting layer can tell when either source has changed.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8aa203d50f6a309aff8cda2705f4508bf92edde7e1650d7ed4cc4134ff9c4fd6", @"/Views/Dictionary/EditorTemplates/MicroregionEdit.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/EditorTemplates/MicroregionEdit.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_EditorTemplates_MicroregionEdit : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.MicroregionDto>
    {
        /// <summary>
        /// Shared by every render: its Value, the string "PriorityForRetail", is cast and assigned
        /// to the tag helper's Name, and the same instance is registered on the execution context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"PriorityForRetail", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the state of the tag helper element currently being processed; it is set by the
        /// scope manager's Begin and replaced by what End returns, so it is only valid between
        /// those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every tag helper that has been added to an execution context, in order, to produce
        /// that element's output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing field for the lazily created scope manager below; it stays null until the first
        /// tag helper element is rendered.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first access with the page's own StartTagHelperWritingScope and
        /// EndTagHelperWritingScope, so a tag helper's child content is written into a separate
        /// buffer instead of straight into the response.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The null check keeps one scope manager per page instance, so nested Begin and
                // End calls share a single stack of contexts.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Replaced with a fresh instance on each render through CreateTagHelper, so no values from
        /// an earlier render carry over.
        /// </summary>
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole form in one pass by alternating WriteLiteral for fixed HTML with Write
        /// for HTML-encoded helper output; the only await is around the tag helper for
        /// PriorityForRetail.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (1,2)-(2,2) "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"


#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n");
#nullable restore
#line 3 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
 // The Id is not editable, but it is posted back in a hidden input so the bound MicroregionDto
 // still identifies the record being saved.
 Write(Html.HiddenFor(m => m.Id));

#line default
#line hidden
#nullable disable

            // Opens the dict-editor wrapper; every row below repeats the same col-lg-12 row
            // containing a col-sm-2 label cell and a col-sm-10 input cell.
            WriteLiteral(@"

<div class=""dict-editor"">
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 7 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.Country));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 10 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // The Country box reads its options from Country/GetForCombobox. Value and Text come from
       // Model?.Country? so that a missing model or country just leaves the box empty; for
       // example, Country with Id 5 and Name "Spain" shows "Spain" with value "5" before any list
       // has loaded. A change calls the client function cbCountryOnChange.
       Write(Html.Kendo().ComboBoxFor(m => m.Country).BackComboBox()
                .DataSource(source => source.Read(read => { read.Action("GetForCombobox", "Country"); }))
                .Value(Model?.Country?.Id.ToString()).Text(Model?.Country?.Name)
                .HtmlAttributes(new { style = "width:100%" })
                .Events(e => e.Change("cbCountryOnChange"))
            );

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 18 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.Macroregion));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 21 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // AutoBind(true) makes this box request data as soon as it initialises.
       // Data("getCountryId") adds the result of that client function to each read from
       // MacroregionCountry/GetForComboboxFiltered, so the list is narrowed by country. Its
       // initial text uses NameRus, not Name.
       Write(Html.Kendo().ComboBoxFor(m => m.Macroregion).BackComboBox()
                .AutoBind(true)
                .DataSource(source => source.Read(r => r.Action("GetForComboboxFiltered", "MacroregionCountry").Data("getCountryId")))
                .Value(Model?.Macroregion?.Id.ToString()).Text(Model?.Macroregion?.NameRus)
                .HtmlAttributes(new { style = "width:100%" })
                .Events(e => e.Change("cbMacroregionOnChange"))
            );

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 30 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.NameEng));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 33 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // The name fields are plain text boxes; the 100% width style makes each one fill its
       // ten-column cell.
       Write(Html.Kendo().TextBoxFor(m => m.NameEng)
                .HtmlAttributes(new { style = "width:100%" })
            );

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 38 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.NameNationalLanguage));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 41 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.Kendo().TextBoxFor(m => m.NameNationalLanguage)
                .HtmlAttributes(new { style = "width:100%" })
            );

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 46 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.Name));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 49 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.Kendo().TextBoxFor(m => m.Name).HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 53 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.RegionalCenter));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 56 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // AutoBind(false) means this box sends no read request until it is opened or rebound from
       // script. Each read to City/GetForComboboxFiltered carries the result of cityFilter, and
       // the initial Value and Text come from the model's RegionalCenter without a null failure.
       Write(Html.Kendo().ComboBoxFor(m => m.RegionalCenter).BackComboBox()
                .AutoBind(false)
                .DataSource(source => source.Read(read => { read.Action("GetForComboboxFiltered", "City").Data("cityFilter"); }))
                .Value(Model?.RegionalCenter?.Id.ToString()).Text(Model?.RegionalCenter?.Name)
                .FullWidth()
            );

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 63 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.OfficialLanguages));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 66 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // OfficialLanguages and OtherLanguages read the same LanguageWorld/GetForCombobox list. The
       // closing script strips their data-val-required attributes, so client validation accepts an
       // empty selection for either one.
       Write(Html.Kendo().MultiSelectFor(m => m.OfficialLanguages).BackMultiSelect(4, true, false).DataSource(source => source.Read(r => { r.Action("GetForCombobox", "LanguageWorld"); })).FullWidth());

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 69 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.OtherLanguages));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 72 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // Uses the same source and settings as OfficialLanguages, so both lists offer identical
       // options.
       Write(Html.Kendo().MultiSelectFor(m => m.OtherLanguages).BackMultiSelect(4, true, false).DataSource(source => source.Read(r => { r.Action("GetForCombobox", "LanguageWorld"); })).FullWidth());

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 75 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.RegionNumber));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 78 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // RegionNumber, RennenixId and Utc all use numeric boxes. Empty input posts no value for the
       // field.
       Write(Html.Kendo().NumericTextBoxFor(m => m.RegionNumber).HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 81 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.RennenixId));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 84 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.Kendo().NumericTextBoxFor(m => m.RennenixId).HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 87 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.Utc));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 90 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.Kendo().NumericTextBoxFor(m => m.Utc).HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 93 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.WikiLink));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 96 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       // WikiLink is stored as free text; no link format is enforced by this field.
       Write(Html.Kendo().TextBoxFor(m => m.WikiLink).HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 99 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.CarCode));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
        <div class=""col-sm-10"">
            ");
#nullable restore
#line 102 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.Kendo().TextBoxFor(m => m.CarCode).HtmlAttributes(new { style = "width:100%" }));

#line default
#line hidden
#nullable disable

            WriteLiteral(@"
        </div>
    </div>
    <div class=""col-lg-12"">
        <div class=""col-sm-2"">
            ");
#nullable restore
#line 105 "C:\Users\developer\Source\repos\CALVIREL\Source\BackOffice\BackOffice\Views\Dictionary\EditorTemplates\MicroregionEdit.cshtml"
       Write(Html.LabelFor(m => m.PriorityForRetail));

#line default
#line hidden
#nullable disable

            // Closes the label cell and opens the input cell that the PriorityForRetail tag helper
            // writes into.
            WriteLiteral("\r\n        </div>\r\n        <div class=\"col-sm-10\">\r\n            ");
            // Starts a new tag helper scope for a back-binary-combobox element written with both
            // start and end tags. The fixed string is a unique id for this tag occurrence, and the
            // empty async body means the element has no child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-binary-combobox", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "8aa203d50f6a309aff8cda2705f4508bf92edde7e1650d7ed4cc4134ff9c4fd618770", async() => {
            }
            );
            // The helper instance is added to the context so that RunAsync below executes it.
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.BinaryComboBoxTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_BinaryComboBoxTagHelper);
            // The helper receives the property name PriorityForRetail through its bound Name
            // attribute, not through a model expression.
            __BackOffice_TagHelpers_BinaryComboBoxTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Records the bound attribute on the context, where the helper can read it. As a bound
            // attribute, it is not copied to the output element as plain HTML.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the helper's processing step, which fills in the tag name, attributes and
            // content of the element's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When the helper did not set content itself, the output falls back to the element's
            // own child content, which is empty in this case.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished element, with its start tag, content and end tag, into the page
            // at this point.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope opened by Begin and restores the previously active context; every
            // Begin must be followed by exactly one End.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the form rows and adds the client script. The widget lookups use element ids
            // that match the property names and run as soon as the script is reached, after all
            // the markup above. On DOM ready the boxes are linked into a three-level and a
            // two-level cascade. When a parent already has a value, as for an existing record, its
            // child box is passed to rebindDataSource, which matters most for the city box since
            // it does not bind on its own. The required-field markers are then removed from both
            // language lists.
            WriteLiteral(@"
        </div>
    </div>
</div>
<script>
        var cbCountry = $('#Country').getKendoComboBox();
        var cbMacroregion = $('#Macroregion').getKendoComboBox();
        var cbCity = $('#RegionalCenter').getKendoComboBox();
        $(() => {
            cascadeOfThreeComboBoxInit(cbCountry, cbMacroregion, cbCity);
            cascadeOfTwoComboBoxInit(cbMacroregion, cbCity);
            if (cbCountry.value()) {
                rebindDataSource(cbMacroregion);
            }
            if (cbMacroregion.value()) {
                rebindDataSource(cbCity);
            }
            $(""#OfficialLanguages"").removeAttr('data-val-required');
            $(""#OtherLanguages"").removeAttr('data-val-required');
        });
    </script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set by the framework after construction and before
        /// ExecuteAsync runs; the default! initialisers only satisfy nullable checks until that
        /// happens.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed to MicroregionDto, so expressions such as m =&gt; m.Country are checked against
        /// the model, and the property names become the element ids that the script looks up.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Common.DTO.MicroregionDto> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
