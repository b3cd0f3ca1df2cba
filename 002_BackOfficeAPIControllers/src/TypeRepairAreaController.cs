/*
 * Provides TypeRepairArea dictionary endpoints solely through BaseDictionaryController, with
 * BaseFilterDto as its filter type.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class TypeRepairAreaController : BaseDictionaryController<TypeRepairArea, TypeRepairAreaDto,
    BaseFilterDto, TypeRepairAreaDto>
{
    /// <summary>
    /// The constructor body is empty and only passes its dependencies on, reordered to match the
    /// base constructor's parameter order.
    /// </summary>
    public TypeRepairAreaController(IRepository<TypeRepairArea> typeRepairAreaRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache) : base(
        typeRepairAreaRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
    }
}
