/*
 * Serves vacancy statistics as a Kendo grid page plus totals. One filtered query feeds both an
 * in-memory sum of views and responses and the paged, mapped rows, and both land in one transport
 * DTO.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class VacancyStatsController : BaseDictionaryController<VacancyStats, VacancyStatsDto, BaseFilterDto, VacancyStatsDto>
    {
        private readonly IRepository<VacancyStats> _vacancyStatsRepository;

        public VacancyStatsController(IRepository<VacancyStats> vacancyStatsRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache) : base(vacancyStatsRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {
            _vacancyStatsRepository = vacancyStatsRepository;
        }

        public override async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
        {
            var items = _vacancyStatsRepository.Query();

            // An Id of 0 means no vacancy is chosen, so totals and rows then cover every stored
            // record.
            if (filter.Id != 0)
            {
                items = items.Where(c => c.VacancyId == filter.Id);
            }

            // Only the two counters are loaded, so the totals span all matching rows, not just the
            // returned page; the nullable Sum skips nulls.
            var items2 = await items.Select(c => new VacancyStats() { Views = c.Views, Responses = c.Responses }).ToListAsync(cancellationToken);
            int views = items2.Sum(c => c.Views).GetValueOrDefault();
            int responses = items2.Sum(c => c.Responses).GetValueOrDefault();

            // Percentage: 30 responses over 600 views gives 5; with no views it is 0 rather than a
            // division by zero.
            decimal converce = views > 0 ? (decimal)responses / views * 100 : 0;

            // Paging from filter.Request runs on the unprojected query, and result.Total goes out
            // with the DTO.
            var result = await KendoHelper.ToDataSourceResultAsync<VacancyStats, VacancyStatsDto>(items, filter.Request, cancellationToken: cancellationToken);

            VacancyStatsTransportDto dto = new()
            {
                Items = result.GetData<VacancyStatsDto>(),
                Views = views,
                Responses = responses,
                Converce = converce
            };

            return Ok<VacancyStatsTransportDto>(dto, result.Total);
        }
    }
}
