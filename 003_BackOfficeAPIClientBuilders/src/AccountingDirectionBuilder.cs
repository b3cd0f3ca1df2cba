/*
 * Client for the accounting direction dictionary; every call comes from DictionaryBuilder
 * unchanged.
 */
namespace BackOffice.API.Client.Builders;

public class AccountingDirectionBuilder : DictionaryBuilder<AccountingDirectionDto, BaseFilterDto>
{
    public AccountingDirectionBuilder(IApiQuery restQuery) : base(restQuery)
    {
    }
}
