/*
 * Accepts an order calculation by HTTP PUT, maps it to an entity, loads its transport model,
 * producer and calculation request from their repositories by the IDs in the request, saves it and
 * returns the saved entity mapped back to a DTO. For a new calculation, it first sets both dates
 * to the current UTC time and makes the current employee the logist.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using BackOffice.API.Core.Constants;
using System.Security.AccessControl;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Saves calculations that come in from the order egalmeza.
/// </summary>
public class OrderEgalmezaCalculationController : BaseController
{
    private readonly IRepository<Client> _clientRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<OrderEgalmezaCalculation> _orderEgalmezaCalculationRepository;

    private readonly IRepository<TransportModel> _transportModelRepository;
    public OrderEgalmezaCalculationController(
        IRepository<OrderEgalmezaCalculation> orderEgalmezaCalculationRepository,
        IMapper mapper,
        IRepository<TransportModel> transportModelRepository,
        IRepository<Client> clientRepository,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
        IEmployeeService employeeService) : base(mapper)
    {
        _orderEgalmezaCalculationRepository = orderEgalmezaCalculationRepository;
        _transportModelRepository = transportModelRepository;
        _clientRepository = clientRepository;
        BaseCalculationRequestRepository = baseCalculationRequestRepository;
        _employeeService = employeeService;
    }

    /// <summary>
    /// Репозиторий для работы с БД
    /// </summary>
    protected IRepository<BaseCalculationRequest> BaseCalculationRequestRepository { get; }


    /// <summary>
    /// Новое создание/сохранение из Обменника
    /// </summary>
    [HttpPut]
    [Route("SaveFromEgalmeza")]
    [ProducesResponseType(typeof(ApiResponse<OrderEgalmezaCalculationDto>), 200)]
    public async Task<IActionResult> PutFromEgalmeza(OrderEgalmezaCalculationDto dto)
    {
        // The related references on the mapped entity are overwritten below with entities loaded
        // from the repositories, so only the IDs of those references matter in the DTO.
        var model = dto.MapTo<OrderEgalmezaCalculation>(Mapper);

        // The dates and logist are set only for new records; an existing record keeps whatever the
        // DTO mapping gave it.
        if (dto.IsNew)
        {
            model.ProviderResponseDate = DateTime.UtcNow;
            model.DateCalculation = DateTime.UtcNow;
            model.Logist = await _employeeService.GetCurrentAsync();
        }

        // Each lookup passes the Id of the nested object, or null when that nested object is
        // absent from the DTO.
        model.TransportModel = await _transportModelRepository.GetByIdAsync(dto.TransportModel?.Id);
        model.Producer = await _clientRepository.GetByIdAsync(dto.Producer?.Id);
        model.CalculationRequest = await BaseCalculationRequestRepository.GetByIdAsync(dto.CalculationRequest?.Id);

        // The returned instance replaces the local one, so the response reflects what the
        // repository saved.
        model = await _orderEgalmezaCalculationRepository.SaveOrUpdateAsync(model);

        return this.Ok<OrderEgalmezaCalculationDto>(model);
    }
}
