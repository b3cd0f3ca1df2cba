/*
 * Renders the incident reason dictionary: a Kendo grid of IncidentReasonDto with Id, Name and a
 * read-only Activity checkbox, followed by a script of window flags and handlers. Editability
 * comes from whether the current employee, read through UserCache, has the Administrators role,
 * not from a permission function. Add, edit and double-click follow that role. disableDelete is
 * set to true for everyone, including administrators. ddIncidentReason_onChange rebinds
 * grDictionary's data source when that dropdown changes.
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c89cfd4b2435cbcd1b314baf534b91c2981a256198adab884febf187b7acfae2", @"/Views/Dictionary/Dicts/_IncidentReason.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_IncidentReason.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__IncidentReason : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/Views/Dictionary/Dicts/_IncidentReason.cshtml"
  
    // The employee is fetched once per render, and the role check is done before any output is
    // written.
    bool isAdmin = (await UserCache.GetCurrentEmployee()).HasRole(Role.Administrators);

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_IncidentReason.cshtml"
Write(Html.Kendo().Grid<IncidentReasonDto>().DictsGrid(null, true)
        .Columns(columns =>
        {
            // Id is fixed at 57 pixels; the Activity column is 90 pixels wide.
            columns.Bound(p => p.Id).Width(57);
            columns.Bound(m => m.Name);
            // FormatNamed puts the property name Activity into {value}, so the Kendo row template
            // tests that field and renders a checked, disabled box for true values; the column is
            // display-only.
            columns.Bound(m => m.Activity).ClientTemplate("<input type='checkbox' disabled #= {value} ? checked='checked' : '' # class='chkbx' />".FormatNamed(nameof(IncidentReasonDto.Activity))).Width(90);
        }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    var ddIncidentReason, grDictionary, selectedRow, msNameEmployee, msPost, msDepartment, cmIncidentReason, dtStart, dtEnd, addRow;\r\n    var notEditable = ");
#nullable restore
#line 15 "/Views/Dictionary/Dicts/_IncidentReason.cshtml"
                  // Non-administrators get notEditable true; administrators get false.
                  Write((!isAdmin).ToJsBool());

#line default
#line hidden
#nullable disable
            // disableDelete is the literal true instead of notEditable; getConfirmText returns a
            // prompt meaning "The selected incident reason will be deleted. Continue?".
            WriteLiteral(";\r\n    window.disableAdd = notEditable;\r\n    window.disableEdit = notEditable;\r\n    window.disableDelete = true;\r\n    window.disableDbClick = notEditable;\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная причина инцидента будет удалена. Продолжить?\";\r\n    }\r\n\r\n    function ddIncidentReason_onChange() {\r\n        rebindDataSource(grDictionary);\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// UserCache provides the current employee for the role check above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUserCacheService UserCache { get; private set; }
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
