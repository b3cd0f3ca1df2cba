/*
 * Supplies deal data for a commercial offer, for a PDF document, for a client's deal list and for
 * deal-number search. Every action reads deals through BaseDealRepository and is independent of
 * the others. The two document actions flatten a deal's offers into DTOs and fetch the responsible
 * employee's picture through _obmenoCloudFileStorageService. The list and search actions project
 * deals down to a few columns before the query runs.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Utils;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.DTO;
using CALVIREL.Common.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using static BackOffice.API.Core.Extensions.ActionResultExtensions;

namespace BackOffice.API.Controllers;

public partial class BaseDealController<T, TDto> : BaseController where T : BaseDeal, new() where TDto : DealDto
{
    /// <summary>
    /// Получает сделку для коммерческого предложения
    /// </summary>
    /// <param name="id">Идентификатор сделки</param>
    /// <returns>Сделка для коммерческого предложения</returns>
    /// <remarks>
    /// Пример запроса:
    ///
    ///     GET /api/BaseDeal/GetForCommercialOffer/12345
    ///
    /// </remarks>
    [HttpGet("GetForCommercialOffer/{id}")]
    public async Task<IActionResult> GetForCommercialOfferAsync(int id)
    {
        // Only an unknown id gives 400; the rest of the method tolerates a missing cluster, route
        // unit or responsible employee and leaves those fields null.
        var deal = await BaseDealRepository.GetByIdAsync(id);
        if (deal is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        var offers = deal.Offers;

        var result = deal.MapTo<DealForCommercialOfferDto>(Mapper);
        // Each offer becomes one route unit entry, whatever its deal type.
        result.RouteUnits = offers.Select(i => new RouteUnitForCommercialOfferDto
        {
            ClusterName = i.Cluster?.Name,
            DtStart = i.RouteUnit?.DtStart ?? i.RouteUnit?.Points.MinBy(p => p.Number)?.DtArrival,
            DtEnd = i.RouteUnit?.DtEnd ?? i.RouteUnit?.Points.MaxBy(p => p.Number)?.DtArrival,
            Route = i.RouteUnit?.RoutePointsToString,
            Price = i.Price,
            TypePrice = i.TypePrice,
            PricingType = i.PricingType
        }).ToList();

        // Looks up the first attached file of type 110 owned by the responsible employee,
        // selecting only its source and the employee id needed by the storage call. The query is
        // skipped when the deal has no responsible employee.
        var responsibleImage = deal.Responsible is null ? null : await _fileEntityRepository.Query()
            .Where(f => f.EmployeeId == deal.Responsible.Id && f.FileTypeId == 110 && !f.Detached)
            .Select(f => new
            {
                src = f.Src,
                id = f.Employee.Id
            })
            .FirstOrDefaultAsync();

        // With no matching file, ResponsiblePhoto keeps whatever value the mapping gave it.
        if (responsibleImage is not null)
        {
            result.ResponsiblePhoto = await _obmenoCloudFileStorageService.GetFileAsync(responsibleImage.src, EntityType.Employee, responsibleImage.id, "GetForCommercialOffer");
        }


        // Always set, to an empty string when there is no responsible employee or internal number.
        result.ResponsiblePhoneAdd = deal.Responsible?.InternalNumber ?? string.Empty;

        return Ok(result);
    }

    /// <summary>
    /// Получает сделки клиента
    /// </summary>
    /// <param name="clientId">Идентификатор клиента</param>
    /// <returns>Список сделок</returns>
    [HttpGet("GetByClient/{clientId}")]
    public async Task<IActionResult> GetByClientAsync(int clientId)
    {
        // Projects to bare deals holding only Id and DealType, so no other columns or related
        // entities are loaded.
        var result = await BaseDealRepository.Query()
            .Where(i => i.Client.Id == clientId)
            .Select(i => new BaseDeal
            {
                Id = i.Id,
                DealType = i.DealType
            })
            .ToListAsync();
        return Ok<List<SimpleDto>>(result, 0);
    }

    /// <summary>
    /// Получает идентификаторы сделок по тексту
    /// </summary>
    /// <param name="text">Идентификатор сделки</param>
    /// <returns>Список сделок</returns>
    /// <remarks>
    /// Пример запроса:
    ///
    ///     GET /api/BaseDeal/GetForSearch/{text}
    ///
    /// </remarks>
    [HttpGet("GetForSearch/{text}")]
    [Authorize(Policy = "ManagementAdministratorDirectorsAndExecutives")]
    [ProducesResponseType(200, Type = typeof(SimpleDto))]
    public async Task<IActionResult> GetForSearchAsync([FromRoute] string text, [FromQuery] int? dealType = null)
    {
        // The route segment is URL-decoded before it is used as a filter.
        text = HttpUtility.UrlDecode(text);
        var query = BaseDealRepository.Query();
        if (!string.IsNullOrEmpty(text))
        {
            // Matches the text anywhere in the id's digits, so "23" finds deal 12345 as well as
            // 230.
            query = query.Where(q => q.Id.ToString().Contains(text));
        }
        if (dealType.HasValue)
        {
            // Only 10, 9 and 77 narrow the deal type; any other value leaves the type unfiltered.
            switch (dealType.Value)
            {
                case 10:
                    query = query.Where(q => q.DealType == DealType.Commerce);
                    break;
                case 9:
                    query = query.Where(q => q.DealType == DealType.Sale);
                    break;
                case 77:
                    query = query.Where(q => q.DealType == DealType.Transport);
                    break;
            }
        }
        var newQuery = query.Select(q => new BaseDeal
        {
            Id = q.Id
        });
        // Newest ids come first, and at most ten deals are returned.
        var result = await newQuery
            .OrderByDescending(q => q.Id)
            .Take(10)
            .ToListAsync();
        return Ok<List<SimpleDto>>(result, 0);
    }

    /// <summary>
    /// Получает сделку для PDF-документа
    /// </summary>
    /// <param name="id">Идентификатор сделки</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Сделка в формате PDF</returns>
    /// <remarks>
    /// Пример запроса:
    ///
    ///     GET /api/BaseDeal/GetForPdfFile/12345
    ///
    /// </remarks>
    [HttpGet("GetForPdfFile/{id}")]
    [ProducesResponseType(200, Type = typeof(FileContentResult))]
    [ProducesResponseType(400)]
    public async Task<IActionResult> GetForPdfFileAsync(int id, CancellationToken cancellationToken)
    {
        var deal = await BaseDealRepository.GetByIdAsync(id, cancellationToken);
        // A missing deal or client is reported as bad input; a missing responsible employee or
        // image leaves the manager image empty.
        if (deal is null || deal.Client is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        // The manager image is loaded only when the responsible employee has an image record.
        var result = new DealForPdfFileDto
        {
            Id = deal.Id,
            Code = deal.Code,
            Client = deal.Client.Name,
            Manager = new()
            {
                Image = deal.Responsible?.Image is null ? null : await _obmenoCloudFileStorageService.GetFileAsync(deal.Responsible.Image.Src, EntityType.Employee, deal.Responsible.Image.Employee.Id, "GetForPdfFile")
            },
            Name = deal.Name
        };

        // The approval steps are sorted by step number after the projection. The viewing time is
        // written as day.month.year with a 24-hour hours:minutes time.
        result.CoordinationLists = deal.CoordinationLists
            .Select(i => new CoordinationListForPdfFileDto
            {
                StepNumber = i.Step.Number,
                EmployeeTag = i.Employee.Tag,
                DateTimeWatched = i.DateTimeWatched.ToString("dd.MM.yyyy HH:mm")
            })
            .OrderBy(i => i.StepNumber)
            .ToList();

        // The count covers all offers, while the Offers list below keeps only commerce offers.
        result.OffersCount = deal.Offers.Count;
        // Offers without a profitability value are ignored, and 0 is used when none has one. For
        // example, values 5, null and 12 give a minimum of 5 and a maximum of 12.
        result.MinProfitability = deal.Offers
            .Where(i => i.Profitability.HasValue)
            .OrderBy(i => i.Profitability)
            .Select(i => i.Profitability)
            .FirstOrDefault() ?? 0;
        result.MaxProfitability = deal.Offers
            .Where(i => i.Profitability.HasValue)
            .OrderBy(i => i.Profitability)
            .Select(i => i.Profitability)
            .LastOrDefault() ?? 0;

        // Only commerce offers are detailed in the PDF.
        var commert = deal.Offers.Where(i => i.DealType == DealType.Commerce).ToList();

        // Task.WhenAll starts the route-unit and file lookups for all offers together and waits
        // for them. The results are then sorted by route start date. An offer without a file id is
        // passed to the file lookup as 0.
        result.Offers = (await Task.WhenAll(commert.Select(async off => new DealOfferForPdfFileDto
        {
            ClusterName = off.Cluster?.Name,
            Profitability = off.Profitability,
            OfferId = off.Id,
            OfferCode = off.Code,
            RouteUnit = await routeUnitService.StractureRouteUnitForPdfAsync(deal.DealType, off.RouteUnit, cancellationToken),
            OfferStatus = off.Status,
            DealType = off.DealType,
            File = await offerService.StractureOfferFileForPdfAsync(off.FileId ?? 0, cancellationToken),
        })))
        .OrderBy(d => d.RouteUnit?.DateStart)
        .ToList();
        return Ok(result);
    }
}
