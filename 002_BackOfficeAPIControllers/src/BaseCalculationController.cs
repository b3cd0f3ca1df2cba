using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The calculations (carriers' prices) of a calculation request, of every kind.
/// </summary>
public class BaseCalculationController(IMapper mapper, IRepository<BaseCalculation> repository, IBaseDeleteValidationHelper baseDeleteValidationHelper)
    : BaseController(mapper, baseDeleteValidationHelper)
{
    /// <summary>
    /// The request's calculations in the order they were made; each says whether its vehicle model is of the vehicle
    /// cluster asked for (a route leg's cluster, clusterId; none when 0).
    /// </summary>
    [HttpGet(ApiPath.BaseCalculation.GetForRequest)]
    [ProducesResponseType(typeof(ApiResponse<List<CalculationDto>>), 200)]
    public async Task<IActionResult> GetForRequest([FromHeader] int orderId, [FromHeader] int clusterId, CancellationToken cancellationToken)
    {
        var calculations = await repository.Query().Where(c => c.CalculationRequest.Id == orderId)
            .OrderBy(c => c.DateCalculation).ThenBy(c => c.Id).ToListAsync(cancellationToken);
        var rows = calculations.Select(c =>
        {
            var row = Mapper.Map<BaseCalculation, CalculationDto>(c);
            row.IsTransportSameWithCluster = clusterId > 0 && c.TransportModel?.ClusterTransportId == clusterId;
            return row;
        }).ToList();
        return Ok<List<CalculationDto>>(rows);
    }
}
