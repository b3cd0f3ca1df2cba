/*
 * Serves a Kendo grid of the payment journal. The GET action renders the view with the optional
 * journal filter. The read action queries the worker twice through the private helper: first with
 * no row limit, to count the rows left after the grid request's filters, then capped at the first
 * requested amount. It returns that capped page, together with the full count, wrapped in a
 * GridModel.
 */
using BackOffice.Controllers.Base;
using BackOffice.Utils.Converter;
using BackOffice.Utils.Converter.Configs;
using BackOffice.Utils.Kendo;
using Common.DataAccess;
using Common.DTO.DataWorker.Search;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;

namespace BackOffice.Controllers;

public class OrderExpendMoneyController(
    IOrderExpendMoneyQueryWorker orderExpendMoneyQueryWorker,
    IAuthorizationQueryWorker authorizationQueryWorker) : BaseController
{
    [HttpGet]
    public IActionResult OrdersExpendMoney(OrderExpendMoneyJournalType? filterBy)
    {
        return View(filterBy);
    }

    public ActionResult OrdersExpendMoney_Read(
        OrderExpendMoneyJournalType? filterBy,
        DataSourceRequest request,
        string filterString,
        string filterInStringDate,
        string filterInStringBool,
        string mySort,
        int[] maxRequestAmount,
        int[] id = null)
    {
        // Takes the first element of maxRequestAmount as the row cap; an empty array yields 0.
        int result = maxRequestAmount.Select((x) => { return x; }).FirstOrDefault();

        // This unlimited fetch goes through the grid request only to learn its Total, for example
        // 40 matching rows.
        DataSourceResult deliveryExpendMoney = GetOrderExpendMoneyForGrid(filterBy, id: id, take: int.MaxValue).Data.ToDataSourceResult(request);

        int dataCount = deliveryExpendMoney.Total;

        DataSourceResult deliveryExpendMoneyResult = GetOrderExpendMoneyForGrid(
            filterBy,
            id: id,
            take: result).Data.ToDataSourceResult(request);

        // Overwrites the capped result's total so the grid reports all 40 rows even when the cap
        // is 15.
        deliveryExpendMoneyResult.Total = dataCount;

        GridModel<OrderExpendMoneyForGridDto> model
            = new GridModel<OrderExpendMoneyForGridDto>(deliveryExpendMoneyResult, maxRequestAmount);

        return Json(model);
    }

    /// <summary>
    /// Получение списка журнала на оплату.
    /// </summary>
    /// <returns>
    /// Список строк журнала оплат.
    /// </returns>
    private DataSourceResult GetOrderExpendMoneyForGrid(
        OrderExpendMoneyJournalType? filterBy,
        int[] id = null,
        int skip = 0,
        int take = 15)
    {
        // Blocks on the worker's task, then puts the returned list into Data, with Total set to
        // that list's own count.
        var resultCashTransactions =  orderExpendMoneyQueryWorker.GetOrderExpendMoneyForGrid(new GetOrderExpendMoneyForGridRequest
        {
            FilterBy = filterBy,
            Id = id,
            Pagination = new Pagination(skip, take)
        }).Result;

        return new DataSourceResult()
        {
            Data = resultCashTransactions.OrdersExpendMoney,
            Total = resultCashTransactions.OrdersExpendMoney.Count
        };
    }
}
