using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Оснащение ТС: each vehicle's equipment (made when its category's equipment link is added), its grid with the total
/// price of the listed equipment types, and the save of whether it is there.
/// </summary>
public class VehicleEquipmentController(
    IRepository<VehicleEquipment> repository,
    IMapper mapper,
    IEmployeeService employeeService,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<VehicleEquipment, VehicleEquipmentDto, VehicleEquipmentFilterDto, VehicleEquipmentDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// The rows of the page, with the total price of the equipment types of all the listed rows.
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(VehicleEquipmentFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        var page = await KendoHelper.ToDataSourceResultAsync<VehicleEquipment, VehicleEquipmentDto>(query, filter.Request, cancellationToken);
        var result = Mapper.Map<VehicleEquipmentTransportDto>(page.Data.Cast<VehicleEquipmentDto>().ToList());
        result.VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum =
            (await query.Select(e => e.VehicleEquipmentByCategoryType.VehicleEquipmentType.Price).ToListAsync(cancellationToken)).Sum() ?? 0;
        return Ok<VehicleEquipmentTransportDto>(result, page.Total);
    }

    /// <summary>
    /// Saves whether the equipment is there; the save is its check, stamped with who made it and when. A new one is
    /// the given vehicle's, stamped with its author and date.
    /// </summary>
    public override async Task<IActionResult> Put(VehicleEquipmentDto dto, CancellationToken cancellationToken)
    {
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        var model = dto.IsNew
            ? new VehicleEquipment { CreatedBy = employee, CreatedOn = DateTime.UtcNow, Vehicle = dto.Vehicle.ToModel<TransportVehicle>(), NeedEquip = YesNoUnknown.Unknown }
            : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");

        model.Available = dto.Available == null ? YesNoUnknown.Unknown : dto.Available.Value ? YesNoUnknown.Yes : YesNoUnknown.No;
        model.CheckedBy = employee;
        model.CheckedOn = DateTime.UtcNow;
        await repository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<VehicleEquipmentDto>(model);
    }
}
