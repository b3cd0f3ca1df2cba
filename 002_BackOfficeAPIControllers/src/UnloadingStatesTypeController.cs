using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
	/// <summary>
	/// Контролллер Справочник типов статусов выгрузки
	/// </summary>
	public class UnloadingStatesTypeController : BaseDictionaryController<UnloadingStatesType, UnloadingStatesTypeDto,
		BaseFilterDto, UnloadingStatesTypeDto>
  {
    /// <summary>
    /// Контролллер Справочник типов статусов выгрузки
    /// </summary>
    public UnloadingStatesTypeController(IRepository<UnloadingStatesType> unloadingStatesTypeRepository, IMapper mapper, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
      : base(unloadingStatesTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    { }
  }
}
