/*
 * Holds the per-render state of the Razor page that shows ConstOrder records, whose model is a
 * sequence of ConstOrderForGridDto rows. The checksum attributes tie the class to the ConstOrders
 * view and the shared imports file by their SHA-256 hashes. Its fields hold a tag helper scope
 * manager, which is created on first use, and one instance for each tag helper type the page uses.
 * These cover the page title, the filter form and its rows, the inputs, the filter buttons, a
 * window and popup parts, and the period view component.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "67b8a6976fd8a78fce9befed54e65b86601c212893f1a52ac4a1db7be1e61d45", "/Views/ConstOrder/ConstOrders.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", "/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ConstOrder/ConstOrders.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_ConstOrder_ConstOrders : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.IEnumerable<Common.DTO.ConstOrderForGridDto>>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the execution context of the tag helper element being processed, so a single field
        /// serves every tag helper element on the page.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning disable 0169
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Lazily built accessor; the backing field starts null, so no scope manager exists until a
        /// tag helper first needs one.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // Passes the page's own StartTagHelperWritingScope and
                    // EndTagHelperWritingScope methods, so tag helper child content is written
                    // into scopes managed by this page instance.
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                // Later reads return the same instance that the first read created.
                return __backed__tagHelperScopeManager;
            }
        }
        #pragma warning restore 0169
        /// <summary>
        /// Each field below holds one instance of a tag helper type, from BackOffice, Kendo or
        /// ASP.NET Core MVC, that is used in the ConstOrders view.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.LoadAutosumsButtonTagHelper __BackOffice_TagHelpers_LoadAutosumsButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleKanbanButtonTagHelper __BackOffice_TagHelpers_ToggleKanbanButtonTagHelper;
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        /// <summary>
        /// Typed with the nested period view component helper class, which lets the period
        /// component be used as a tag element.
        /// </summary>
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
    }
}
#pragma warning restore 1591
