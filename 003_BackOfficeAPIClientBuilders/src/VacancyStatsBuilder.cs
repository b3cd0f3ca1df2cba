/*
 * Client calls for vacancy statistics, using an explicit constructor rather than a primary one. It
 * adds a POST filter request whose response is a single VacancyStatsTransportDto object, not a
 * list of rows.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;


using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class VacancyStatsBuilder : DictionaryBuilder<VacancyStatsDto, BaseFilterDto>
    {
        public VacancyStatsBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        #region Overrides

        public Task<ApiResponse<VacancyStatsTransportDto>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<VacancyStatsTransportDto, BaseFilterDto>(
            ApiPath.GetFiltered<ApiPath.VacancyStats>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        #endregion

    }
}
