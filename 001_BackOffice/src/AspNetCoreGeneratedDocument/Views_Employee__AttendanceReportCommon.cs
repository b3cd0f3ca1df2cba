/*
 * Defines the page class for the shared Employee attendance-report partial view, typed to a
 * nullable TalriVel model, so the markup must expect no model at all. The class keeps one field
 * per tag helper the markup binds: page title, form, row layout, combo box, filter and calendar
 * buttons, partials, and a Kendo window with its animation and content helpers. It also keeps two
 * pieces of state shared by every tag-helper element: the current execution context and a string
 * buffer for attribute values. A scope manager is built lazily from the page's own writing-scope
 * methods, so a tag helper's child content is buffered instead of written straight to the
 * response.
 */
namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Logging;
#nullable restore
#line (1,17)-(1,29) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line (2,17)-(2,33) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using BackOffice.API.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line (3,17)-(3,31) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using BackOffice.Views;

#line default
#line hidden
#nullable disable
#nullable restore
#line (4,19)-(4,28) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using Common;

#line default
#line hidden
#nullable disable
#nullable restore
#line (5,25)-(5,43) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using Common.Extensions;

#line default
#line hidden
#nullable disable
#nullable restore
#line (6,16)-(6,28) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
#nullable disable
#nullable restore
#line (7,16)-(7,30) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using Common.Docs;

#line default
#line hidden
#nullable disable
#nullable restore
#line (8,28)-(8,67) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using Microsoft.AspNetCore.SignalR.Client;

#line default
#line hidden
#nullable disable
#nullable restore
#line (9,14)-(9,26) "D:\src\voiceconnector201910\BackOffice\BackOffice\_ViewImports.cshtml"
using Xlsx;

#line default
#line hidden
#nullable disable
#nullable restore
#line (10,19)-(10,30) "D:\src\voiceconnector201910\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums;

#line default
#line hidden
#nullable disable
#nullable restore
#line (11,26)-(11,57) "D:\src\voiceconnector201910\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line (12,21)-(12,39) "D:\src\voiceconnector201910\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using UI = Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line (13,3)-(13,28) "D:\src\voiceconnector201910\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using MediaType = Kendo.Mvc.UI.MediaType;

#line default
#line hidden
#nullable disable
#nullable restore
#line (14,3)-(14,34) "D:\src\voiceconnector201910\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using ButtonType = Common.Enums.ButtonType;

#line default
#line hidden
#nullable disable
#nullable restore
#line (15,3)-(15,25) "D:\src\voiceconnector201910\BackOffice\BackOffice\Views\_ViewImports.cshtml"
using ExcelFile = Common.ExcelFile;

#line default
#line hidden
#nullable disable
    // The two checksum attributes each pair a SHA-256 hash with a source path, one for the view
    // itself and one for the imports file that supplies the usings above, so a change to either
    // source shows up as a different checksum.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"bb66fec6bfd40b9262b39eefd91f751245a5907e39dfeab4c31237755ed060f1", @"/Views/Employee/_AttendanceReportCommon.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Employee/_AttendanceReportCommon.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed partial class Views_Employee__AttendanceReportCommon : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<TalriVel?>
    #nullable disable
    {
        /// <summary>
        /// Holds the context of the tag-helper element being processed; TagHelperScopeManager.Begin
        /// returns a new one and End goes back to the enclosing one, so nested elements such as a
        /// window inside a form each see their own.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Scratch string for an attribute value that mixes literal text and code, rendered to a
        /// single string before it is handed to a tag helper property.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Stays null until the property below is first read; do not use this field directly, or
        /// the lazy creation is bypassed.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // Creating the manager only on first use means a render that reaches no tag helper
                // never allocates one, and every later read returns the same instance for the rest
                // of this page object's life.
                if (__backed__tagHelperScopeManager == null)
                {
                    // Passing the page's StartTagHelperWritingScope and EndTagHelperWritingScope
                    // lets the manager redirect output into a nested buffer while a tag helper's
                    // body runs, then restore the outer writer; swapping the order of these two
                    // arguments would break that nesting.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// From here on, each field is typed by one tag helper class that the markup binds, and
        /// each is null until rendering assigns it.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        /// <summary>
        /// FormTagHelper builds the form element's action from route values and, where it applies,
        /// adds an antiforgery token.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        /// <summary>
        /// RenderAtEndOfFormTagHelper writes whatever content was registered for the end of the
        /// form, such as hidden inputs, just before the closing tag, so it has to run on the same
        /// form element as the field above.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        /// <summary>
        /// The binary combo box is the planned or actual selector. The page model is TalriVel?, so
        /// the markup must also cope with a null model.
        /// </summary>
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        /// <summary>
        /// PartialTagHelper renders another view by name inside this one; any model it passes comes
        /// from this page, which may be null.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// Kendo button helper, declared next to the custom filter and calendar buttons that
        /// follow.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleCalendarButtonTagHelper __BackOffice_TagHelpers_ToggleCalendarButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        /// <summary>
        /// Kendo window helper; the animation and content helpers below configure this popup.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.WindowTagHelper __Kendo_Mvc_TagHelpers_WindowTagHelper;
        /// <summary>
        /// Popup animation settings for the window; its open and close effects come from the
        /// settings helpers that follow.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationSettingsTagHelper;
        /// <summary>
        /// Open-animation settings helpers for many Kendo widget types appear together because the
        /// markup's open element binds to each of them, although the page only shows a window.
        /// </summary>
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
        /// <summary>
        /// Close-animation counterparts of the open-settings group above, declared for the same
        /// reason and covering the same widget types.
        /// </summary>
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
        /// <summary>
        /// Kendo content helper, which supplies the body markup of the enclosing widget, here the
        /// window.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ContentTagHelper __Kendo_Mvc_TagHelpers_ContentTagHelper;
    }
}
#pragma warning restore 1591
