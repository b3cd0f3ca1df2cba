/*
 * Serves the pipeline dictionary with an InitialPipeline partial view and a list endpoint filtered
 * by entity types and ids, both passed as comma-separated strings.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class PipelineController(IApiService apiService) : PopupEditableDictionaryController<PipelineDto, PipelineFilterDto>(apiService)
{
	[HttpPost]
	public PartialViewResult InitialPipeline(IEnumerable<int> entityTypes, IEnumerable<int> ids = null)
	{
		// The partial view receives a tuple of entity types and ids as its model; ids may be null.
		return PartialView((entityTypes, ids));
	}

	public async Task<IActionResult> GetForList(string entityTypes, bool withAll = false, string ids = null)
	{
		// For example, entityTypes "3,5" becomes [3, 5], and null or empty gives an empty list; an
		// empty or non-numeric entry such as "3,,5" makes int.Parse throw.
		var filter = new PipelineFilterDto
		{
			Type = string.IsNullOrEmpty(entityTypes) ? [] : entityTypes.Split(',').Select(int.Parse).ToList(),
			Ids = string.IsNullOrEmpty(ids) ? [] : ids.Split(',').Select(int.Parse).ToList()
		};
		var response = (await ApiService.Pipeline().GetForList(filter)).Data;

		if (withAll)
			response.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Json(response);
	}
}
