/*
 * Binds DictionaryBuilder to ContractStatusDto and BaseFilterDto and adds no members of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ContractStatusBuilder(IApiQuery apiQuery) : DictionaryBuilder<ContractStatusDto, BaseFilterDto>(apiQuery)
{
}
