/*
 * Emits markup for a lead-focused desktop page: a status multi-select filter and a shared setup
 * for lead grid data sources, kept apart so several grids can reuse the same read, paging and
 * filter wiring.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Kendo.Mvc.UI;
    using Kendo.Mvc.UI.Fluent;
    using BackOffice.Extensions;
    using Common.DTO;
    using Common.Enums;

    internal sealed partial class Views_Employee_ManagerDesktop : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
#pragma warning disable 1998
        /// <summary>
        /// Writes a label column and a MultiSelect named msLeadPipelineStatus, limited to statuses
        /// of the one given lead type and preselected with defaultLeadStatuses.
        /// </summary>
        private async Task WriteLeadStatusFilterAsync(EntityType leadType, IEnumerable defaultLeadStatuses)
        {
            WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Статус лида</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
            Write(Html.Kendo().MultiSelect()
                .BackMultiSelect(2, true, false)
                .Name("msLeadPipelineStatus")
                .PipelineStatusMultiselect(new List<EntityType> { leadType }, true, true)
                .Value(defaultLeadStatuses));
            WriteLiteral("\r\n            </div>\r\n        ");
        }
#pragma warning restore 1998

        private static void ConfigureLeadDataSource<T>(
            DataSourceBuilder<T> ds,
            string controller,
            Action<DataSourceEventBuilder> events,
            Action<DataSourceAggregateDescriptorFactory<T>> aggregates)
            where T : LeadForGridDto
        {
            // Grids read from the controller's GetFiltered action, with extra parameters from the
            // client function leadFilters; callers supply events and aggregates, and pages hold
            // ten rows.
            ds.Back<T>()
                .Transport(tr => tr.Read(read => read.Action("GetFiltered", controller).Data("leadFilters")))
                .Events(events)
                .Aggregates(aggregates)
                .PageSize(10);
        }
    }
}
#pragma warning restore 1591
