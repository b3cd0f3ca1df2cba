/*
 * Feeds the advertising office grid with server-side paging plus a period payments total. It
 * overrides the inherited filtered query so the API reply, an object holding items and a
 * precomputed sum, can be unpacked into a Kendo result with an aggregate.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using System.Threading;

namespace BackOffice.Controllers;

public class AdvertisingOfficeController : PopupEditableDictionaryController<AdvertisingOfficeDto,
    AdvertisingOfficeFilterDto>
{
    public AdvertisingOfficeController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Data here is a wrapper with Items and PaymentsForPeriod rather than a plain list, which is
    /// why the inherited version is overridden.
    /// </summary>
    public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, AdvertisingOfficeFilterDto filters, CancellationToken cancellationToken)
    {
        // A missing filter becomes an empty one, so a request without filter fields still works.
        filters ??= new AdvertisingOfficeFilterDto();
        filters.Request = request.FromKendo();

        var response = await ApiService.AdvertisingOffice().GetFiltered(filters, cancellationToken);
        // nameof resolves at compile time to "PaymentsForPeriod", so it does not dereference a
        // null Data; the sum itself falls back to 0.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(response.Data.PaymentsForPeriod),
                response.Data?.PaymentsForPeriod ?? 0)
        };
        // A null Data yields an empty grid while Total still reports DataCount.
        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = response.Data?.Items ?? new List<AdvertisingOfficeDto>(),
            Total = response.DataCount
        };

        return Json(result);
    }
}
