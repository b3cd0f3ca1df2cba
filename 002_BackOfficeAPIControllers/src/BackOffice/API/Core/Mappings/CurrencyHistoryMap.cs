/*
 * Maps currency_history rows: one value of a currency, received on a given date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CurrencyHistoryMap : BaseMap<CurrencyHistory>
{
    public CurrencyHistoryMap() : base("currency_history")
    {
        ManyToOne(x => x.Currency);
        Property(x => x.ReceivedDate);
        Property(x => x.Value);
    }
}
