/*
 * Serves payment types as a dictionary through the shared base controller, using the payment type
 * dto for both reads and writes and the basic filter for listing; it adds no actions of its own
 * and passes null as the base's last argument.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

[Description("Тип оплаты")]
public class PaymentTypeController(
    IRepository<PaymentType> paymentTypeRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IKendoHelper kendoHelper, 
    ICacheService cacheService)
    : BaseDictionaryController<PaymentType, PaymentTypeDto, BaseFilterDto, PaymentTypeDto>(paymentTypeRepository,
        kendoHelper, baseDeleteValidationHelper, mapper, cacheService, null)
{
}
