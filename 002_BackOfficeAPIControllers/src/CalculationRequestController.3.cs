/*
 * Serves a frontend lookup that finds calculation requests whose numeric Id, as text, contains the
 * decoded search string, returning at most ten results that carry only Id and TicketType.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using AutoMapper;
using BackOffice.API.Attributes;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Extensions;
using BackOffice.API.Helpers;
using Common.DTO;
using Common.Enums;
using Calvirel.Roistat;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;using CheckerDto = Common.DTO.CheckerDto;using DeliveryRouteUnit = BackOffice.API.Core.Models.DeliveryRouteUnit;
using LogisticGateDto = Common.DTO.LogisticGateDto;

namespace BackOffice.API.Controllers
{
	public partial class CalculationRequestController : BaseController
	{
		
		/// <summary>
		///     Поиск по ключевому слову для фронта
		/// </summary>
		[HttpGet("Search")]
		public async Task<IActionResult> Search(string text)
		{
			// Percent-escapes and '+' are decoded before matching, so "12%33" becomes "123".
			text = HttpUtility.UrlDecode(text);
			var query = _baseCalculationRequestRepository.Query();
			// Null or empty text skips filtering, so ten records come from the unfiltered query.
			if (!string.IsNullOrEmpty(text))
			{
				// Substring match on the Id's digits: text "12" matches Ids 12, 112 and 1205.
				query = query.Where(q => q.Id.ToString().Contains(text));
			}

			// Only Id and TicketType are filled in; other fields of the returned objects stay
			// unset.
			query = query
				.Select(q => new BaseCalculationRequest
				{
					Id = q.Id,
					TicketType = q.TicketType
				});

			// No ordering is applied before Take(10), so which ten matches return is up to the
			// database.
			var dto = await query.Take(10).ToListAsync();
			return Ok(dto);
		}
	}
}
