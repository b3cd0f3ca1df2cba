/*
 * Serves site records from ApiService.Site() as JSON for comboboxes and lookups, saves rows posted
 * by the site grid, and opens the site edit page. Each action makes one API call, and the edit
 * page falls back to the Site dictionary list when it has nothing to show.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class SiteController : PopupEditableDictionaryController<SiteDto, SiteFilterDto>
{
	public SiteController(IApiService apiService) : base(apiService) { }

	#region Get

	public async Task<IActionResult> GetDataForCombobox(bool withAll = false, bool onlyExisting = false,
		bool isManually = false)
	{
		// Sorting by Name runs before any marker items are added, so those items are not part of
		// the name order. If the API returns no Data, data stays null.
		var data = (await ApiService.Site()
			.GetForCombobox(isManually))
			.Data?
			.OrderBy(e => e.Name)
			.ToList();

		if (withAll)
		{
			// With withAll, two items go in, in this order: "Без сайта" with id -2, then "Все"
			// with DictionaryValue.AllValue.
			MvcHelper.AddItem(data, nameof(SiteDto.Name), "Без сайта", -2);
			MvcHelper.AddItem(data, nameof(SiteDto.Name), "Все", DictionaryValue.AllValue);
		}

		if (onlyExisting)
		{
			MvcHelper.AddExistingItem(data, nameof(SiteDto.Name), "Все указанные", DictionaryValue.SpecifiedValue);
		}

		return Json(data);
	}

	/// <summary>
	/// Returns the whole API result, not only its Data as the other getters here do.
	/// </summary>
	public async Task<IActionResult> Get(int id)
	{
		var result = await ApiService.Site().Get(id);

		return Json(result);
	}

	public async Task<IActionResult> GetForComboboxWithCity()
	{
		var result = await ApiService.Site().GetForComboboxWithCity();

		return Json(result.Data);
	}

	public async Task<IActionResult> GetPhones()
	{
		var result = await ApiService.Site().GetPhones();

		return Json(result.Data);
	}

	#endregion

	#region Update

	// The /Dict/Site grid posts the row as a form, as the dictionary's Create reads it.
	[HttpPost]
	public override async Task<IActionResult> Update(SiteDto model, CancellationToken cancellationToken)
	{
		var result = await ProceedModel(model, cancellationToken);
		return Json(result);
	}

	#endregion

	#region Pages

	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditSite(int? id)
	{
		// An id of null or 0 cannot name a site, so the user is sent back to the Site dictionary;
		// `?? string.Empty` covers Url.Action returning null.
		if (id is null or 0)
		{
			return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "Site" }) ?? string.Empty);
		}

		var site = (await ApiService.Site().GetById(id.Value)).Data;

		if (site == null)
		{
			return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "Site" }) ?? string.Empty);
		}

		return View(site);
	}

	#endregion
}
