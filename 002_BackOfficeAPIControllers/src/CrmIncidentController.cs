/*
 * Serves incident records over HTTP through four actions: a filtered and paged grid list, a
 * combined create-or-update, a delete guarded by the base controller's delete validation, and a
 * lookup by id. Every action goes through the injected incident repository. The incident helper
 * narrows list queries and resolves the entity an incident points to, and the grid helper pages
 * the query and projects rows into grid DTOs.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class CrmIncidentController : BaseController
{
    private readonly IRepository<CrmIncident> _crmIncidentRepository;
    private readonly ICrmIncidentHelper _incidentHelper;
    private readonly IKendoHelper _kendoHelper;

    public CrmIncidentController(IRepository<CrmIncident> crmIncidentRepository, ICrmIncidentHelper incidentHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, IKendoHelper kendoHelper)
        : base(mapper, baseDeleteValidationHelper)
    {
        _crmIncidentRepository = crmIncidentRepository;
        _incidentHelper = incidentHelper;
        _kendoHelper = kendoHelper;
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<CrmIncidentForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(CrmIncidentFilterDto filter)
    {
        var query = _crmIncidentRepository.Query();

        // The grid helper receives the already narrowed query, so its paging and its total count
        // cover only incidents matching the filter.
        query = _incidentHelper.GetFilteredQuery(query, filter);

        var incidents = await _kendoHelper.ToDataSourceResultAsync<CrmIncident, CrmIncidentForGridDto>(query, filter.Request);

        // The page of rows and the overall total are returned together through the base
        // controller's two-argument Ok.
        return Ok<List<CrmIncidentForGridDto>>(incidents.Data, incidents.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<CrmIncidentDto>), 200)]
    public async Task<IActionResult> Put(CrmIncidentDto dto)
    {
        // A new model is built from the DTO instead of loading the stored incident;
        // SaveOrUpdateAsync decides whether it is inserted or updated.
        var model = dto.MapTo<CrmIncident>(Mapper);

        // The linked entity is looked up from its id together with the DTO's entity type; when the
        // DTO has no Entity, a null id is passed to the helper.
        model.Entity = await _incidentHelper.GetIncidentEntity(dto.Entity?.Id, dto.CrmIncidentEntityType);

        await _crmIncidentRepository.SaveOrUpdateAsync(model);

        return Ok<CrmIncidentDto>(model);
    }
    
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        (bool validationResult, string message) = await DeleteValidation<CrmIncident>(id);

        // When validation fails, the action returns 400 with the validation message and deletes
        // nothing.
        if (!validationResult)
        {
            return BadRequest(message);
        }

        await _crmIncidentRepository.DeleteByIdAsync(id);

        return Ok(true);
    }
    
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<CrmIncidentDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        CrmIncident incident = await _crmIncidentRepository.GetByIdAsync(id);

        return Ok<CrmIncidentDto>(incident);
    }
}
