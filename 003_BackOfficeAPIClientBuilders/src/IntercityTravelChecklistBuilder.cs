/*
 * A single call that fetches intercity travel checklist rows for printing.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class IntercityTravelChecklistBuilder : BaseBuilder
    {
        public IntercityTravelChecklistBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<IntercityTravelChecklistDto>>> GetPrintData(IntercityTravelChecklistPrintData intercityTravelChecklistPrintData, CancellationToken cancellationToken = default)
        {
            // The print parameters go in a POST to ApiPath.IntercityTravelChecklist.GetPrintData,
            // and the reply is a list of IntercityTravelChecklistDto.
            return ApiQuery.ExecuteAsync<List<IntercityTravelChecklistDto>, IntercityTravelChecklistDto, IntercityTravelChecklistPrintData>(ApiPath.IntercityTravelChecklist.GetPrintData(), HttpMethod.Post, intercityTravelChecklistPrintData, null, cancellationToken);
        }
    }
}
