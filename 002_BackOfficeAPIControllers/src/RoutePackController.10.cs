/*
 * Builds the list of distinct start times, as HH:mm strings, for the route units of one route
 * pack. It loads a trimmed projection of the pack's units from the repository, reads each unit's
 * DtStart in memory, then sorts, formats and de-duplicates the times before returning them with
 * 200 OK.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Models;
using BackOffice.API.Filters;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class RoutePackController : BaseController
    {
        /// <summary>
        /// Возвращает список всех возможных дат старта
        /// для требуемого routePackId
        /// </summary>
        [BackofficeAPI("GET", "/routePack/getStartDates")]
        [HttpPost]
        [SwaggerBackoffice(@"
summary: Получить список дат старта  
description: |  
  Возвращает уникальный список доступных дат старта для указанного Route Pack.  
  Формат элементов: `HH:mm` (например, `08:30`).  
tags:  
  - RoutePack
parameters:  
  - in: query
    name: routePackId
    description: Идентификатор пакета маршрутов
    required: true
    schema:  
      type: integer  
      example: 12345  
responses:  
  '200':  
    description: Успешный ответ. Список уникальных дат старта.  
    content:  
      application/json:  
        schema:  
          type: array  
          items:  
            type: string 
            example: '08:30'  
            description: Время в формате HH:mm  
  '422':  
    description: Ошибка валидации (например, неверный формат saloonId)  
")]
        public async Task<IActionResult> GetStartDates([FromQuery] int routePackId)
        {
            // Units without points are skipped, and only Id and point Number/DtArrival are loaded,
            // so DtStart is read from objects holding just those fields.
            var query = _constRouteUnitRepository.Query()
                .Where(r => r.Pack.Id == routePackId)
                .Where(r => r.Points.Any())
                .Select(c => new ConstRouteUnit
                {
                    Id = c.Id,
                    Points = c.Points.Select(y => new RouteUnitPoint { Number = y.Number, DtArrival = y.DtArrival }).ToList(),
                });

            var points = await query.ToListAsync();

            // Only hour and minute are kept, so starts on different dates with the same time
            // merge. Padding turns 8:05 into "08:05". Distinct keeps first occurrences, so the
            // sorted order survives.
            var result = points.Where(c => c.DtStart.HasValue)
                .Select(i => i.DtStart!.Value)
                .OrderBy(i => i.Hour)
                .ThenBy(i => i.Minute)
                .Select(i => new { Hour = i.Hour, Minute = i.Minute })
                .Select(i => $"{(i.Hour >= 10 ? (object)i.Hour : ($"0" + i.Hour.ToString()))}" +
                             $":{(i.Minute >= 10 ? (object)i.Minute : ($"0" + i.Minute.ToString()))}")
                .Distinct()
                .ToList();

            // A pack with no matching units yields an empty list, still 200 OK.
            return Ok(result);
        }
    }
}
