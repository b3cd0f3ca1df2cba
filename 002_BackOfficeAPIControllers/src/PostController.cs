/*
 * Manages Post dictionary entries through the shared dictionary base controller and adds two
 * behaviours. Put stamps who checked a post and when, using the current employee, then hands the
 * save to the base. GetForClient lists the distinct posts a client reaches through its post
 * relations.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class PostController : BaseDictionaryController<Post, PostDto, BaseFilterDto, PostDto>
{
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<Client> _clientRepository;

    public PostController(IRepository<Post> postRepository, IKendoHelper kendoHelper,  IMapper mapper,
IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache, IEmployeeService employeeService, IRepository<Client> clientRepository)
        : base(postRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _employeeService = employeeService;
        _clientRepository = clientRepository;
    }


    /// <summary>
    /// Check details are set on the server, not taken from the caller. Without a current employee
    /// the request is rejected before anything is saved.
    /// </summary>
    public override async Task<IActionResult> Put(PostDto dto, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        if (employee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        // Only a checked post gets CheckedBy and a UTC CheckDate. When IsChecked is false, the
        // dto's own values go to the base Put as sent.
        if (dto.IsChecked)
        {
            dto.CheckedBy = new EmployeeShortDto() { Id = employee.Id };
            dto.CheckDate = DateTime.UtcNow;
        }
        
        return await base.Put(dto, cancellationToken);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    [Route("GetForClient/{clientId}")]
    public async Task<IActionResult> GetForClient(int clientId, CancellationToken cancellationToken)
    {
        var query = _clientRepository.Query(clientId)
            .SelectMany(i => i.ClientPostRelations)
            .Where(i => i.Post != null)
            .Select(i => i.Post)
            .Select(i => new Post()
            {
                Id = i.Id,
                Name = i.Name
            })
            .Distinct();

        var result = await query.ToListAsync(cancellationToken);

        return Ok<List<SimpleDto>>(result);
    }

}
