/*
 * Serves two POST endpoints for CRM events: a filtered, paged event grid and a lookup of the
 * client tied to the entity a page shows. The grid path narrows the event repository query with
 * the CRM event helper, then hands it to the Kendo helper for the grid request's paging, returning
 * the page with its total. The client lookup picks a repository by entity type, projects just the
 * client's Id and Name, and returns the first match.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class CrmBaseEventController : BaseController
{
	private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
	private readonly IRepository<BaseDeal> _baseDealRepository;
	private readonly IRepository<CrmBaseEvent> _crmBaseEventRepository;
	private readonly ICrmEventHelper _crmEventHelper;
	private readonly IRepository<Client> _clientRepository;
	private readonly IRepository<Lead> _leadRepository;
	private readonly IRepository<Order> _orderRepository;
	private readonly IKendoHelper _kendoHelper;

	public CrmBaseEventController(
		IMapper mapper,
		ICrmEventHelper crmEventHelper,
		IKendoHelper kendohelper,
		IRepository<BaseDeal> baseDealRepository,
		IRepository<CrmBaseEvent> baseEventRepository,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
        IRepository<Client> clientRepository,
        IRepository<Lead> leadRepository,
        IRepository<Order> orderRepository
	) : base(mapper, null)
	{
        _baseDealRepository = baseDealRepository;
        _leadRepository = leadRepository;
        _orderRepository = orderRepository;
        _clientRepository = clientRepository;
        _baseCalculationRequestRepository = baseCalculationRequestRepository;
        _crmBaseEventRepository = baseEventRepository;
        _crmEventHelper = crmEventHelper;
		_kendoHelper = kendohelper;
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<CrmMeetingEventForGridDto>>), StatusCodes.Status200OK)]
	public async Task<ActionResult> GetCrmBaseEventsForGrid(CrmEventFilterDto filter)
	{
		var query = _crmBaseEventRepository.Query();
		// Filtering runs before the Kendo step, so the grid request's sorting and paging, and the
		// reported total, work on the already narrowed events.
		query = _crmEventHelper.GetFilteredBaseQuery(query, filter);
		var res = await _kendoHelper.ToDataSourceResultAsync<CrmBaseEvent, CrmBaseEventForGridDto>(query, filter.Request);
		// The total goes back alongside the page data so the grid can count pages beyond the rows
		// returned.
		return Ok<List<CrmBaseEventForGridDto>>(res.Data, res.Total);
	}

    [HttpPost]
    [Route("GetClientForCurrentPage")]
    [ProducesResponseType(typeof(ApiResponse<SimpleDto>), StatusCodes.Status200OK)]
    public async Task<ActionResult> GetClientForCurrentPage(CrmForEntityFilterDto filters)
    {
        // Several entity types share a repository: Deal and Order both query orders, and the
        // entity id in the filter is looked up in that repository.
        switch (filters.EntityType)
        {
            case EntityType.Deal:
            case EntityType.Order:
                // Entities without a client are filtered out first, so an order with no client
                // yields null from FirstOrDefaultAsync instead of reading the missing client's
                // fields.
                var client = await _orderRepository.Query(filters.Id).Where(i => i.Client != null).Select(i => new Client
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name,
                }).FirstOrDefaultAsync();
                return Ok<SimpleDto>(client);
            case EntityType.Client:
                // No null check is needed here because the entity is the client itself; an unknown
                // id still gives null.
                client = await _clientRepository.Query(filters.Id).Select(i => new Client
                {
                    Id = i.Id,
                    Name = i.Name,
                }).FirstOrDefaultAsync();
                return Ok<SimpleDto>(client);
            case EntityType.Lead:
                client = await _leadRepository.Query(filters.Id).Where(i => i.Client != null).Select(i => new Client
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name,
                }).FirstOrDefaultAsync();
                return Ok<SimpleDto>(client);
            case EntityType.BaseCalculationRequest:
            // Both calculation request types are read through the base calculation request
            // repository.
            case EntityType.CalculationRequest:
                client = await _baseCalculationRequestRepository.Query(filters.Id).Where(i => i.Client != null).Select(i => new Client
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name,
                }).FirstOrDefaultAsync();
                return Ok<SimpleDto>(client);
            case EntityType.BaseDeal:
            // BaseDeal, PotentialClient and PartnershipDeal all resolve through the base deal
            // repository with the same client projection.
            case EntityType.PotentialClient:
            case EntityType.PartnershipDeal:
                client = await _baseDealRepository.Query(filters.Id).Where(i => i.Client != null).Select(i => new Client
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name,
                }).FirstOrDefaultAsync();
                return Ok<SimpleDto>(client);
        }
        // Any entity type not listed above gets a bad request rather than an empty result.
        return BadRequest();
    }
}
