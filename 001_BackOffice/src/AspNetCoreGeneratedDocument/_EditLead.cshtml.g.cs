#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Identity;
    using BackOffice;
    using Kendo.Mvc.UI;
    using BackOffice.Helpers;
    using Microsoft.Kendo.TagHelpers;
    using Microsoft.Kendo.HtmlHelpers;
    using CALVIREL.Common.Models;
    using Common.Extensions;
    using Common.DTO;
    using BackOffice.TagHelpers;
    using BackOffice.TagHelpers.Window;
    using Utils;
    using Kendo.Mvc.Extensions;
    using BackOffice.API.Client;
    using Common.DTO.Validation;
    using Common.DTO.Global;
    using Common.DTO.Comercial;
    using BackOffice.Controllers;
    using Common.DTO.Erp;
    using Common.DTO.Transporte;
    using Common.DTO.Midia;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"12b6d551c08f9f7783efbeba58693f79dbca4bfca28883e643bafcb9e5721ce7", @"/Views/Shared/Lead/_EditLead.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Lead/_EditLead.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_Shared_Lead__EditLead : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<LeadDto>
    {
        private global::AspNetCoreGeneratedDocument.Views_Shared_Lead__EditLead.__Generated__HasPipelineViewComponentTagHelper __HasPipelineViewComponentTagHelper;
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
        private global::Kendo.Mvc.TagHelpers.ButtonTagHelper __Kendo_Mvc_TagHelpers_ButtonTagHelper;
        private global::Kendo.Mvc.TagHelpers.ContextMenuTagHelper __Kendo_Mvc_TagHelpers_ContextMenuTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private global::BackOffice.TagHelpers.RowCenterTagHelper __BackOffice_TagHelpers_RowCenterTagHelper;
        private global::Kendo.Mvc.TagHelpers.TextBoxTagHelper __Kendo_Mvc_TagHelpers_TextBoxTagHelper;
        private global::BackOffice.TagHelpers.Window.BackWindowTagHelper __BackOffice_TagHelpers_Window_BackWindowTagHelper;
        private global::BackOffice.TagHelpers.PopupContentTagHelper __BackOffice_TagHelpers_PopupContentTagHelper;
        private global::BackOffice.TagHelpers.PopupButtonGroupTagHelper __BackOffice_TagHelpers_PopupButtonGroupTagHelper;
    }
}
#pragma warning restore 1591
