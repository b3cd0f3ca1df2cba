using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc />
    public class RenterContactInfoBuilder : BaseContactInfoBuilder<RenterContactInfoDto>, IRenterContactInfoBuilder
    {
        /// <inheritdoc />
        public RenterContactInfoBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
