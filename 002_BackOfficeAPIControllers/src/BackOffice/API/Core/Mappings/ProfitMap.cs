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
    }
}
