using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The currencies' rates by the date they were received. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class CurrencyHistoryController(IRepository<CurrencyHistory> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CurrencyHistory, CurrencyHistoryDto, BaseFilterDto, CurrencyHistoryDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
