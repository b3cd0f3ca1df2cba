/*
 * Adds a plain list of all spam numbers to DictionaryBuilder for SpamNumberDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.Code;
using Common;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class SpamNumberBuilder : DictionaryBuilder<SpamNumberDto, BaseFilterDto>
    {
        public SpamNumberBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Returns the numbers as strings, not as SpamNumberDto objects.
        /// </summary>
        public Task<ApiResponse<List<string>>> GetAll(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.GetAll<ApiPath.SpamNumber>(), cancellationToken: cancellationToken);
    }
}
