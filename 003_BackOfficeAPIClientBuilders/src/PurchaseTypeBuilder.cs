/*
 * Exposes purchase types only through the generic DictionaryBuilder calls, with PurchaseTypeDto
 * entries and BaseFilterDto filters.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PurchaseTypeBuilder : DictionaryBuilder<PurchaseTypeDto, BaseFilterDto>
    {
        public PurchaseTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
