using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Билдер реализует методы по работе с кластерами расходника ТС. Не содержит собственных методов.
/// Методы от базового билдера поддерживают неопходимую работу со справочником.
/// </summary>
public class TransportClusterExpenseBuilder : DictionaryBuilder<TransportClusterExpenseDto, TransportClusterExpenseFilterDto>
{
    /// <summary>
    /// All operations are inherited from DictionaryBuilder, typed to
    /// TransportClusterExpenseFilterDto so filtering uses that DTO's fields.
    /// </summary>
    public TransportClusterExpenseBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
