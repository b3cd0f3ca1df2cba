using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы со справочником типов операций
/// </summary>
public class OperationTypeController : BaseDictionaryController<OperationType,
	OperationTypeDto, BaseFilterDto, OperationTypeDto>
{
	/// <inheritdoc />
	public OperationTypeController(IRepository<OperationType> operationTypeRepository, IKendoHelper kendoHelper,
		AutoMapper.IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cacheService)
		: base(operationTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, null) { }
}
