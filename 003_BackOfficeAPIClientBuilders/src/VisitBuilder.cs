/*
 * Client calls for visits, adding a registration call to the inherited dictionary operations. A
 * CreateVisitDto is sent with PUT to the Visit Register route, and a VisitDto is read back from
 * the response; cancellation is optional.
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
    public class VisitBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<VisitDto, BaseFilterDto>(apiQuery)
    {

        /// <summary>
        /// Зарегистрировать посещение с сайта
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public Task<ApiResponse<VisitDto>> Register(CreateVisitDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<VisitDto, CreateVisitDto>(ApiPath.Visit.Register(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
        }
    }
}
