/*
 * Wraps the back-office API's project-template endpoints in typed async calls. Each method picks a
 * route from ApiPath.ProjectTemplate or the shared ApiPath helpers and chooses an HTTP verb. It
 * hands both to the inherited ApiQuery.ExecuteAsync and returns the ApiResponse task without
 * awaiting it. On top of the inherited dictionary calls it covers links between project-template
 * units and ticket templates, cross lookups in both directions, grid and graph queries, unit
 * reordering, and creating a project together with its tickets. No state is held here besides the
 * IApiQuery passed to the base constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Typed as a DictionaryBuilder over ProjectTemplateDto with the plain BaseFilterDto, so the
    /// generic dictionary calls use those types while the methods below add project-template
    /// routes.
    /// </summary>
    public class ProjectTemplateBuilder : DictionaryBuilder<ProjectTemplateDto, BaseFilterDto>
    {
        public ProjectTemplateBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        /// <summary>
        /// Перезаписывает все связи шаблонов проектов и шаблонов заявок
        /// </summary>
        public Task<ApiResponse<bool>> UpdateRelationProjectTicketAdd(int projectId, int projectTemplateUnitId, int ticketTemplateId, string previousIds, CancellationToken cancellationToken = default)
        {
            // A null or empty previousIds is replaced by "-1" before the route is built, so the
            // route builder never gets an empty value. For example, "" becomes "-1", while "4,7"
            // is sent unchanged. The call is a GET whose bool result is read through
            // PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ProjectTemplate.UpdateRelationProjectTicketAdd(projectId, projectTemplateUnitId, ticketTemplateId, string.IsNullOrEmpty(previousIds) ? "-1" : previousIds), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Removes the relation for one unit id via a GET with the id in the route and no body; the
        /// bool result comes back through PrimitiveContextContainer, as in the add call above.
        /// </summary>
        public Task<ApiResponse<bool>> UpdateRelationProjectTicketDelete(int unitId, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ProjectTemplate.UpdateRelationProjectTicketDelete(unitId), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить связи шаблонов проектов и шаблонов заявок
        /// </summary>
        public Task<ApiResponse<List<ProjectTemplateUnitDto>>> GetRelations(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            // List results name their element type as the second type argument, here
            // ProjectTemplateUnitDto, while the filter travels as the POST body.
            return ApiQuery.ExecuteAsync<List<ProjectTemplateUnitDto>, ProjectTemplateUnitDto, BaseFilterDto>(ApiPath.ProjectTemplate.GetRelations(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить данные для формирования шаблона выбора шаблонов заявок (Кросс)
        /// </summary>
        public Task<ApiResponse<TicketTemplateForProjectTransportDto>> GetTicketTemplatesForProjectTemplate(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TicketTemplateForProjectTransportDto, BaseFilterDto>(ApiPath.ProjectTemplate.GetTicketTemplatesForProjectTemplate(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }
        /// <summary>
        /// Получить данные для формирования шаблона выбора шаблонов проекта (Кросс)
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetProjectTemplatesForTicketTemplate(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The reply is a list of SimpleDto items, so SimpleDto is named as the element type
            // and the filter is posted as the body.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, BaseFilterDto>(ApiPath.ProjectTemplate.GetProjectTemplatesForTicketTemplate(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Создать проект, а так же заявки, связанные с этим проектом
        /// </summary>
        public Task<ApiResponse<int>> CreateProjectWithTickets(ProjectTemplateComboModel model, CancellationToken cancellationToken = default)
        {
            // The whole combined model is posted as one body, and the int result is read through
            // PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, ProjectTemplateComboModel>(ApiPath.ProjectTemplate.CreateProjectWithTickets(), HttpMethod.Post, model, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<ProjectTemplateTransportDto>> GetForGrid(ProjectTemplateFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Uses the generic filtered route keyed by Common.ApiPath.ProjectTemplate and, unlike
            // GetRelations, gets a single transport object rather than a list.
            return ApiQuery.ExecuteAsync<ProjectTemplateTransportDto, ProjectTemplateFilterDto>(ApiPath.GetFiltered<Common.ApiPath.ProjectTemplate>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Posts the reorder DTO as the body and reads the bool outcome through
        /// PrimitiveContextContainer.
        /// </summary>
        public Task<ApiResponse<bool>> ReorderUnits(ProjectTemplateReorderDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ProjectTemplateReorderDto>(ApiPath.ProjectTemplate.ReorderUnits(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<TicketTemplateForGraphDto>>> GetForGraph(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The method name and the route differ: GetForGraph calls
            // ApiPath.ProjectTemplate.GetGraphVisual() and posts the filter.
            return ApiQuery.ExecuteAsync<List<TicketTemplateForGraphDto>, TicketTemplateForGraphDto, BaseFilterDto>(ApiPath.ProjectTemplate.GetGraphVisual(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }
    }
}
