/*
 * Accrued salary types client. Every call comes from DictionaryBuilder, typed on its DTO and the
 * base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TypeAccruedSalaryBuilder : DictionaryBuilder<TypeAccruedSalaryDto, BaseFilterDto>
    {

        public TypeAccruedSalaryBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
