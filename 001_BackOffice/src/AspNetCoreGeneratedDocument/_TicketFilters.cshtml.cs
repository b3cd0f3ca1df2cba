/*
 * Renders the ticket filter panel as rows of HTML, with one method per filter. Each method writes
 * a "col-3" label cell and a "col" cell that holds one Kendo widget, using WriteLiteral for the
 * fixed markup and Write for the widget. Options come from controller read actions, from an enum
 * or from fixed items. Some widgets are preselected from Model.Filters. The methods are async but
 * never await, so output appears in the order the methods are called.
 */
#pragma warning disable 1591

using System.Linq;
using BackOffice.Extensions;
using Common.Enums;
using Kendo.Mvc.UI;

namespace AspNetCoreGeneratedDocument
{
    internal sealed partial class Views_Shared__TicketFilters : Microsoft.AspNetCore.Mvc.Razor.RazorPage<BackOffice.Models.TicketFiltersModel>
    {
        /// <summary>
        /// Renders the incident-reason multiselect. Its options come from the
        /// GetForComboboxFiltered action on IncidentReason, with isSortCode and isFilterActive both
        /// sent as true.
        /// </summary>
        public async System.Threading.Tasks.Task RenderIncidentReasonFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Причины инцидентов</div>\r\n                <div class=\"col\">\r\n                    ");
            // The widget Name, here "msIncidentReason", is how client script and posted form data
            // find this control. Renaming it means changing those consumers too.
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msIncidentReason").DataSource(ds => ds.Read(r =>
            {
                r.Action("GetForComboboxFiltered", "IncidentReason", new
                {
                    isSortCode = true,
                    isFilterActive = true
                });
            })));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders the incident-result multiselect the same way, but reads its options from the
        /// IncidentResult controller.
        /// </summary>
        public async System.Threading.Tasks.Task RenderIncidentResultFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Результат по инциденту</div>\r\n                <div class=\"col\">\r\n                    ");
            Write(Html.Kendo().MultiSelect().BackMultiSelect(2, true, false).Name("msIncidentResult").DataSource(ds => ds.Read(r =>
            {
                r.Action("GetForComboboxFiltered", "IncidentResult", new
                {
                    isSortCode = true,
                    isFilterActive = true
                });
            })));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders the independent-assessment status filter.
        /// </summary>
        public async System.Threading.Tasks.Task RenderIndependentTypeFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Статус независимой оценки</div>\r\n                <div class=\"col\">\r\n                    ");
            // Options come from the TicketIndependentType enum through FillFromEnum, so no read
            // request is made. Adding an enum member adds an option here.
            Write(Html.Kendo()
                                   .MultiSelect()
                                   .BackMultiSelect(4, true, false)
                                   .Name("msTicketIndependentType")
                                   .FillFromEnum<Common.Enums.TicketIndependentType>(true, false, false, false));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders a single-choice drop-down instead of a multiselect.
        /// </summary>
        public async System.Threading.Tasks.Task RenderCycleFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Циклическая задача</div>\r\n                <div class=\"col\">\r\n                    ");
            Write(Html.Kendo()
                                   .DropDownList()
                                   .Name("ddCycle")
                                   .Items(items =>
                                   {
                                       // Values are the strings "All", "True" and "False", not
                                       // booleans, so whatever reads ddCycle must compare strings.
                                       // The "All" item is selected by default.
                                       items.Add().Text("Все").Value("All").Selected(true);
                                       items.Add().Text("Да").Value("True");
                                       items.Add().Text("Нет").Value("False");
                                   }));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders an hours-in-status range as two separate numeric boxes, "ntbTimeInStatusFrom"
        /// and "ntbTimeInStatusTo".
        /// </summary>
        public async System.Threading.Tasks.Task RenderTimeInStatusFilter()
        {
            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Часов в статусе</div>\r\n                    <div class=\"col d-flex align-items-center gap-1\">\r\n                        ");
            Write(Html.Kendo()
                                      .NumericTextBox()
                                      .BackNumericTextBox(true)
                                      .Name("ntbTimeInStatusFrom")
                                      .Placeholder("от"));
            // Only a literal dash sits between the two boxes. Nothing rendered here stops a From
            // above To, for example 5 to 2.
            WriteLiteral("\r\n                        -\r\n                        ");
            Write(Html.Kendo()
                                      .NumericTextBox()
                                      .BackNumericTextBox(true)
                                      .Name("ntbTimeInStatusTo")
                                      .Placeholder("до"));
            WriteLiteral("\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Renders a free-text search over ticket name, description and comments.
        /// </summary>
        public async System.Threading.Tasks.Task RenderTextSearchFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Название, описание или комментарии содержат</div>\r\n                <div class=\"col\">\r\n                    ");
            // The placeholder interpolates ticketPlaceHolder when the page renders. If that value
            // is empty, the hint just ends with a trailing space.
            Write(Html.Kendo()
                                   .TextBox()
                                   .Name("tbNameDescriptionComment")
                                   .Placeholder($"Введите часть названия, описания или комментария {ticketPlaceHolder}"));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders the quick-ticket-type multiselect. Its initial selection is
        /// defaultValueAllItemsOrNull.
        /// </summary>
        public async System.Threading.Tasks.Task RenderQuickTicketTypeFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Тип быстрой задачи</div>\r\n                <div class=\"col\">\r\n                    ");
            Write(Html.Kendo()
                                .MultiSelect()
                                .BackMultiSelect(2, true, false)
                                .Name("msQuickTicketType")
                                .DataSource(ds => ds.Read(r =>
                                {
                                    // Only active quick ticket types are requested, through
                                    // isActive = true.
                                    r.Action("GetForComboBox", "QuickTicketType",
                                        new
                                        {
                                            isActive = true
                                        });
                                }))
                                .Value(defaultValueAllItemsOrNull));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders the pipeline status filter with options grouped under their pipeline.
        /// </summary>
        public async System.Threading.Tasks.Task RenderGroupedPipelineStatusFilter()
        {
            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Статус</div>\r\n                    <div class=\"col\">\r\n                        ");
            Write(Html.Kendo()
                                     .MultiSelect()
                                     .BackMultiSelect(2, true, false)
                                     .Name("msPipelineStatus")
                                     .DataSource(ds =>
                                     {
                                         // A Custom data source is needed to group items by the
                                         // string field PipelineName. Kendo calls the client
                                         // function "statusData" on each read and sends the object
                                         // it returns as extra request parameters.
                                         ds.Custom()
                                           .Group(g => g.Add("PipelineName", typeof(string)))
                                           .Transport(t => t.Read(r =>
                                                r.Action("GetForComboBoxManyStatus", "PipelineStatus")
                                                 .Data("statusData")));
                                     })
                                     .Value(Model.Filters?.PipelineStatus)
                                     .Events(e => e.DataBound("msPipelineStatus_onDataBound")));
            WriteLiteral("\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Renders the same filter without grouping. It keeps the same Name and DataBound handler,
        /// so script bound to "msPipelineStatus" works with either version.
        /// </summary>
        public async System.Threading.Tasks.Task RenderPipelineStatusFilter()
        {
            WriteLiteral("\r\n                    <div class=\"col-3 pe-1\">Статус</div>\r\n                    <div class=\"col\">\r\n                        ");
            // PipelineStatusMultiselect builds the options from pipelineEntities, with each
            // element cast to EntityType. When Model.Filters is null, the null-conditional passes
            // null to Value and nothing is preselected.
            Write(Html.Kendo()
                                     .MultiSelect()
                                     .BackMultiSelect(2, true, false)
                                     .Name("msPipelineStatus")
                                     .PipelineStatusMultiselect(pipelineEntities.Select(i => (EntityType) i).ToList(), true, true)
                                     .Events(e => e.DataBound("msPipelineStatus_onDataBound"))
                                     .Value(Model.Filters?.PipelineStatus));
            WriteLiteral("\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Renders the status-group multiselect. It is preselected from
        /// Model.Filters?.PipelineStatusGroups.
        /// </summary>
        public async System.Threading.Tasks.Task RenderPipelineStatusGroupFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Группа статусов</div>\r\n                <div class=\"col\">\r\n                    ");
            // The data-source lambda is static, so it can capture no page state. The read takes no
            // parameters from the page.
            Write(Html.Kendo()
                                   .MultiSelect()
                                   .BackMultiSelect(2, true, false)
                                   .Name("msPipelineStatusGroup")
                                   .DataSource(static ds => ds.Read(r => r.Action("GetForComboBox", "PipelineStatusGroup")))
                                   .Value(Model.Filters?.PipelineStatusGroups));
            WriteLiteral("\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Renders the bound-entity-type multiselect. Its initial selection is
        /// defaultValueAllItemsOrNull, as in the quick-ticket-type filter.
        /// </summary>
        public async System.Threading.Tasks.Task RenderBoundEntityTypeFilter()
        {
            WriteLiteral("\r\n                <div class=\"col-3 pe-1\">Связанная сущность</div>\r\n                <div class=\"col\">\r\n                    ");
            // Options come from EntityTypeMultiSelect with InterfaceType.Group, not from a read
            // action.
            Write(Html.Kendo()
                                .MultiSelect()
                                .BackMultiSelect(2, true, false)
                                .Name("msBoundEntityType")
                                .EntityTypeMultiSelect(true, InterfaceType.Group)
                                .Value(defaultValueAllItemsOrNull));
            WriteLiteral("\r\n                </div>\r\n            ");
        }
    }
}
#pragma warning restore 1591
