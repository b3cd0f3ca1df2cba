/*
 * Renders the quality assessment checklist version list and gates its actions on the permissions
 * returned by PermissionService. ExecuteAsync first awaits the permission list for
 * PermissionObjectType.QualityAssessmentChecklistVersion. That one list is then used to choose
 * between a linked and a plain Id column, and to write the disableDelete, disableEdit and
 * disableAdd flags into the script. Adding and editing open the New and Edit actions in a new tab,
 * and a DataBound handler colours rows by pipeline status.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 2 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 3 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using Kendo.Mvc.UI;

#nullable disable
#nullable restore
#line 4 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using Kendo.Mvc.Extensions;

#nullable disable
#nullable restore
#line 5 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::Common.DTO;

#nullable disable
#nullable restore
#line 6 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 7 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 8 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 9 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 10 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 11 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 12 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 13 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 14 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::Common.Enums;

#nullable disable
#nullable restore
#line 15 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 16 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::BackOffice.Extensions;

#nullable disable
#nullable restore
#line 17 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

#nullable disable
#nullable restore
#line 18 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::BackOffice.Models;

#nullable disable
#nullable restore
#line 19 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::CALVIREL.Common.Extensions;

#nullable disable
#nullable restore
#line 20 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::Utils.Tables;

#nullable disable
#nullable restore
#line 21 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
using global::Kendo.Mvc.UI;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Checksums of this view and of _ViewImports.cshtml, compared by ASP.NET Core to notice
    /// changed files.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"4db11a970bad8316973cc58db158d6fc4135f6f467e7a4bbf5ba273be988eaac", @"/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__QualityAssessmentChecklistVersion : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// Injected service whose GetPermissions call supplies every permission decision on this
        /// page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
        #pragma warning disable 1998
        /// <summary>
        /// Unlike the plainer dictionary views, this method does await, so the permission lookup
        /// finishes before any grid or script text that depends on it is written.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 23 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"

// If the list lacks an entry of a given type, every check below treats that permission as not
// granted. A null list would throw on the first Where.
List<PermissionCheckDto> permissions = await PermissionService.GetPermissions(PermissionObjectType.QualityAssessmentChecklistVersion);

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n<div>\r\n    ");
#nullable restore
#line 26 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
// DictsGrid gets null and true. The DataBound name given next must match the function of that name
// in the script.
Write(Html.Kendo().Grid<QualityAssessmentChecklistVersionDto>().DictsGrid<QualityAssessmentChecklistVersionDto>(null, true)
        .Events(e => e.DataBound("grQualityAssessmentChecklistVersion_onDataBound"))
        .Columns(columns =>
        {
            // HasPermission is a nullable bool: FirstOrDefault yields the first Edit entry's
            // value, or null when there is no Edit entry. Comparing with == true sends both null
            // and false to the plain column. For example, a list holding only a Delete entry gives
            // null here.
            if (permissions.Where(e => e.Type == PermissionTypes.Edit).Select(e => e.HasPermission).FirstOrDefault() == true)
            {
                // The template writes a link only when the Id is truthy or exactly 0, since 0 is
                // falsy in JavaScript and would otherwise hide a valid Id. The array supplies Id
                // and #=EntityUrl# for the {value} and {href} placeholders, so each row links to
                // its own EntityUrl in a new tab.
                columns.Bound(m => m.Id)
                                    .ClientTemplate("#if ({value} || {value} === 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #}#".FormatNamed(new object[] { "Id", "#=EntityUrl#" }))
                                    .Width(60);
            }
            else
            {
                // Without edit permission the Id is plain text at the same 60-pixel width, so the
                // layout does not shift between users.
                columns.Bound(m => m.Id).Width(60);
            }
            // PipelineStatusName is both a column and the field name the DataBound handler passes
            // for recolouring.
            columns.Bound(m => m.PipelineStatusName).Width(120);
            columns.Bound(m => m.QualityAssessmentUnitsCount).Width(120);
            columns.Bound(m => m.QualityEntityTypeToString).Width(120);
            // Encoded(false) writes CreatedByCardUrlLink as raw HTML instead of escaping it, so
            // the cell renders whatever markup the DTO carries.
            columns.Bound(p => p.CreatedByCardUrlLink).Encoded(false).Width(120);
            columns.Bound(i => i.CreatedOn).Width(120);

#line default
#line hidden
#nullable disable
#nullable restore
#line 45 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
    })); 

#line default
#line hidden
#nullable disable
            // window.disableDbClick is set as soon as the script runs, while the three disable
            // flags wait for the document-ready callback. grDictionary is only declared here and
            // must hold the grid before the DataBound handler or customEditFunc uses it.
            WriteLiteral(@"
</div>

<script>
    var grDictionary;
    window.disableDbClick = true;

    $(() => {
        window.disableDelete = !");
#nullable restore
#line 52 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
                            // GetValueOrDefault turns a missing entry or a null into false before
                            // ToJsBool writes it, and the leading ! in the script inverts the
                            // result. Delete is therefore disabled unless a Delete entry grants
                            // it.
                            Write(permissions.Where(e => e.Type == PermissionTypes.Delete).Select(e => e.HasPermission).FirstOrDefault().GetValueOrDefault().ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        window.disableEdit = !");
#nullable restore
#line 53 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
                          // This flag reads the same Edit entry that chose the Id column above, so
                          // the link and the edit action are enabled together.
                          Write(permissions.Where(e => e.Type == PermissionTypes.Edit).Select(e => e.HasPermission).FirstOrDefault().GetValueOrDefault().ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n        window.disableAdd = !");
#nullable restore
#line 54 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
                         // The Create entry drives disableAdd. autoInitControls is called only
                         // after all three flags are set.
                         Write(permissions.Where(e => e.Type == PermissionTypes.Create).Select(e => e.HasPermission).FirstOrDefault().GetValueOrDefault().ToJsBool());

#line default
#line hidden
#nullable disable
            // getConfirmText returns a prompt asking to confirm deletion of the selected version.
            // The handler below recolours rows from the status name and hex colour fields.
            WriteLiteral(@";

        autoInitControls();
    });

    function getConfirmText() {
        return ""Выбранная версия будет удалена. Продолжить?"";
    }

    function grQualityAssessmentChecklistVersion_onDataBound() {
        setGridPipelineStatusBackColor(grDictionary, '");
#nullable restore
#line 63 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
Write(nameof(QualityAssessmentChecklistVersionDto.PipelineStatusName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line 63 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
                                                                                                                  // nameof keeps both names in step with the DTO, so
                                                                                                                  // the call reads
                                                                                                                  // setGridPipelineStatusBackColor(grDictionary,
                                                                                                                  // 'PipelineStatusName', 'PipelineStatusColorHex').
                                                                                                                  Write(nameof(QualityAssessmentChecklistVersionDto.PipelineStatusColorHex));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
    }

    function customAddFunc() {
        window.open('");
#nullable restore
#line 68 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
                // customAddFunc opens the New action in a new tab. Url.Action resolves the route
                // on the server when the page is rendered.
                Write(Url.Action("New", "QualityAssessmentChecklistVersion"));

#line default
#line hidden
#nullable disable
            // customEditFunc takes the data item of the selected row, so a row must be selected
            // before it runs. Its Id is appended after a slash to the resolved Edit URL.
            WriteLiteral("\', \"_blank\");\r\n    }\r\n\r\n    function customEditFunc() {\r\n        const selectedRow = grDictionary.dataItem(grDictionary.select());\r\n        window.open(`");
#nullable restore
#line 72 "/Views/Dictionary/Dicts/_QualityAssessmentChecklistVersion.cshtml"
                 Write(Url.Action("Edit", "QualityAssessmentChecklistVersion"));

#line default
#line hidden
#nullable disable
            // If Url.Action yields /QualityAssessmentChecklistVersion/Edit and the selected Id is
            // 42, the new tab opens /QualityAssessmentChecklistVersion/Edit/42.
            WriteLiteral("/${selectedRow.Id}`, \"_blank\");\r\n    }\r\n</script>\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
