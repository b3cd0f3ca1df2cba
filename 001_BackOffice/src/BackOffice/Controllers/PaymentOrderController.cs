/*
 * Handles payment orders: list and edit pages, grid data, column totals, NDS recalculation,
 * purpose rewriting, saving, deleting and exporting a payment file. Each action forwards to the
 * API client's payment order section. Grid actions first copy the Kendo request onto a filter DTO,
 * then wrap rows, total count and column sums in a DataSourceResult. New creates through the API
 * first and then redirects to EditPaymentOrder with the returned id.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers;

public class PaymentOrderController : BaseController
{
    public PaymentOrderController(IApiService apiService) : base(apiService)
    {
    }

	/// <summary>
	/// Lists the payment orders of one OrderExpendMoney document, given by id.
	/// ApplyGroupingAndAggregates builds the grouping and aggregates from the rows the API
	/// returned, while Total keeps the API's DataCount.
	/// </summary>
	public async Task<IActionResult> GetForOrderExpendMoney([DataSourceRequest] DataSourceRequest request, int id)
	{
		var filter = new PaymentOrderFilterDto
		{
			OrderExpendMoney = id,
			Request = request.FromKendo()
		};
		var data = await ApiService.PaymentOrder().GetForOrderExpendMoney(filter);

		var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

		var result = new DataSourceResult
		{
			AggregateResults = aggregates,
			Data = groupedData,
			Total = data.DataCount
		};

		return Json(result);
	}

	public async Task<IActionResult> GetPaymentOrdersForGpo([DataSourceRequest] DataSourceRequest request, GeneratePaymentOrdersFileFilterDto filters)
	{
		filters.Request = request.FromKendo();
		var data = await ApiService.PaymentOrder().GetPaymentOrdersForGpo(filters);

        // The sums arrive precomputed in the response body and are passed to AggregateHelper under
        // the grid column names. The grid footer therefore shows the API's totals instead of
        // summing Items itself.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("DocumentAmount", data.Data?.DocumentAmount),
            AggregateHelper.Sum("DocumentAmountConvert", data.Data?.DocumentAmountConvert),
            AggregateHelper.Sum("AmountNDS", data.Data?.AmountNDS),
        };

        var result = new DataSourceResult
		{
			AggregateResults = aggregates,
			Data = data.Data?.Items,
			Total = data.DataCount
		};

		return Json(result);
	}

	public async Task<IActionResult> GetPaymentOrdersFile(GeneratePaymentOrdersFileRequestDto dataRequest)
	{
		var response = await ApiService.PaymentOrder().GetPaymentOrdersFile(dataRequest);
		
		// On success, the file bytes are returned as a download named 1c_to_kl.txt with a
		// windows-1251 content type. On failure, only the API message is sent back as JSON with a
		// normal 200 status.
		if (response.Success)
		{
			return File(response.Data, "application/text; charset=windows-1251;", "1c_to_kl.txt");
		}

		return Json(response.Message);
	}

	/// <summary>
	/// A missing id sends the user back to the list. New also lands there when the API returned no
	/// created id.
	/// </summary>
	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditPaymentOrder(int? id)
	{
		if (!id.HasValue)
		{
			return RedirectToAction("PaymentOrders");
		}

		var response = await ApiService.PaymentOrder().Get(id.Value);
		var model = response.Data;

		// A missing model normally leads to the entity-deleted page, but the user whose id is 184
		// is sent to the list instead.
		if (model == null)
		{
			if (User.GetId() == 184)
			{
				return RedirectToAction("PaymentOrders");
			}

			return RedirectToAction("EntityDeleted", "Main");
		}

		return View(model);
	}

	public async Task<IActionResult> RecalculateNds(decimal sum, int ndsRateId)
	{
		var data = new NdsCalculateDto { Sum = sum, NdsRateId = ndsRateId };
		var response = await ApiService.PaymentOrder().RecalculateNds(data);

        return Json(response.Data);
    }

    public async Task<IActionResult> RewritePurpose(PaymentOrderPurposeDto data)
    {
        var response = await ApiService.PaymentOrder().RewritePurpose(data);

        return Json(response.Data);
    }

	/// <summary>
	/// Returns the whole API response, not only its Data.
	/// </summary>
	public async Task<IActionResult> Save([FromBody] PaymentOrderDto model)
	{
		var response = await ApiService.PaymentOrder().Save(model);
		return Json(response);
	}

	[TypeFilter(typeof(SetPageDescription))]
	public IActionResult GeneratePaymentOrdersFile() => View();

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult PaymentOrders() => View();

    /// <summary>
    /// Builds a bare DTO with Id 0 and the chosen type, and links the foundation document only when
    /// oemId is given. It asks the API to create the order, then opens the editor. If Data is null,
    /// id is null and EditPaymentOrder redirects to the list.
    /// </summary>
    public async Task<IActionResult> New(int? oemId, TypeOfPaymentOrder typeOfPaymentOrder)
	{
		var data = new PaymentOrderDto
		{
			Id = 0,
			TypeOfPaymentOrder = typeOfPaymentOrder
		};

        if (oemId is not null)
        {
			data.FoundationDocument = new OrderExpendMoneyShortDto
			{
				Id = oemId.Value,
			};
        }

		var response = await ApiService.PaymentOrder().New(data);

		return RedirectToAction("EditPaymentOrder", new { id = response.Data?.Id });
	}

	public async Task<IActionResult> GetPaymentOrders([DataSourceRequest] DataSourceRequest request, PaymentOrderFilterDto filters)
	{
		filters.Request = request.FromKendo();

		var data = await ApiService.PaymentOrder().GetFiltered(filters);

		var aggregates = new List<AggregateResult>
		{
			AggregateHelper.Sum("DocumentAmount", data.Data?.DocumentAmount),
			AggregateHelper.Sum("AmountNDS", data.Data?.AmountNDS),
			AggregateHelper.Sum("DocumentAmountConvert", data.Data?.DocumentAmountConvert),
        };

		var result = new DataSourceResult
		{
			AggregateResults = aggregates,
			Data = data.Data?.Items,
			Total = data.DataCount,
		};

		return Json(result);
	}

	/// <summary>
	/// Only the API's message text is returned to the client.
	/// </summary>
	public async Task<IActionResult> Delete(int id)
	{
		var response = await ApiService.PaymentOrder().Delete(id);

		return Json(response.Message);
	}

	public async Task<IActionResult> GetSumForPaymentOrders(GeneratePaymentOrdersFileFilterDto filter)
	{
		var response = await ApiService.PaymentOrder().GetSumForPaymentOrders(filter);

		return Json(response.Data);
	}

	[HttpGet]
	public async Task<IActionResult> GetPaymentOrdersByInvoice(int invoiceId)
	{
		var result = await ApiService.PaymentOrder().GetPaymentOrdeByInvoice(invoiceId);

		return Json(result);
	}
}
