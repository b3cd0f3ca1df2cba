/*
 * Serves the incident-reason dictionary through the generic dictionary base controller and
 * overrides only the combo-box list, which is served from a cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
	public class IncidentReasonController : BaseDictionaryController<IncidentReason, IncidentReasonDto, BaseFilterDto, IncidentReasonDto>
	{
		private readonly IRepository<IncidentReason> _incidentReasonRepository;
		public IncidentReasonController(IRepository<IncidentReason> incidentReasonRepository, IMapper mapper, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(incidentReasonRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
		{
			_incidentReasonRepository = incidentReasonRepository;
		}

		/// <summary>
		/// The cancellation token reaches only the database query, not the cache calls.
		/// </summary>
		public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
		{
			// A cache hit is returned as is. On a miss, only active reasons are read, with Id,
			// Name and Activity, sorted by name, mapped to DTOs and stored under the same key, so
			// later calls skip the database.
			var data = Cache.Get<List<IncidentReasonDto>>(ComboBoxCacheKey);
			if (data == null)
			{
				data = (await _incidentReasonRepository.Query().Select(p => new IncidentReason { Id = p.Id, Name = p.Name, Activity = p.Activity }).Where(p => p.Activity).OrderBy(p => p.Name).ToListAsync(cancellationToken))
					.MapToListOf<IncidentReasonDto>(Mapper);
				Cache.Set(ComboBoxCacheKey, data);
			}
			return Ok(data);
		}
	}
}
