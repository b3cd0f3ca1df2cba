/*
 * Exposes one Filtered route for transport model photos. It passes the request filter and the
 * photo helper to the base class's FilteredAs and asks for TransportModelPhotoDto rows, not the
 * TransportPhotoDto the base class was set up with.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Photos of transport models: the routes of the CMS client's TransportModelPhotoBuilder.
/// </summary>
public class TransportModelPhotoController(IRepository<TransportModelPhoto> repository, ITransportModelPhotoHelper transportModelPhotoHelper,
    IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<TransportModelPhoto, TransportPhotoDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] TransportModelFilterDto filter) =>
        FilteredAs<TransportModelPhotoDto, TransportModelFilterDto>(transportModelPhotoHelper, filter);
}
