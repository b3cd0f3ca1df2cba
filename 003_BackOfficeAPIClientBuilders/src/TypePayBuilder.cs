/*
 * Client calls for pay types, built on BaseBuilder instead of the dictionary base, so its
 * operations are declared here. They are a POST filter for grid rows, a combobox list, a PUT used
 * for both create and update, and a call by id. Each one passes its optional cancellation token on
 * to ApiQuery.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;

using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TypePayBuilder(Abstractions.IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        public Task<ApiResponse<List<TypePayForGridDto>>> GetFiltered(TypePayFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TypePayForGridDto>, TypePayForGridDto, TypePayFilterDto>(ApiPath.GetFiltered<ApiPath.TypePay>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        /// <summary>
        /// The flag is sent as a query parameter even though the verb is POST. It is lowercased, so
        /// it reads "true" or "false" rather than bool.ToString's "True" or "False".
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(bool withAutoName, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.TypePay.ForCombobox(),
                HttpMethod.Post,
                new Dictionary<string, string>
                {
                    { "withAutoName", withAutoName.ToString().ToLower() }
                },
                cancellationToken);

        /// <summary>
        /// Create and update share one Put route; the response body is read back as a TypePayDto.
        /// </summary>
        public Task<ApiResponse<TypePayDto>> CreateOrUpdate(TypePayDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TypePayDto, TypePayDto>(
                ApiPath.Put<ApiPath.TypePay>(),
                HttpMethod.Put,
                dto,
                cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Get<ApiPath.TypePay>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
