/*
 * Renders the offers section of a candidate page as a partial view whose model is an integer
 * candidate id. ExecuteAsync writes, in document order, a header with a button that toggles an
 * offer-history window, and a Kendo grid of CandidateOfferDto rows that reads, creates and updates
 * through CandidateOffer actions. It then writes a right-click menu, the history window, and a
 * script block holding every handler named in that markup. The candidate id is printed into the
 * script so that reads are filtered by it and saved offers are tied to it. Handler names in the
 * grid and menu setup are plain strings that must match those script functions exactly.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Common.DTO;
    using BackOffice.API.Client;
    using BackOffice;
    using BackOffice.Controllers;
    using BackOffice.Extensions;
    using BackOffice.Filters;
    using BackOffice.Models;
    using global::BackOffice;
    using global::BackOffice.Controllers;
    using global::BackOffice.Extensions;
    using global::BackOffice.Filters;
    using global::BackOffice.Models;
    using Kendo.Mvc.Extensions;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line hidden
    using Microsoft.AspNetCore.Html;
    /// <summary>
    /// Pairs each view path with a SHA-256 hash of that view's content; the hex values are
    /// identifiers and carry no other meaning.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "9948f8da4fdd4e88028579e64e3a6b401153d7c43e9f9dcff32a58f1c9b78257", "/Views/Shared/_Offers.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/_Offers.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Shared__Offers : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Int32>
    {
        /// <summary>
        /// These attribute objects are static and read-only, so every render of the page shares the
        /// same instances for the button's name and click handler and the window's name and title.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "offerHistoryBtn", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("on-click", "showOrHideOfferHistory", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "offerHistory", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("title", "История офферов", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        /// <summary>
        /// Holds the context of the tag helper currently being rendered; it is replaced on each
        /// Begin and restored by each End.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 0169
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Receives text captured by BeginWriteTagHelperAttribute/EndWriteTagHelperAttribute so a
        /// computed attribute value can be handed to a tag helper as a string.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first use and then reused; it routes each tag helper's inner content into its
        /// own writing scope instead of straight to the page output.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 1 "..\..\Views\Shared\_Offers.cshtml"
  
    // Lets the caller pick the wrapper's CSS class through ViewData; a missing or null entry gives
    // "col-lg-12", while ViewData["container"] = "col-lg-6" yields <div class="col-lg-6">.
    var container = ViewData["container"]?.ToString() ?? "col-lg-12";

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<div");
            BeginWriteAttribute("class", " class=\"", 133, "\"", 156, 1);
#nullable restore
#line (4,9)-(4,24) 1 "..\..\Views\Shared\_Offers.cshtml"
WriteAttributeValue("", 141, container, 141, 15, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n    <div class=\"table-header mb-2\">\r\n        Офферы\r\n        <div class=\"history-btn\">\r\n            ");
            // Begin must be paired with the End call further down; the delegate is the button's
            // inner text and runs only if the tag helper asks for its content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("kendo-button", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9948f8da4fdd4e88028579e64e3a6b401153d7c43e9f9dcff32a58f1c9b782577083", async() =>
            {
                WriteLiteral("История офферов");
            }
            );
            __Kendo_Mvc_TagHelpers_ButtonTagHelper = CreateTagHelper<global::Kendo.Mvc.TagHelpers.ButtonTagHelper>();
            __tagHelperExecutionContext.Add(__Kendo_Mvc_TagHelpers_ButtonTagHelper);
            // Each value is both assigned to the tag helper property and registered on the
            // context, so the helper sees it and the attribute remains in its output.
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            __Kendo_Mvc_TagHelpers_ButtonTagHelper.OnClick = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the tag helper left the content untouched, the inner delegate is run to supply
            // it, here the "История офферов" label.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    ");
#nullable restore
#line 9 "..\..\Views\Shared\_Offers.cshtml"
// Grid and menu event handlers are named by string, and each must exist as a global function in
// the script block below. Reads send whatever candidateData() returns, which is the candidate id
// plus the visible columns. Create and Update post to the CandidateOffer actions, and rows are
// keyed by Id.
Write(Html.Kendo().Grid<CandidateOfferDto>()
              .BackGrid()
              .Name("grCandidateOffer")
              .HtmlAttributes(new { @class = "grid-auto-height grid-limited-height-500" })
              .BackEditable("CandidateOfferEdit", 900, "Редактирование", null)
              .DataSource(d => d.Back()
                  .Schema(s => s.Model(i => i.Id(m => m.Id)))
                  .Transport(t => t
                      .Read(r => r.Action("GetFiltered", "CandidateOffer").Data("candidateData"))
                      .Create(c => c.Action("Create", "CandidateOffer"))
                      .Update(u => u.Action("Update", "CandidateOffer")))
                  .Events(e => e.RequestEnd("grCandidateOffer_onRequestEnd").Error("grid_onError"))
              )
              .Events(e => e.Save("grCandidateOffer_onSave").Edit("grCandidateOffer_onEdit").Cancel("grCandidateOffer_onCancel").ColumnMenuInit("rebindOnChangeColumnsWithoutSettings"))
              .Columns(col =>
              {
                  col.Bound(c => c.Id).IdColumn(60);
                  col.Bound(c => c.Date).Width(100);
                  // The client template passes each Probation value to setProbation, so 0 shows
                  // the "no probation" text while 3 shows 3.
                  col.Bound(c => c.Probation).ClientTemplate("#=setProbation(Probation)#").Width(120);
                  col.Bound(c => c.SalaryOnProbation).Width(100);
                  col.Bound(c => c.SalaryAfterProbation).Width(100);
                  col.Bound(c => c.CurrencyName).Width(100);
                  col.Bound(c => c.SalaryOnProbationCalvirel).Width(100);
                  col.Bound(c => c.SalaryAfterProbationCalvirel).Width(100);
                  // Encoded(false) writes the cell value as HTML without escaping, so the link
                  // markup in this field renders as a link; the same holds for
                  // CreatedByCardUrlLink below.
                  col.Bound(c => c.CompanyOfficeEntityLink).Encoded(false).Width(120);
                  col.Bound(c => c.ShiftName).Width(120);
                  col.Bound(c => c.CreatedByCardUrlLink).Encoded(false).Width(120);
                  col.Bound(c => c.CreatedOn).Width(120);
              })
              );

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 40 "..\..\Views\Shared\_Offers.cshtml"
// The menu attaches to the grid element. cmCandidateOffer_onSelect picks the action by comparing
// the clicked item's text with the labels in grid_onSelect's switch, so these three texts must
// stay identical to those case labels.
Write(Html.Kendo().ContextMenu().Name("cmCandidateOffer").Target("#grCandidateOffer").Items(items =>
{
    items.Add().Text("Добавить");
    items.Add().Text("Изменить");
    items.Add().Text("Удалить");
})
      .Events(e => e.Select("cmCandidateOffer_onSelect")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</div>\r\n\r\n");
            // The script toggles this window through the selector #offerHistory, so the name set
            // here must stay in step with it.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("back-window", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "9948f8da4fdd4e88028579e64e3a6b401153d7c43e9f9dcff32a58f1c9b7825711756", async() =>
            {
                WriteLiteral("\r\n");
            }
            );
            __BackOffice_TagHelpers_Window_BackWindowTagHelper = CreateTagHelper<global::BackOffice.TagHelpers.Window.BackWindowTagHelper>();
            __tagHelperExecutionContext.Add(__BackOffice_TagHelpers_Window_BackWindowTagHelper);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // Output written between Begin and EndWriteTagHelperAttribute goes into a buffer
            // instead of the page; the generated OfferHistory URL is captured this way and becomes
            // the window's content-url.
            BeginWriteTagHelperAttribute();
#nullable restore
#line 52 "..\..\Views\Shared\_Offers.cshtml"
WriteLiteral(Url.Action("OfferHistory", "CandidateOffer"));

#line default
#line hidden
#nullable disable
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.ContentUrl = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("content-url", __BackOffice_TagHelpers_Window_BackWindowTagHelper.ContentUrl, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            __BackOffice_TagHelpers_Window_BackWindowTagHelper.Title = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The onSave handler fills in fields the edit form does not carry. Candidate is set to
            // the page's candidate id, and Currency is set from the currency combo box through
            // simpleDtoOrNull.
            WriteLiteral("\r\n\r\n<script>\r\n    var grCandidateOffer;\r\n\r\n    function grCandidateOffer_onSave(e) {\r\n        e.model.");
#nullable restore
#line 58 "..\..\Views\Shared\_Offers.cshtml"
            // nameof ties the JavaScript property names to the DTO property names, so renaming a
            // DTO property changes the script with it.
            Write(nameof(CandidateOfferDto.Candidate));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = {Id: ");
#nullable restore
#line 58 "..\..\Views\Shared\_Offers.cshtml"
                                                                      // The id is written as a bare number, so a model of
                                                                      // 42 produces "Candidate = {Id: 42}".
                                                                      Write(Model);

#line default
#line hidden
#nullable disable
            WriteLiteral("};\r\n        const currencyControl = $(\'#candidateOffer_currency\').getKendoComboBox();\r\n        e.model.");
#nullable restore
#line 59 "..\..\Views\Shared\_Offers.cshtml"
            Write(nameof(CandidateOfferDto.Currency));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = simpleDtoOrNull(currencyControl.value());\r\n    }\r\n\r\n    function candidateData() {\r\n        return {\r\n            ");
#nullable restore
#line 63 "..\..\Views\Shared\_Offers.cshtml"
            // The read request carries the candidate id under the key "Id"; for a model of 42 the
            // object is { Id : 42, columns : [...] }.
            Write(nameof(CandidateOfferDto.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral(" : ");
#nullable restore
#line 63 "..\..\Views\Shared\_Offers.cshtml"
                                          Write(Model);

#line default
#line hidden
#nullable disable
            // onCancel reloads the grid so that edits abandoned in the form are discarded from the
            // displayed rows; the menu handler passes the Delete URL as a quoted string argument.
            WriteLiteral(",\r\n            columns : getVisibleColumns($(\"#grCandidateOffer\").data(\"kendoGrid\"))\r\n        };\r\n    }\r\n\r\n    function grCandidateOffer_onCancel() {\r\n        rebindDataSource(grCandidateOffer);\r\n    }\r\n\r\n    function cmCandidateOffer_onSelect(e) {\r\n        window.grid_onSelect(e, grCandidateOffer, \'");
#nullable restore
#line 70 "..\..\Views\Shared\_Offers.cshtml"
                                                   Write(Url.Action("Delete", "CandidateOffer"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n    }\r\n\r\n    function grCandidateOffer_onEdit(e) {\r\n        const date = $(\'#");
#nullable restore
#line 74 "..\..\Views\Shared\_Offers.cshtml"
                     // The editor widgets are looked up by element ids equal to the DTO property
                     // names, here '#Date' and '#Probation'.
                     Write(nameof(CandidateOfferDto.Date));

#line default
#line hidden
#nullable disable
            WriteLiteral("\').getKendoDatePicker();\r\n        const probation = $(\'#");
#nullable restore
#line 75 "..\..\Views\Shared\_Offers.cshtml"
                          Write(nameof(CandidateOfferDto.Probation));

#line default
#line hidden
#nullable disable
            // This runs on every edit, but only a new row opens with today's date and a probation
            // of 3. trigger('change') is what pushes a value set
            // from code into the bound model.
            WriteLiteral("\').getKendoNumericTextBox();\r\n        const currencyControl = $(\'#candidateOffer_currency\').getKendoComboBox();\r\n        if (e.model.isNew()) {\r\n            date.value(new Date());\r\n            date.trigger(\'change\');\r\n            probation.value(3);\r\n            probation.trigger(\'change\');\r\n        }\r\n\r\n        if (e.model.");
#nullable restore
#line 82 "..\..\Views\Shared\_Offers.cshtml"
                // For a row that already has a currency, the combo box is set to Currency.Id.
                // Triggering change makes the selection take effect as if the user had picked it.
                Write(nameof(CandidateOfferDto.Currency));

#line default
#line hidden
#nullable disable
            WriteLiteral("){\r\n            currencyControl.value(e.model.");
#nullable restore
#line 83 "..\..\Views\Shared\_Offers.cshtml"
                                   Write(nameof(CandidateOfferDto.Currency));

#line default
#line hidden
#nullable disable
            // A top-level function declaration in a script becomes a property of window, so
            // window.grid_onRequestEnd refers to the last global definition under that name. The
            // grid reloads after a create or update whose response has no Errors. A Message,
            // either on the response or on response.Value, is shown as a warning, and the grid
            // height is adjusted last.
            WriteLiteral(".Id)\r\n            currencyControl.trigger(\'change\');\r\n        }\r\n    }\r\n\r\n    function grCandidateOffer_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grCandidateOffer);\r\n\r\n        window.grid_onRequestEnd(e, grCandidateOffer);\r\n    }\r\n\r\n    function grid_onRequestEnd(e, gridName) {\r\n        if ((e.type === \"create\" || e.type === \"update\") && !e.response.Errors)\r\n            rebindDataSource(gridName);\r\n        if (e.response && e.response.Message)\r\n            window.swal.fire(\"Внимание!\", e.response.Message, \"warning\");\r\n        if (e.response && e.response.Value && e.response.Value.Message)\r\n            window.swal.fire(\"Внимание!\", e.response.Value.Message, \"warning\");\r\n\r\n        adjustGridHeight();\r\n    }\r\n\r\n    function grid_onSelect(e, grid, deleteLink) {\r\n        const selectedRow = grid.dataItem(grid.select());\r\n        const selectedItem = $(e.item).children(\".k-link\").text();\r\n\r\n        switch (selectedItem) {\r\n            case \"");
#nullable restore
#line 105 "..\..\Views\Shared\_Offers.cshtml"
              // Html.Raw writes the label without HTML encoding, so the case string holds the
              // literal characters that .text() returns from the menu item.
              Write(Html.Raw("Добавить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\":\r\n                grid.addRow();\r\n                break;\r\n            case \'");
#nullable restore
#line 108 "..\..\Views\Shared\_Offers.cshtml"
              Write(Html.Raw("Изменить"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\':\r\n                grid.editRow(selectedRow);\r\n                break;\r\n            case \"");
#nullable restore
#line 111 "..\..\Views\Shared\_Offers.cshtml"
              Write(Html.Raw("Удалить"));

#line default
#line hidden
#nullable disable
            // Delete runs only when a row is selected; it calls the Delete URL with the row's Id,
            // shows any returned Message and reloads the grid. Opening the history window centres
            // it and reloads grOfferHistory each time, while a second click closes it.
            WriteLiteral("\":\r\n                if (selectedRow) {\r\n                    ajaxDelete(`${deleteLink}?id=${selectedRow.Id} `, null, (response) => {\r\n                        response.Message && window.swal.fire(\'Внимание!\', response.Message, \'warning\');\r\n                        rebindDataSource(grid);\r\n                    });\r\n                }\r\n        }\r\n    }\r\n\r\n    function setProbation(value) {\r\n        return value === 0 ? \'Испытательного срока нет\' : value;\r\n    }\r\n\r\n    function showOrHideOfferHistory() {\r\n        const offerHistory = $(\'#offerHistory\').getKendoWindow();\r\n        if (offerHistory.options.visible) {\r\n            offerHistory.close();\r\n        }\r\n        else {\r\n            offerHistory.center().open();\r\n            rebindDataSource(grOfferHistory);\r\n        }\r\n    }\r\n\r\n    function grOfferHistory_onRequestEnd(e) {\r\n        backDataSource_onRequestEnd(e, grOfferHistory);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The injected properties below are set by the Razor page activator before ExecuteAsync
        /// runs; Url backs the Url.Action calls and Html the Kendo builders.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<System.Int32> Html { get; private set; }
        #line hidden
    }
}
#pragma warning restore 1591
