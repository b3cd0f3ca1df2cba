/*
 * ASP.NET Core controller for events coming from sites: it lists them for a Kendo UI grid, fetches
 * one by id, checks a phone number for recent repeats, updates additional data and registers new
 * events. The grid endpoints share one path: a repository query is narrowed by the CRM event
 * helper and then paged and sorted by the Kendo helper, which returns one page plus the total
 * count. Registration maps the incoming DTO to an entity, corrects its creation time and resolves
 * its site. It then passes the entity to the CRM event helper and adds the responsible employee's
 * status to the response.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Обращения с сайта
/// </summary>
public class CrmSiteEventController : BaseController
{
    private readonly ICrmEventHelper _crmEventHelper;
    private readonly IRepository<CrmSiteEvent> _crmSiteEventRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<Site> _siteRepository;

    public CrmSiteEventController(IMapper mapper, IRepository<CrmSiteEvent> siteEventRepository,
        ICrmEventHelper crmEventHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendohelper, IRepository<Site> siteRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        _siteRepository = siteRepository;
        _crmEventHelper = crmEventHelper;
        _crmSiteEventRepository = siteEventRepository;
        _kendoHelper = kendohelper;
    }

    /// <summary>
    /// Возвращает обращения с сайта. Данные подаются сразу в формате, который использует Kendo UI.
    /// </summary>
    /// <response code="200">Обращения с сайта</response>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmSiteEventForGridDto>>), StatusCodes.Status200OK)]
    public async Task<ActionResult> GetCrmSiteEventsForGrid([FromBody] CrmEventFilterDto filter)
    {
        var query = _crmSiteEventRepository.Query();
        // Filtering happens before the Kendo step, so both the page and the total count reflect
        // only the filtered events.
        query = _crmEventHelper.GetFilteredSiteQuery(query, filter);

        var data = await _kendoHelper.ToDataSourceResultAsync<CrmSiteEvent, CrmSiteEventForGridDto>(query, filter.Request);
        // The total goes out with the page so the grid can build its pager.
        return Ok<List<CrmSiteEventForGridDto>>(data.Data, data.Total);
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmSiteEventDto>>), StatusCodes.Status200OK)]
    public async Task<ActionResult> GetSiteEventById(int id)
    {
        var query = await _crmSiteEventRepository.GetByIdAsync(id);
        return Ok<CrmSiteEventDto>(query, 0);
    }

    [HttpPost]
    [Route("FludCheck")]
    public async Task<ActionResult> FludCheck([FromBody] CrmSiteEventDto model)
    {
        var siteId = model.Site?.Id;
        // The cutoff is seven days before the value EndOfTheDay gives for the current UTC time, so
        // the window always ends on a day boundary.
        var currentDataTime = DateTime.UtcNow.EndOfTheDay().AddDays(-7);
        // A match is a Retail event with the same phone number on a different site, other than the
        // event being checked, as it is excluded by Id.
        var query = _crmSiteEventRepository.Query().Where(i => i.CreatedOn > currentDataTime)
            .Where(i => i.PhoneNumber == model.PhoneNumber && i.Site.Id != siteId && i.SiteType == CrmSiteType.Retail &&
                        i.Id != model.Id);
        var siteEvents = await query.FirstOrDefaultAsync();
        // The result is true when no such event exists, meaning the check passed.
        return Ok(siteEvents == null);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<CrmSiteEventDto>), 200)]
    public async Task<ActionResult> Update([FromBody] CrmSiteEventDto model)
    {
        var siteEvent = await _crmSiteEventRepository.GetByIdAsync(model.Id);
        if (siteEvent is null)
            return BadRequest("Переданы некорректные данные.");
        // Only AdditionalData is copied onto the stored entity, and the response echoes the input
        // model rather than the saved entity.
        siteEvent.AdditionalData = model.AdditionalData;
        await _crmSiteEventRepository.UpdateAsync(siteEvent);
        return Ok(model);
    }

    /// <summary>
    /// Регистрация обращения с сайта
    /// </summary>
    /// <response code="200">Обращения с сайта</response>
    [HttpPost]
    [Route("RegisterCrmSiteEvent")]
    [ProducesResponseType(typeof(ApiResponse<CrmSiteEventDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> CreateSiteEvent([FromBody] CrmSiteEventDto model)
    {
        var siteEvent = model.MapTo<CrmSiteEvent>(Mapper);
        // Timestamps more than five days from the server's local time are replaced. For example, a
        // client time six days in the past becomes the current UTC time.
        if (siteEvent.CreatedOn <= DateTime.Now.AddDays(-5) || siteEvent.CreatedOn >= DateTime.Now.AddDays(5))
        {
            siteEvent.CreatedOn = DateTime.UtcNow;
        }

        // Retail and Partner sites are matched by CmsId against the incoming Site.Id, while
        // WebmasterReport uses the site's own Id. Other types keep whatever the mapping produced.
        if (model.Site != null &&
            (model.SiteType == CrmSiteType.Retail || model.SiteType == CrmSiteType.Partner))
        {
            siteEvent.Site = await _siteRepository.Query().Where(i => i.CmsId == model.Site.Id).FirstOrDefaultAsync();
        }
        else if (model.Site != null && model.SiteType == CrmSiteType.WebmasterReport)
        {
            siteEvent.Site = await _siteRepository.GetByIdAsync(model.Site.Id);
        }

        // The helper may return null or a non-site event, and either case makes the endpoint
        // answer Ok with null.
        var evnt = await _crmEventHelper.RegisterCrmEvent(siteEvent);
        siteEvent = evnt as CrmSiteEvent;
        if (siteEvent is null)
        {
            return Ok(null);
        }

        var dto = siteEvent.MapTo<CrmSiteEventDto>(Mapper);
        // Only the last bound lead's responsible employee is used, so an event with no leads gets
        // no status.
        var lastLead = siteEvent.BoundLeads.LastOrDefault();
        var employee = lastLead?.Responsible;
        if (employee != null)
        {
            dto.EmployeeAsteriskStatus = employee.MapTo<EmployeeAsteriskStatusDto>(Mapper);
        }

        return Ok(dto);
    }

    [HttpPost]
    [Route("GetCrmSiteEventForEntity")]
    [ProducesResponseType(typeof(ApiResponse<List<CrmSiteEventForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetCrmSiteEventForEntity([FromBody] CrmForEntityFilterDto filter)
    {
        var query = _crmEventHelper.BaseFilterEventsForEntity(_crmSiteEventRepository.Query(), filter);
        // The selector is built from the requested columns and handed to the Kendo step, which
        // uses it to shape each grid row.
        var exSelector = _crmEventHelper.CreateSelectorForSiteEvent(filter.Columns);
        var data = await _kendoHelper.ToDataSourceResultAsync<CrmSiteEvent, CrmSiteEventForGridDto>(query, filter.Request, exSelector);

        return Ok<List<CrmSiteEventForGridDto>>(data.Data, data.Total);
    }
}
