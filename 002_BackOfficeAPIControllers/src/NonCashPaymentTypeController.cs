using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Справочник "Тип неналичного платежа"
/// </summary>
public class NonCashPaymentTypeController(
    IRepository<NonCashPaymentType> repository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
    : BaseDictionaryController<NonCashPaymentType, NonCashPaymentTypeDto, BaseFilterDto, NonCashPaymentTypeDto>(
        repository,
        kendoHelper,
        baseDeleteValidationHelper,
        mapper, cache);
