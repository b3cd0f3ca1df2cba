/*
 * Wraps two ticket endpoints that both post a TicketFilterDto through the ApiQuery held by
 * BaseBuilder. One returns grid rows and the other returns a single TicketFooterDto for the same
 * filter. Neither method takes a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class BaseTicketBuilder : BaseBuilder
    {
        public BaseTicketBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
        #region PostAllFiltered

        public Task<ApiResponse<List<TicketAllForGridDto>>> GetFiltered(TicketFilterDto filter)
        {
            // The filter is posted as the body with no query values.
            return ApiQuery.ExecuteAsync<
                List<TicketAllForGridDto>,
                TicketAllForGridDto,
                TicketFilterDto
            >($"{ApiPath.GetFiltered<ApiPath.BaseTicket>()}",
                HttpMethod.Post,
                filter);
        }

        #endregion PostAllFiltered

        public Task<ApiResponse<TicketFooterDto>> LoadAutosums(TicketFilterDto filter)
        {
            return ApiQuery.ExecuteAsync<TicketFooterDto, TicketFilterDto>(
                $"{ApiPath.LoadAutosums<ApiPath.BaseTicket>()}",
                HttpMethod.Post,
                filter);
        }
    }
}
