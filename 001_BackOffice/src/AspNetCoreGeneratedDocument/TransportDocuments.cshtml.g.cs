#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using BackOffice.Extensions;
    using BackOffice.Server.Client;
    using BackOffice;
    using Microsoft.Extensions.Options;
    using Utils;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.TagHelpers;
    using Kendo.Mvc.TagHelpers;

    #line default
    #line hidden
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"270ad638d50b38ed778f1b6906124541c9ddae6edcf9e4565804782ca77539d2", @"/Views/TransportDocument/TransportDocuments.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TransportDocument/TransportDocuments.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_TransportDocument_TransportDocuments : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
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
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowTagHelper __Kendo_Mvc_TagHelpers_WindowTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MapTooltipPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_ContextMenuAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.NotificationPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_NotificationPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_MenuAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TabStripAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_TabStripAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DropDownPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_DropDownPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DialogPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_DialogPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.PopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_PopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TooltipPopupAnimationOpenSettingsTagHelper __Kendo_Mvc_TagHelpers_TooltipPopupAnimationOpenSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MapTooltipPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_MapTooltipPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DialogPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_DialogPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TooltipPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_TooltipPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.NotificationPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_NotificationPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.PopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_PopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.MenuAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_MenuAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_ContextMenuAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.DropDownPopupAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_DropDownPopupAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.TabStripAnimationCloseSettingsTagHelper __Kendo_Mvc_TagHelpers_TabStripAnimationCloseSettingsTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContentTagHelper __Kendo_Mvc_TagHelpers_ContentTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
    }
}
#pragma warning restore 1591
