/*
 * Renders the pipeline-workflow dictionary panel. It first asks the permission service for this
 * object type's create, edit and delete rights, then writes a Kendo grid of PipelineWorkflowDto
 * rows, and finally emits a script block. The script turns those rights into window.disable* flags
 * and defines the handlers that the grid and its edit-form combo boxes call by name. DTO property
 * names are written in with nameof, so element ids and filter keys in the script follow the DTO's
 * member names. The handlers share the page globals grDictionary and msPipeline, which the script
 * declares but does not assign.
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
#line 1 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using BackOffice

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 2 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Controllers

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 3 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 4 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using BackOffice.Models

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 6 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using Common.DTO

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 7 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using Common.Enums

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 9 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"
using CALVIREL.Common.Extensions

#line default
#line hidden
#nullable disable
    ;
#nullable restore
#line 10 "H:\LANVIVEL\BackOffice\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Record SHA256 hashes of the view source and of its imports file, plus the identifier path
    /// under which this page is registered.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"7eb35c52dfbd21d8f8c1f9adb28b73a47d23a487b520675cb20159f16136e4ae", @"/Views/Dictionary/Dicts/_PipelineWorkflow.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f4b2d977d2f7c33b0926753148e91e9605347eb4be6ebe6b32787cccf4ceb6c5", @"/Views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Dictionary/Dicts/_PipelineWorkflow.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Dictionary_Dicts__PipelineWorkflow : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page strictly top to bottom. The permission lookup is awaited before any flag
        /// is written, so the script always sees resolved booleans.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // Permissions are fetched once per render for the PipelineWorkFlow object type. The
            // three flags below are picked out of this single list.
            global::System.Collections.Generic.List<Common.DTO.PermissionCheckDto> permissionChecks = await PermissionService.GetPermissions(PermissionObjectType.PipelineWorkFlow);
            // A missing entry makes FirstOrDefault return null, and ?? then falls back to false.
            // For example, a list with only Edit and Delete entries gives isAddEnabled = false,
            // which later becomes window.disableAdd = true.
            var isAddEnabled = permissionChecks.FirstOrDefault(p => p.Type == PermissionTypes.Create)?.HasPermission ?? false;
            var isUpdateEnabled = permissionChecks.FirstOrDefault(p => p.Type == PermissionTypes.Edit)?.HasPermission ?? false;
            var isDeleteEnabled = permissionChecks.FirstOrDefault(p => p.Type == PermissionTypes.Delete)?.HasPermission ?? false;

            WriteLiteral("\r\n<div>\r\n    ");
            // AutoBind(false) stops the grid from requesting data when it is created, so rows load
            // only when something rebinds it. Cancel is mapped to the same handler as DataBound,
            // so heights and status colours are reapplied after an edit is cancelled.
            Write(
#nullable restore
#line (18,5)-(31,6) 1 "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
Html.Kendo().Grid<PipelineWorkflowDto>()
                .DictsGrid(null, false, "PipelineStatusFromSortIndex")
                .AutoBind(false)
                .Columns(columns =>
                {
                    columns.Bound(i => i.Id).Width(70);
                    columns.Bound(i => i.PipelineName).Width(100);
                    // This column name matches the third argument passed to DictsGrid above.
                    // Renaming one without the other breaks the link between them.
                    columns.Bound(i => i.PipelineStatusFromSortIndex).Width(100);
                    columns.Bound(m => m.PipelineStatusFromName).Width(100);
                    columns.Bound(m => m.PipelineStatusToName).Width(100);
                    // Encoded(false) writes CreatedBy into the cell as raw markup instead of
                    // HTML-escaping it.
                    columns.Bound(m => m.CreatedBy).Width(100).Encoded(false);
                    columns.Bound(m => m.CreatedOn).Width(100);
                    columns.Bound(i => i.LaborCostOnChange).Width(100);
                })
                .Events(e => e
                    .DataBound("grPipelineWorkflows_onDataBound")
                    .Cancel("grPipelineWorkflows_onDataBound")
                    .Edit("grPipelineWorkflows_onEdit")
                )

#line default
#line hidden
#nullable disable
            );
            // The "!" written before each flag inverts the permission. A granted right gives
            // disable = false, and a missing right gives disable = true.
            WriteLiteral(@"
</div>

<script>
    var grDictionary, msPipeline;

    window.disableAdd = !");
            Write(
#nullable restore
#line (34,26)-(34,49) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
isAddEnabled.ToJsBool()

#line default
#line hidden
#nullable disable
            );
            // Edit is disabled from the update permission.
            WriteLiteral(";\r\n    window.disableEdit = !");
            Write(
#nullable restore
#line (35,27)-(35,53) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
isUpdateEnabled.ToJsBool()

#line default
#line hidden
#nullable disable
            );
            // Delete is disabled from the delete permission.
            WriteLiteral(";\r\n    window.disableDelete = !");
            Write(
#nullable restore
#line (36,30)-(36,56) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
isDeleteEnabled.ToJsBool()

#line default
#line hidden
#nullable disable
            );
            // Double-click is also tied to the update permission, so a user who cannot edit also
            // cannot open a row by double-clicking it.
            WriteLiteral(";\r\n    window.disableDbClick = !");
            Write(
#nullable restore
#line (37,32)-(37,58) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
isUpdateEnabled.ToJsBool()

#line default
#line hidden
#nullable disable
            );
            // getConfirmText returns a fixed confirmation message string. After each data bind,
            // adjustGridHeight runs first, then two colour passes run that use the DTO field names
            // written in below.
            WriteLiteral(@";

    $(document).ready(() => {
        autoInitControls();
    });

    function getConfirmText() {
        return ""Выбранный движение по воронкам будет удалено. Продолжить?"";
    }

    function grPipelineWorkflows_onDataBound() {
        adjustGridHeight();
        setGridPipelineStatusBackColor(grDictionary, '");
            // The first colouring pass pairs the status-from name column with its colour field.
            Write(
#nullable restore
#line (51,55)-(51,98) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.PipelineStatusFromName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line (51,102)-(51,147) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.PipelineStatusFromColor)

#line default
#line hidden
#nullable disable
            );
            // The second colouring pass does the same for the status-to column and its colour
            // field.
            WriteLiteral("\');\r\n        setGridPipelineStatusBackColor(grDictionary, \'");
            Write(
#nullable restore
#line (52,55)-(52,96) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.PipelineStatusToName)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\', \'");
            Write(
#nullable restore
#line (52,100)-(52,143) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.PipelineStatusToColor)

#line default
#line hidden
#nullable disable
            );
            // When the server response carries a Message, it is shown as a warning and
            // preventDefault stops further processing of the response. A create or update whose
            // response has no Errors triggers a grid rebind, so the rows reflect server-side
            // values.
            WriteLiteral(@"');
    }

    function grPipelineWorkflows_onRequestEnd(e) {
        if (e.response && e.response.Message) {
            window.swal.fire('Внимание!', e.response.Message, 'warning');
            e.preventDefault();
        }
        if ((e.type === ""create"" || e.type === ""update"") && !e.response.Errors)
            rebindDataSource(grDictionary);
    }

    function pipelineWorkflow_pipeline_onChange() {
        const statusFromCombo = $(""#");
            // Changing the pipeline rebinds both status combos, so their item lists reload for the
            // newly chosen pipeline instead of keeping the statuses of the previous one.
            Write(
#nullable restore
#line (62,35)-(62,89) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.PipelineStatusFrom)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").getKendoComboBox();\r\n        const statusToCombo = $(\"#");
            Write(
#nullable restore
#line (63,35)-(63,85) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.PipelineStatusTo)

#line default
#line hidden
#nullable disable
            );
            // pipelineWorkflowStatusData sends the selected pipeline id with the status combos'
            // requests. pipeline_typeCombo_onDataBound replaces the placeholder value '0' with the
            // first item after data arrives.
            WriteLiteral("\").getKendoComboBox();\r\n        rebindDataSource(statusFromCombo);\r\n        rebindDataSource(statusToCombo);\r\n    }\r\n\r\n    function pipelineWorkflowStatusData() {\r\n        const pipelineCombo = $(\"#");
            Write(
#nullable restore
#line (68,35)-(68,72) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.Pipeline)

#line default
#line hidden
#nullable disable
            );
            // pipelineWorkflowData builds the same { pipelineId } payload from the Pipeline combo.
            WriteLiteral("\").getKendoComboBox();\r\n        return {\r\n            pipelineId: pipelineCombo.value()\r\n        }\r\n    }\r\n\r\n    function pipeline_typeCombo_onDataBound() {\r\n        if (this.value() === \'0\')\r\n            this.select(0);\r\n    }\r\n\r\n    function pipelineWorkflowData() {\r\n        const pipelineCombo = $(\"#");
            Write(
#nullable restore
#line (78,35)-(78,72) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.Pipeline)

#line default
#line hidden
#nullable disable
            );
            // filters keys the multiselect's current value by the DTO name "Pipeline", so the
            // value reaches the server under that field name.
            WriteLiteral("\").getKendoComboBox();\r\n        return {\r\n            pipelineId: pipelineCombo.value()\r\n        };\r\n    }\r\n\r\n    function filters() {\r\n        return {\r\n            \'");
            Write(
#nullable restore
#line (85,13)-(85,48) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.Pipeline)

#line default
#line hidden
#nullable disable
            );
            // In the edit handler, an Id of 0 marks a row that has not been saved yet. For such
            // rows the labor-cost combo is preset to its first item.
            WriteLiteral("\': msPipeline.value()\r\n        };\r\n    }\r\n\r\n    function grPipelineWorkflows_onEdit(e) {\r\n        if (e.model.");
            Write(
#nullable restore
#line (89,21)-(89,37) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.Id)

#line default
#line hidden
#nullable disable
            );
            // select(0) alone does not fire the combo's change event, so change is triggered
            // explicitly to push the value into the edited model. The Pipeline combo is then
            // rebound on every edit, new or existing.
            WriteLiteral(" === 0) {\r\n            const laborCombo = $(\'#LaborCostOnChange\').getKendoComboBox();\r\n            laborCombo.select(0);\r\n            laborCombo.trigger(\"change\");\r\n        }\r\n        rebindDataSource($(\"#");
            Write(
#nullable restore
#line (93,29)-(93,66) "H:\LANVIVEL\BackOffice\Views\Dictionary\Dicts\_PipelineWorkflow.cshtml"
nameof(PipelineWorkflowDto.Pipeline)

#line default
#line hidden
#nullable disable
            );
            WriteLiteral("\").getKendoComboBox());\r\n    }\r\n</script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The properties below are assigned by Razor page activation before ExecuteAsync runs.
        /// PermissionService supplies the rights read at the top of the page, and Html builds the
        /// Kendo grid.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public BackOffice.Services.Interfaces.IPermissionService PermissionService { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed to dynamic because the page's model type is dynamic.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
