using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для видов результатов.
/// </summary>
public class ResultTypeController(
	IRepository<ResultType> resultTypeRepository,
	IMapper mapper,
	IKendoHelper kendoHelper,
	IBaseDeleteValidationHelper baseDeleteValidationHelper,
	ICacheService cache)
	: BaseDictionaryController<ResultType, ResultTypeDto, BaseFilterDto, ResultTypeDto>(resultTypeRepository, kendoHelper,
		baseDeleteValidationHelper, mapper, cache);
