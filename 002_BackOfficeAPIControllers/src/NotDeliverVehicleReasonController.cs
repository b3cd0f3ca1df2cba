using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;

namespace BackOffice.API.Controllers;

/// <summary>
/// Справочник "причин недоезда ТС"
/// </summary>
public class NotDeliverVehicleReasonController(IRepository<NotDeliverVehicleReason> notDeliverVehicleReasonRepository,
    IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache
    )
    : BaseDictionaryController<NotDeliverVehicleReason, NotDeliverVehicleReasonDto, BaseFilterDto,
        NotDeliverVehicleReasonDto>(notDeliverVehicleReasonRepository, kendoHelper, baseDeleteValidation, mapper, cache);
