/*
 * Serves contract-status dictionary data through the generic dictionary controller base, and
 * overrides only the combo-box list. That list is read from the shared cache under the base's
 * combo-box key. On a miss it is rebuilt from the repository, mapped to reference DTOs and written
 * back, so later requests skip the query.
 */
namespace BackOffice.API.Controllers
{
	using AutoMapper;

	using BackOffice.API.Core.Helpers.Interfaces;
	using BackOffice.API.Core.Interfaces;
	using BackOffice.API.Core.Models;

	using Common;
	using Common.DTO;

	using CALVIREL.Common.Services.Interfaces;

	using Microsoft.AspNetCore.Mvc;

	using NHibernate.Linq;

	public class ContractStatusController(
		IRepository<ContractStatus> contractStatusRepository,
		IKendoHelper kendoHelper,
		IMapper mapper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		ICacheService cacheService)
		: BaseDictionaryController<ContractStatus, ContractStatusDto, BaseFilterDto, ContractStatusDto>(
			contractStatusRepository,
			kendoHelper,
			baseDeleteValidationHelper,
			mapper,
			cacheService)
	{
		/// <summary>
		/// The constructor's repository is kept here as well as being passed to the base, so the
		/// override can build its own query.
		/// </summary>
		private readonly IRepository<ContractStatus> _contractStatusRepository = contractStatusRepository;

		public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
		{
			var list = Cache.Get<List<BaseFinReferenceDto>>(ComboBoxCacheKey);

			// A null cache entry is the only thing that triggers a rebuild, and an empty list that
			// was cached earlier is returned as it is.
			if (list == null)
			{
				// Group entries are excluded. Each status is projected to a shallow copy with only
				// Id, Code and Name, plus a parent holding only Id, Name and Code, or null if it
				// has no parent.
				var data = await _contractStatusRepository.Query()
					.OrderBy(p => p.Name)
					.Where(i => i.IsGroup == false)
					.Select(p => new ContractStatus
								 {
									 Id = p.Id,
									 Code = p.Code,
									 Name = p.Name,
									 Parent = p.Parent != null
										 ? new ContractStatus { Id = p.Parent.Id, Name = p.Parent.Name, Code = p.Parent.Code }
										 : null
								 })
					.ToListAsync(cancellationToken);

				list = data.MapToListOf<BaseFinReferenceDto>(Mapper);

				// The cached value is the mapped DTO list, not the entities, so the type read
				// above must match.
				Cache.Set(ComboBoxCacheKey, list);
			}

			return Ok(list);
		}
	}
}
