/*
 * Fetches the fuel type list for PetrolPlusFuelType as SimpleDto items with one GET.
 */
using BackOffice.API.Client.Abstractions;
using static Common.ApiPath;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class PetrolPlusFuelTypeBuilder : BaseBuilder
    {
        public PetrolPlusFuelTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// GetForList&lt;PetrolPlusFuelType&gt;() is the route helper, told apart from this method
        /// by its type argument; the call sends no body.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForList(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                GetForList<PetrolPlusFuelType>(),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
    }
}
