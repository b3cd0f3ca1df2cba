/*
 * Provides two endpoints. One counts site events of one site type created during the previous
 * local day, and the other stores a successful employee login record. Both use their repositories
 * directly, and mapping goes through the mapper held by the base controller.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для Log
/// </summary>
public class LogController(
    IRepository<LoginEmployeeLog> loginEmployeeLogRepository,
    IMapper mapper,
    IRepository<CrmSiteEvent> crmSiteEventRepository)
    : BaseController(mapper)
{
    private readonly IRepository<CrmSiteEvent> _crmSiteEventRepository = crmSiteEventRepository;

    private readonly IRepository<LoginEmployeeLog> _loginEmployeeLogRepository = loginEmployeeLogRepository;

    /// <summary>
    /// Метод возвращает количество событий сайта за прошедшие сутки для мониторинга
    /// </summary>
    /// <returns></returns>
    [HttpGet, Route("GetBackLogForZabbix"), ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> GetForZabbix()
    {
        // Both bounds are local midnights converted to UTC: with a UTC+3 zone, local midnight
        // becomes 21:00 UTC of the day before.
        var dateFrom = DateTime.Today.AddDays(-1).ToUniversalTime();
        var dateTo = DateTime.Today.ToUniversalTime();

        // Both bounds are inclusive, so an event stamped exactly at today's midnight is counted.
        var result = await _crmSiteEventRepository.Query()
            .Where(i => (int)i.SiteType == 1 && i.CreatedOn >= dateFrom && i.CreatedOn <= dateTo)
            .CountAsync();


        return Ok(result);
    }


    #region LoginLogEmployee

    /// <summary>
    /// Запись в лог успешного входа в БО
    /// </summary>
    [HttpPost, Route("RecordEmployeeLoginLog"), ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> RecordEmployeeLoginLog(LoginEmployeeLogDto log)
    {
        var model = log.MapTo<LoginEmployeeLog>(Mapper);
        // The server sets the timestamp in UTC, replacing anything the mapping put into Date.
        model.Date = DateTime.UtcNow;

        await _loginEmployeeLogRepository.SaveAsync(model);

        return Ok(true);
    }

    #endregion LoginLogEmployee
}
