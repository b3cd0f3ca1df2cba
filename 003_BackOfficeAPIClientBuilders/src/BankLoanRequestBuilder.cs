/*
 * Filtered grid query for bank loan requests, added to the dictionary operations typed on
 * BankLoanRequestDto and its filter.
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
    public class BankLoanRequestBuilder : DictionaryBuilder<BankLoanRequestDto, BankLoanRequestFilterDto>
    {
        public BankLoanRequestBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<BankLoanRequestForGridDto>>> GetFiltered(BankLoanRequestFilterDto filter, CancellationToken cancellationToken = default)
        {
            // The path is keyed on the ApiPath.BankLoanRequest type, not the DTO, and rows come
            // back as BankLoanRequestForGridDto rather than BankLoanRequestDto.
            return ApiQuery.ExecuteAsync<List<BankLoanRequestForGridDto>, BankLoanRequestForGridDto, BankLoanRequestFilterDto>(ApiPath.GetFiltered<ApiPath.BankLoanRequest>(), HttpMethod.Post, filter, null, cancellationToken);
        }
    }
}
