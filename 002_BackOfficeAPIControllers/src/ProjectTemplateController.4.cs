/*
 * Exposes two read endpoints over project template units. UnitList returns the ordered units of
 * one project template, each with its ticket template and its predecessor list. ProjectList goes
 * the other way: it lists the project templates whose units use a given ticket template, either
 * directly or as a predecessor. Both hand the query and the request's paging and sorting settings
 * to the Kendo helper, which produces the rows and the total count returned together.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Helpers.Saver;
using BackOffice.API.Loggers;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Converter;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ProjectTemplateController(
    ILoggerWrapper<ProjectTemplateController> logger,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IProjectTemplateRepository projectTemplateRepository,
    IProjectTemplateService projectTemplateService,
    ISaverHelper saverHelper,
    ICostEstimationService costEstimationService,
    IProjectTemplateUnitRepository projectTemplateUnitRepository)
    : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto>(logger, mapper, kendoHelper, projectTemplateRepository)
{
    [Authorize]
    [HttpGet]
    public async Task<IActionResult> UnitList([FromQuery] BaseFilterDto filters)
    {
        // Here filters.Id is the project template id; ordering by Index keeps units in their
        // template sequence before Kendo paging applies.
        var query = _projectTemplateUnitRepository.Query().Where(c => c.ProjectTemplate.Id == filters.Id).OrderBy(i => i.Index);

        // The Previous collection is projected by a separate named selector rather than inside the
        // main projection, keeping only each predecessor's Id and Name.
        Expression<Func<ProjectTemplateUnit, ProjectTemplateUnit>> previousSelector = x => new ProjectTemplateUnit
        {
            Id = x.Id,
            Previous = x.Previous.Select(pr => new TicketTemplate { Id = pr.Id, Name = pr.Name }).ToList()
        };

        var templateUnits = await _kendoHelper.ToDataSourceResultAsync<ProjectTemplateUnit, ProjectTemplateUnit>
        (
            query,
            filters.Request,
            unit => new ProjectTemplateUnit
            {
                Id = unit.Id,
                TicketTemplateId = unit.TicketTemplateId,
                TicketTemplate = unit.TicketTemplateId.HasValue ? new TicketTemplate
                {
                    Id = unit.TicketTemplate.Id,
                    Name = unit.TicketTemplate.Name
                } : null,
                Index = unit.Index
            },
            new KendoSelectorData("Previous", previousSelector)
        );

        return Ok<List<ProjectTemplateUnitDto>>(templateUnits.Data, templateUnits.Total);
    }

    [Authorize]
    [HttpGet]
    public async Task<IActionResult> ProjectList([FromQuery] BaseFilterDto filters)
    {
        // Here filters.Id is a ticket template id, and units detached from any project template
        // are excluded.
        var projectTempUnits = _projectTemplateUnitRepository.Query().Where(c => (c.TicketTemplate.Id == filters.Id || c.Previous.Any(f => f.Id == filters.Id)) && c.ProjectTemplateId != null);

        var projectTemplates = await projectTempUnits
        .Select(c => new ProjectTemplate { Id = c.ProjectTemplate.Id, Name = c.ProjectTemplate.Name }).ToListAsync();

        // A project template with several matching units yields one row per unit, hence the
        // Distinct.
        projectTemplates = projectTemplates.Distinct().ToList();

        // Paging and sorting run on the in-memory list, after the database query has returned
        // every match.
        var result = await _kendoHelper.ToDataSourceResultAsync<ProjectTemplate, SimpleDto>(projectTemplates, filters.Request);
        return Ok<List<SimpleDto>>(result.Data, result.Total);
    }
}
