using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Our vehicles offered for rent to a client (BackOffice possible vehicle clients).
/// </summary>
public class RentOurTransportController(IRepository<PossibleVehicleClient> repository, IMapper mapper) : CmsControllerBase
{
    /// <summary>
    /// The client's vehicles, with a towbar or not and of the transport type when the filter asks.
    /// </summary>
    [HttpPost("RentOurTransport")]
    public async Task<IActionResult> GetRentOurTransport([FromBody] RentOurTransportFilterDto filter)
    {
        var query = repository.Query().Where(p => p.PossibleClientId == filter.ClientId);
        if (filter.HasTowbar != null)
            query = query.Where(p => p.Vehicle.HasTowbar == filter.HasTowbar);
        if (filter.TransportTypeId != null)
        {
            var typeId = (int)filter.TransportTypeId.Value;
            query = query.Where(p => p.Vehicle.TransportModel.TransportTypeId == typeId);
        }

        return Answer(mapper.Map<List<RentOurTransportDto>>(await query.ToListAsync()));
    }
}
