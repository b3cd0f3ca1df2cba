using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class MapObjectMap : BaseMap<MapObject>
{
    public MapObjectMap() : base("map_object")
    {
        Property(x => x.Name);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        Property(x => x.Address);
        ManyToOne(x => x.Type);
        ReadOnlyProperty(x => x.TypeId);
        // Files are attached by the file store (file_entity.map_object_id); saving the object leaves them as they are.
        Bag(x => x.Files, m =>
        {
            m.Key(k => k.Column("map_object_id"));
            m.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
