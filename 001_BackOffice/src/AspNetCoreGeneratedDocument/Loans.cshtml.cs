/*
 * Holds the state used to render the Loans Razor view, which is typed as RazorPage<object> and so
 * has no strongly typed model. Each field holds one tag helper type that the view uses: the page
 * title, a form, filter inputs and filter buttons, a Kendo numeric text box, a partial view, a
 * Kendo window with its animation settings, popup content and buttons, and a script element. Two
 * fields, the execution context and the string buffer, are shared by every tag helper on the page.
 * The scope manager is created on first use and is tied to the page's own writing-scope methods.
 */
namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
#nullable restore
#line 2 "/Views/Loan/Loans.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/Loan/Loans.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/Loan/Loans.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/Loan/Loans.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/Loan/Loans.cshtml"
using System.Text.Encodings.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/Loan/Loans.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "/Views/Loan/Loans.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "/Views/Loan/Loans.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "/Views/Loan/Loans.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "/Views/Loan/Loans.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "/Views/Loan/Loans.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "/Views/Loan/Loans.cshtml"
using DataViz = Kendo.Mvc.UI.DataViz;

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent.Filter;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/_ViewImports.cshtml"
using BackOffice;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "/Views/_ViewImports.cshtml"
using BackOffice.Common;

#line default
#line hidden
#nullable disable
    // These attributes name the view by its path and record SHA-256 checksums of Loans.cshtml and
    // _ViewImports.cshtml, so the class can be matched to the exact source files it reflects.
    // CreateNewOnMetadataUpdate makes a hot-reload edit produce a new type instead of patching
    // this one in place.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Loan/Loans.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"306424e973d33db7550578d527a4c658455c53d96598f4fe2dd55c55467c1d13", @"/Views/Loan/Loans.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    #nullable restore
    internal sealed partial class Views_Loan_Loans : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    #nullable disable
    {
        /// <summary>
        /// One execution context slot serves every tag helper element on the page. Elements must
        /// therefore be processed one at a time, since a second element would overwrite the first
        /// element's context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Shared scratch string for tag helper attribute handling. Like the context above, it is
        /// reused across elements rather than kept per element.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the scope manager below. It stays null until the property is first
        /// read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Lazily created manager that pairs tag helper output scopes with the page's writer.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is created only on first access. A render that never enters a tag
                // helper scope therefore never allocates one, and later reads reuse the same
                // instance.
                if (__backed__tagHelperScopeManager == null)
                {
                    // The page's StartTagHelperWritingScope and EndTagHelperWritingScope methods
                    // are passed as delegates. The manager can then send a tag helper's child
                    // content into a separate buffer and switch output back to the page
                    // afterwards. If these calls are not paired, page output stays redirected.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                // Every caller after the first gets the same manager, so all tag helpers on this
                // page share one scope stack.
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each field from here on holds one tag helper instance, typed exactly as the view's
        /// markup resolves it. Types come from BackOffice.TagHelpers,
        /// Microsoft.AspNetCore.Mvc.TagHelpers and Kendo.Mvc.TagHelpers.
        /// </summary>
        private global::BackOffice.TagHelpers.PageTitleTagHelper __BackOffice_TagHelpers_PageTitleTagHelper;
        /// <summary>
        /// The form helper and the render-at-end-of-form helper below are declared together, one
        /// beside the other, for the view's form element.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::BackOffice.TagHelpers.BinaryComboBoxTagHelper __BackOffice_TagHelpers_BinaryComboBoxTagHelper;
        /// <summary>
        /// Kendo numeric text box, declared alongside the BinaryComboBox filter input above it.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        /// <summary>
        /// The apply, reset and toggle filter button helpers are declared around the partial tag
        /// helper, each in its own field.
        /// </summary>
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        /// <summary>
        /// The Kendo window is declared first, followed by its popup animation settings helper and
        /// then many open and close animation settings helpers.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.WindowTagHelper __Kendo_Mvc_TagHelpers_WindowTagHelper;
        private global::Kendo.Mvc.TagHelpers.WindowPopupAnimationSettingsTagHelper __Kendo_Mvc_TagHelpers_WindowPopupAnimationSettingsTagHelper;
        /// <summary>
        /// The open-settings fields cover many Kendo widgets: map tooltip, context menu,
        /// notification, menu, tab strip, drop-down, window, dialog, generic popup and tooltip. All
        /// of them are declared here even though the window is the only one of these widgets named
        /// directly.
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
        /// The close-settings fields mirror the open-settings list above, with one field per widget
        /// kind.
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
        /// Kendo content helper, declared beside the BackOffice popup content and popup button
        /// group helpers that follow.
        /// </summary>
        private global::Kendo.Mvc.TagHelpers.ContentTagHelper __Kendo_Mvc_TagHelpers_ContentTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
        /// <summary>
        /// Script tag helper for the view's script element. It is the last tag helper field the
        /// page declares.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
    }
}
#pragma warning restore 1591
