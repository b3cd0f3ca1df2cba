/*
 * Serves contact info types through the shared dictionary controller base, passing its repository,
 * helpers, mapper and cache up to it. GetForList reads the full type list from the
 * ComboBoxCacheKey entry. On a miss it loads and maps every type from the repository and stores
 * the result, so later calls skip the database while the entry exists.
 */
using System.Collections.Generic;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Microsoft.AspNetCore.Http;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class ContactInfoTypeController : BaseDictionaryController<ContactInfoType, ContactInfoTypeDto,
	BaseFilterDto, ContactInfoTypeDto>
{
	private readonly IRepository<ContactInfoType> _contactInfoTypeRepository;

	public ContactInfoTypeController(IRepository<ContactInfoType> contactInfoTypeRepository, IKendoHelper kendoHelper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache) : base(
		contactInfoTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
	{
		_contactInfoTypeRepository = contactInfoTypeRepository;
		// The key registered here is the same one GetForList reads and writes.
		CacheKeys.Add(ComboBoxCacheKey);
	}


	[ProducesResponseType(typeof(ApiResponse<List<ContactInfoTypeDto>>), 200)]
	public override async Task<IActionResult> GetForList(System.Threading.CancellationToken cancellationToken)
	{
		// No filter is applied, so the cached list holds every contact info type.
		var result = Cache.Get<List<ContactInfoTypeDto>>(ComboBoxCacheKey);
		if (result == null)
		{
			var tempResult =
				await _contactInfoTypeRepository.Query().ToListAsync(cancellationToken);
			result = tempResult.MapToListOf<ContactInfoTypeDto>(Mapper);
			Cache.Set(ComboBoxCacheKey, result);
		}
		return Ok<List<ContactInfoTypeDto>>(result);
	}
}
