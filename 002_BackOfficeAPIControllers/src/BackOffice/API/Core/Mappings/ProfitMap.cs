/*
 * Maps profit rows: revenue and invoice types, a profit ratio from a start date, and two profit
 * amounts.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProfitMap : BaseMap<Profit>
{
    public ProfitMap() : base("profit")
    {
        Property(x => x.RevenueType);
        Property(x => x.InvoiceType);
        Property(x => x.ProfitRatio);
        Property(x => x.StartDate);
        // Default 0 and not-null shape these columns when the schema is generated from this
        // mapping.
        Property(x => x.RevenueProfit, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        Property(x => x.CleanProfit, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
    }
}
