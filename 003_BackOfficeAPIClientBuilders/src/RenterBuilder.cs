using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRenterBuilder"/>
    public class RenterBuilder : DictionaryBuilder<RenterDto, RenterFilterDto>, IRenterBuilder
    {
        /// <inheritdoc />
        public RenterBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<RenterDto>> Edit(int id)
            => ApiQuery.ExecuteAsync<RenterDto>(ApiPath.Get<ApiPath.Renter>(id));
    }
}
