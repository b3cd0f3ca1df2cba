/*
 * Drives the phone-call screens. IncomingCall and TaxiCall look up the caller through the call
 * service and keep the telephony channel id in ViewData. IncomingCall also passes the ids of
 * pipeline statuses in group 40 as FailStatusIds. The combobox actions list the call outcomes
 * allowed for each call subject, the lead results and matching deals. CreateDealFromCall first
 * converts a lead into a client when no client is given, then saves a delivery or retail deal.
 * TransferCall forwards a transfer request to the API.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	public class CallServiceController : BaseController
	{
		public CallServiceController(IApiService apiService) : base(apiService)
		{

		}

		[TypeFilter(typeof(SetPageDescription))]
		public async Task<ActionResult> IncomingCall(string id, string ourPhone, string channelId, CancellationToken cancellationToken)
		{
			// Without a caller id there is nothing to look up, so the user is sent to the main
			// page.
			if (id is null)
			{
				return RedirectToAction("Index", "Main");
			}

			ViewData["ChannelId"] = channelId;
			// The default entity type is passed here, while TaxiCall passes EntityType.TaxiLead;
			// that is the only difference in how the two screens look up the caller.
			var call = await ApiService.CallService().SimpleCallBase(id, ourPhone, default, cancellationToken);
			var fail = await ApiService.PipelineStatus().GetForListManyStatus(new PipelineStatusFilterDto { Groups = new List<int> { 40 } });
			// ConvertAll keeps only the status ids. If Data is null, the view still gets an empty
			// list.
			ViewData["FailStatusIds"] = fail.Data?.ConvertAll(i => i.Id) ?? new List<int>();
			return View(call.Data);
		}

		/// <summary>
		/// Each subject gets a fixed subset of outcomes. For example, Client allows only
		/// NoInterlocutor and Recommendations. Any subject not listed leaves items empty, and the
		/// action returns an empty list.
		/// </summary>
		public ActionResult GetForCombobox(CallSubject simpleCallType)
		{
			var items = new List<DealActionCall>();
			switch (simpleCallType)
			{
				case CallSubject.Lead:
					items.AddRange(new []{ DealActionCall.NoInterlocutor, DealActionCall.Callback ,DealActionCall.Refusal , DealActionCall.Recommendations });
					break;
				case CallSubject.Deal:
					items.AddRange(new []{ DealActionCall.NoInterlocutor, DealActionCall.Refusal , DealActionCall.Recommendations });
					break;
				case CallSubject.Client:
					items.AddRange(new []{ DealActionCall.NoInterlocutor, DealActionCall.Recommendations });
					break;
			}

			// The loop walks Enum.GetValues rather than items, so outcomes come out in enum
			// declaration order whatever order they were added in. Labels come from ToStringFast.
			var list = Enum.GetValues(typeof(DealActionCall)).OfType<DealActionCall>()
				.Where(x => items.Contains(x))
				.Select(x => new SimpleDto { Id = (int)x, Name = x.ToStringFast() })
				.ToList();

			return Json(list);
		}


		public ActionResult GetDealResultForCombobox()
		{
			// Uses the same pattern as above: three fixed lead results, returned in enum
			// declaration order.
			var items = new List<LeadStateNoLead>{ LeadStateNoLead.NotRelevant, LeadStateNoLead.Ready ,LeadStateNoLead.Refusal };

			var list = Enum.GetValues(typeof(LeadStateNoLead)).OfType<LeadStateNoLead>()
				.Where(x => items.Contains(x))
				.Select(x => new SimpleDto { Id = (int)x, Name = x.ToStringFast() })
				.ToList();

			return Json(list);
		}


		public async Task<ActionResult> GetDealsForCombobox([DataSourceRequest] DataSourceRequest request, DealFilterDto filters, CancellationToken cancellationToken)
		{
			// Kendo's paging and filter text become the filter's Request, so the combobox shows
			// only one page of deals from the API.
			filters.Request = request.FromKendo();
			var response = await ApiService.BaseDeal().GetFiltered(filters, cancellationToken);
			var items = new List<SimpleDto>();
			foreach (var item in response.Data ?? new List<DealForGridDto>())
			{
				// Each label joins the id, client, deal type and way type with " / ". For example,
				// deal 15 shows as "15 / <client> / <deal type> / <way type>", and EntityUrl is
				// kept so the UI can link to the deal.
				items.Add(new SimpleDto{Id = item.Id, Name = $"{item.Id} / {item.ClientName} / {item.DealType} / {item.WayTypeName}",EntityUrl = item.EntityUrl });
			}
			return Json(items);
		}

		public async Task<ActionResult> CreateDealFromCall([FromBody]DealDto dto)
		{
			// A body that fails to bind arrives as null and gets an error message instead of a
			// save.
			if (dto is null)
				return Json(new ApiResponse<string> { Message = "Введены неверные данные" });

			// A lead with no client is converted first. If the conversion fails, the API's own
			// response is returned so its message reaches the user.
			if (dto.Client is null && dto.Lead is not null)
			{
				var convertToClient = await ApiService.Lead().ConvertToClient(new SimpleDto
				{
					Id = dto.Lead.Id,
					Name = dto.Lead.Name
				});
				
				if (!convertToClient.Success)
					return Json(convertToClient);
				
				// If the conversion succeeds but returns no Data, Client stays null and the check
				// below rejects the request.
				if (convertToClient.Data is not null)
					dto.Client = new SimpleDto
					{
						Id = convertToClient.Data.Id
					};
			}

			if (dto.Client is null)
				return Json(new ApiResponse<string> { Message = "Введены неверные данные. Нет контрагента и не удалось его создать." });

			// EntityType picks which save API to call. The DeliveryDeal cast succeeds only when
			// the bound object is a DeliveryDealDto; otherwise it throws InvalidCastException.
			switch (dto.EntityType)
			{
				case EntityType.DeliveryDeal:
					var responseDelivery = await ApiService.DeliveryDeal().Save((DeliveryDealDto)dto);

					return Json(responseDelivery);
				case EntityType.RetailDeal:
					var responseRetail = await ApiService.RetailDeal().Save(dto);

					return Json(responseRetail);
				// Any other entity type gets an error message and nothing is saved.
				default:
					return Json(new ApiResponse<string> { Message = "Неизвестный тип воронки" });
			}
		}

		public async Task<IActionResult> TransferCall([FromBody] CallTransferDto dto)
		{
			var response = await ApiService.CallService().TransferCall(dto);

			return Json(response);
		}

		[TypeFilter(typeof(SetPageDescription))]
		public async Task<ActionResult> TaxiCall(string phone, string ourPhone, string channelId, CancellationToken cancellationToken)
		{
			// Without a phone number the taxi screen cannot look up a caller, so the user is sent
			// to the main page.
			if (phone is null)
			{
				return RedirectToAction("Index", "Main");
			}

			ViewData["ChannelId"] = channelId;
			var call = await ApiService.CallService().SimpleCallBase(phone, ourPhone, EntityType.TaxiLead, cancellationToken);
			return View(call.Data);
		}
	}
}
