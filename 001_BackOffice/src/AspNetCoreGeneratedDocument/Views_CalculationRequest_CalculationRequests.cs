/*
 * Declares the Razor page for the calculation request list, whose model is a sequence of
 * CalculationRequestDto. It holds one field per tag helper the page uses: its own title, filter
 * and toggle helpers, Kendo text box, numeric box and button helpers, and the MVC partial helper.
 * The scope manager is created on first read and wired to the page's writing-scope methods, so
 * content inside tag helper elements is buffered through the page's writer. Warning 1591, for
 * missing XML documentation, is turned off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/_ViewImports.cshtml"
using BackOffice.Controllers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/_ViewImports.cshtml"
using BackOffice.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/_ViewImports.cshtml"
using BackOffice.Utils;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "/Views/CalculationRequest/CalculationRequests.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"099aa1692c778366e16291612ff19e5fdfc0ca9160504db9bddc8985a81107ed", @"/Views/CalculationRequest/CalculationRequests.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CalculationRequest/CalculationRequests.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_CalculationRequest_CalculationRequests : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<CalculationRequestDto>>
    {
        /// <summary>
        /// Holds the tag helper instance that renders the period view component on this page.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Context of the tag helper element currently being processed, carrying its attributes and
        /// buffered child content.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Starts as null and is filled only through the __tagHelperScopeManager property below, so
        /// reads should go through that property.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The null check creates the manager once per page instance, and every later read
                // returns that same manager.
                if (__backed__tagHelperScopeManager == null)
                {
                    // Passing the page's StartTagHelperWritingScope and EndTagHelperWritingScope
                    // lets the manager redirect output into a buffer while a tag helper's content
                    // renders, then restore the previous writer.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// The BackOffice.TagHelpers fields below are the application's own helpers for page title,
        /// filter form and row layout.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        /// <summary>
        /// Kendo.Mvc fields come from the Kendo UI library and render its text box, numeric text
        /// box and button widgets.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.TextBoxTagHelper __Kendo_Mvc_TagHelpers_TextBoxTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        /// <summary>
        /// Filter button helpers cover applying, resetting and showing or hiding the filter row.
        /// </summary>
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        /// <summary>
        /// Helper for the button that toggles the Kanban display.
        /// </summary>
        private global::BackOffice.TagHelpers.ToggleKanbanButtonTagHelper __BackOffice_TagHelpers_ToggleKanbanButtonTagHelper;
    }
}
#pragma warning restore 1591
