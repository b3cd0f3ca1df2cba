/*
 * Handles price-increase records through four actions: a filtered paged list, a fetch by id, a
 * combined create-or-update, and a validated delete. Listing runs in two stages: the
 * price-increase helper narrows the query from the filter, then the Kendo helper pages it and maps
 * it to DTOs. Put first checks for another pending row on the same contract. It then either
 * creates a bare record stamped with the current employee, or rebuilds the entity from the DTO and
 * reloads its client, manager, creator and contract from their repositories.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class PriceIncreaseController : BaseController
{
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPriceIncreaseHelper  _priceIncreaseHelper;
    private readonly IRepository<PriceIncrease> _priceIncreaseRepository;


    public PriceIncreaseController(IRepository<PriceIncrease> priceIncreaseRepository,
        IRepository<Client> clientRepository, IRepository<Employee> employeeRepository,
        IRepository<Contract> contractRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper, IKendoHelper kendoHelper, IPriceIncreaseHelper priceIncreaseHelper, IEmployeeService employeeService)
        : base(mapper, baseDeleteValidationHelper)
    {
        _priceIncreaseRepository = priceIncreaseRepository;
        _clientRepository = clientRepository;
        _employeeRepository = employeeRepository;
        _contractRepository = contractRepository;
        _kendoHelper = kendoHelper;
        _priceIncreaseHelper = priceIncreaseHelper;
        _employeeService = employeeService;
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<PriceIncreaseDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(PriceIncreaseFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _priceIncreaseRepository.Query();

        // The narrowed query is reassigned, so paging and the total count below cover only rows
        // that pass the helper's filter.
        query = _priceIncreaseHelper.GetFilteredQuery(query, filter);

        var result = await _kendoHelper.ToDataSourceResultAsync<PriceIncrease, PriceIncreaseDto>(query, filter.Request, cancellationToken: cancellationToken);

        return Ok<List<PriceIncreaseDto>>(result.Data, result.Total);
    }
        
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<PriceIncreaseDto>), StatusCodes.Status200OK)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var result = await _priceIncreaseRepository.GetByIdAsync(id, cancellationToken);

        return Ok<PriceIncreaseDto>(result);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<PriceIncreaseDto>), StatusCodes.Status200OK)]
    [Route("")]
    public async Task<IActionResult> Put(PriceIncreaseDto dto, [FromHeader]bool canSave, CancellationToken cancellationToken)
    {
        // Loads every other record that has a client and whose Answer is 'На рассмотрении'.
        // Excluding dto.Id stops the record being edited from matching itself.
        var existingPriceIncreases =  _priceIncreaseRepository.Query()
            .Where(p => p.Client != null && p.Answer == "На рассмотрении" && p.Id != dto.Id).ToList();
        // The conflict check applies only to existing records. For a new one, existing stays null,
        // so a create is never blocked here.
        var existing = !dto.IsNew ? existingPriceIncreases.FirstOrDefault(p=>p.Contract?.Id == dto.Contract?.Id) : null;
        if (existing != null && dto.Contract != null && !canSave)
        {
            // The error body returns the contract id, a message and the conflicting record's id as
            // name/value pairs. Sending the same request with canSave true passes this check.
            return BadRequest(new List<(string, string)>
            {
                ("contractid", dto.Contract.Id.ToString()),
                ("message", $"На договор {dto.Contract?.Id} уже существует строка № {existing.Id} с повышением на статусе 'На рассмотрении'"),
                ("id", existing.Id.ToString())
            });
        }
        PriceIncrease priceIncrease;

        if (dto.IsNew)
        {
            // A new record does not use the dto's fields. It is saved with the current employee as
            // both creator and manager, CreatedOn in UTC and DatePromotion in local time.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);
            priceIncrease = new PriceIncrease()
            {
                CreatedOn = DateTime.UtcNow,
                CreatedBy = employee,
                Manager = employee,
                DatePromotion = DateTime.Now
            };
            priceIncrease = await _priceIncreaseRepository.SaveAsync(priceIncrease, cancellationToken);
        }
        else
        {
            // An update needs an existing contract. If none is found, the request ends with
            // BadRequest before mapping or updating.
            var contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id, cancellationToken);

            if (contract == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // An ordinal match on 'Согласие' copies DateBeginning to the contract's
            // LastChangePrice. A null Answer counts as no match.
            if (dto.Answer?.Equals("Согласие", StringComparison.Ordinal) ?? false)
            {
                contract.LastChangePrice = dto.DateBeginning;
            }
            
            // After mapping, related entities are reloaded by id and replace what the mapper
            // produced for them.
            priceIncrease = dto.MapTo<PriceIncrease>(Mapper);
            priceIncrease.Client = await _clientRepository.GetByIdAsync(dto.Client?.Id, cancellationToken);
            priceIncrease.Manager = await _employeeRepository.GetByIdAsync(dto.Manager?.Id, cancellationToken);
            priceIncrease.CreatedBy = await _employeeRepository.GetByIdAsync(dto.CreatedBy?.Id, cancellationToken);
            priceIncrease.Contract = contract;

            priceIncrease = await _priceIncreaseRepository.UpdateAsync(priceIncrease, cancellationToken);
        }

        return Ok<PriceIncreaseDto>(priceIncrease);
    }


    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // The shared delete validation runs first. If it refuses, its message is returned as
        // BadRequest and nothing is deleted.
        var (result, message) = await DeleteValidation<PriceIncrease>(id);

        if (!result)
            return BadRequest(message);

        await _priceIncreaseRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }


    
}
