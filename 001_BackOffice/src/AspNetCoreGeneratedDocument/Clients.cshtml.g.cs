#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cd0d787b3a77e29f56c81b2709bd1d8e109ddd51f7cd2d92b182d18b4f256482", @"/Views/Client/Clients.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Client/Clients.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Client_Clients : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<global::System.Collections.Generic.IEnumerable<global::Common.DTO.ClientForGridDto>>
    {
        private __Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Kendo.Mvc.TagHelpers.TextBoxTagHelper __Kendo_Mvc_TagHelpers_TextBoxTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.LoadAutosumsButtonTagHelper __BackOffice_TagHelpers_LoadAutosumsButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper __Kendo_Mvc_TagHelpers_ContextMenuTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemsTagHelper __Kendo_Mvc_TagHelpers_MenuItemsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuItemTagHelper __Kendo_Mvc_TagHelpers_MenuItemTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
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
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager;
    }
}
#pragma warning restore 1591
