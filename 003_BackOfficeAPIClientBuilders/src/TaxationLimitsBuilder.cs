/*
 * Adds nothing to DictionaryBuilder for TaxationLimitsDto with the generic BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.Code;
using Common;

namespace BackOffice.API.Client.Builders
{
    public class TaxationLimitsBuilder : DictionaryBuilder<TaxationLimitsDto, BaseFilterDto>
    {
        public TaxationLimitsBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
