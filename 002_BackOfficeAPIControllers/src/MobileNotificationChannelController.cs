/*
 * Exposes the mobile notification channel dictionary through the generic dictionary controller,
 * which supplies every endpoint; the same DTO serves as read and write model, with BaseFilterDto
 * as the filter.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class MobileNotificationChannelController : BaseDictionaryController<MobileNotificationChannel,
    MobileNotificationChannelDto, BaseFilterDto, MobileNotificationChannelDto>
{
    /// <summary>
    /// Dependencies are forwarded to the base unchanged, though in a different order than received.
    /// </summary>
    public MobileNotificationChannelController(
        IRepository<MobileNotificationChannel> mobileNotificationChannelRepository,
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper,
        ICacheService cache)
        : base(mobileNotificationChannelRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
    }
}
