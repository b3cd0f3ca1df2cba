using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// The reminders of the cost plans and facts. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CostsReminderController(IRepository<CostsReminder> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CostsReminder, CostsReminderDto, BaseFilterDto, CostsReminderDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
