/*
 * Builds a per-status report counting how many clients of one pipeline were in each status on each
 * date of a period, then optionally turns the counts into date-to-date differences or per-date
 * percentages. Clients are loaded with their trace history through the filtered query, and the
 * pipeline's statuses are loaded in sort order. Each cell counts the clients whose latest trace up
 * to that date points to the status. The start date is moved back one period first, so the first
 * generated date serves as a baseline and is dropped before returning.
 */
using System.Linq.Expressions;
using System.Security.Claims;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using Common.DTO;
using Common.Pager;
using Common.Pager.Kendo;
using Microsoft.AspNetCore.Http.Timeouts;
using NHibernate.Linq;
using KendoFilter = Common.Pager.Kendo.Filter;
using KendoCompositeFilter = Common.Pager.Kendo.CompositeFilter;
using Common.Enums;
using Common.Helper;
using Common.Interfaces;
using Microsoft.AspNetCore.SignalR;
using BackOffice.API.Hubs;
using BackOffice.API.Hubs.Interfaces;
using BackOffice.API.Core;
using BackOffice.API.Utils;
using BackOffice.API.Utils.Dadata;

namespace BackOffice.API.Controllers
{
	public partial class ClientController : BaseController
	{
		public async Task<IActionResult> GetClientStatusMovementReport(ClientStatusMovementFilterDto filters)
		{
			DateTime? dateStart = filters.DateStart;
			DateTime? dateEnd = filters.DateEnd;

			// Moving the start back one day, week or month, by ReportType, adds a leading date
			// column. Other ReportType values leave the start unchanged.
			if (dateStart != null)
			{
				switch (filters.ReportType)
				{
					case DateTypePaymentCalendar.Day:
						dateStart = dateStart.Value.AddDays(-1);
						break;
					case DateTypePaymentCalendar.Week:
						dateStart = dateStart.Value.AddDays(-7);
						break;
					case DateTypePaymentCalendar.Month:
						dateStart = dateStart.Value.AddMonths(-1);
						break;
				}
			}
			
			// The dates are cleared before GetFilteredQuery runs, so the client query is built
			// without the date range.
			filters.DateStart = null;
			filters.DateEnd = null;

			var query = _clientHelper.GetFilteredQuery(_clientRepository.Query(), filters)
				.Where(e => e.PipelineStatus.PipelineId == filters.Pipeline)
				.Select(o => new Client
				{
					Id = o.Id,
					PipelineStatusId = o.PipelineStatusId,
					TraceHistory = o.TraceHistory.Select(e => new PipelineTrace() 
					{
						Id = e.Id,
						EntityId = e.EntityId,
						ResponsibleId = e.ResponsibleId,
						ChangedOn = e.ChangedOn,
						ToStatus = e.ToStatusId != null ? new PipelineStatus(){            
							Id = e.ToStatus.Id,
                            PipelineId = e.ToStatus.PipelineId,
                        } : null
					}).ToList()
				});

			// The dates are restored, with the shifted start, so that GetDates yields the report
			// columns.
			filters.DateStart = dateStart;
			filters.DateEnd = dateEnd;
			var dates = GetDates(filters);

			var clients = await query.ToListAsync();

			var statuses = await _pipelineStatusRepository.Query().Where(e => e.PipelineId == filters.Pipeline)
				.Select(e => new PipelineStatus() { Id = e.Id, Name = e.Name, Color = e.ColorId != null ? new HtmlColor() { Id = e.Color.Id, ColorValue = e.Color.ColorValue} : null, SortIndex = e.SortIndex, Pipeline = new Pipeline() { Id = e.Pipeline.Id, Name = e.Pipeline.Name } })
				.OrderBy(e => e.SortIndex)
				.ToListAsync();

			var result = new List<ClientStatusMovementReportDto>();

			foreach (var status in statuses)
			{
				var row = new ClientStatusMovementReportDto()
				{
					PipelineStatusId = status.Id,
					PipelineStatusName = status.Name,
					PipelineStatusColor = status.Color?.ColorValue
				};

				row.ClientDates = dates
					.Select(e => new ClientStatusMovementDateReportDto()
					{
						Date = e.Date,
						Clients = clients.Where(cl => cl.TraceHistory.Where(th => th.ChangedOn <= e.Date.AddDays(1)).OrderBy(th => th.ChangedOn).LastOrDefault()?.ToStatus?.Id == status.Id).Count()
					})
					.ToList();

				result.Add(row);
			}

			if (filters.ClientStatusMovementFormat == ClientStatusMovementFormat.CalculatedNumbers)
			{
				if (result.Any(e => e.ClientDates.Count > 1))
				{
					foreach (var row in result)
					{
						var dateDifferences = row.ClientDates.Select(e => e.Clients).ToList();
						for (int i = 1; i < row.ClientDates.Count; i++)
						{
							// Each cell becomes the change from the previous column, green for a
							// gain and pink for a loss. Index 0 keeps its raw count and is removed
							// later.
							row.ClientDates[i].Clients = dateDifferences[i] - dateDifferences[i - 1];
							if (row.ClientDates[i].Clients > 0)
							{
								row.ClientDates[i].Color = "#90ee90";
							}
							if (row.ClientDates[i].Clients < 0)
							{
								row.ClientDates[i].Color = "#ffc0cb";
							}
						}
					}
				}
			}

			if (filters.ClientStatusMovementFormat == ClientStatusMovementFormat.Percentage)
			{
				var count = result.First().ClientDates.Count;
				for (int i = 0; i < count; i++)
				{
					// A hundredth of the column total is one percent, so dividing a cell by it
					// gives its share. A total of 400 gives 4, and a cell of 100 becomes 25. A
					// zero total is replaced by 1 to avoid dividing by zero.
					var average = result.Sum(e => e.ClientDates[i].Clients) / 100;
					if (average == 0)
					{
						average = 1;
					}

					foreach (var row in result)
					{
						row.ClientDates[i].Clients = Math.Round(row.ClientDates[i].Clients / average, 2);
					}
				}
			}

			foreach (var row in result)
			{
				// The leading baseline column is removed in every format.
				row.ClientDates = row.ClientDates.Skip(1).Take(row.ClientDates.Count - 1).ToList();
			}

			return Ok(result);
		}
	}
}
