/*
 * Maps central bank key rate entries: a percent with its StartDate, plus who recorded it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CentralBankKeyRateMap : BaseMap<CentralBankKeyRate>
{
    public CentralBankKeyRateMap() : base("central_bank_key_rate")
    {
        Property(x => x.StartDate);
        Property(x => x.Percent);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
