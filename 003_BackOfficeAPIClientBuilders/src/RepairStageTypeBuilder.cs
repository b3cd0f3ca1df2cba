using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairStageTypeBuilder"/>
    public class RepairStageTypeBuilder : DictionaryBuilder<RepairStageTypeDto, BaseFilterDto>, IRepairStageTypeBuilder
    {
        /// <inheritdoc />
        public RepairStageTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
