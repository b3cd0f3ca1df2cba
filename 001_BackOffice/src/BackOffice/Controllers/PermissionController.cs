/*
 * Manages permission records and keeps the user and permission caches in step with them. A save
 * expands one edited permission into each combination of the selected posts, objects and object
 * types, writes each combination through the base update, then clears both caches. Deletes, bulk
 * deletes, per-post deletes and mass updates also clear the caches.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class PermissionController(
	IApiService apiService,
	IUserCacheService userCacheService,
	IPermissionService permissionService)
	: PopupEditableDictionaryController<PermissionDto, PermissionFilterDto>(apiService)
{
	private readonly IUserCacheService _userCacheService = userCacheService;
	private readonly IPermissionService _permissionService = permissionService;

	/// <summary>
	/// Copy does not clear the caches.
	/// </summary>
	[HttpPost]
	public async Task<IActionResult> Copy([FromBody] PermissionCopyDto dto)
	{
		var response = await ApiService.Permission().Copy(dto);

		return Json(response.Data);
	}

	[HttpGet]
	public async Task<IActionResult> DeleteByPost(int postId)
	{
		var response = await ApiService.Permission().DeleteByPost(postId);
		// The caches are cleared without checking the API result.
		InvalidateCache();

		return Json(response.Data);
	}

	public override async Task<ApiResponse<PermissionDto>> ForUpdateMethod(PermissionDto model, CancellationToken cancellationToken)
	{
		// The edited record's own post and object join the extra lists, so the loops below pair
		// them with each additional selection.
		if (model.Post != null)
			model.AdditionalPostsToSave.Add(model.Post);

		if (model.Object != null)
			model.AdditionalObjectsToSave.Add(model.Object);

		model.AdditionalObjectTypesToSave.Add(model.ObjectType);

		var additionalObjects = new List<PermissionDto>();

		if (model.AdditionalObjectsToSave.Count > 0)
		{
			foreach (var objectsToSave in model.AdditionalObjectsToSave)
			{
				foreach (var objectTypeToSave in model.AdditionalObjectTypesToSave)
				{
					foreach (var postToSave in model.AdditionalPostsToSave)
					{
						// Skips the combination equal to the edited record, which is saved
						// separately after the loop. For example, post P1, object O1 and type T1
						// plus extras P2, O2 and T2 give 2×2×2 = 8 combinations, of which 7 are
						// saved here. Nothing removes duplicates, so a post listed twice yields
						// its combinations twice.
						if (model.Post?.Id == postToSave.Id && model.Object?.Id == objectsToSave.Id && model.ObjectType == objectTypeToSave)
							continue;

						additionalObjects.Add(new PermissionDto
						{
							Post = postToSave,
							Object = objectsToSave,
							ObjectType = objectTypeToSave,
							Types = model.Types,
							ActionOption = model.ActionOption
						});
					}
				}
			}
		}
		else
		{
			// With no objects selected, records are built for each object type and post pair, with
			// no Object set.
			foreach (var objectTypeToSave in model.AdditionalObjectTypesToSave)
			{
				foreach (var postToSave in model.AdditionalPostsToSave)
				{
					if (model.Post?.Id == postToSave.Id && model.ObjectType == objectTypeToSave)
						continue;

					additionalObjects.Add(new PermissionDto
					{
						Post = postToSave,
						ObjectType = objectTypeToSave,
						Types = model.Types,
						ActionOption = model.ActionOption
					});
				}
			}
		}

		// Extra records are saved one at a time before the edited one, and their responses are
		// dropped; an exception stops the loop before the main save and before the caches are
		// cleared.
		foreach (var action in additionalObjects)
			await base.ForUpdateMethod(action, cancellationToken);

		var response = await base.ForUpdateMethod(model, cancellationToken);

		InvalidateCache();
		
		return response;
	}
	/// <summary>
	/// The cache is cleared after the delete completes.
	/// </summary>
	public override async Task<ApiResponse<bool>> ForDeleteMethod(int id, CancellationToken cancellationToken)
	{
		var responseBase = await base.ForDeleteMethod(id, cancellationToken);
		InvalidateCache();
		return responseBase;
	}

	/// <summary>
	/// Clears the user cache and the permission cache together; each other mutating action calls
	/// it, DeleteMulti only on success.
	/// </summary>
	private void InvalidateCache()
	{
		_userCacheService.InvalidateCache();
		_permissionService.InvalidateCache();
	}
	public async Task<IActionResult> DeleteMulti(string ids, CancellationToken cancellationToken)
	{

		// ids is forwarded to the API as the raw string received, without parsing.
		var response = await ApiService.Permission().DeleteMulti(ids ,cancellationToken);
		if (response.Success)
			InvalidateCache();
		return Json(response);
	}
	/// <summary>
	/// Mass changes clear the caches.
	/// </summary>
	public async Task<ActionResult> UpdateMass([FromBody] PermissionMassChangeDto dto, CancellationToken cancellationToken)
	{
		var response = await ApiService.Permission().UpdateMass(dto, cancellationToken);
		InvalidateCache();

		return Json(response);
	}
}
