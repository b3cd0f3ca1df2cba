/*
 * Renders the pipeline status group dictionary page, which is a Kendo grid of
 * PipelineStatusGroupDto rows plus a script block holding the grid's DataBound handler and delete
 * prompt. Permissions for PipelineStatusGroup are loaded first and become window.disable* flags in
 * the script. Rows are sorted by SortIndex and coloured by ColorName and ColorColorValue after
 * each bind. When a group's status count is above zero, that count links to the status dictionary
 * filtered by the group, with the address built through Url.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Common;
    using Common.DTO;
    using Common.Enums;
    using Common.Extensions;
    using CALVIREL.Common.Extensions;
    using Microsoft.AspNetCore.Mvc.TagHelpers;

    #line (1,17)-(1,42) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
using BackOffice.Extensions;

    #line default
    #line hidden
    #line (2,17)-(2,42) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
using BackOffice.Services.Interfaces;

    #line default
    #line hidden
    #line (3,17)-(3,46) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"

    #line default
    #line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"ae0ecfa866b8d2e54bdf03ed5c55c31bfd84c447b97bfff6ebaa1886488d2cbe", @"/Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__PipelineStatusGroup : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line (2,2)-(5,2) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"


    // The lookup targets PipelineStatusGroup, and a missing Create, Edit or Delete entry yields
    // false through the ?? fallback.
    var checkBase   = await PermissionService.GetPermissions(PermissionObjectType.PipelineStatusGroup);
    var canAdd    = checkBase.FirstOrDefault(p => p.Type == PermissionTypes.Create)?.HasPermission ?? false;
    var canEdit   = checkBase.FirstOrDefault(p => p.Type == PermissionTypes.Edit)?.HasPermission ?? false;
    var canDelete = checkBase.FirstOrDefault(p => p.Type == PermissionTypes.Delete)?.HasPermission ?? false;

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n<div>\r\n    ");
#nullable restore
#line (7,5)-(8,6) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
// The grid does not read data on creation. DictsGrid sets SortIndex ascending as its default sort
// and receives the count aggregates.
Write(Html
           .Kendo().Grid<PipelineStatusGroupDto>()
           .AutoBind(false)
           .DictsGrid(null, false, "SortIndex", Kendo.Mvc.ListSortDirection.Ascending, 800, agg =>
           {
               // Name, EntityTypes, PipelineStatusesCount, ColorName and SortIndex each get a
               // Count for their group headers. The Id and PipelineStatuses columns have no group
               // header template.
               agg.Add(p => p.Name).Count();
               agg.Add(p => p.EntityTypes).Count();
               agg.Add(p => p.PipelineStatusesCount).Count();
               agg.Add(p => p.ColorName).Count();
               agg.Add(p => p.SortIndex).Count();
           }, null)
           .Columns(columns =>
           {
               columns.Bound(i => i.Id).IdColumn(60);
               columns.Bound(i => i.Name).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               // The column is bound to PipelineStatuses, but FormatNamed makes the cell read
               // data.PipelineStatusesToString, HTML-encode it and pass it through lineBreakToTag.
               // An empty or missing string shows the &#10060; mark, and sorting is off for this
               // column.
               columns.Bound(i => i.PipelineStatuses).Width(100).Sortable(false).ClientTemplate("#if ({value}) {# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &\\#10060; #}#".FormatNamed(new { value = "PipelineStatusesToString" }));
               // EntityTypes uses the same encode-then-lineBreakToTag cell template on its own
               // field, keeps a group header, and cannot be sorted.
               columns.Bound(i => i.EntityTypes).Width(100).ClientTemplate("#if ({value}) {# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &\\#10060; #}#".FormatNamed(new { value = "EntityTypes" })).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Sortable(false);
               // When the count is above 0, the cell links to the stage list filtered by this
               // group's Id and opens it in a new tab. For Id 5 the link ends
               // "?IsFilter=0&&msGroups=5". The doubled braces become literal braces, and \\#
               // escapes the template hash so &#10060; is written out as is.
               columns.Bound(m => m.PipelineStatusesCount).ClientTemplate($"#if({nameof(PipelineStatusGroupDto.PipelineStatusesCount)} > 0) " +
                        $"{{#{
                            "#if ({value} && {value} !== ' ' && {value} !== 'X' && {value} !== 0) {# <a href='{href}' target='_blank'>#= {value} #</a> #} else{# &\\#10060; #}#".FormatNamed(new { value = nameof(PipelineStatusGroupDto.PipelineStatusesCount),
                            href = Url.Action("Dictionary", "Dictionary", new { Option = "PipelineStatus" }) + "?IsFilter=0&&msGroups=#=Id#" })
                        } #}} " +
                        $"else {{#&\\#10060;#}}#")
                    .ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").Width(100);
               // The colour name cell shows the value only when it is truthy and is neither 'X'
               // nor 0. Null, an empty string, 'X' and 0 all render &#10060;, while a name such as
               // "Red" is printed HTML-encoded through #: #.
               columns.Bound(m => m.ColorName).Width(100).ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#".FormatNamed(new{value = nameof(PipelineStatusGroupDto.ColorName)})).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               // SortIndex has a group header but no cell template, so its raw value is shown.
               columns.Bound(i => i.SortIndex).Width(70).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
           })
           .Events(e =>
           {
               // Only DataBound is wired, and its name must match the function defined in the
               // script below. No Save handler is attached on this page.
               e.DataBound("grPipelineStatusGroups_onDataBound");
           })
    );

#line default
#line hidden
#nullable disable
            // Only grDictionary is declared here. The disable flags are written as "!" plus the
            // permission boolean, so canAdd true gives window.disableAdd = !true, which is false.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grDictionary;\r\n\r\n    window.disableAdd = !");
#nullable restore
#line (46,24)-(46,48) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
                 Write((canAdd).ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    window.disableEdit = !");
#nullable restore
#line (47,25)-(47,50) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
                  Write((canEdit).ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    window.disableDelete = !");
#nullable restore
#line (48,27)-(48,54) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
                    Write((canDelete).ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    window.disableDbClick = !");
#nullable restore
#line (49,28)-(49,53) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
                     // disableDbClick follows canEdit, so it is set exactly when disableEdit is.
                     Write((canEdit).ToJsBool());

#line default
#line hidden
#nullable disable
            // After each bind the height is adjusted and the rows are coloured once, by the field
            // names ColorName and ColorColorValue. Unlike the status page, there is no second
            // colouring pass by group.
            WriteLiteral(";\r\n\r\n    function grPipelineStatusGroups_onDataBound() {\r\n        adjustGridHeight();\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
#nullable restore
#line (53,54)-(53,74) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
                                                 Write(nameof(PipelineStatusGroupDto.ColorName));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line (53,76)-(53,97) "Views/Dictionary/Dicts/_PipelineStatusGroup.cshtml"
                                                       Write(nameof(PipelineStatusGroupDto.ColorColorValue));

#line default
#line hidden
#nullable disable
            // getConfirmText returns the delete prompt for a group. The status page defines a
            // function of the same name with its own text, so each page supplies the prompt for
            // its own grid.
            WriteLiteral("\');\r\n    }\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранная группа статусов будет удалена. Продолжить?\";\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Read at the start of ExecuteAsync to build the permission flags.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Used by the PipelineStatusesCount cell template to build the Dictionary action address
        /// with Option set to PipelineStatus, to which the group filter query is appended.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
