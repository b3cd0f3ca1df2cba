/*
 * Serves the client list's status-movement report and its mass actions. Most actions pass their
 * DTO to ClientService and wrap its result in Ok. The report's column titles are built here from
 * GetDates, which turns the filter into a time scale and writes the normalized dates back into
 * that same filter object. The WABA mailing is only queued through Hangfire, so its response
 * confirms the queueing and not the delivery. OrderByDocumentEndDate is a query helper that sorts
 * candidate vehicles by the latest end date of one document type.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Hangfire;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public partial class ClientController : BaseController
    {
        /// <summary>
        /// Получение отчета по логу смены статусов клиентов
        /// </summary>
        /// <param name="filters">фильтры</param>
        /// <returns>данные отчета</returns>
        [HttpPost]
        [Route("ClientStatusMovementReport")]
        public async Task<IActionResult> GetClientStatusMovementReport(ClientStatusMovementFilterDto filters)
        {
            return Ok(await ClientService.GetClientStatusMovementReport(filters));
        }

        /// <summary>
        /// Получение заголовков столбцов для таблицы отчета по логу смены статусов клиентов в текущем фильтре
        /// </summary>
        /// <param name="filters">фильтры</param>
        /// <returns>заголовки столбцов</returns>
        [HttpPost]
        [Route("ClientStatusMovementDateTitlesRoute")]
        public IActionResult GetClientStatusMovementDateTitles(ClientStatusMovementFilterDto filters)
        {
            // GetDates changes filters in place, snapping DateStart and DateEnd to period bounds,
            // so the titles follow the normalized range rather than the raw one the client sent.
            List<DateTime> dates = GetDates(filters);

            // It stays empty when ReportType matches none of the three cases, so the response is
            // then an empty list.
            List<string> titles = new List<string>();

            switch (filters.ReportType)
            {
                case DateTypePaymentCalendar.Days:
                    titles = dates.ConvertAll(i => i.ToString("dd.MM.yyyy"));
                    break;
                case DateTypePaymentCalendar.Weeks:
                    for (var i =0; i < dates.Count;i++)
                    {
                        // Each week title is its 1-based number followed by the week's first date
                        // and the date six days later. The first entry reads as №1 with the first
                        // week's range, the second as №2, and so on.
                        titles.Add($"№{i+1} " + dates[i].ToString("dd.MM.yyyy") + " - " + dates[i].AddDays(6).ToString("dd.MM.yyyy"));
                    }
                    break;
                case DateTypePaymentCalendar.Monthes:
                    for (var i = 0; i < dates.Count; i++)
                    {
                        // MMMM gives the month's full name in the current thread culture, so the
                        // language of these titles depends on the request's culture.
                        titles.Add((dates[i].ToString("MMMM yyyy") ?? ""));
                    }
                    break;
            }

            return Ok(titles);
        }

        /// <summary>
        /// Просчет даты в текущем фильтре (временная шкала)
        /// </summary>
        /// <param name="filters">фильтры</param>
        /// <returns>список дат</returns>
        internal static List<DateTime> GetDates(ClientStatusMovementFilterDto filters)
        {
            // This is the earliest point the scale can start from. A missing or earlier DateStart
            // is raised to it, which also bounds how many periods one request can produce.
            DateTime defaultStart = new DateTime(2020, 1, 1);

            if (filters.DateStart == null ||
                filters.DateStart < defaultStart)
            {
                // This and the other assignments below write into the caller's filter object, so
                // the caller sees the clamped and snapped dates after the call.
                filters.DateStart = defaultStart;
            }

            if (filters.DateEnd == null)
            {
                // A missing end means up to today, by the server's local date.
                filters.DateEnd = DateTime.Today;
            }

            List<DateTime> result = new List<DateTime>();

            if (filters.ReportType == DateTypePaymentCalendar.Monthes)
            {
                // Months: the range is widened to whole months, and the loop adds one entry per
                // month step while it stays within the snapped end. With a start snapped to the
                // first of March and an end in May, the entries are the firsts of March, April and
                // May.
                filters.DateStart = filters.DateStart.Value.StartOfMonth();
                filters.DateEnd = filters.DateEnd.Value.EndOfMonth();

                for (DateTime date = filters.DateStart.Value; date <= filters.DateEnd; date = date.AddMonths(1))
                {
                    result.Add(date);
                }
            }
            else if (filters.ReportType == DateTypePaymentCalendar.Weeks)
            {
                // Weeks: the range is widened to whole weeks and the loop steps seven days, so
                // every entry is the first day of a week.
                filters.DateStart = filters.DateStart.Value.StartOfWeek();
                filters.DateEnd = filters.DateEnd.Value.EndOfWeek();

                for (DateTime date = filters.DateStart.Value; date <= filters.DateEnd; date = date.AddDays(7))
                {
                    result.Add(date);
                }
            }
            else
            {
                // Days: every day from start to end inclusive. When DateEnd is earlier than
                // DateStart, no entry is added and the result is empty.
                for (DateTime date = filters.DateStart.Value; date <= filters.DateEnd; date = date.AddDays(1))
                {
                    result.Add(date);
                }
            }

            return result;
        }

        /// <summary>
        /// Массовое превращение клиентов в сделки
        /// </summary>
        /// <param name="dto">Параметры</param>
        /// <returns>Результат</returns>
        [HttpPost]
        [Route("MassOperations")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> CreateDealsFromMassOperation(MassOperationWithClientsDto dto)
        {
            return Ok(await ClientService.CreateDealsFromMassOperation(dto));
        }

		/// <summary>
		/// Массовая отправка в WABA
		/// </summary>
		[HttpPost]
        [Route("SendMessageClientsByWaba")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public IActionResult SendMessageClientsByWaba(ClientWabaDto dto)
        {
            // Hangfire stores the job with the dto serialized into it and runs it later on
            // HangfireWrapper. CancellationToken.None is passed because the request's token would
            // end with the request. Failures during sending never reach this response.
            BackgroundJob.Enqueue<HangfireWrapper>(
                i => i.WabaBotSendMessageClient(dto, CancellationToken.None));

            // true only means the job was queued.
            return Ok(true);
        }

        /// <summary>
        /// Массовое создание лидов
        /// </summary>
        [HttpPost]
        [Route("MassCreateLeads")]
        public async Task<IActionResult> MassCreateLeads(MassCreateLeadFromClientDto dto, CancellationToken cancellationToken)
        {
            return Ok(await ClientService.MassCreateLeads(dto, cancellationToken));
        }

        [HttpPost]
        [Route("GetForListRoute")]
        public async Task<IActionResult> GetForList([FromBody] ClientFilterDto filter, CancellationToken cancellationToken)
        {
            var result = await ClientService.GetClientsForListAsync(filter, cancellationToken);
            return Ok(result);
        }

        /// <summary>
        /// Изменение состояния для списка
        /// </summary>
        [HttpPost]
        [Route("ChangeItemsFromMassOperation")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ChangeItemsFromMassOperation(ClientMassOperationDto dto, CancellationToken cancellationToken)
        {
            return Ok(await ClientService.ChangeItemsFromMassOperation(dto, cancellationToken));
        }

        /// <summary>
        /// Сортировка транспорта по дате окончания документа указанного типа
        /// </summary>
        /// <param name="query">запрос</param>
        /// <param name="documentType">тип документа</param>
        /// <param name="direction">направление сортировки</param>
        /// <returns>отсортированный запрос</returns>
        internal static IQueryable<PossibleVehicleClient> OrderByDocumentEndDate(IQueryable<PossibleVehicleClient> query, TransportDocumentType documentType, ListSortDirection direction)
        {
            // The key is the latest EndDate among the vehicle's documents of the given type, or
            // null when the vehicle has none. The Any check keeps Max from running over an empty
            // set. The key is typed object so that both branches fit one lambda.
            Expression<Func<PossibleVehicleClient, object>> keySelector = s =>
                s.Vehicle.Documents.Any(i => i.DocumentType == documentType)
                    ? s.Vehicle.Documents.Where(i => i.DocumentType == documentType).Max(i => i.EndDate)
                    : null;

            // Any direction other than Ascending sorts descending. The vehicle id breaks ties in
            // the direction opposite to the main key, so rows with equal or null end dates keep a
            // fixed order from one page to the next.
            if (direction != ListSortDirection.Ascending)
            {
                return query.OrderByDescending(keySelector).ThenBy(i => i.Vehicle.Id);
            }

            return query.OrderBy(keySelector).ThenByDescending(i => i.Vehicle.Id);
        }
    }
