/*
 * Renders the pipeline status dictionary page, which is a Kendo grid of PipelineStatusDto rows
 * followed by a script block that the grid's events call into. PermissionService is asked first
 * for the PipelineStatus permissions, and the Create, Edit and Delete entries become three flags
 * that end up as window.disable* globals in the script. The grid sorts by SortIndex, keeps a count
 * aggregate for each shown field so its group headers can print totals, and does not read data
 * when it is created. Its DataBound handler resizes and colours the rows. Its data-source error
 * handler shows the server's message, and its Save handler requires a pipeline and clears a colour
 * whose Id is 0.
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

    #line (1,17)-(1,42) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
using BackOffice.Services.Interfaces;

    #line default
    #line hidden
    #line (2,17)-(2,42) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
using BackOffice.Extensions;

    #line default
    #line hidden
    #line (3,17)-(3,46) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"

    #line default
    #line hidden
#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"18cfb5a7c82787649e103f9e8d52a548c4b1cde88a9840b08d19e47bd90c69a0", @"/Views/Dictionary/Dicts/_PipelineStatus.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_PipelineStatus.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__PipelineStatus : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line (2,2)-(5,2) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"


    // Each flag takes HasPermission from the first entry of its type. When no entry of that type
    // comes back, FirstOrDefault yields null and the ?? fallback makes the flag false, so a
    // missing entry counts as denied.
    var checkBase   = await PermissionService.GetPermissions(PermissionObjectType.PipelineStatus);
    var canAdd    = checkBase.FirstOrDefault(p => p.Type == PermissionTypes.Create)?.HasPermission ?? false;
    var canEdit   = checkBase.FirstOrDefault(p => p.Type == PermissionTypes.Edit)?.HasPermission ?? false;
    var canDelete = checkBase.FirstOrDefault(p => p.Type == PermissionTypes.Delete)?.HasPermission ?? false;

#line default
#line hidden
#nullable disable

            WriteLiteral("\r\n<div>\r\n    ");
#nullable restore
#line (7,5)-(8,6) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
// DictsGrid receives the default sort (SortIndex, ascending) and the aggregate setup, and the
// other arguments pass through as they stand. AutoBind(false) stops the grid from reading data
// when it is created, so rows appear only after a read is requested from script.
Write(Html
           .Kendo().Grid<PipelineStatusDto>()
           .DictsGrid(null, false, "SortIndex", Kendo.Mvc.ListSortDirection.Ascending, 800, agg =>
           {
               // The column group header templates print a count variable, and these Count
               // aggregates supply it, one per field. Pipeline is counted here although no column
               // is bound to it.
               agg.Add(p => p.Id).Count();
               agg.Add(p => p.PipelineName).Count();
               agg.Add(p => p.IsStartString).Count();
               agg.Add(p => p.IsEndString).Count();
               agg.Add(p => p.Pipeline).Count();
               agg.Add(p => p.ColorName).Count();
               agg.Add(p => p.Group).Count();
               agg.Add(p => p.SortIndex).Count();
               agg.Add(p => p.ToDo).Count();
               agg.Add(p => p.Name).Count();
           }, null)
           .DataSource(d => 
            d.Back<PipelineStatusDto>()
             .Events(e => e.Error("grDictionary_onError")))
           .AutoBind(false)
           .Columns(columns =>
           {
               // The group header prints the group value only when it is neither undefined nor
               // null, followed by the group's count. A group whose value is null therefore shows
               // just the count label.
               columns.Bound(i => i.Id).Width(70).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               columns.Bound(m => m.PipelineName).Width(360).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               columns.Bound(m => m.Name).Width(270).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               columns.Bound(m => m.ColorName).Width(120).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               // The column is bound to IsStartString, which grouping and sorting use, but the
               // cell is drawn from the boolean IsStart. FormatNamed turns the template into "#if
               // (IsStart){# Да #}else{# Нет #}#", so true shows Да, while false, null or a
               // missing value shows Нет.
               columns.Bound(i => i.IsStartString).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(new{ value = "IsStart" }));
               // Same pattern for the end flag: the column is bound to IsEndString and the cell
               // template becomes "#if (IsEnd){# Да #}else{# Нет #}#".
               columns.Bound(i => i.IsEndString).Width(100).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value}){# Да #}else{# Нет #}#".FormatNamed(new{ value = "IsEnd" }));
               columns.Bound(i => i.SortIndex).Width(140).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #");
               // The text is HTML-encoded before lineBreakToTag runs, so the only markup that
               // reaches the cell is the inserted line breaks. An empty value shows &#10060;.
               columns.Bound(i => i.ToDo).Width(200).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value}) {# #= lineBreakToTag(kendo.htmlEncode(data.{value})) # #} else{# &\\#10060; #}#".FormatNamed(new{ value = "ToDo" }));
               // 'X' and 0 are treated like an empty group and render as &#10060;.
               columns.Bound(i => i.Group).Width(200).Sortable(false).ClientGroupHeaderTemplate("#if (typeof value !== 'undefined' && value !== null) {# #: value # # } # Всего: #= count #").ClientTemplate("#if ({value} && {value} !== 'X' && {value} !== 0) {# #: {value} # #} else{# &\\#10060; #}#".FormatNamed(new { value = "Group" }));
           })
           .Events(e =>
           {
               // These handler names are strings that must match the JavaScript functions defined
               // in the script block below.
               e.DataBound("grPipelineStatuses_onDataBound")
                .Save("pipelineStatus_onSave");
           })
    );

#line default
#line hidden
#nullable disable
            // grDictionary, msPipeline and msGroups are page globals read by filters() and the
            // grid handlers, and nothing in this script assigns them. Each disable flag is written
            // as "!" followed by the permission as a JavaScript boolean, so canAdd false produces
            // window.disableAdd = !false, which is true.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var grDictionary, msPipeline, msGroups;\r\n\r\n    window.disableAdd = !");
#nullable restore
#line (54,24)-(54,48) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                 Write((canAdd).ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    window.disableEdit = !");
#nullable restore
#line (55,25)-(55,50) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                  Write((canEdit).ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    window.disableDelete = !");
#nullable restore
#line (56,27)-(56,54) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                    Write((canDelete).ToJsBool());

#line default
#line hidden
#nullable disable
            WriteLiteral(";\r\n    window.disableDbClick = !");
#nullable restore
#line (57,28)-(57,53) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                     // disableDbClick follows canEdit, so it is set exactly when disableEdit is.
                     Write((canEdit).ToJsBool());

#line default
#line hidden
#nullable disable
            // getConfirmText returns the delete prompt for a status. filters() builds an object
            // with the keys Pipeline and Groups, and it calls value() on msPipeline and msGroups,
            // so both globals must be set before it runs.
            WriteLiteral(";\r\n\r\n    function getConfirmText() {\r\n        return \"Выбранный статус воронки будет удалён. Продолжить?\";\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            ");
#nullable restore
#line (64,13)-(64,36) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
         // nameof keeps these request keys in step with the PipelineStatusFilterDto
         // property names, so renaming a property also renames the key that is sent.
         Write(nameof(PipelineStatusFilterDto.Pipeline));

#line default
#line hidden
#nullable disable
            WriteLiteral(": msPipeline.value(),\r\n            ");
#nullable restore
#line (65,13)-(65,32) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
         Write(nameof(PipelineStatusFilterDto.Groups));

#line default
#line hidden
#nullable disable
            // On each data bind the grid height is adjusted first, then the rows are coloured
            // twice. The first pass uses ColorName with ColorColorValue, the second uses Group
            // with GroupColor, and each pair is passed as field-name strings.
            WriteLiteral(@": msGroups.value()
        };
    }

    function grPipelineStatuses_onDataBound() {
        adjustGridHeight();
        setGridPipelineStatusBackColor(grDictionary, '");
#nullable restore
#line (70,54)-(70,74) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                                                 // "ColorName" and "ColorColorValue" become the
                                                 // field names passed to the colouring call.
                                                 Write(nameof(PipelineStatusDto.ColorName));

#line default
#line hidden
#nullable disable
            WriteLiteral("', '");
#nullable restore
#line (70,76)-(70,97) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                                                       Write(nameof(PipelineStatusDto.ColorColorValue));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
#nullable restore
#line (71,54)-(71,78) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                                                 // Second colouring pass, keyed by the group field
                                                 // and its colour, which runs after the status colour
                                                 // pass in the same handler.
                                                 Write(nameof(PipelineStatusDto.Group));

#line default
#line hidden
#nullable disable
            WriteLiteral("\', \'");
#nullable restore
#line (71,80)-(71,107) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                                                        Write(nameof(PipelineStatusDto.GroupColor));

#line default
#line hidden
#nullable disable
            // grDictionary_onError reads e.xhr.responseJSON.Message, so the failed response needs
            // a JSON body with a Message property for the dialog to show text.
            // pipelineStatus_onSave begins by reading the model's Pipeline value.
            WriteLiteral(@"');
    }

    function grDictionary_onError(e) {
        window.swal.fire('Внимание!', e.xhr.responseJSON.Message, 'warning');
    }

    function pipelineStatus_onSave(e) {
        const pipeline = e.model.");
#nullable restore
#line (78,33)-(78,56) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                            Write(nameof(PipelineStatusDto.Pipeline));

#line default
#line hidden
#nullable disable
            // A falsy Pipeline (null, empty string or 0) records an error under the key Pipeline.
            // Any recorded error goes to checkValidationErrors, and e.preventDefault() cancels the
            // save. The errors object starts empty on every call, so a set pipeline leaves
            // Object.keys(errors).length at 0.
            WriteLiteral(";\r\n        const errors = {};\r\n        if (!pipeline)\r\n            errors[\'");
#nullable restore
#line (81,23)-(81,46) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                    Write(nameof(PipelineStatusDto.Pipeline));

#line default
#line hidden
#nullable disable
            WriteLiteral("\'] = \"Выберите воронку\";\r\n        if (Object.keys(errors).length > 0) {\r\n            checkValidationErrors(errors);\r\n            e.preventDefault();\r\n        }\r\n\r\n        if (e.model.");
#nullable restore
#line (87,21)-(87,40) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                    Write(nameof(PipelineStatusDto.Color));

#line default
#line hidden
#nullable disable
            // A Color object whose Id is 0 is replaced by null on the model, while no Color or a
            // Color with any other Id is left as it is. This step runs after the validation branch
            // whether or not the save was cancelled.
            WriteLiteral(" && e.model.");
#nullable restore
#line (87,51)-(87,70) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                                   Write(nameof(PipelineStatusDto.Color));

#line default
#line hidden
#nullable disable
            WriteLiteral(".Id === 0)\r\n            e.model.");
#nullable restore
#line (88,21)-(88,40) "Views/Dictionary/Dicts/_PipelineStatus.cshtml"
                    Write(nameof(PipelineStatusDto.Color));

#line default
#line hidden
#nullable disable
            WriteLiteral(" = null;\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set by injection when the page is activated. ExecuteAsync calls it before anything else
        /// to build the permission flags, so rendering depends on it being present.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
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
