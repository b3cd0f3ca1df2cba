/*
 * Nested helper that supplies callbacks for the Deals view page. It sets up a read-only Kendo data
 * source that reads from the Pipeline controller's GetForList action. The other methods write
 * fixed fragments to the page writer held in anhd: two newline-plus-indent runs and two Russian
 * captions ("Load auto sums" and "Bulk operations").
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using static Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Html;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Kendo.Mvc.UI;
    using global::Kendo.Mvc.UI.Fluent;
    using global::Microsoft.AspNetCore.Mvc.Localization;
    using global::CALVIREL.Common.Extensions;
    using BackOffice.CALVIRELControllers.Common.Enums;
    using Kendo.Mvc;
    using Kendo.Mvc.SystemInterfaces;
    using BackOffice.CALVIRELControllers.Models;
    using BackOffice.CALVIRELControllers.Utils;
    using BackOffice.CALVIRELControllers.Utils.Converter;
    using BackOffice.CALVIRELControllers.Utils.Docs;
    using BackOffice.CALVIRELControllers.Utils.Kendo;
    using BackOffice.CALVIRELControllers.Utils.Tables;
    using BackOffice.CALVIRELControllers.ViewModel;
    using BackOffice.CALVIRELControllers.ViewModel.Common;
    using Common.DTO;

    #line default
    #line hidden
    internal sealed partial class Views_BaseDeal_Deals : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        private sealed partial class tn
        {
            internal void ConfigurePipelineDataSource(global::Kendo.Mvc.UI.Fluent.ReadOnlyDataSourceBuilder ds)
            {
                // The read callback is built from ConfigurePipelineRead only on the first call and
                // kept in aniq, so later configurations reuse the same delegate instance.
                ds.Read(aniq ?? (aniq = ConfigurePipelineRead));
            }

            internal void ConfigurePipelineRead(global::Kendo.Mvc.UI.Fluent.CrudOperationBuilder r)
            {
                // Route values are sent with the read request: pipelineEntities combined by
                // JoinWith with a comma separator, plus onlyActive fixed to true.
                r.Action("GetForList", "Pipeline", new { entities = pipelineEntities.JoinWith(","), onlyActive = true });
            }

            internal async global::System.Threading.Tasks.Task WriteTemplateIndentFirst()
            {
                // There is no await, so the method runs synchronously and returns an already
                // completed task.
                anhd.WriteLiteral("\r\n                    ");
            }

            internal async global::System.Threading.Tasks.Task WriteTemplateIndentSecond()
            {
                anhd.WriteLiteral("\r\n                    ");
            }

            internal async global::System.Threading.Tasks.Task WriteLoadAutoSumsText()
            {
                // WriteLiteral emits the caption as is, without HTML encoding.
                anhd.WriteLiteral("Загрузить автосуммы");
            }

            internal async global::System.Threading.Tasks.Task WriteBulkOperationsText()
            {
                anhd.WriteLiteral("Массовые операции");
            }
        }
    }
}
#pragma warning restore 1591
