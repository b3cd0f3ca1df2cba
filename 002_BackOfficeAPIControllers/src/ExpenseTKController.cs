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
/// The transport companies' expenses, per km and per day, by group and category.
/// </summary>
public class ExpenseTKController(IRepository<ExpenseTK> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ExpenseTK, ExpenseTKDto, BaseFilterDto, ExpenseTKDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
