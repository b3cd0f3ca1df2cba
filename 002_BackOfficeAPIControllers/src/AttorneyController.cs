/*
 * Serves attorney records over two HTTP GET endpoints, reading them through the injected
 * repository's queryable and handing the loaded entities to the base controller's Ok overload
 * along with a DTO target type. One endpoint filters by legal entity and active employee and loads
 * only a few fields; the other loads every record.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class AttorneyController : BaseController
{
    private readonly IRepository<Attorney> _attorneyRepository;

    public AttorneyController(IMapper mapper, IRepository<Attorney> attorneyRepository) : base(mapper)
    {
        _attorneyRepository = attorneyRepository;
    }


    /// <summary>
    /// Получить список всех активных доверенностей для юр. лица.
    /// </summary>
    [HttpGet]
    [Route("attorneys/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetAttorneysForLegalEntity(int id, CancellationToken cancellationToken)
    {
        // The projection builds partial Attorney objects holding only Id and Employee.Client.Name,
        // so other properties stay default; the null checks on EmployeeId and ClientId give a null
        // Employee or Client rather than empty ones.
        var list = await _attorneyRepository.Query()
            .Where(i => i.LegalEntity.Id == id && i.Employee.IsActive)
            .Select(i => new Attorney()
            {
                Id = i.Id,
                Employee = i.EmployeeId != null ? new Employee
                {
                    Client = i.Employee.ClientId != null ? new Client
                    {
                        Name = i.Employee.Client.Name,
                    } : null
                } : null,
            })
            .ToListAsync(cancellationToken);

        return Ok<List<SimpleDto>>(list);
    }
    
    
    /// <summary>
    /// Получить список всех доверенностей с фильтрацией
    /// </summary>
    [HttpGet]
    [Route("All")]
    [ProducesResponseType(typeof(ApiResponse<List<AttorneyDto>>), 200)]
    public async Task<IActionResult> GetAll(CancellationToken cancellationToken)
    {
        // No filter or projection is applied, so full entities for every attorney are loaded.
        var list = await _attorneyRepository.Query()
            .ToListAsync(cancellationToken);
        
        return Ok<List<AttorneyDto>>(list);
    }
    
}
