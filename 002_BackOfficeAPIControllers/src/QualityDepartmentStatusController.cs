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
/// The quality department's statuses. A plain dictionary: card, grid, combo, save and delete.
/// </summary>
public class QualityDepartmentStatusController(IRepository<QualityDepartmentStatus> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<QualityDepartmentStatus, QualityDepartmentStatusDto, BaseFilterDto, QualityDepartmentStatusDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
}
