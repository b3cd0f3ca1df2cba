/*
 * Serves the product dictionary with page-based editing. Edit loads one product for its own page,
 * and New saves an empty product through the API, then opens the edit page for the id the API
 * assigned.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class ProductController(IApiService apiService) : PageEditableDictionaryController<ProductDto, ProductFilterDto, ProductDto>(apiService)
{
	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> Edit(int? id)
	{
		// A missing id or an unknown product sends the user back to the product dictionary list.
		if (id == null)
			return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "Product" });

		var model = (await ApiService.Product().GetById((int)id)).Data;

		if (model == null)
			return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "Product" });

		return View(model);
	}

	public async Task<IActionResult> New()
	{
		// An empty ProductDto is sent through Update to create the record, and the Id from the
		// returned data drives the redirect.
		var data = await ApiService.Product().Update(new ProductDto());
		return RedirectToAction("Edit", new { id = data.Data.Id });
	}
}
