/*
 * Adds GET lookups of tender unsubmit reasons to the popup dictionary actions. Two of them query
 * the API by tender or by status, and one exposes the general combobox list under another action
 * name.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TenderUnsubmitReasonController : PopupEditableDictionaryController<TenderUnsubmitReasonDto, BaseFilterDto>
{
	public TenderUnsubmitReasonController(IApiService apiService) : base(apiService) { }
	
	#region Get
	
	[HttpGet]
	public async Task<IActionResult> GetForComboBox(int tenderId)
	{
		// Returns only Data, so a missing payload serializes as null.
		var result = await ApiService.TenderUnsubmitReason().GetForComboBox(tenderId);

		return Json(result.Data);
	}

	[HttpGet]
	public async Task<IActionResult> GetForComboBoxByStatus(int statusId)
	{
		var result = await ApiService.TenderUnsubmitReason().GetForComboBoxByStatus(statusId);

		return Json(result.Data);
	}

	[HttpGet]
	public async Task<IActionResult> GetReasonForComboBox(CancellationToken cancellationToken, bool withAll = false,
		bool withNone = false, bool onlyExisting = false)
	{
		// Passes all arguments unchanged, in the same order, to GetForCombobox, whose result is
		// returned as is.
		return await GetForCombobox(cancellationToken,withAll,withNone,onlyExisting);
	}
	
	#endregion
}
