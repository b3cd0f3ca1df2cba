/*
 * Process area dictionary client that also lists the areas belonging to one process portfolio.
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
    public class ProcessAreaBuilder : DictionaryBuilder<ProcessAreaDto, BaseFilterDto>
    {
        public ProcessAreaBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<SimpleDto>>> GetByPortfolio(string processPortfolioId, CancellationToken cancellationToken)
        {
            // The portfolio id is a string passed unchanged as the processPortfolioId argument.
            // cancellationToken has no default here, so callers must supply it.
            Dictionary<string, string> kwargs = new()
            {
                { "processPortfolioId", processPortfolioId }
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.ProcessArea.GetByPortfolio(), HttpMethod.Get, kwargs, cancellationToken);
        }
    }
}
