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
/// The Central Bank's key rates, each in force from its start date.
/// </summary>
public class CentralBankKeyRateController(IRepository<CentralBankKeyRate> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<CentralBankKeyRate, CentralBankKeyRateDto, BaseFilterDto, CentralBankKeyRateDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
