/*
 * Serves HTTP endpoints for domain–site link records: a filtered grid listing, a create-or-update,
 * and a delete guarded by a validation check. The listing builds a repository query, narrows it by
 * optional domain and site ids, and hands it to the Kendo helper, which applies the grid request
 * and maps the rows to DTOs. Saving maps the incoming DTO to an entity with the base controller's
 * mapper before persisting it.
 */
using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.Code;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
	public class DomainSiteController : BaseController
	{
		private readonly IRepository<DomainSite> _domainSiteRepository;
		private readonly IKendoHelper _kendoHelper;

		public DomainSiteController(
			IRepository<DomainSite> domainSiteRepository,
			IMapper mapper,
			IBaseDeleteValidationHelper baseDeleteValidationHelper,
			IKendoHelper kendoHelper) : base(mapper, baseDeleteValidationHelper)
		{
			_domainSiteRepository = domainSiteRepository;
			_kendoHelper = kendoHelper;
		}


		#region API
		/// <summary>
		/// Получение данных с фильтром
		/// </summary>
		[HttpPost]
		[Route("Filtered")]
		[ProducesResponseType(typeof(ApiResponse<List<DomainSiteDto>>), 200)]
		public virtual async Task<IActionResult> PostAllFiltered(DomainSiteFilterDto filter)
		{
			// The filters below add up: with both ids set, a row must match both, and with neither
			// set, every row is returned.
			var query = _domainSiteRepository.Query();

			if (filter.DomainId.HasValue)
			{
				query = query.Where(i => i.DomainId == filter.DomainId);
			}

			if (filter.SiteId.HasValue)
			{
				query = query.Where(i => i.SiteId == filter.SiteId);
			}

			// The helper applies the grid's paging and sorting from filter.Request and maps the
			// entities to DomainSiteDto.
			var result = await _kendoHelper.ToDataSourceResultAsync<DomainSite, DomainSiteDto>(query, filter.Request);

			// The count comes from the filtered query, not from the returned page, so it gives the
			// total number of matching rows.
			return Ok<List<DomainSiteDto>>(result.Data, query.Count());
		}

		/// <summary>
		/// Добавление и редактирование
		/// </summary>
		[HttpPut]
		[Route("")]
		[ProducesResponseType(typeof(ApiResponse<DomainSiteDto>), 200)]
		public virtual async Task<IActionResult> Put(DomainSiteDto dto)
		{
			var model = dto.MapTo<DomainSite>(Mapper);
			await _domainSiteRepository.SaveOrUpdateAsync(model);

			// The saved entity is returned with a count of 0.
			return Ok<DomainSiteDto>(model, 0);
		}

		/// <summary>
		/// Удаление
		/// </summary>
		[HttpDelete]
		[Route("delete/{id}")]
		[ProducesResponseType(typeof(bool), 200)]
		public virtual async Task<IActionResult> Delete(int id)
		{
			// The base class checks whether the record may be deleted, and if not, the repository
			// is never called.
			var (isValidate, message) = await DeleteValidation<DomainSite>(id);
			if (!isValidate)
			{
				return BadRequest(message);
			}

			await _domainSiteRepository.DeleteByIdAsync(id);

			return Ok<bool>(true);
		}


		#endregion
	}
}
