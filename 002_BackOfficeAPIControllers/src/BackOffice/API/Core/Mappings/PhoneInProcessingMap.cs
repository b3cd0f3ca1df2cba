/*
 * Maps phone_in_processing rows that each hold a single phone value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PhoneInProcessingMap : BaseMap<PhoneInProcessing>
{
    public PhoneInProcessingMap() : base("phone_in_processing")
    {
        Property(x => x.Phone);
    }
}
