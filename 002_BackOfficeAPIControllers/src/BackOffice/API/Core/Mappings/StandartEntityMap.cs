/*
 * Maps standart_entity: contact type and data, additional data, Time, Sum and creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class StandartEntityMap : BaseMap<StandartEntity>
{
    public StandartEntityMap() : base("standart_entity")
    {
        ManyToOne(x => x.ContactInfoType);
        Property(x => x.ContactData);
        Property(x => x.AdditionalData);
        Property(x => x.Time);
        Property(x => x.Sum);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
