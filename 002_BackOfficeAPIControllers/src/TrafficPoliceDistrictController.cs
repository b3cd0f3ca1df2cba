/*
 * Returns the id and name of each traffic police district that belongs to a given microregion, as
 * a simple lookup list.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TrafficPoliceDistrictController : BaseController
{
    private readonly IRepository<TrafficPoliceDistrict> _trafficPoliceDistrictRepository;

    public TrafficPoliceDistrictController(IMapper mapper,
        IRepository<TrafficPoliceDistrict> trafficPoliceDistrictRepository) : base(mapper)
    {
        _trafficPoliceDistrictRepository = trafficPoliceDistrictRepository;
    }

    [HttpGet]
    [Route("GetDistrictMicroregion/{microregionId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetDistrictMicroregion(int microregionId)
    {
        // The filter and projection are part of the NHibernate LINQ query, so only Id and Name are
        // loaded; a microregion id with no districts yields an empty list.
        var result = await _trafficPoliceDistrictRepository.Query().Where(x => x.Microregion.Id == microregionId)
            .Select(e => new SimpleDto
            {
                Id = e.Id,
                Name = e.Name
            }).ToListAsync();

        return Ok(result);
    }
}
