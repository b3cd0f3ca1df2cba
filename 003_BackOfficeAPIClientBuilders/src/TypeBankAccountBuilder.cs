/*
 * Bank account types client. Every call comes from DictionaryBuilder, typed on its DTO and the
 * base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TypeBankAccountBuilder : DictionaryBuilder<TypeBankAccountDto, BaseFilterDto>
    {
        public TypeBankAccountBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
