/*
 * Exposes the shared dictionary endpoints of its base controller for talk scripts, with
 * TalkScriptDto in both DTO slots of the base type and BaseFilterDto as the filter. The
 * constructor only forwards its dependencies, so all behaviour comes from the base class.
 */
using AutoMapper;

using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

using Common.DTO;

using CALVIREL.Common.Services.Interfaces;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы со сценариями.
/// </summary>
public class TalkScriptController : BaseDictionaryController<TalkScript, TalkScriptDto, BaseFilterDto, TalkScriptDto>
{
	public TalkScriptController(
		IRepository<TalkScript> repository,
		IKendoHelper kendoHelper,
		IMapper mapper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		ICacheService cache)
		: base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
	{
	}
}
