/*
 * Builds a margin and income summary for a single order and returns it through ResponseBuilder.
 * The order is loaded first, and every other figure is derived from it: the tariff, margin profit,
 * manager bonus share, paid bonus and income deltas. Profit entries feed the order helper's margin
 * calculation as a one-element order list. Const orders take their profit from the const-order
 * helper instead.
 */
using System.Linq.Expressions;
using System.Text.Json;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using BackOffice.API.Applications.Persistable.Admin.Extensions.PhoneCall;
using BackOffice.API.Attributes;
using BackOffice.API.Core.Abstractions;
using BackOffice.API.Core.Common.Enums;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Converters;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Mapper;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Enums.Wheelchair.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Filter.Util.Model;
using BackOffice.API.Core.Models.Forms.Filter;
using BackOffice.API.Core.Models.InnerModels.Credits;
using BackOffice.API.Core.Models.NetworkRequest;
using BackOffice.API.Core.MoveOrder;
using BackOffice.API.Core.Services.FileStorage.Interfaces;
using BackOffice.API.Core.Services.FileStorage.Models;
using BackOffice.API.Core.Services.MessageFileStorage.Interfaces;
using BackOffice.API.Core.Services.Permission;
using BackOffice.API.Core.Services.VNLog;
using BackOffice.API.Exceptions;
using BackOffice.API.Middleware.Exceptions;
using BackOffice.API.MinioEventHandler.Services;
using BackOffice.API.Models;
using BackOffice.API.Services.Order;
using BackOffice.API.Services.OrderUpdateServices.Interfaces;
using Sentry;
using Utils.Converter;
using Utils.Extensions;
using BackOffice.API.Extensions;
using BackOffice.API.OrderLibrary.Validator;
using Common.DTO.Signature;
using Common.Extensions;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Services.VNLog.Enums;
using BackOffice.API.Core.Services.Notification.Interfaces;
using BackOffice.API.Core.Services.Notification.Models;
using BackOffice.API.Core.NetworkRequests;
using BackOffice.API.Core.Constans;
using BackOffice.API.Core.Models.Roistat;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Контроллер для заказов
    /// </summary>
    public partial class OrderController : BaseController
    {
        /// <summary>
        /// Получить основную информацию о маржинальном доходе заказа
        /// </summary>
        [HttpGet("[action]")]
        public async Task<ActionResult> GetProfitInformation(int sourceOrderId)
        {
            var sourceOrder = await _orderService.GetOrder(sourceOrderId, false);
            // The order's own tariffication wins; otherwise the tariff for order sources is looked
            // up by the order's distance type, defaulting to Intercity when the setting or its
            // distance type is missing.
            var tariff = sourceOrder.Tariffication ?? await _tariffService.GetTariffication(SourceType.Orders,
                sourceOrder.Setting?.DistanceType ?? DistanceType.Intercity);

            // Only profit entries not hidden in the CRM and whose service has no removal date take
            // part in the margin calculation.
            var profits = await _profitService.GetModels(q => q.Where(x => !x.HideInCrm && x.Service.RemovedOn == null), false);

            var marginProfitSum = _orderHelper.CalculateMarginProfit(new List<Order>() { sourceOrder },
                profits, false);

            // Const orders are cast to ConstOrder and use their actual profit; every other order
            // type reports the tax-typed margin profit computed above.
            var profit = sourceOrder.OrderType == OrderType.Const
                ? _constOrderHelper.CalculateActualProfit((ConstOrder)sourceOrder)
                : marginProfitSum.ProfitWithTaxType;

            // Manager bonus as a percentage of tax-typed profit, applied only when manual bonuses
            // sum to non-zero, ProfitWithoutTaxType is non-null and ProfitWithTaxType is non-zero;
            // otherwise 0. Example: manual bonuses 5000 and profit 50000 give 5000 / 50000 * 100 =
            // 10.
            var bonus = sourceOrder.Bonuses.Sum(p => p.BonusManual) != 0
                        && marginProfitSum.ProfitWithoutTaxType != null
                        && marginProfitSum.ProfitWithTaxType != 0
                ? sourceOrder.Bonuses.Sum(su => su.BonusManual) / marginProfitSum.ProfitWithTaxType * 100
                : 0;
            // The tax type comes from the department's tax type combined with the order's
            // subordination, and it picks the multiplier for paid bonuses.
            var calcTaxType = _orderHelper.CalcIsSubjectForTaxType(sourceOrder.Department.TaxType, sourceOrder.Subordination);
            // Only bonuses linked to a payment order that has not been removed count. Each
            // BonusPaymentOrder is multiplied by 1.06 under PSN and by 1 otherwise, so a 1000
            // payment counts as 1060 under PSN.
            var bonusPayed = sourceOrder.Bonuses.Where(x => x.PaymentOrderId != null && x.PaymentOrder.RemovedOn == null)
                .Sum(x => x.BonusPaymentOrder * (calcTaxType != TaxType.PSN ? 1 : 1.06m));

            // IncomeDelta uses the last actual change log whose status is not Formation; Last
            // throws if the order has no such log.
            return new ResponseBuilder(this).SetValue(new()
            {
                // Доход
                Income = new Income()
                {
                    Contract = _orderHelper.CalculateContractIncome(sourceOrder),
                    Carrier = _orderHelper.CalculateNdsIncome(sourceOrder),
                    Total = _orderHelper.CalculateTotalIncome(sourceOrder),
                },
                // Изменения доходов
                IncomeDelta = await _orderHelper.CalcIncomeDeltasAsync(
                    sourceOrder.ChangeLogs.Last(cl => cl.Status != OrderStatus.Formation && cl.Actual),
                    sourceOrder),
                // Тарифы
                Tariff = new Tariff()
                {
                    PhysPerson = tariff?.TariffPhysPerson,
                    JurPerson = tariff?.TariffJurPerson,
                    IpPerson = tariff?.TariffIpPerson,
                },
                // Маржинальность
                Profit = profit,
                // Бонус менеджера (%)
                Bonus = bonus,
                // Бонус менеджера к выплате
                BonusPayed = bonusPayed
            }).Build();
        }
    }
}
