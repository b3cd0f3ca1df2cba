using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IProjectTemplateHelper : IFilterHelper<ProjectTemplate, ProjectTemplateFilterDto>
{
    /// <summary>
    /// The project template's graph: each unit (its task template's name) with the units done after it.
    /// </summary>
    List<TicketForGraphsDto> RearrangeFutureTemplates(List<ProjectTemplateUnit> units);
}
