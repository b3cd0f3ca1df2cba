/*
 * Renders the incident result dictionary: a Kendo grid of IncidentResultDto with Id, Name and a
 * read-only Activity checkbox, followed by a script of window flags and handlers. Whether the grid
 * is editable depends on the current employee, read through UserCache, having the Administrators
 * role. Unlike the incident reason view, all four flags, delete included, take the same
 * notEditable value. Administrators can therefore delete results here. ddIncidentResult_onChange
 * rebinds grDictionary's data source when that dropdown changes.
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"122d27951d4546a0de2081feb39d233942e2d881134115a65766b251b1937712", @"/Views/Dictionary/Dicts/_IncidentResult.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_IncidentResult.cshtml")]
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__IncidentResult : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/Views/Dictionary/Dicts/_IncidentResult.cshtml"
  
    // Evaluated once per render, before the grid is written; only the script flags depend on it.
    bool isAdmin = (await UserCache.GetCurrentEmployee()).HasRole(Role.Administrators);

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_IncidentResult.cshtml"
Write(Html.Kendo().Grid<IncidentResultDto>().DictsGrid(null, true)
        .Columns(columns =>
        {
            // Id is fixed at 57 pixels; the Activity column is 90 pixels wide.
            columns.Bound(p => p.Id).Width(57);
            columns.Bound(m => m.Name);
            // nameof(IncidentReasonDto.Activity) yields just "Activity", which matches the field
            // on IncidentResultDto rows. Renaming Activity on either DTO changes or breaks this
            // template's field reference.
            columns.Bound(m => m.Activity).ClientTemplate("<input type='checkbox' disabled #= {value} ? checked='checked' : '' # class='chkbx' />".FormatNamed(nameof(IncidentReasonDto.Activity))).Width(90);
        }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n<script>\r\n    var ddIncidentResult, grDictionary, selectedRow, msNameEmployee, msPost, msDepartment, cmIncidentResult, dtStart, dtEnd, addRow;\r\n    const notEditable = ");
#nullable restore
#line 15 "/Views/Dictionary/Dicts/_IncidentResult.cshtml"
                    // Non-administrators get notEditable true; administrators get false.
                    Write((!isAdmin).ToJsBool());

#line default
#line hidden
#nullable disable
            // getConfirmText returns a prompt meaning "The selected incident result will be
            // deleted. Continue?".
            WriteLiteral(";\r\n    window.disableAdd = notEditable;\r\n    window.disableEdit = notEditable;\r\n    window.disableDelete = notEditable;\r\n    window.disableDbClick = notEditable;\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранный результат по инциденту будет удалён. Продолжить?\";\r\n    }\r\n\r\n    function ddIncidentResult_onChange() {\r\n        rebindDataSource(grDictionary);\r\n    }\r\n</script>");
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
