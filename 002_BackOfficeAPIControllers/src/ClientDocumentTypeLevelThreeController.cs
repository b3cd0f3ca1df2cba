using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The third level of the clients' document types. A plain dictionary: card, combo, save and delete; its grid answers
/// the levels' transport object, as the first and second levels' grids do.
/// </summary>
public class ClientDocumentTypeLevelThreeController(IRepository<ClientDocumentTypeLevelThree> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<ClientDocumentTypeLevelThree, ClientDocumentTypeLevelThreeDto, ClientDocumentTypeLevelFilterDto, ClientDocumentTypeLevelThreeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The types made in the period (when the period is by creation date) by the chosen authors, as the other levels
    /// filter them.
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(ClientDocumentTypeLevelFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Repository.Query();
        if (filter.PeriodDateType == FilterDateType.DateCreation)
        {
            var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
            var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
            query = query.Where(o => o.CreatedOn >= dateFrom && o.CreatedOn <= dateTo);
        }

        if (filter.CreatedBy.NeedFiltering())
            query = query.Where(e => filter.CreatedBy.Contains(e.CreatedBy.Id));

        var result = await KendoHelper.ToDataSourceResultAsync<ClientDocumentTypeLevelThree, ClientDocumentTypeLevelThreeDto>(query, filter.Request, cancellationToken);
        var levels = new ClientDocumentTypeLevelTransportDto { ItemsLevelThree = result.GetData<ClientDocumentTypeLevelThreeDto>() };
        return Ok<ClientDocumentTypeLevelTransportDto>(levels, result.Total);
    }
}
