using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Args;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Wrapper;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Entity;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ConstOrderController : BaseController
{
    /// <summary>
    /// Returns one grid page of const orders together with add expenses, status sums and currency
    /// rates. Every part is computed from the same args object, so a page reset done by
    /// GetOrdersForClient is seen by all the later service calls.
    /// </summary>
    public async Task<IActionResult> GetForGrid(OrderFilterDto filter)
    {
        var userFilter = new List<int>();
        // The claim must have both its type and its value equal to the Administrator enum name. A
        // user who has it keeps an empty UserId list; any other user gets a list holding only
        // their own UserId.
        if (!User.HasClaim(PermissionForUser.Administrator.ToString(), PermissionForUser.Administrator.ToString()))
        {
            userFilter.Add(UserId);
        }

        // A null Search becomes an empty string; every other filter field is copied as given.
        var args = new ArgsForSequentOrders
        {
            Offset = filter.Offset,
            ItemsPerPage = filter.ItemsPerPage,
            CurrentPage = filter.CurrentPage,
            Search = filter.Search ?? String.Empty,
            DateFrom = filter.DateFrom,
            DateTo = filter.DateTo,
            SortDir = filter.SortDir,
            SortedKey = filter.SortedKey,
            Responsibles = filter.Responsibles,

            ContractTypeFilter = filter.ContractTypeFilter,
            OrderTypeFilter = filter.OrderTypeFilter,
            UserId = userFilter,
            ContractTypes = filter.ContractTypes,
            PrepaymentStatuses = filter.PrepaymentStatuses,
            DocumentSetStatuses = filter.DocumentSetStatuses,
            DeliveryStatuses = filter.DeliveryStatuses
        };

        var ret = new OrderForClientGridPageDto();
        var data = await GetOrdersForClient(args);
        // The page returned by the service is re-sorted in memory by DtOrder and then by
        // OrderNumber. The final row order is therefore by date within the fetched rows, whatever
        // SortedKey asked the service for.
        var orders = data.OrderBy(x => x.DtOrder).ThenBy(x => x.OrderNumber).ToList();
        // This runs on the entities before they are mapped below, so anything it fills on them can
        // reach the DTOs.
        await _constOrderService.FillCompanyPayments(orders);

        // Uses args after the fetch, so its CurrentPage is already 1 if the requested page came
        // back empty.
        var addExpense = _addExpenseService.GetForConstOrderGrid(args);
        ret.AdExpenses = _mapper.Map<List<AddExpenseForGridDto>>(addExpense.AddExpenses);

        var mapOrders = _mapper.Map<List<OrderForClientDto>>(orders);
        // Only active comments are kept, ordered by Id. The loop below uses them to turn each
        // row's comment reference into a display name.
        var paidLessonComments = _paidLessonCommentService.GetAll().Where(x => x.IsActive).OrderBy(x => x.Id).ToList();
        foreach (var order in mapOrders)
        {
            // Looks the entity up again by Id, because the mapped DTO does not carry the
            // Responsible entity needed for the initials.
            var orderItem = orders.FirstOrDefault(x => x.Id == order.Id);
            if (order.ServicesForOrdersComment != null)
            {
                // The comment is replaced by the Name of the active comment with the same Id. If
                // no active comment matches, it becomes null.
                order.ServicesForOrdersComment = paidLessonComments.FirstOrDefault(x => x.Id == order.ServicesForOrdersComment.Id)?.Name;
            }

            if (orderItem != null && orderItem.Responsible != null)
            {
                // Formats the responsible as "LastName F.M.". For example, LastName "Lee",
                // FirstName "Ann" and MiddleName "Kay" give "Lee A.K.". A null or empty MiddleName
                // adds nothing ("Lee A."), and a null FirstName leaves an empty initial ("Lee .").
                order.Responsible = $"{orderItem.Responsible.LastName} {orderItem.Responsible.FirstName?[..1]}."
                                    + (orderItem.Responsible.MiddleName != null
                                        ? (orderItem.Responsible.MiddleName.Length != 0
                                            ? orderItem.Responsible.MiddleName[..1] + "."
                                            : "")
                                        : "");
            }
        }

        ret.Orders = mapOrders;
        // TotalRecords is read from the args object that was passed to the service calls above,
        // not from the row count of this page.
        ret.TotalData = args.TotalRecords;

        ret.StatusSums = _pipelineStatusService.GetSummsForGrid(args);

        ret.CurrencyCourses = _mapper.Map<List<CurrencyToRubleEgalmezaRateDto>>(_currencyService.GetAll());

        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Overload that looks up a single route pack's row. The RouteId list holds just routePackId,
    /// and only the first result is used; an empty result gives 404.
    /// </summary>
    public async Task<IActionResult> GetForGrid(int routePackId)
    {
        var args = new ArgsForSequentOrders
        {
            RouteId = new List<int>
            {
                routePackId
            }
        };
        var order = (await _constOrderService.GetForGrigRoutePack(args)).FirstOrDefault();
        if (order is null)
        {
            return new NotFoundResult();
        }

        var ret = _mapper.Map<OrderForClientDto>(order);
        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Fetches one page inside a HibernateContext.Init scope that is disposed before the method
    /// returns. If a page other than 1 comes back empty, for example page 5 after the filter shrank
    /// the results to two pages, it sets args.CurrentPage to 1 on the caller's object and queries
    /// once more.
    /// </summary>
    private async Task<List<ConstOrder>> GetOrdersForClient(ArgsForSequentOrders args)
    {
        using (HibernateContext.Init(_dapperService))
        {
            var data = (from o in await _constOrderService.GetForGrid(args) select o).ToList();
            if (args.CurrentPage != 1 && data.Count == 0)
            {
                args.CurrentPage = 1;
                data = (from o in await _constOrderService.GetForGrid(args) select o).ToList();
            }

            return data;
        }
    }

    /// <summary>
    /// Получить ПЗ для грида "Невыкупившие"
    /// </summary>
    /// <param name="args"></param>
    /// <returns></returns>
    public async Task<IActionResult> GetForGridNotTransferDS(NotTransferDSClientGridFilterDto args)
    {
        var ret = new NotTransferDSClientListDto();
        // AutoMapper makes a separate copy of the filter. Clearing ClientId on that copy leaves
        // args untouched, and the copy is used for every service call in this method.
        var received = _mapper.Map<NotTransferDSClientGridFilterDto>(args);
        received.ClientId = null;

        using (HibernateContext.Init(_dapperService))
        {
            var res = (from o in await _constOrderService.GetForGridNotTransferDS(received) select o).ToList();
            // The test reads args.CurrentPage while the reset is written to received, because the
            // retry query uses received.
            if (args.CurrentPage != 1 && res.Count == 0)
            {
                received.CurrentPage = 1;
                res = (from o in await _constOrderService.GetForGridNotTransferDS(received) select o).ToList();
            }

            // Status joins, with "<br>", the distinct status names of the client's open statuses
            // (To == null). Only statuses in a city where some route unit of the order's route
            // pack starts are included. Names are sorted before Distinct, so statuses A, C, A give
            // "A<br>C".
            ret.Orders = (from order in res
                let status = string.Join("<br>",
                    order.Client.ConstOrdersStatuses.Where(f =>
                            f.To == null && order.RoutePack.RouteUnits.Any(i => i.CityStartId == f.CityId))
                        .Select(i => i.ConstOrdersStatus.ToStringFast()) // все статусы
                        .OrderBy(i => i) // сортируем
                        .Select(i => i) // конвертируем в строки
                        .Distinct())
                select new NotTransferDSClientForGridDto()
                {
                    Id = order.Id,
                    IdOrder = order.IdOrder,
                    Name = order.Client.NonCashPayer
                        ? order.Client.Name
                        : $"{order.Client.LastName} {order.Client.FirstName}" + (order.Client.MiddleName != null ? " " + order.Client.MiddleName : ""),
                    NumberOrder = order.NumberOrder,
                    Period = order.PeriodString,
                    routePackName = order.RoutePack.Name,
                    Status = status,
                    City = _mapper.Map<CitySimpleDto>(order.City),
                    NumberDateOrder = order.NumberOrderString,
                    TransferStatus = order.TransferStatus,
                    CreatedOn = order.CreatedOn,
                    ExpectedRepaymentDate = order.ExpectedRepaymentDate
                }).ToList();

            // For each grid row, up to three further lookups fill in the History, LastMonth and
            // TwoMount columns. Each lookup depends on the one before it having found something.
            foreach (var item in ret.Orders)
            {
                // Orders are asked for in descending OrderNumber order, so index 0 is the newest
                // entry and index 1 the one before it. item.Id is what is passed as ClientId.
                var orders = await _orderService.GetForGrid(
                    new ArgsForSequentOrders()
                    {
                        ContractTypeFilter = received.ContractTypeFilter,
                        OrderTypeFilter = received.OrderTypeFilter,
                        ClientId = item.Id,
                        NomerArgument = 1,
                        SortDir = "desc",
                        SortedKey = "OrderNumber"
                    }
                );

                var ordersArray = orders.ToArray();
                // At least two entries are needed before index 1 can be read, so a client with a
                // single order gets no history columns.
                if (ordersArray.Length > 1)
                {
                    // The month is written with the "MMMM yyyy" format, which gives the full month
                    // name in the current culture and a four-digit year, followed by the city
                    // name.
                    item.HistoryOrder = ordersArray[1].ConstOrder.DtOrder.Value.ToString("MMMM yyyy") + " " + ordersArray[1].ConstOrder.City.Name;
                    item.HistoryOrderTransferStatus = _mapper.Map<TransferStatusSimpleDto>(ordersArray[1].TransferStatus);
                    item.HistoryInvoice = ordersArray[1].ConstOrder.Name;
                    item.HistoryInvoiceTransferStatus = _mapper.Map<TransferStatusSimpleDto>(ordersArray[1].TransferStatus);
                    item.HistoryId = ordersArray[1].ConstOrder.Id;
                    var historyOrder = _orderService.GetById(ordersArray[1].Id);
                    // The previous order is loaded by Id to get its DtOrder, and one month is
                    // subtracted. DateFrom and DateTo are both set to that single value for the
                    // query below.
                    var lastMonth = historyOrder.DtOrder.Value.AddMonths(-1);
                    orders = await _orderService.GetForGrid(
                        new ArgsForSequentOrders()
                        {
                            ContractTypeFilter = received.ContractTypeFilter,
                            OrderTypeFilter = received.OrderTypeFilter,
                            ClientId = item.Id,
                            DateFrom = lastMonth,
                            DateTo = lastMonth,
                            NomerArgument = 1,
                            SortDir = "desc",
                            SortedKey = "OrderNumber"
                        }
                    );

                    // The LastMonth columns are filled from the first match. Its own DtOrder,
                    // minus one more month, then becomes the date for the TwoMount query.
                    if (orders.Any())
                    {
                        item.LastMonthOrder = orders.FirstOrDefault().ConstOrder.DtOrder.Value.ToString("MMMM yyyy");
                        item.LastMonthOrder += " " + orders.FirstOrDefault().ConstOrder.City.Name;
                        item.LastMonthOrderTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                        item.LastMonthInvoice = orders.FirstOrDefault().ConstOrder.Name;
                        item.LastMonthInvoiceTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                        item.LastMonthId = orders.First().ConstOrder.Id;
                        var lastMonthOrder = _orderService.GetById(orders.First().Id);
                        var twoMonth = lastMonthOrder.DtOrder.Value.AddMonths(-1);
                        orders = await _orderService.GetForGrid(
                            new ArgsForSequentOrders()
                            {
                                ContractTypeFilter = received.ContractTypeFilter,
                                OrderTypeFilter = received.OrderTypeFilter,
                                ClientId = item.Id,
                                DateFrom = twoMonth,
                                DateTo = twoMonth,
                                NomerArgument = 1,
                                SortDir = "desc",
                                SortedKey = "OrderNumber"
                            }
                        );

                        // The TwoMount columns are set only when the second step back also finds
                        // an order. EarlierOnId takes the id of that order's ConstOrder.
                        if (orders.Any())
                        {
                            item.TwoMount = orders.FirstOrDefault().ConstOrder.DtOrder.Value.ToString("MMMM yyyy");
                            item.TwoMount += " " + orders.FirstOrDefault().ConstOrder.City.Name;
                            item.TwoMountOrderTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                            item.TwoMountInvoice = orders.FirstOrDefault().ConstOrder.Name;
                            item.TwoMountInvoiceTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                            item.EarlierOnId = orders.First().ConstOrder.Id;
                        }
                    }
                }
            }
        }

        var converter = TypeDescriptor.GetConverter(typeof(decimal));
        // The profit threshold is parsed from the ActualProfit string with the current culture. If
        // the text does not parse, parsed stays 0.
        Decimal.TryParse(_mapper.Map<NotTransferDSClientGridFilterDto>(args).ActualProfit, out decimal parsed);
        // Делаем получение СОВ в памяти. По скорости будет медленнее,
        // но GetForGridNotTransferDS на шаг выше (закешировано) и делать по идее ограничение по кол-ву
        var kept = new List<NotTransferDSClientForGridDto>();
        // Filters the projected rows in memory and fills in their production times. Rows that pass
        // are collected in kept, which then replaces ret.Orders.
        foreach (var item in ret.Orders)
        {
            // The responsible filter applies only when Responsibles has entries. NoResponsible on
            // its own does nothing.
            if (args.Responsibles is not null && args.Responsibles.Any())
            {
                if (!args.NoResponsible)
                {
                    // In normal mode a row is kept only when its Order's Responsible Id equals one
                    // of the selected responsibles.
                    if (!args.Responsibles.Any(x => x.Responsible.Id == item.Order?.Responsible?.Id))
                        continue;
                }
                else
                {
                    // In NoResponsible mode a row is kept only when it has no responsible, or one
                    // with Id 0.
                    if (item.Order?.Responsible is not null && item.Order?.Responsible?.Id != 0)
                        continue;
                }
            }
            if (!String.IsNullOrEmpty(args.ActualProfit))
            {
                // A row is dropped when its ActualProfit cannot be converted or parsed, or when it
                // is below the threshold. With ActualProfit "1000", a row worth 950 is removed and
                // a row worth exactly 1000 stays.
                var convertTo = converter.ConvertTo(item.ActualProfit, typeof(decimal));
                if ((convertTo == null) || (!Decimal.TryParse(convertTo.ToString(), out decimal _) || decimal.Parse(convertTo.ToString()) < parsed))
                    continue;
            }

            // The helper is indexed by property name and bound to this order's Id. Its Value is
            // mapped only when it is a decimal; otherwise the row keeps whatever
            // ActualProductionMaw it already had.
            var actualProductionMawFromDB = _constOrderHelper["ActualProductionMaw"].SetId(item.Id).Value;
            if (actualProductionMawFromDB is decimal actualProductionMaw)
            {
                item.ActualProductionMaw = _mapper.Map<ActualProductionMawSimpleDto>(actualProductionMaw);
            }

            // Turns a minute count into zero-padded "hh:mm". The cast to int truncates first and
            // the division by 60 is then integer division, so 135.7 becomes 135, then 2 hours and
            // 15 minutes, shown as "02:15".
            int hours = (int)item.ActualProductionMaw.ActualProductionMaw / 60;
            int minutes = (int)item.ActualProductionMaw.ActualProductionMaw - (hours * 60);
            item.ActualProductionMaw.StringActualProductionMaw = hours.ToString().PadLeft(2, '0') + ":" + minutes.ToString().PadLeft(2, '0');
            if (item.Order != null)
            {
                // The recommended value is read and formatted only when the row carries an Order,
                // using the same truncation and padding as the actual value.
                var recommendedProductionMawFromDB = _constOrderHelper["RecommendedProductionMaw"].SetId(item.Id).Value;
                if (recommendedProductionMawFromDB is decimal recommendedProductionMaw)
                {
                    item.RecommendedProductionMaw = _mapper.Map<RecommendedProductionMawSimpleDto>(recommendedProductionMaw);
                }

                hours = (int)item.RecommendedProductionMaw.RecommendedProductionMaw / 60;
                minutes = (int)item.RecommendedProductionMaw.RecommendedProductionMaw - (hours * 60);
                item.RecommendedProductionMaw.StringRecommendedProductionMaw = hours.ToString().PadLeft(2, '0') + ":" + minutes.ToString().PadLeft(2, '0');
            }

            kept.Add(item);
        }

        ret.Orders = kept;

        // для кэширования
        using (HibernateContext.Init(_dapperService))
        {
            // Uses received, so the sums follow the same filter and any page reset made above.
            ret.StatusSums = _pipelineStatusService.GetSummsForGridNotTransferDS(received);
        }

        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Получить суммы для (Грида) РП
    /// </summary>
    /// <param name="filters"></param>
    /// <returns></returns>
    public async Task<IActionResult> GetNotTransferDSSumForClient(NotTransferDSClientFilterDto filters)
    {
        // Computes the totals only when no HibernateContext is current. Inside an existing context
        // it returns an empty NotTransferDSClientGridDto.
        var ret = new NotTransferDSClientGridDto();
        //используем закешированную сессию
        if (HibernateContext.Current == null)
        {
            // TotalData is the row count from one service call. The same call is made again on the
            // next line to get the rows the sums are built from.
            int TotalData = (await _constOrderService.GetForGridNotTransferDS(_mapper.Map<NotTransferDSClientGridFilterDto>(filters))).Count;

            ConstOrder[] Сonstorder = (await _constOrderService.GetForGridNotTransferDS(_mapper.Map<NotTransferDSClientGridFilterDto>(filters))).ToArray();
            // Income sums SumToPay, counting null as 0, over links that have a ProviderInvoice and
            // whose DtOfChange falls inside DateFrom..DateTo, both ends included.
            ret.TotalIncome = Сonstorder
                .SelectMany(y => y.LinksWithOrder.Where(l => l.ProviderInvoice is not null))
                .Where(z => z.DtOfChange >= filters.DateFrom
                            && z.DtOfChange <= filters.DateTo)
                .Sum(z => z.SumToPay ?? 0);

            // Expense uses the same date rule over links that have a ProducersInvoice.
            ret.TotalExpense = Сonstorder.SelectMany(x => x.LinksWithOrder.Where(y => y.ProducersInvoice != null))
                .Where(z => z.DtOfChange >= filters.DateFrom && z.DtOfChange <= filters.DateTo)
                .Sum(z => z.SumToPay ?? 0);
            // Mean ProductionTime per order. The divisor is kept at least 1, so an empty result
            // gives 0 instead of dividing by zero; orders of 60, 90 and 30 give 60.
            ret.AvgProductionMaw = Сonstorder.Sum(x => x.ProductionTime) / (Сonstorder.Length > 0 ? Сonstorder.Length : 1);

            //считаем "Себер" (прибыль до фактического изменения (Рубли))
            ret.SumPlanProfit = Сonstorder.Sum(t => t.RubleProfitCanceled());
            // The sum of NotTransferDS() over all orders is divided by the order count (kept at
            // least 1) and then multiplied by 100.
            ret.NotTransferAvg = Сonstorder.Sum(x => x.NotTransferDS()) / (Сonstorder.Length > 0 ? Сonstorder.Length : 1) * 100;
            // An order counts as new when its client has an Order of type Age dated inside the
            // range and in the same city. SumNew adds RubleProfitCanceled for those orders, and
            // CountNew counts them with the same predicate.
            ret.SumNew = Сonstorder.Where(y =>
                    y.Client.Orders.Where(e =>
                    {
                        return e.Client.Id == y.Client.Id
                               && e.OrderType == OrderType.Age
                               && (e.DtOrder >= filters.DateFrom && e.DtOrder <= filters.DateTo)
                               && e.City.Id == y.City.Id;
                    }).Any())
                .Sum(x => x.RubleProfitCanceled());
            ret.CountNew = Сonstorder.Count(y =>
                y.Client.Orders.Where(e =>
                {
                    return e.Client.Id == y.Client.Id
                           && e.OrderType == OrderType.Age
                           && (e.DtOrder >= filters.DateFrom && e.DtOrder <= filters.DateTo)
                           && e.City.Id == y.City.Id;
                }).Any());

            ret.TotalData = TotalData;
            ret.AdExpence = _mapper.Map<AddExpenseForGridDto>(_addExpenseService.GetNotTransferDSSumForClient(_mapper.Map<ArgsForSequentOrders>(filters)));
            // The add-expense DTO reports the same TotalData as the grid totals.
            ret.AdExpence.TotalData = ret.TotalData;
        }

        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Получить ПЗ для грида "Новички"
    /// </summary>
    /// <param name="filters"></param>
    /// <returns></returns>
    public async Task<IActionResult> GetForGridNoviceDS(NotTransferDSClientFilterDto filters)
    {
        // Builds the "novice" page by reading the service in batches of 50, filtering each batch
        // in memory and collecting rows until the requested page is covered. Totals are computed
        // over every collected row, and only the requested page is returned.
        var ret = new NotTransferDSClientListDto();
        using (HibernateContext.Init(_dapperService))
        {
            // Делаем получение СОВ в памяти. По скорости будет медленнее,
            // но GetForGridNotTransferDS на шаг выше (закешировано) и делать по идее ограничение по кол-ву
            int filterNumberArgument = 0;
            // A missing NomerArgument defaults to 1.
            if (filters.NomerArgument == null)
                filterNumberArgument = 1;
            else
                filterNumberArgument = (int)filters.NomerArgument;

            // Percent bounds arrive as whole numbers and are turned into fractions: 25 becomes
            // 0.25. Missing bounds default to the full 0..1 range.
            decimal? filterPercentFrom = (filters.PercentFrom == null) ? 0 : (decimal)filters.PercentFrom / 100;
            decimal? filterPercentTo = (filters.PercentTo == null) ? 1 : (decimal)filters.PercentTo / 100;

            // Missing ruble bounds default to -10000000 and 10000000.
            decimal? filterRubleFrom = (filters.RubleFrom == null) ? -10000000 : (decimal)filters.RubleFrom;
            decimal? filterRubleTo = (filters.RubleTo == null) ? 10000000 : (decimal)filters.RubleTo;

            ret.Orders = new List<NotTransferDSClientForGridDto>();

            // ItemsPerPage 0 means 50. filterStartPage is the number of rows to skip, so page 3 at
            // 20 rows gives 40, and the loop gathers until 60 rows are held.
            int filterItemsPerPage = (filters.ItemsPerPage == 0) ? 50 : filters.ItemsPerPage;
            int filterStartPage = filters.CurrentPage != 0 ? (filters.CurrentPage - 1) * filterItemsPerPage : 0;
            int indexView = 0;
            // Ends once enough rows are gathered, or when a batch comes back empty.
            while (ret.Orders.Count < filterStartPage + filterItemsPerPage)
            {
                var argsF = _mapper.Map<ArgsForSequentOrders>(filters);
                // Each batch is addressed through Offset with a fixed size of 50 and CurrentPage
                // 1, so the requested paging is applied later in memory rather than by the
                // service.
                argsF.Offset = indexView;
                argsF.ItemsPerPage = 50;
                argsF.CurrentPage = 1;
                argsF.NomerArgument = filterNumberArgument;
                argsF.PercentFrom = (float)filterPercentFrom;
                argsF.PercentTo = (float)filterPercentTo;
                argsF.RubleFrom = (float)filterRubleFrom;
                argsF.RubleTo = (float)filterRubleTo;
                argsF.SortedKey = filters.SortedKey;
                argsF.SortDir = filters.SortDir;
                // An empty ContractTypeFilter is sent as "all" on the batch args only; argsMap
                // below is not given this default.
                if (string.IsNullOrEmpty(filters.ContractTypeFilter))
                    argsF.ContractTypeFilter = "all";

                var ordersNotTransferDS = await _constOrderService.GetForGridNotTransferDS(argsF);
                if (ordersNotTransferDS.Count() == 0)
                    break;
                // The offset moves by a whole batch, however many of its rows survive the filter.
                indexView += 50;

                foreach (ConstOrder itemOrder in ordersNotTransferDS)
                {
                    // Uses the same responsible rules as GetForGridNotTransferDS, applied here to
                    // the order's own Responsible.
                    if (filters.Responsibles is not null && filters.Responsibles.Any())
                    {
                        if (!filters.NoResponsible)
                        {
                            if (!filters.Responsibles.Any(x => x.Responsible.Id == itemOrder?.Responsible?.Id))
                                continue;
                        }
                        else
                        {
                            if (itemOrder.Responsible is not null && itemOrder.Responsible?.Id != 0)
                                continue;
                        }
                    }

                    var actualProductionMawFromDB = _constOrderHelper["ActualProductionMaw"].SetId(itemOrder.Id).Value;
                    // Starts from an empty DTO so that orders without a decimal value still get
                    // formatted.
                    ActualProductionMawSimpleDto actualProductionMaw = new ActualProductionMawSimpleDto();
                    if (actualProductionMawFromDB is decimal productionMawFromDB)
                    {
                        actualProductionMaw = _mapper.Map<ActualProductionMawSimpleDto>(productionMawFromDB);
                    }

                    // Decimal division and then truncation: 135.5 minutes gives 2 hours, and
                    // (int)(135.5 - 120) gives 15 minutes.
                    int hours = (int)(actualProductionMaw.ActualProductionMaw / (decimal)60);
                    int minutes = (int)(actualProductionMaw.ActualProductionMaw - (hours * 60));
                    // ActualProfitCurrent and RubleProfitCurrent add to totals kept on ret and
                    // store the running value. If three rows have current profits 100, 50 and 70,
                    // they hold 100, 150 and 220, and ret ends with 220 across every collected
                    // row. The time strings pad single digits with "0", so 5 hours shows as "05".
                    NotTransferDSClientForGridDto item = new NotTransferDSClientForGridDto
                    {
                        Id = itemOrder.Id,
                        IdOrder = itemOrder.IdOrder,
                        Name = itemOrder.Client.NonCashPayer ? itemOrder.Client.Name : $"{itemOrder.Client.LastName} {itemOrder.Client.FirstName}" + (itemOrder.Client.MiddleName != null ? $" {itemOrder.Client.MiddleName}" : ""),
                        NumberOrder = itemOrder.NumberOrder,
                        Period = itemOrder.PeriodString,
                        routePackName = itemOrder.RoutePack.Name,
                        Status = string.Join("<br>", itemOrder.Client.ConstOrdersStatuses.Where(x => x.To == null && itemOrder.RoutePack.RouteUnits.Any(i => i.CityStartId == x.CityId && (i.ActivityTypeCity == null || i.ActivityTypeCity.Id == 1))).Select(i => i.ConstOrdersStatus.ToStringFast()).OrderBy(i => i).Select(i => i).Distinct()), // все статусы
                        City = _mapper.Map<CitySimpleDto>(itemOrder.City),
                        Order = _mapper.Map<ConstOrderSimpleDto>(itemOrder),
                        ActualProfit = itemOrder.ActualProfit(),
                        ActualProfitCurrent = ret.ActualProfitCurrent += itemOrder.RubleProfitCurrent(),
                        RubleProfit = itemOrder.RubleProfitCanceled(),
                        RubleProfitCanceled = itemOrder.RubleProfitCanceled(),
                        RubleProfitCurrent = ret.RubleProfitCurrent += itemOrder.RubleProfitCurrent(),
                        RecommendedProfitCanceled = itemOrder.RecommendedProfit(),
                        NumberDateOrder = itemOrder.NumberOrderString,
                        TransferStatus = itemOrder.TransferStatus,
                        RecommendedProductionMaw = _mapper.Map<RecommendedProductionMawSimpleDto>(itemOrder.RecommendedProductionMaw),
                        ActualProductionMaw = actualProductionMaw,
                        StringActualProductionMaw = ((hours < 10) ? ("0" + hours.ToString()) : hours.ToString()) + ":" + ((minutes < 10) ? ("0" + minutes.ToString()) : minutes.ToString()),
                        StringRecommendedProductionMaw = ((hours < 10) ? ("0" + hours.ToString()) : hours.ToString()) + ":" + ((minutes < 10) ? ("0" + minutes.ToString()) : minutes.ToString()),
                        CreatedOn = itemOrder.CreatedOn,
                        ExpectedRepaymentDate = itemOrder.ExpectedRepaymentDate
                    };

                    // Earlier orders for this row come sorted by descending OrderNumber, so index
                    // 1 is the previous order and index 2 the one before that.
                    var orders = await _orderService.GetForGrid(
                        new ArgsForSequentOrders()
                        {
                            OrderTypeFilter = filters.OrderTypeFilter,
                            ClientId = item.Id,
                            NomerArgument = 1,
                            SortDir = "desc",
                            SortedKey = "OrderNumber"
                        }
                    );

                    var ordersArray = orders.ToArray();
                    // More than two entries are required here, so TwoMount, LastMonth and History
                    // are all filled or none of them is.
                    if (ordersArray.Length > 2)
                    {
                        // The third-newest order, minus one month, gives the single date searched
                        // for the TwoMount columns.
                        var orderTwoBack = _orderService.GetById(ordersArray[2].Id);
                        var twoMonth = orderTwoBack.DtOrder.Value.AddMonths(-1);
                        orders = await _orderService.GetForGrid(
                            new ArgsForSequentOrders()
                            {
                                OrderTypeFilter = filters.OrderTypeFilter,
                                ClientId = item.Id,
                                DateFrom = twoMonth,
                                DateTo = twoMonth,
                                NomerArgument = 1,
                                SortDir = "desc",
                                SortedKey = "OrderNumber"
                            }
                        );

                        if (orders.Any())
                        {
                            item.TwoMount = orders.FirstOrDefault().ConstOrder.DtOrder.Value.ToString("MMMM yyyy") + " " + orders.FirstOrDefault().ConstOrder.City.Name;
                            item.TwoMountOrderTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                            item.TwoMountInvoice = orders.FirstOrDefault().ConstOrder.Name;
                            item.TwoMountInvoiceTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                            item.EarlierOnId = orders.First().ConstOrder.Id;
                        }

                        // The second-newest order, minus one month, gives the date for the
                        // LastMonth columns. The History columns below take that second-newest
                        // order directly.
                        var orderBack = _orderService.GetById(ordersArray[1].Id);
                        var lastMonth = orderBack.DtOrder.Value.AddMonths(-1);
                        orders = await _orderService.GetForGrid(
                            new ArgsForSequentOrders()
                            {
                                OrderTypeFilter = filters.OrderTypeFilter,
                                ClientId = item.Id,
                                DateFrom = lastMonth,
                                DateTo = lastMonth,
                                NomerArgument = 1,
                                SortDir = "desc",
                                SortedKey = "OrderNumber"
                            }
                        );
                        if (orders.Any())
                        {
                            item.LastMonthOrder = orders.FirstOrDefault().ConstOrder.DtOrder.Value.ToString("MMMM yyyy") + " " + orders.FirstOrDefault().ConstOrder.City.Name;
                            item.LastMonthOrderTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                            item.LastMonthInvoice = orders.FirstOrDefault().ConstOrder.Name;
                            item.LastMonthInvoiceTransferStatus = _mapper.Map<TransferStatusSimpleDto>(orders.FirstOrDefault().TransferStatus);
                            item.LastMonthId = orders.First().ConstOrder.Id;
                        }

                        item.HistoryOrder = ordersArray[1].ConstOrder.DtOrder.Value.ToString("MMMM yyyy") + " " + ordersArray[1].ConstOrder.City.Name;
                        item.HistoryOrderTransferStatus = _mapper.Map<TransferStatusSimpleDto>(ordersArray[1].TransferStatus);
                        item.HistoryInvoice = ordersArray[1].ConstOrder.Name;
                        item.HistoryInvoiceTransferStatus = _mapper.Map<TransferStatusSimpleDto>(ordersArray[1].TransferStatus);
                        item.HistoryId = ordersArray[1].ConstOrder.Id;
                    }

                    ret.Orders.Add(item);
                    // Stops the batch as soon as enough rows are gathered; the while condition
                    // then fails too.
                    if (ret.Orders.Count >= filterStartPage + filterItemsPerPage)
                        break;
                }
            }
            // Reloads every gathered row, covering all pages up to the requested one, as entities
            // for the totals. Page 3 at 20 rows therefore sums 60 orders while returning rows
            // 41..60.
            ConstOrder[] constOrderAll = ret.Orders.Select(x => _constOrderService.GetById(x.Id)).ToArray();
            // Applies the requested page to the gathered rows.
            ret.Orders = ret.Orders.Skip(filterStartPage).Take(filterItemsPerPage).ToList();
            ret.StatusSums = _pipelineStatusService.GetSummsForGridNoviceDS(filters);

            // Unlike GetNotTransferDSSumForClient, income and expense here sum all invoice links
            // with no date range.
            ret.TotalIncome = constOrderAll.SelectMany(y => y.LinksWithOrder.Where(l => l.ProviderInvoice is not null))
                .Sum(z => z.SumToPay ?? 0);

            ret.TotalExpense = constOrderAll
                .SelectMany(x => x.LinksWithOrder.Where(y => y.ProducersInvoice != null))
                .Sum(z => z.SumToPay ?? 0);
            ret.AvgProductionMaw = constOrderAll.Sum(x => x.ProductionTime) / (constOrderAll.Length > 0 ? constOrderAll.Length : 1);

            // argsMap gets the same normalized percent, ruble and NomerArgument values as the
            // batch queries, so the add expenses match the grid's bounds.
            ArgsForSequentOrders argsMap = _mapper.Map<ArgsForSequentOrders>(filters);
            argsMap.PercentFrom = (float)filterPercentFrom;
            argsMap.PercentTo = (float)filterPercentTo;
            argsMap.RubleFrom = (float)filterRubleFrom;
            argsMap.RubleTo = (float)filterRubleTo;
            argsMap.NomerArgument = filterNumberArgument;

            ret.AdExpence = _mapper.Map<AddExpenseForGridDto>(_addExpenseService.GetNotTransferDSSumForClient(argsMap));
            // TotalData is the number of rows gathered, which goes up to the end of the requested
            // page.
            ret.AdExpence.TotalData = ret.TotalData = constOrderAll.Length;
        } // using

        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Updates an existing const order edited in the grid; the caller needs the ConstOrder.Save
    /// permission. The DTO is mapped onto the loaded entity before the duplicate and date checks
    /// run.
    /// </summary>
    [Authorize(Permissions = "ConstOrder.Save")]
    public async Task<IActionResult> SaveFromGrid(ConstOrderForEditDto dto)
    {
        // The context from RetreiveHibernateContext is disposed when the method returns.
        using var _ = _constOrderService.Session.RetreiveHibernateContext(_dapperService);

        ConstOrder item = _constOrderService.GetById(dto.Id);
        _mapper.Map(dto, item);
        var dublicates = _constOrderService.GetSimilarOrder(item);
        // A clash with the order itself is not a duplicate; any other similar order rejects the
        // save with 400.
        if (dublicates.Where(x => x.ConstOrder.Id != dto.Id).Any())
        {
            return new BadRequestObjectResult(new { message = "Документ с таким номером и датой уже существует" });
        }

        // An order without DtOrder cannot be saved and returns 400.
        if (item.DtOrder == null)
        {
            return new BadRequestObjectResult(new { message = "Документ невозможно сохранить с пустой датой" });
        }

        await _constOrderService.UpdateAsync(item, UserId);

        var ret = _mapper.Map<OrderForClientDto>(item);
        return new OkObjectResult(ret);
    }

    /// <summary>
    /// filter is converted to the client id with Convert.ToInt32, which throws on text that is not
    /// numeric. It returns up to 50 of that client's orders, newest OrderNumber first.
    /// </summary>
    public async Task<IActionResult> GetHistoryOrders(string filter)
    {
        // Получаем предыдущие СОВ
        var orders = await GetOrdersForClient(
            new ArgsForSequentOrders()
            {
                ClientId = Convert.ToInt32(filter),
                NomerArgument = 1,
                CurrentPage = 1,
                CurrentPageSize = 50,
                SortDir = "desc",
                SortedKey = "OrderNumber"
            }
        );
        // With no orders, an empty list is returned.
        if (!orders.Any())
            return new OkObjectResult(new List<OrderSimpleDto>());

        return new OkObjectResult(_mapper.Map<List<OrderSimpleDto>>(orders));
    }

    /// <summary>
    /// Grid restricted to one pipeline status and always to the current user's own UserId. With
    /// NoPaging, Offset, ItemsPerPage, CurrentPage and Search stay unset, and TotalData becomes the
    /// number of rows returned.
    /// </summary>
    public async Task<IActionResult> GetForClientByPipelineStatus(int PipelineStatusId, OrderFilterDto filter, Boolean NoPaging = false)
    {
        var args = new ArgsForSequentOrders
        {
            DateFrom = filter.DateFrom,
            DateTo = filter.DateTo,
            SortDir = filter.SortDir,
            SortedKey = filter.SortedKey,

            ContractTypeFilter = filter.ContractTypeFilter,
            OrderTypeFilter = filter.OrderTypeFilter,
            UserId = new List<int>
                { UserId }
        };

        if (!NoPaging)
        {
            args.Offset = filter.Offset;
            args.ItemsPerPage = filter.ItemsPerPage;
            args.CurrentPage = filter.CurrentPage;
            args.Search = filter.Search ?? String.Empty;
        }

        var ret = new OrderForClientGridPageDto();
        var data = await GetOrdersForClientByPipelineStatus(PipelineStatusId, args, NoPaging);

        var mapOrders = _mapper.Map<List<OrderForClientDto>>(data);
        var paidLessonComments = _paidLessonCommentService.GetAll().Where(x => x.IsActive).OrderBy(x => x.Id).ToList();
        foreach (var order in mapOrders)
        {
            var orderItem = data.FirstOrDefault(x => x.Id == order.Id);
            if (order.ServicesForOrdersComment != null)
            {
                order.ServicesForOrdersComment = paidLessonComments.FirstOrDefault(x => x.Id == order.ServicesForOrdersComment.Id)?.Name;
            }

            if (orderItem != null && orderItem.Responsible != null)
            {
                // Same "LastName F.M." format as GetForGrid, built here with Substring.
                order.Responsible = orderItem.Responsible.LastName + " " + orderItem.Responsible.FirstName.Substring(0, 1) + "."
                                    + (orderItem.Responsible.MiddleName != null
                                        ? (orderItem.Responsible.MiddleName.Length != 0
                                            ? orderItem.Responsible.MiddleName.Substring(0, 1) + "."
                                            : "")
                                        : "");
            }
        }

        ret.Orders = mapOrders;
        ret.TotalData = NoPaging ? ret.Orders.Count() : args.TotalRecords;

        ret.StatusSums = _pipelineStatusService.GetSummsForGrid(args);

        ret.CurrencyCourses = _mapper.Map<List<CurrencyToRubleEgalmezaRateDto>>(_currencyService.GetAll());
        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Same empty-page fallback as GetOrdersForClient, except that it is skipped when NoPaging is
    /// set.
    /// </summary>
    private async Task<List<ConstOrder>> GetOrdersForClientByPipelineStatus(int PipelineStatusId, ArgsForSequentOrders args, Boolean NoPaging = false)
    {
        var data = (from o in await _constOrderService.GetForClientByPipelineStatus(PipelineStatusId, args) select o).ToList();
        if (!NoPaging && args.CurrentPage != 1 && data.Count == 0)
        {
            args.CurrentPage = 1;
            data = (from o in await _constOrderService.GetForClientByPipelineStatus(PipelineStatusId, args) select o).ToList();
        }

        return data;
    }

    /// <summary>
    /// Получить Краткую информацию об ОВ
    /// </summary>
    /// <returns></returns>
    public IActionResult GetConstOrderSimpleData()
    {
        // "Latest" here means the highest IdOrder. currentDate is the year and month with no zero
        // padding, so the third month ends in "-3". prevDate is one month before that DtOrder, and
        // count is the number of orders in the same month and year.
        var firstOrder = _constOrderService.GetAll().OrderByDescending(x => x.IdOrder).FirstOrDefault();
        var currentDate = firstOrder?.DtOrder == null ? null : $"{firstOrder.DtOrder.Value.Year}-{firstOrder.DtOrder.Value.Month}";
        var prevDate = firstOrder?.DtOrder?.AddMonths(-1);
        var count = firstOrder?.DtOrder == null ? 0 : _constOrderService.GetAll().Count(x => x.DtOrder.Value.Month == firstOrder.DtOrder.Value.Month && x.DtOrder.Value.Year == firstOrder.DtOrder.Value.Year);

        // newRoutePackId is the highest Id among route packs that have a City, plus 1. For
        // example, 41 gives 42, and no such pack gives 1.
        var routePack = _routePackService.Queryable.Where(x => x.City != null).OrderByDescending(x => x.Id).FirstOrDefault();

        return new OkObjectResult(
            new
            {
                currentDate,
                prevDate,
                ordersCount = count,
                newRoutePackId = routePack is null ? 1 : routePack.Id + 1,
                constOrders = _mapper.Map<List<SimpleDto>>(_constOrderService.Queryable.OrderByDescending(x => x.DtOrder).ToList())
            }
        );
    }

    /// <summary>
    /// Returns every order of one city without paging. Client and Contract are loaded in the same
    /// query through NHibernate Fetch.
    /// </summary>
    public async Task<IActionResult> GetForClientByCity(int cityOfProduction)
    {
        var ret = new OrderForClientGridPageDto();
        var orders = _constOrderService.Queryable.Where(x => x.City.Id == cityOfProduction).Fetch(x => x.Client).Fetch(x => x.Contract).ToList();
        ret.Orders = _mapper.Map<List<OrderForClientDto>>(orders);
        ret.TotalData = orders.Count;
        return new OkObjectResult(ret);
    }

    public async Task<IActionResult> Save(ConstOrderForEditDto dto)
    {
        using var _ = _constOrderService.Session.RetreiveHibernateContext(_dapperService);

        ConstOrder item;

        // Id 0 creates a new order; any other Id updates the stored one with the same checks as
        // SaveFromGrid.
        if (dto.Id == 0)
        {
            item = _mapper.Map<ConstOrder>(dto);
            foreach (var status in item.Client.ConstOrdersStatuses)
            {
                // Each client status must name a city from _cityService. Otherwise an
                // ObjectNotFoundException aborts the save before the order itself is stored.
                if (!_cityService.GetAll().Any(x => x.Id == status.CityId))
                {
                    throw new ObjectNotFoundException($"Город { status.City.Name } не найден среди доступных городов");
                }
                // Statuses start at the order date and are made active; they are saved before the
                // order.
                status.From = item.DtOrder;
                status.IsActive = true;
                _clientStatusForCityService.TmpSave(status, UserId);
            }

            await _constOrderService.SaveAsync(item, UserId);
        }
        else
        {
            item = _constOrderService.GetById(dto.Id);
            _mapper.Map(dto, item);

            var dublicates = _constOrderService.GetSimilarOrder(item);
            if (dublicates.Where(x => x.ConstOrder.Id != dto.Id).Any())
            {
                return new BadRequestObjectResult(new { message = "Документ с таким номером и датой уже существует" });
            }

            if (item.DtOrder == null)
            {
                return new BadRequestObjectResult(new { message = "Документ невозможно сохранить с пустой датой" });
            }

            await _constOrderService.UpdateAsync(item, UserId);
        }

        var ret = _mapper.Map<OrderForClientDto>(item);
        // An empty ErrorCode together with the message tells the client the save succeeded.
        ret.ErrorCode = string.Empty;
        ret.Message = "Заказ успешно сохранен";
        return new OkObjectResult(ret);
    }

    /// <summary>
    /// Each inner list of routePackIds is one group of route packs to merge into the const order
    /// found for that group. The group's orders and invoice times are moved, an OrderForConstOrder
    /// record is written, and the group's route units and route packs are deleted.
    /// </summary>
    public async Task<IActionResult> MergeRoutePacks(IList<IList<int>> routePackIds)
    {
        if (routePackIds.Count == 0) return new BadRequestObjectResult(new { message = "Не выбраны 'Пакеты'" });

        using var _ = _constOrderService.Session.RetreiveHibernateContext(_dapperService);

        var firstRoutePackId = routePackIds.First().ToList();

        // The first id of the first group must be an existing route pack. Its StartDate and City
        // define the search window for every group.
        var routePack = _routePackService.GetById(firstRoutePackId.First());
        if (routePack == null) return new BadRequestObjectResult(new { message = "Минимально 2 'Пакета для объединения'" });

        var allRoutePackIds = routePackIds.SelectMany(x => x).ToList();
        // Route units of every listed pack whose ActivityTypeCity is null or has Id 1.
        var routeUnites = _routeUnitService.Queryable.Where(i => i.RoutePack != null && allRoutePackIds.Contains(i.RoutePack.Id) && (i.ActivityTypeCity == null || i.ActivityTypeCity.Id == 1)).ToArray();

        // Const orders in the same city whose route pack starts within 35 days either side of the
        // first pack's StartDate.
        var constOrders = _constOrderService.Queryable
            .Where(i => i.City != null
                        && (i.RoutePack.StartDate >= routePack.StartDate.Value.AddDays(-35) && i.RoutePack.StartDate <= routePack.StartDate.Value.AddDays(35))
                        && routePack.City.Id == i.City.Id).ToList();

        constOrders = _services.ConstOrder.FillLinksWithOrder(constOrders);

        // Every distinct order linked to those const orders; each group below picks its own orders
        // from this list.
        var orders = constOrders
            .SelectMany(i => i.LinksWithOrder.Where(x => x.Order != null)
                .Select(x => x.Order))
            .Distinct()
            .ToList();

        var linkForGrid = _services.ConpaymentLinkForProducersInvoice.GetForConstOrderGrid(constOrders).ToArray();
        // Makes sure the shift of unlinked fake payments happens once per call, not once per
        // group.
        var timeShifted = false;

        // объеденение пакетов
        foreach (var _routePackId_ in routePackIds)
        {
            var routePackId = _routePackId_.ToList();
            var constOrder = constOrders.FirstOrDefault(i => i.RoutePack != null && routePackId.Contains(i.RoutePack.Id));

            // A group with no const order in the window is skipped completely, and its route packs
            // are not deleted.
            if (constOrder == null) continue;

            var firstUnit = routeUnites.First(i => i.RoutePack != null && routePackId.Contains(i.RoutePack.Id));
            // IanaTime of the group's first route unit start city is used only for the one-time
            // shift below.
            int time = firstUnit.StartCity.IanaTime;

            // smena time
            if (!timeShifted)
            {
                // Fake payments with no LinkForGrid entries are moved forward by that many hours;
                // an IanaTime of 3 adds 3 hours to their DtOfChange.
                linkForGrid
                    .Where(i => i.FakeForConOrder != null && !i.FakeForConOrder.LinkForGrid.Any())
                    .ForEach(
                        i => i.FakeForConOrder.DtOfChange = i.FakeForConOrder.DtOfChange.AddHours(time)
                    );
                timeShifted = true;
            }

            var currentOrder = constOrders.First(i =>
                i.RoutePack != null && routePackId.Contains(i.RoutePack.Id));
            // Orders with the same client and contract type as the group's const order are pointed
            // at it and saved through SaveWithOutStatus.
            var orderList = orders.Where(i =>
                i != null && i.Client != null && i.Contract != null && currentOrder.Client != null && currentOrder.Contract != null &&
                i.Client.Id == currentOrder.Client.Id &&
                i.Contract.Type == currentOrder.Contract.Type).ToList();
            foreach (var order in orderList)
            {
                order.ConstOrder = currentOrder;
                _orderService.SaveWithOutStatus(order, _principalService.UserId);
            }

            var currOrders =
                orders.Where(i =>
                    i != null && i.Client != null && i.Contract != null && currentOrder.Client != null && currentOrder.Contract != null &&
                    i.Client.Id == currentOrder.Client.Id &&
                    i.Contract.Type == currentOrder.Contract.Type).ToList();

            // Links whose fake payment is tied to any of this group's orders. The first of them
            // serves as the reference for the hour shift.
            var linkInvoces = linkForGrid
                .Where(i => i.FakeForConOrder != null && i.FakeForConOrder.LinkForGrid.Any(y => currOrders.Contains(y.Order))).ToArray();

            var linkInvCur = linkInvoces.First(x => x.FakeForConOrder.LinkForGrid.Any(y => currOrders.Contains(y.Order)));

            // TimeSpan.Hours is only the hours part of the difference, not the total. A difference
            // of 5h30m gives 5, so -8 is used; a difference of exactly one day gives 0, so 16 is
            // used.
            int hoursChange = (linkInvCur.FakeForConOrder.DtOfChange - linkInvCur.Order.DtOfChange).Hours > 0 ? -8 : 16;

            linkInvoces.Where(x => x.Order != null).ForEach(
                x =>
                {
                    // Shifts each linked order's DtOfChange and then drops its minutes: 10:45
                    // shifted by -8 becomes 02:45 and then 02:00.
                    x.Order.DtOfChange = x.Order.DtOfChange.AddHours(hoursChange);
                    x.Order.DtOfChange = x.Order.DtOfChange.AddMinutes(-x.Order.DtOfChange.Minute);
                    _warehouseVersion.Refresh();
                    _orderService.TmpSave(x.Order);
                });

            _warehouseVersion.Refresh();
            // FirstRoutePackId is the group's first id. UnMergeRoutePacks finds this record
            // through that id when the merge is undone.
            _ordersForConstOrders.TmpSave(new OrderForConstOrder
            {
                FirstRoutePackId = routePackId[0],
                DtOfChange = currentOrder.DtOfChange,
                ConstOrder = currentOrder
            });

            // Deletes every route pack of the group. Ids that no longer resolve to a route pack
            // are skipped.
            foreach (var routePack2Id in routePackId)
            {
                var routePackForDelete = _routePackService.GetById(routePack2Id);
                if (routePackForDelete == null) continue;

                // Units are ordered by EndDate, or StartDate where EndDate is missing. Units whose
                // PrevRouteUnit is the earliest of them have that reference cleared before the
                // units are removed.
                var units = _routeUnitService.Queryable.Where(x => x.RoutePack != null && x.RoutePack.Id == routePack2Id && (x.ActivityTypeCity == null || x.ActivityTypeCity.Id == 1))
                    .OrderBy(x => x.EndDate ?? x.StartDate).ToList();

                if (units.Any())
                {
                    _routeUnitService.Queryable.Where(x => x.PrevRouteUnit != null && x.PrevRouteUnit.Id == units.FirstOrDefault().Id).ForEach(x => x.PrevRouteUnit = null);
                    _routeUnitService.RemoveAsyncList(units);
                }

                _warehouseVersion.Refresh();
                _routePackService.Remove(routePackForDelete);
            }
        }

        var res = new OrderMergeResultDto()
        {
            Message = $"Контрагент ОВ привязан к ОВ и ВС объединённых маршрутов",
            IsSuccess = true
        };

        return Ok(res);
    }

    /// <summary>
    /// Reverses a merge for one route pack. It shifts the pack's const orders back in time or
    /// removes them, shifts the unlinked fake payments, deletes the OrderForConstOrder record, and
    /// moves the due dates of related tasks earlier.
    /// </summary>
    public IActionResult UnMergeRoutePacks(int routePackId)
    {
        using var _ = _constOrderService.Session.RetreiveHibernateContext(_dapperService);

        var constOrders = new List<ConstOrder>();
        // The route pack is searched in memory after loading the whole Queryable. With no
        // StartDate the window stays empty, and the split block below does not run.
        var routePack = _routePackService.Queryable.ToList().FirstOrDefault(i => i.Id == routePackId);

        if (routePack?.StartDate is not null)
        {
            // Same window as MergeRoutePacks: same city, with route pack start within 35 days
            // either side.
            constOrders = _constOrderService.Queryable.Where(i =>
                i.City != null && routePack.City != null &&
                (i.RoutePack.StartDate >= routePack.StartDate.Value.AddDays(-35) && i.RoutePack.StartDate <= routePack.StartDate.Value.AddDays(35)) &&
                routePack.City.Id == i.City.Id
            ).ToList();
            constOrders = _services.ConstOrder.FillLinksWithOrder(constOrders);
        }

        var constOrderByRoutePack = constOrders.Where(i => i.RoutePack != null && i.RoutePack.Id == routePackId).ToList();
        var dateEqualToConstOrder = constOrderByRoutePack.FirstOrDefault();

        // Non-deleted tasks that refer to any window const order, on either the client or the
        // producer side. They are filtered in memory.
        var tasks = _services.SequentTaskService
            .Queryable
            .Where(x => !x.IsDeleted)
            .ToList()
            .Where(x => (x.ClientConstOrder != null && constOrders.Select(x => x.Id).Contains(x.ClientConstOrder.Id))
                        || (x.ProducerConstOrder != null && constOrders.Select(x => x.Id).Contains(x.ProducerConstOrder.Id)))
            .ToList();

        var orderForConstList = _ordersForConstOrders.Queryable.Where(x => constOrders.Select(x => x.Id).Contains(x.ConstOrder.Id)).ToList();
        // The record MergeRoutePacks wrote for this pack. dublOrder becomes its const order, or
        // stays a new empty ConstOrder when there is none.
        var orderForConst = orderForConstList.FirstOrDefault(x => x.FirstRoutePackId == routePackId);
        var dublOrder = new ConstOrder();
        if (orderForConst != null)
        {
            dublOrder = _constOrderService.Queryable.FirstOrDefault(x => x.Id == orderForConst.ConstOrder.Id);
        }

        if (dateEqualToConstOrder != null)
        {
            dateEqualToConstOrder = _constOrderService.Queryable.FirstOrDefault(x => x.Id == dateEqualToConstOrder.Id);
            if (dateEqualToConstOrder.DtOrder is not null)
            {
                // DtOrder of the pack's first const order is moved back by the city IanaTime. The
                // same hours are added again further down.
                dateEqualToConstOrder.DtOrder = dateEqualToConstOrder.DtOrder.Value.AddHours(-dateEqualToConstOrder.City.IanaTime);
            }
        }

        // разъединение
        if (constOrders != null && dateEqualToConstOrder != null)
        {
            var hours = -8;
            // The shift is -8 hours unless some merge record has the same DtOfChange hour as this
            // order, in which case it is +8.
            if (orderForConstList.Any(x => x.DtOfChange.Hour == dateEqualToConstOrder.DtOfChange.Hour))
                hours = 8;

            constOrderByRoutePack.ForEach(x =>
            {
                // Orders the shift would push before midnight are removed. For example, 05:30 with
                // -8 gives 5 - 8 + 0.5 = -2.5, so the order is removed.
                if (x.DtOfChange.Hour + hours + x.DtOfChange.Minute / 60m < 0)
                {
                    _warehouseVersion.Refresh();
                    _constOrderService.Remove(x);
                }
                else
                {
                    if (hours != 0)
                    {
                        // Other orders are shifted with their minutes dropped: 10:30 with -8
                        // becomes 02:00.
                        x.DtOfChange = x.DtOfChange.AddMinutes(hours * 60 - x.DtOfChange.Minute);
                        _warehouseVersion.Refresh();
                        _constOrderService.TmpSave(x);
                    }
                }
            });

            if (dateEqualToConstOrder != null && dateEqualToConstOrder.DtOrder is not null)
            {
                dateEqualToConstOrder.DtOrder = dateEqualToConstOrder.DtOrder.Value.AddHours(dateEqualToConstOrder.City.IanaTime);
            }

            // Links whose order belongs to dublOrder. Each fake payment is reloaded by Id before
            // it is read.
            var links = _services.ConpaymentLinkForProducersInvoice.Queryable.Where(x => dublOrder != null && x.Order.ConstOrder.Id == dublOrder.Id).ToList();
            if (links.Any())
            {
                links.ForEach(
                    i => i.FakeForConOrder = _services.ClientConpaymentFake.GetById(i.FakeForConOrder.Id)
                );

                // Only fake payments with no ProviderInvoice on any of their LinkForGrid entries
                // are moved forward by their city's IanaTime; a fake with no entries at all also
                // qualifies.
                links.Where(x => x.FakeForConOrder.LinkForGrid.All(y => y.ProviderInvoice == null)).ForEach(x =>
                {
                    x.FakeForConOrder.DtOfChange = x.FakeForConOrder.DtOfChange.AddHours(x.FakeForConOrder.City.IanaTime);
                    _warehouseVersion.Refresh();
                    _conpaymentFakeService.TmpSave(x.FakeForConOrder);
                });
            }
            if (orderForConst != null)
            {
                // The record is reloaded through the queryable before it is removed.
                orderForConst = _ordersForConstOrders.Queryable.FirstOrDefault(x => x.Id == orderForConst.Id);
                _orderForConstOrderService.Remove(orderForConst);
            }

            // Tasks tied to dublOrder get an earlier DateComplete: 24 hours on the client side and
            // 48 hours on the producer side. A task tied on both sides gets both shifts.
            tasks.ForEach(x =>
            {
                if (x.ClientConstOrder?.Id == dublOrder?.Id && x.ClientConstOrder is not null)
                {
                    x.DateComplete = x.DateComplete.Value.AddHours(-24);
                    _sequentTaskService.TmpSave(x);
                }

                if (x.ProducerConstOrder?.Id == dublOrder?.Id && x.ProducerConstOrder is not null)
                {
                    x.DateComplete = x.DateComplete.Value.AddHours(-48);
                    _sequentTaskService.TmpSave(x);
                }
            });
        }

        return new OkObjectResult(new { message = "Контрагент ОВ успешно отвязан" });
    }

    public async Task<IActionResult> GetSimilarOrder(ArgsForSimilarConstOrders args)
    {
        return new OkObjectResult(_mapper.Map<List<ConstOrderSimpleDto>>(_constOrderService.GetSimilarOrder(args)));
    }

    /// <summary>
    /// Three known failures of the auto-creation service become 400 responses with a client
    /// message. Any other exception propagates.
    /// </summary>
    public async Task<IActionResult> AutoSaveFromWorkFlow(int? clientId, int? contractTypeId, int routePackId = 0)
    {
        var res = new ConstOrderClientAutoCreationResultDto();

        try
        {
            _autoOrdersService.AutoSaveConstOrder(clientId, contractTypeId, routePackId);
        }
        catch (InvalidContractValueException)
        {
            res.ClientMessage = "Не хватает договора";
            return new BadRequestObjectResult(_mapper.Map<ConstOrderClientAutoCreationResultDto>(res));
        }
        catch (SameOrderExistsException)
        {
            res.ClientMessage = "У клиента уже есть такое ОВ";
            return new BadRequestObjectResult(_mapper.Map<ConstOrderClientAutoCreationResultDto>(res));
        }
        catch (AttendanceStatusException)
        {
            res.ClientMessage = "Нет ни одного посещения";
            return new BadRequestObjectResult(_mapper.Map<ConstOrderClientAutoCreationResultDto>(res));
        }

        res.ClientMessage = "Все сохранено";
        return new OkObjectResult(_mapper.Map<ConstOrderClientAutoCreationResultDto>(res));
    }

    /// <summary>
    /// Work-table grid for the current user only. It has no empty-page fallback and no total count.
    /// </summary>
    public async Task<IActionResult> GetForOrderWorkTable(OrderFilterDto filter)
    {
        using var _ = _constOrderService.Session.RetreiveHibernateContext(_dapperService);

        var args = new ArgsForSequentOrders
        {
            Offset = filter.Offset,
            ItemsPerPage = filter.ItemsPerPage,
            CurrentPage = filter.CurrentPage,
            Search = filter.Search ?? String.Empty,
            DateFrom = filter.DateFrom,
            DateTo = filter.DateTo,
            SortDir = filter.SortDir,
            SortedKey = filter.SortedKey,
            Responsibles = filter.Responsibles,

            ContractTypeFilter = filter.ContractTypeFilter,
            OrderTypeFilter = filter.OrderTypeFilter,
            UserId = new List<int>
                { UserId },
            ContractTypes = filter.ContractTypes,
            PrepaymentStatuses = filter.PrepaymentStatuses,
            DocumentSetStatuses = filter.DocumentSetStatuses,
            DeliveryStatuses = filter.DeliveryStatuses
        };

        var data = (from o in await _constOrderService.GetForGridOrderWorkTable(args) select o).ToList();
        return new OkObjectResult(_mapper.Map<List<OrderFromOrderWorkTableDto>>(data));
    }

    public IActionResult GetAmountOfLinksForOrder(int contractTypeId, int routePackId)
    {
        // Loads the contract type and the route pack by id and returns the service result
        // directly.
        return new OkObjectResult(_constOrderService.GetAmountOfLinksForOrder(_contractTypeService.GetById(contractTypeId), _routePackService.GetById(routePackId)));
    }

    /// <summary>
    /// Обновляет поля:
    /// Посещения, 
    /// Доходный Инвойс (Задолженность / Контрагент), 
    /// Расходный Инвойс (Задолженность / Производитель)
    /// </summary>
    /// <returns></returns>
    public async Task<IActionResult> RecalculateConstOrders()
    {
        // Re-saves every const order and recalculates its attendance, one order at a time, inside
        // a single context. It returns 200 with a null body.
        using var _ = _constOrderService.Session.RetreiveHibernateContext(_dapperService);

        foreach (var item in _constOrderService.Queryable.ToList())
        {
            // считаем доходный инв. и расходный инв.
            _warehouseVersion.Refresh();
            // The TmpSave runs before the attendance step, so the invoice totals are recalculated
            // even when attendance fails.
            _constOrderService.TmpSave(item);

            // An exception from SetAttendance is swallowed, so one failing order does not stop the
            // loop for the rest.
            try
            {
                // считаем посещения
                _constOrderService.SetAttendance(item);
            }
            catch
            {
            }
        }
        return new OkObjectResult(null);
    }
}
