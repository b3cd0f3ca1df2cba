/*
 * Serves a consolidated client debt report as JSON. When the request lacks a full date range, the
 * current calendar month is used. The client debt query is built, the clients are filtered by the
 * request filter, and ProcessClientDebtData turns each resulting row into a month-level report
 * entry.
 */
using AutoMapper;

using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

using Common.DTO;
using Common.Enums;

using Calvirel.Common.Core.Extensions;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

using NHibernate;
using NHibernate.Criterion;
using NHibernate.Linq;
using NHibernate.SqlCommand;
using NHibernate.Transform;

using System.ComponentModel.DataAnnotations;
using System.Transactions;

using TransactionMode = NHibernate.Transaction.TransactionMode;

namespace BackOffice.API.Controllers
{
	public partial class ClientController : BaseController
	{
		[HttpGet, CheckPermission]
		public async Task<IActionResult> ConsolidatedClientDebtReport([FromQuery] ConsolidatedClientDebtReportFilterDto filter)
		{
			// Defaults apply only when StartAt and EndAt are not both set and the query string
			// carries no date range filter.
			if (!(filter.StartAt.HasValue && filter.EndAt.HasValue) && !Request.QueryString.HasDateRangeFilter())
			{
				var now = DateTime.Now;
				filter.StartAt = new DateTime(now.Year, now.Month, 1);
				// For example, on 15 March StartAt is 1 March, and EndAt is 1 April minus one day,
				// which is 31 March; both are at midnight.
				filter.EndAt = filter.StartAt.Value.AddMonths(1).AddDays(-1);
			}

			var baseQuery = GetBaseClientDebtQuery(false);
			var clients = await GetFilteredClients(baseQuery, filter);
			
			// DistinctLostClients is 1 when the client's id, cast to int, is in the integration's
			// lost own clients, and 0 otherwise.
			var data = await ProcessClientDebtData(clients, filter, arg =>
				new ConsolidatedClientMonthDebtReportDto
				{
					Year = arg.Key.Year?.ToString(),
					Month = arg.Key.Month,
					ClientId = arg.ClientId,
					Client = arg.Client,
					ClientGroup = arg.ClientGroup,
					ClientRang = arg.ClientRang,
					ClientLost = arg.ClientLost,
					ClientSupport = arg.ClientSupport,
					ManagerSales = arg.ManagerSales,
					StartBalance = arg.StartBalance,
					DebtShipment = arg.DebtShipment,
					Paymant = arg.Paymant,
					EndBalance = arg.EndBalance,
					StartDebt = arg.StartDebt,
					EndDebt = arg.EndDebt,
					Group = arg.Group,
					InWork = arg.InWork,
					InWorkAccounting = arg.InWorkAccounting,
					ReadyFormDocs = arg.ReadyFormDocs,
					ReadyFormDocsAccounting = arg.ReadyFormDocsAccounting,
					IsPostponed = arg.IsPostponed,
					IsOtherInProgress = arg.IsOtherInProgress,
					IsOtherInProgressAccounting = arg.IsOtherInProgressAccounting,
					DistinctLostClients = Manager.Integration.LostOwnClients.Contains((int)arg.ClientId) ? 1 : 0
				}, "ConsolidatedClientDebtReport");

			return new JsonResult(data);
		}
	}
}
