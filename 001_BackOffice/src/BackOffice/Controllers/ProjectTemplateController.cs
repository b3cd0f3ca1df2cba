/*
 * Backs the project-template screens: the template grid, the edit page, the relation grids between
 * project and ticket templates, unit reordering, project creation from a template and a graph
 * page. Each action forwards to the project-template API client and returns its reply as JSON or a
 * view. New creates an empty template through Update and redirects to EditProjectTemplate.
 * EditProjectTemplate sends the user back to the dictionary list when the id is missing, zero or
 * unknown. Grid actions attach the Kendo request to the filter before calling the API.
 */
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class ProjectTemplateController(IApiService apiService) : PopupEditableDictionaryController<ProjectTemplateDto, ProjectTemplateFilterDto>(apiService)
    {
        [HttpPost]
        public override async Task<IActionResult> Update([FromBody] ProjectTemplateDto model, CancellationToken cancellationToken)
        {
            // Saving is handed to the base dictionary controller, and the action result it returns
            // is then serialized as JSON.
            IActionResult result = await base.Update(model, cancellationToken);
            return Json(result);
        }

        public async Task<IActionResult> UpdateRelationProjectTicketAdd(int projectId, int projectTemplateUnitId, int ticketTemplateId, string? previousIds)
        {
            // previousIds is passed through as an unparsed string; the API reads its format.
            var result = await ApiService.ProjectTemplate().UpdateRelationProjectTicketAdd(projectId, projectTemplateUnitId, ticketTemplateId, previousIds);
            return Json(result.Data);
        }
        public async Task<IActionResult> UpdateRelationProjectTicketDelete(int unitId)
        {
            var result = await ApiService.ProjectTemplate().UpdateRelationProjectTicketDelete(unitId);
            return Json(result.Data);
        }

        public async Task<IActionResult> New()
        {
            // Sending an empty DTO to Update creates a new template, whose new id is then used to
            // open the edit page.
            var newProject = await ApiService.ProjectTemplate().Update(new ProjectTemplateDto());
            // The controller name is built by stripping the suffix, so "ProjectTemplateController"
            // becomes "ProjectTemplate". If the API returned no data, id is null and
            // EditProjectTemplate redirects to the dictionary list.
            return RedirectToAction(nameof(EditProjectTemplate), nameof(ProjectTemplateController).Replace("Controller", ""), new { id = newProject.Data?.Id });
        }

        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditProjectTemplate(int? id)
        {
            // Both a missing id and 0 count as no template and send the user to the
            // ProjectTemplate dictionary list. The ?? "" covers Url.Action returning null when no
            // route matches.
            if (id == null || id == 0)
            {
                return Redirect(Url.Action(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "ProjectTemplate" }) ?? "");
            }

            var template = (await ApiService.ProjectTemplate().Get(id.Value)).Data;

            if (template == null)
            {
                return Redirect(Url.Action(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "ProjectTemplate" }) ?? "");
            }

            return View(template);
        }

        public async Task<IActionResult> GetRelations([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var result = await ApiService.ProjectTemplate().GetRelations(filters);

            // Grouping and aggregates are built here from the rows the API returned. In
            // GetTicketTemplatesForProjectTemplate, by contrast, the sum is taken from the API
            // reply.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(result.Data);
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = result.DataCount
            };

            return Json(dataSourceResult);
        }

        public async Task<IActionResult> GetTicketTemplatesForProjectTemplate([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var result = await ApiService.ProjectTemplate().GetTicketTemplatesForProjectTemplate(filters);

            // The cost total comes from the API reply, not from the page rows, and a missing reply
            // gives 0.
            List<AggregateResult> aggregates = new()
            {
                AggregateHelper.Sum(nameof(TicketTemplateForGridDto.ContractorForecastCosts), result.Data?.ContractorForecastCostsSum ?? 0),
            };
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = result.Data?.Items,
                Total = result.DataCount
            };

            return Json(dataSourceResult);
        }

        public async Task<IActionResult> GetProjectTemplatesForTicketTemplate([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var result = await ApiService.ProjectTemplate().GetProjectTemplatesForTicketTemplate(filters);

            var (data, aggregates) = request.ApplyGroupingAndAggregates(result.Data);
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = result.DataCount
            };

            return Json(dataSourceResult);
        }

        public async Task<IActionResult> CreateProjectWithTickets([FromBody] ProjectTemplateComboModel model)
        {
            var result = await ApiService.ProjectTemplate().CreateProjectWithTickets(model);

            return Json(result);
        }

        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ProjectTemplateFilterDto filters, CancellationToken cancellationToken)
        {
            filters ??= new ProjectTemplateFilterDto();
            filters.Request = request.FromKendo();

            // GetForGrid supplies the grid rows together with the TicketCount and TicketCost
            // totals used below.
            var result = await ApiService.ProjectTemplate().GetForGrid(filters, cancellationToken);

            // Totals are keyed by ProjectTemplateDto property names, so they must match the
            // column fields the grid declares.
            List<AggregateResult> aggregates = new()
            {
                AggregateHelper.Sum(nameof(ProjectTemplateDto.TicketCount), result.Data?.TicketCount ?? 0),
                AggregateHelper.Sum(nameof(ProjectTemplateDto.TicketCost), result.Data?.TicketCost ?? 0),
            };

            // An empty list replaces missing items, so the grid receives an array even when the
            // API returns no data.
            var dataSourceResult = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = result.Data?.Items ?? new List<ProjectTemplateDto>(),
                Total = result.DataCount
            };

            return Json(dataSourceResult);
        }

        public async Task<IActionResult> ReorderUnits([FromBody] ProjectTemplateReorderDto dto)
        {
            // The reorder body goes to the API unchanged, and the whole API response is returned.
            var result = await ApiService.ProjectTemplate().ReorderUnits(dto);
            return Json(result);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GraphVisual()
        {
            // This action supplies no model; graph data is served separately by GetVisualGraphs.
            return View();
        }

        public async Task<IActionResult> GetVisualGraphs([FromBody] BaseFilterDto filters)
        {
            // The body filter is sent to GetForGraph, and only the template list is returned,
            // which is null if the API gave no data.
            ApiResponse<List<TicketTemplateForGraphDto>> templateResult = await ApiService.ProjectTemplate().GetForGraph(filters);
            return Json(templateResult.Data);
        }
    }
}
