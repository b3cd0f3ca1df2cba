/*
 * Client for the action type dictionary; it uses only the calls inherited from DictionaryBuilder.
 */
namespace BackOffice.API.Client.Builders;

public class ActionTypeBuilder : DictionaryBuilder<ActionTypeDto, BaseFilterDto>
{
    public ActionTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
