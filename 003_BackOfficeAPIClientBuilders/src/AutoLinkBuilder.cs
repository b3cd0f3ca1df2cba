/*
 * Gives two auto-link calls: one posts a bank payment id to the distribute route and reads back a
 * BankPaymentDto, the other GETs the list of auto-link statuses with an optional forUser value.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AutoLinkBuilder : BaseBuilder
    {
        public AutoLinkBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<BankPaymentDto>> Distribute(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<BankPaymentDto>(ApiPath.AutoLink.DistributeBankPayment(id),
                method: HttpMethod.Post, cancellationToken: cancellationToken);

        public Task<ApiResponse<List<AutoLinkStatusDto>>> GetAutoLinkStatuses(bool? forUser = null, CancellationToken cancellationToken = default)
        {
            // Nullable<bool>.ToString gives an empty string for null, so forUser null, true and
            // false send "", "True" and "False" under the key forUser.
            var parameters = new Dictionary<string, string>()
            {
                { nameof(forUser) , forUser.ToString() ?? string.Empty },
            };

            return ApiQuery.ExecuteAsync<List<AutoLinkStatusDto>, AutoLinkStatusDto>(ApiPath.AutoLink.Statuses(),
                method: HttpMethod.Get, parameters, cancellationToken: cancellationToken);
        }
    }
}
