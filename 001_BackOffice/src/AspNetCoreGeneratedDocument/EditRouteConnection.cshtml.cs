/*
 * Defines the Razor view page for editing a route connection, with Common.DTO.RouteConnectionDto
 * as its model. It holds one field for each tag helper the view uses: Kendo button, menu and text
 * box helpers, plus BackOffice filter, popup and window helpers. It also keeps the execution
 * context and string buffer that a tag helper uses while it runs. The scope manager is created
 * lazily and routes tag helper body output through the page's own writing-scope methods. Warning
 * 1591 about missing XML documentation is turned off for the whole file and turned back on at its
 * end.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/RouteConnection/EditRouteConnection.cshtml"

#line default
#line hidden
#nullable disable
    using global::System;
#nullable restore
#line 2 "/Views/RouteConnection/EditRouteConnection.cshtml"
using static System.Runtime.InteropServices.JavaScript.JSType;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/RouteConnection/EditRouteConnection.cshtml"

#line default
#line hidden
#nullable disable
    // Each checksum attribute records a SHA-256 hash of a source file the page depends on, here
    // the view and the shared _ViewImports file, so a change to either file can be detected.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"3449c6fe18724f1953503f42f41feecadceb09d9d61d7488c8b6d30f0fddd071", @"/Views/RouteConnection/EditRouteConnection.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/RouteConnection/EditRouteConnection.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_RouteConnection_EditRouteConnection : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Common.DTO.RouteConnectionDto>
    #nullable disable
    {
        private __Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
        /// <summary>
        /// The context for the tag helper element that is running now. It carries that element's
        /// attributes and its child content.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Buffers an attribute value while it is written, before the value is handed to a tag
        /// helper property.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager;
        /// <summary>
        /// One instance is kept for each tag helper type, so every matching element in the view
        /// reuses this field rather than holding its own.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper __Kendo_Mvc_TagHelpers_ContextMenuTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemsTagHelper __Kendo_Mvc_TagHelpers_MenuItemsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemTagHelper __Kendo_Mvc_TagHelpers_MenuItemTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Kendo.Mvc.TagHelpers.TextBoxTagHelper __Kendo_Mvc_TagHelpers_TextBoxTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        /// <summary>
        /// The manager is created on first access with ??= and then reused. Its start and end
        /// delegates are the page's own StartTagHelperWritingScope and EndTagHelperWritingScope, so
        /// nested tag helper content is buffered and released in matching pairs.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager => __backed__tagHelperScopeManager ??= new(StartTagHelperWritingScope, EndTagHelperWritingScope);
    }
}
#pragma warning restore 1591
