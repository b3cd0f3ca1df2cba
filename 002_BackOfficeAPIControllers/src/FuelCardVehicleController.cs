/*
 * Serves listing, deletion and saving of the vehicle records that belong to one fuel card. The
 * filtered listing is limited to rows whose FuelCard.Id equals filter.Id, and the Kendo helper
 * then sorts and pages the result and maps it to DTOs. Saving requires a start date. Only new
 * records are checked by the validator and stamped with a creation time and employee, and then a
 * single save-or-update call writes new and existing records alike.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class FuelCardVehicleController : BaseController
{
    #region Repository

    private readonly IRepository<FuelCardVehicle> _fuelCardVehicleRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IValidator<FuelCardVehicle> _fuelCardVehicleValidator;
    #endregion

    /// <summary>
    /// The delete validation helper is optional and defaults to null; whatever value arrives is
    /// passed on to the base class as is.
    /// </summary>
    public FuelCardVehicleController(IMapper mapper, IRepository<FuelCardVehicle> fuelCardVehicleRepository,
        IKendoHelper kendoHelper, IEmployeeService employeeService, IValidator<FuelCardVehicle> fuelCardVehicleValidator, IBaseDeleteValidationHelper? baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _fuelCardVehicleRepository = fuelCardVehicleRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _fuelCardVehicleValidator = fuelCardVehicleValidator;
    }

    #region GET

    /// <summary>
    /// Метод получения списка по фильтру
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns></returns>
    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> GetFiltered(
        [FromBody] BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // In this endpoint filter.Id holds the fuel card's id, not a vehicle record's id. All rows
        // are restricted to that card before the Kendo paging is applied.
        var query = _fuelCardVehicleRepository.Query().Where(i => i.FuelCard.Id == filter.Id);
        var result = await _kendoHelper.ToDataSourceResultAsync<FuelCardVehicle, FuelCardVehicleDto>(query, filter.Request, cancellationToken: cancellationToken);
        return Ok<List<FuelCardVehicleDto>>(result.Data, result.Total);

    }


    #endregion

    #region DELETE

    /// <summary>
    /// Метод удаления записи
    /// </summary>
    /// <param name="id">Идентификатор записи</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns></returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Validation runs with no extra types. On failure it returns 400 and the row stays.
        var (success, error) = await DeleteValidation<FuelCardVehicle>(id);
        if (!success) return BadRequest(error);

        await _fuelCardVehicleRepository.DeleteByIdAsync(id, cancellationToken);

        return Ok(true);
    }

    #endregion

    #region PUT

    /// <summary>
    /// Метод обновления записи
    /// </summary>
    /// <param name="dto">Запись</param>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    public async Task<IActionResult> Update(FuelCardVehicleDto dto, CancellationToken cancellationToken)
    {
        // The start date is checked before mapping, so a request without it returns 400 and never
        // reaches the validator.
        if (!dto.StartDate.HasValue) return BadRequest("Введите дату начала");
        var model = dto.MapTo<FuelCardVehicle>(Mapper);
        // Only new records go through the validator and get CreatedOn, taken as UTC now, and
        // CreatedBy, taken as the current employee. For existing records these fields are not set
        // here and come only from the mapped DTO.
        if (dto.IsNew)
        {
            var (valid, message) = await _fuelCardVehicleValidator.ValidateAsync(model);
            if (!valid) return BadRequest(message);
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }
        // The same call saves new records and updates existing ones. The mapped model is returned
        // with a total of 0.
        await _fuelCardVehicleRepository.SaveOrUpdateAsync(model, cancellationToken);

        return Ok<FuelCardVehicleDto>(model, 0);
    }

    #endregion
}
