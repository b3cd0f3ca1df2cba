/*
 * Serves the project-group grid and the project-group picker lists by calling the project-group
 * API client and returning its replies as JSON. GetFiltered attaches the grid request to the
 * filter and builds a Kendo DataSourceResult whose footer sums come from totals in the API reply.
 * GetForList returns simple id-name items, optionally with extra entries for every value or for no
 * value.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers
{
    public class ProjectGroupController(IApiService apiService) : PopupEditableDictionaryController<ProjectGroupDto, ProjectGroupFilterDto>(apiService)
    {
        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ProjectGroupFilterDto filters, CancellationToken cancellationToken)
        {
            // Model binding can leave the filter null when no filter fields are posted, so a
            // default filter is made before the grid request is attached.
            filters ??= new ProjectGroupFilterDto();
            filters.Request = request.FromKendo();

            var result = await ApiService.ProjectGroup().GetFiltered(filters, cancellationToken);

            // Each sum is keyed by a ProjectGroupDto property name. Its value comes from totals
            // the API sends with the page, not from the page rows. A missing reply gives 0.
            List<AggregateResult> aggregates = new()
            {
                AggregateHelper.Sum(nameof(ProjectGroupDto.ActiveTicketsCount), result.Data?.ActiveTicketsCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.EndedTicketsCount), result.Data?.EndedTicketsCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.TemplatesCount), result.Data?.TemplatesCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.CyclesCount), result.Data?.CyclesCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.RemindersCount), result.Data?.RemindersCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.DiagramCount), result.Data?.DiagramsCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.ProjectTemplatesCount), result.Data?.ProjectTemplatesCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.RegularManagementsCount), result.Data?.RegularManagementsCountSum ?? 0),
                AggregateHelper.Sum(nameof(ProjectGroupDto.TicketProjectCount), result.Data?.TickeyProjectSum ?? 0),
            };

            // Total is the API's row count rather than the page length, so the grid can size its
            // pager.
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = result.Data?.Items ?? new List<ProjectGroupDto>(),
                Total = result.DataCount
            };

            return Json(dataSourceResult);
        }

        public async Task<IActionResult> GetForList(string? ticketProjectTypeIds, string? ticketProjectGroupIds, bool? withAll = false, bool withoutAny = false)
        {
            var result = await ApiService.ProjectGroup().GetForList(ticketProjectTypeIds, ticketProjectGroupIds);

            List<SimpleDto>? items = result.Data;
            // withAll is nullable, and only an explicit true adds the entry carrying
            // DictionaryValue.AllValue. False or null leaves the list as the API sent it.
            if (withAll == true)
            {
                items.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            }
            if (withoutAny == true)
            {
                items.AddItem(nameof(SimpleDto.Name), "Не выбрано", DictionaryValue.NoneValue, 1);
            }

            return Json(items);
        }
    }
}
