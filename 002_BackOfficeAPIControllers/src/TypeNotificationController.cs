/*
 * Exposes the TypeNotification dictionary through the shared dictionary controller, which supplies
 * every endpoint using the injected repository, mapper, delete validation, Kendo helper and cache.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

using Microsoft.AspNetCore.Mvc;

public class TypeNotificationController : BaseDictionaryController<TypeNotification, TypeNotificationDto, BaseFilterDto, TypeNotificationDto>
{
    public TypeNotificationController(IRepository<TypeNotification> typeNotificationRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache)
        : base(typeNotificationRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
    }
}
