/*
 * Manages TypePayModel records, each owning a TypePayPercentModel and a TypePayPostponementModel,
 * through combobox, filtered-grid, save and delete endpoints. Combobox and grid reads order by
 * OrderOfPriority, and grid filtering and row shaping are handed to ITypePayHelper. Saving stamps
 * the current employee and UTC time. It then either inserts the children before the parent, or
 * updates a fixed set of parent fields plus both children. Unlike the dictionary controllers, it
 * derives from BaseController and does no cache handling.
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
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TypePayController(
    IRepository<TypePayModel> typePayRepository,
    IRepository<TypePayPercentModel> typePayPercentModelRepository,
    IRepository<TypePayPostponementModel> typePayPostponementModelRepository,
    ITypePayHelper typePayHelper,
    IValidator<TypePayModel> typePayValidator,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IValidator<TypePayPercentModel> typePayPercentValidator,
    IMapper mapper,
    IEmployeeService employeeService)
    : BaseController(mapper, baseDeleteValidationHelper)
{
    private readonly IMapper _mapper = mapper;
    private readonly ITypePayHelper _typePayHelper = typePayHelper;
    private readonly IRepository<TypePayModel> _typePayModelRepository = typePayRepository;
    private readonly IRepository<TypePayPercentModel> _typePayPercentModelRepository = typePayPercentModelRepository;
    private readonly IValidator<TypePayPercentModel> _typePayPercentValidator = typePayPercentValidator;
    private readonly IRepository<TypePayPostponementModel> _typePayPostponementModelRepository = typePayPostponementModelRepository;
    private readonly IValidator<TypePayModel> _typePayValidator = typePayValidator;
    private readonly IEmployeeService _employeeService = employeeService;

    /// <summary>
    ///     Получить всех ТВНВ для справочника
    /// </summary>
    [HttpPost]
    [Route("GetForCombobox")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForCombobox([FromHeader] bool withAutoName = false)
    {
        var typePays = await _typePayModelRepository.Query().OrderBy(i => i.OrderOfPriority).ToListAsync();
        var result = typePays.MapToListOf<SimpleDto>(Mapper);
        // When the withAutoName header is set, each item's Name is replaced by the AutoName of the
        // model with the same Id, found by a linear search over typePays.
        if (withAutoName)
            result.ForEach(i => i.Name = typePays.FirstOrDefault(t => t.Id == i.Id).AutoName);

        return Ok(result);
    }

    /// <summary>
    ///     Получить все ТВНВ для справочника по фильтру
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TypePayForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(TypePayFilterDto filters)
    {
        // The helper narrows the query from the filter DTO before ordering and loading.
        // FormTypePayDataForGrid then builds the grid rows from the loaded models.
        var typePays = await _typePayHelper.GetFilteredQuery(_typePayModelRepository.Query(), filters)
            .OrderBy(i => i.OrderOfPriority).ToListAsync();
        var result = await _typePayHelper.FormTypePayDataForGrid(typePays);
        return Ok(result);
    }

    /// <summary>
    ///     Сохранить(Создать или обновить) ТВНВ
    /// </summary>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<TypePayDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(TypePayDto dto)
    {
        // The mapped model carries the change stamp in both branches. In the update branch, only
        // that stamp and a few scalar fields reach the stored entity.
        var model = dto.MapTo<TypePayModel>(_mapper);
        var employee = await _employeeService.GetCurrentAsync();
        model.ChangedOn = DateTime.UtcNow;
        model.ChangedBy = employee;

        if (dto.IsNew)
        {
            var (isValid, message) = await _typePayValidator.ValidateAsync(model);
            if (!isValid) return BadRequest(message);
            // The percent and postponement children are saved before the parent, and only after
            // validation passes, so the parent is saved with children that are already persisted.
            await _typePayPercentModelRepository.SaveAsync(model.TypePayPercent);
            await _typePayPostponementModelRepository.SaveAsync(model.TypePayPostponement);
            model.CreatedBy = employee;
            model.CreatedOn = DateTime.UtcNow;
            var result = await _typePayModelRepository.SaveAsync(model);
            return Ok<TypePayDto>(result);
        }
        else
        {
            var (isValid, message) = await _typePayValidator.ValidateAsync(model);
            if (!isValid) return BadRequest(message);

            // Updates go through the stored entity. A missing id yields 400, and only the six
            // fields copied below change on it, so other values sent in the DTO are ignored.
            var typePay = await _typePayModelRepository.GetByIdAsync(dto.Id);

            if (typePay is null)
                return BadRequest("Переданы некорректные данные.");

            typePay.ChangedOn = model.ChangedOn;
            typePay.ChangedBy = model.ChangedBy;
            typePay.TypeDay = model.TypeDay;
            typePay.MovementType = model.MovementType;
            typePay.DefaultOrderType = model.DefaultOrderType;
            typePay.OrderOfPriority = model.OrderOfPriority;

            // Overwrites the child ids in the DTO with the stored ones, so the updates below
            // target the children already linked to this TypePay whatever ids the client sent.
            dto.TypePayPercent.Id = typePay.TypePayPercent.Id;
            dto.TypePayPostponement.Id = typePay.TypePayPostponement.Id;

            var typePayPercent = dto.TypePayPercent.MapTo<TypePayPercentModel>(_mapper);
            var typePayPostponement = dto.TypePayPostponement.MapTo<TypePayPostponementModel>(_mapper);

            (isValid, message) = await _typePayPercentValidator.ValidateAsync(typePayPercent);
            // Only the percent child is validated in this branch. All checks finish before the
            // first UpdateAsync, so a failure leaves the database untouched.
            if (!isValid) return BadRequest(message);

            await _typePayPercentModelRepository.UpdateAsync(typePayPercent);
            await _typePayPostponementModelRepository.UpdateAsync(typePayPostponement);
            await _typePayModelRepository.UpdateAsync(typePay);
            return Ok<TypePayDto>(typePay);
        }
    }

    /// <summary>
    ///     Удалить ТВНВ
    /// </summary>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // Exposed as GET {id}. A missing id returns the same 400 message as Put, and
        // DeleteValidation must pass before the row is removed.
        var typePay = await _typePayModelRepository.GetByIdAsync(id);
        if (typePay is null)
            return BadRequest("Переданы некорректные данные.");

        var (success, message) = await DeleteValidation<TypePayModel>(id);
        if (!success) return BadRequest(message);

        await _typePayModelRepository.DeleteByIdAsync(id);
        return Ok(true);
    }
}
