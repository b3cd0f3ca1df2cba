/*
 * Handles the links between contacts and their posts at clients for Kendo grids and the client
 * edit form, sending each action to the ClientPostRelation API client. Update turns a non-blank
 * API message into a grid validation error. When there is no message, Update returns the API's
 * copy of the record if one came back.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Extensions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
	public class ClientPostRelationController : BaseController
	{
		public ClientPostRelationController(IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Получить должности контакта
		/// </summary>
		public async Task<IActionResult> GetForContact([DataSourceRequest] DataSourceRequest request, int contactId)
		{
			var result = await ApiService.ClientPostRelation().GetForContact(contactId);
			// The API returns the contact's whole list, and Kendo applies the grid's paging,
			// sorting and filtering to it in memory.
			var dataSourceResult = await result.Data.ToDataSourceResultAsync(request);
			
			return Json(dataSourceResult);
		}

		/// <summary>
		/// Изменить связь должности контакта
		/// </summary>
		public async Task<IActionResult> Update(ClientPostRelationDto model,
			int contactId)
		{
			// The contact id arrives as a separate request value and overwrites whatever ContactId
			// the posted model carried.
			model.ContactId = contactId;
			var result = await ApiService.ClientPostRelation().Update(model);
			// Any non-blank Message counts as failure. Earlier binding errors are cleared so that
			// only this message shows, keyed to the Client field for the grid.
			if (!string.IsNullOrWhiteSpace(result.Message))
			{
				ModelState.ClearErrors();
				ModelState.AddModelError(nameof(result.Data.Client), result.Message);
				return Json(ModelState.ToDataSourceResult());
			}

			// When the API sends a record back, the grid row receives that copy; otherwise the
			// posted model is echoed.
			if (result.Data != null)
			{
				model = result.Data;
			}

			return Json(model);
		}

		/// <summary>
		/// Добавление и открепление должности контакта на клиенте
		/// </summary>
		public async Task<IActionResult> AttachFromClient([FromBody] ContactForEditClient model)
		{
			// The client form's model is reshaped into a relation DTO. A null ClientId gives no
			// Client, and a missing Contact gives a null ContactId.
			var listItem = new ClientPostRelationDto
			{
				Client = model.ClientId == null
					? null
					: new ClientShortDto() {Id = model.ClientId.Value},
				ContactId = model.Contact?.Id,
				Post = model.Post
			};

			var result = await ApiService.ClientPostRelation().AttachFromClient(listItem);

			return Json(result);
		}

		/// <summary>
		/// Удалить связь должности контакта
		/// </summary>
		public async Task<IActionResult> Delete(int id)
		{
			var result = await ApiService.ClientPostRelation().Delete(id);

			return Json(result);
		}

		/// <summary>
		/// Редактировать контакт из должности контакта
		/// </summary>
		public async Task<IActionResult> EditClientPostRelation(int id)
		{
			var result = await ApiService.ClientPostRelation().GetContact(id);

			// GetContact's Data is used as the contact id for the redirect to the contact edit
			// page.
			return RedirectToAction("EditContact", "Contact", new { id = result.Data});
		}
	}
}
