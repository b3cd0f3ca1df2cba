#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    #nullable restore
    #line (1,2)-(1,24) "/Views/Act/_BaseActJournal.cshtml"

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (2,2)-(2,11) "/Views/_ViewImports.cshtml"
using Common.DTO;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (1,2)-(1,20) "/Views/_ViewImports.cshtml"
using Common;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (4,2)-(4,51) "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI.Fluent;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (3,2)-(3,56) "/Views/_ViewImports.cshtml"
using Kendo.Mvc.UI;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (5,2)-(5,36) "/Views/_ViewImports.cshtml"
using Kendo.Mvc.Extensions;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (6,2)-(6,44) "/Views/_ViewImports.cshtml"
using BackOffice.HtmlBuilders;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (7,2)-(7,38) "/Views/_ViewImports.cshtml"
using Kendo.Mvc.TagHelpers;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (8,2)-(8,46) "/Views/_ViewImports.cshtml"
using Utils.Kendo.DataSource;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (9,2)-(9,55) "/Views/_ViewImports.cshtml"
using Utils.Kendo.BackOffice.TagHelpers;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (10,2)-(10,52) "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers.FilterForm;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (11,2)-(11,46) "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers.Journal;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (12,2)-(12,53) "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers.FormButtons;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (13,2)-(13,40) "/Views/_ViewImports.cshtml"
using BackOffice.TagHelpers.Row;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (14,2)-(14,29) "/Views/_ViewImports.cshtml"
using Models.Document;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (15,2)-(15,29) "/Views/_ViewImports.cshtml"
using Models.Document.Enums;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (16,2)-(16,29) "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (17,2)-(17,41) "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (18,2)-(18,103) "/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Hosting;

#line default
#line hidden
    #nullable disable
    #nullable restore
    #line (19,2)-(19,31) "/Views/_ViewImports.cshtml"
using CALVIREL.Common;
#line default
#line hidden
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"405f56b443098c7258a4bbf15b9defd406e8c22a90973ec677f75392257d0af1", @"/Views/Act/_BaseActJournal.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Act/_BaseActJournal.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Act__BaseActJournal : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<global::System.Collections.Generic.ICollection<BaseActForGridDto>>
    {
        private Views_Act__BaseActJournal.__Generated__periodViewComponentTagHelper __periodViewComponentTagHelper;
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
        private global::BackOffice.TagHelpers.FilterFormTagHelper __BackOffice_TagHelpers_FilterFormTagHelper;
        private global::BackOffice.TagHelpers.FiltersRowTagHelper __BackOffice_TagHelpers_FiltersRowTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Kendo.Mvc.TagHelpers.TextBoxTagHelper __Kendo_Mvc_TagHelpers_TextBoxTagHelper;
        private global::Kendo.Mvc.TagHelpers.NumericTextBoxTagHelper __Kendo_Mvc_TagHelpers_NumericTextBoxTagHelper;
        private global::BackOffice.TagHelpers.FilterButtonsTagHelper __BackOffice_TagHelpers_FilterButtonsTagHelper;
        private global::BackOffice.TagHelpers.ApplyFiltersButtonTagHelper __BackOffice_TagHelpers_ApplyFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::BackOffice.TagHelpers.ResetFiltersButtonTagHelper __BackOffice_TagHelpers_ResetFiltersButtonTagHelper;
        private global::BackOffice.TagHelpers.ToggleFiltersButtonTagHelper __BackOffice_TagHelpers_ToggleFiltersButtonTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
    }
}
#pragma warning restore 1591
