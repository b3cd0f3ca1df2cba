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
/// The company's phone numbers (call tracking numbers with their lead channels).
/// </summary>
public class PhoneNumberController(IRepository<PhoneNumber> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<PhoneNumber, PhoneNumberDto, PhoneNumberFilterDto, PhoneNumberDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
