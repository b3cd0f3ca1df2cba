/*
 * Exposes debtor statuses through the shared DictionaryBuilder, typed with DebtorStatusDto items
 * and BaseFilterDto filters, and adds no members of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class DebtorStatusBuilder : DictionaryBuilder<DebtorStatusDto, BaseFilterDto>
    {
        public DebtorStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
