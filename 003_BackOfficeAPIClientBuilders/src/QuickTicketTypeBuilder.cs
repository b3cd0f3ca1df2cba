/*
 * Quick-ticket-type dictionary client filtered by QuickTicketTypeFilterDto, with one extra POST
 * lookup for drop-down items.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class QuickTicketTypeBuilder : DictionaryBuilder<QuickTicketTypeDto, QuickTicketTypeFilterDto>
    {
        public QuickTicketTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        /// <summary>
        /// Получить список подходящих элементов для выпадающего списка на формирование одного проекта
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> ForListFiltered(QuickTicketTypeFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Posts the same filter type the dictionary uses and gets id-name pairs as SimpleDto;
            // the route is reached through the fully qualified Common.ApiPath.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, QuickTicketTypeFilterDto>(
                Common.ApiPath.QuickTicketType.PostForListFiltered(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
    }
}
