/*
 * Maps WabaNumber rows with the number, its ApiKey and Guid, a Description, and the IsDefault and
 * IsActive flags.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WabaNumberMap : BaseMap<WabaNumber>
{
    public WabaNumberMap() : base("waba_number")
    {
        Property(x => x.Number);
        Property(x => x.Description);
        Property(x => x.ApiKey);
        Property(x => x.IsDefault);
        Property(x => x.IsActive);
        Property(x => x.Guid);
    }
}
