using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IResultTypeBuilder"/>
    public class ResultTypeBuilder : DictionaryBuilder<ResultTypeDto, BaseFilterDto>, IResultTypeBuilder
    {
        /// <inheritdoc />
        public ResultTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
