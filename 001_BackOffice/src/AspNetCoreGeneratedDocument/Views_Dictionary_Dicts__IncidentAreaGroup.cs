/*
 * Renders the incident area group dictionary: a Kendo grid of IncidentAreaGroupDto with Id and
 * Name columns, followed by a script that sets window-level disable flags. ExecuteAsync first
 * awaits a check for the CanEditIncidentAreaGroup permission. It then builds the grid the same way
 * for every user. Finally it writes the negated check result into the script as the single
 * notEditable value behind all four flags. The check runs once per render, so a change to a user's
 * permissions takes effect only when the fragment is rendered again.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #nullable restore
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Kendo.Mvc.UI;
    using global::Common.DTO;
    using global::Common.Enums;
    using global::BackOffice.Extensions;
    using global::BackOffice.Services.Interfaces;
    using global::CALVIREL.Common.Extensions;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"514b2def38262ec4b3469e3557352defe0d2ad10a667b0ef458cd5ca6155e160", @"/Views/Dictionary/Dicts/_IncidentAreaGroup.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_IncidentAreaGroup.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__IncidentAreaGroup : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_IncidentAreaGroup.cshtml"
  
    // Awaited before the grid is written; the result affects only the script flags, not how the
    // grid is built.
    bool hasPermission = await PermissionService.UserHasPermission(PermissionFunctionEnum.CanEditIncidentAreaGroup);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_IncidentAreaGroup.cshtml"
Write(Html.Kendo().Grid<IncidentAreaGroupDto>().DictsGrid(null, true)
        .Columns(columns =>
        {
            // Id is fixed at 57 pixels; Name takes the remaining width.
            columns.Bound(p => p.Id).Width(57);
            columns.Bound(m => m.Name);
        }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    const notEditable = ");
#nullable restore
#line 12 "/Views/Dictionary/Dicts/_IncidentAreaGroup.cshtml"
                          // The permission is negated, so a user without it gets notEditable true,
                          // and a user with it gets false.
                          Write((!hasPermission).ToJsBool());

#line default
#line hidden
#nullable disable
            // Add, edit, delete and double-click flags all take the same notEditable value;
            // getConfirmText returns a prompt meaning "The selected incident area group will be
            // deleted. Continue?".
            WriteLiteral(";\r\n    window.disableAdd = notEditable;\r\n    window.disableEdit = notEditable;\r\n    window.disableDelete = notEditable;\r\n    window.disableDbClick = notEditable;\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная группа областей инцидентов будет удалена. Продолжить?\";\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// PermissionService supplies the edit check above; Html builds the grid.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IPermissionService PermissionService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
