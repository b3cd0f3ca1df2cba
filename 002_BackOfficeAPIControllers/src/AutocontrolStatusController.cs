/*
 * Serves the full set of autocontrol statuses through a single GET endpoint.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class AutocontrolStatusController : BaseController
{
    private readonly IRepository<AutocontrolStatus> _autocontrolStatusRepository;

    public AutocontrolStatusController(IRepository<AutocontrolStatus> autocontrolStatusRepository,
        IMapper mapper) : base(mapper)
    {
        _autocontrolStatusRepository = autocontrolStatusRepository;
    }


    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // Loads every status with no filter or paging, so the response grows with the table.
        var data = await _autocontrolStatusRepository.Query().ToListAsync(cancellationToken);

        // The entities go to BaseController's generic Ok with List<SimpleDto> as the type argument
        // and 0 as the second argument.
        return Ok<List<SimpleDto>>(data, 0);
    }
}
