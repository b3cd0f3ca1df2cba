using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using AutoMapper;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// АТС
/// </summary>
public class AtsController(IRepository<Ats> atsRepository,
	IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,ICacheService cache)
	: BaseDictionaryController<Ats, AtsDto, BaseFilterDto, AtsDto>(atsRepository, kendoHelper, baseDeleteValidationHelper,
		mapper, cache, null);
