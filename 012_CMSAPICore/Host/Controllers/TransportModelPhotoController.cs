using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

public class TransportModelPhotoController(IRepository<TransportModelPhoto> repository, IMapper mapper) : CmsControllerBase
{
    [HttpGet("{id:int}")]
    public async Task<IActionResult> Get(int id)
    {
        var photo = await repository.GetByIdAsync(id);
        return photo == null ? NotFound(nameof(TransportModelPhoto), id) : Answer(mapper.Map<TransportPhotoDto>(photo));
    }
}
