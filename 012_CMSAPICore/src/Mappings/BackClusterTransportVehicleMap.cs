/*
 * Maps the cluster transport vehicle entity onto the clastertransportvehicle table. Each
 * foreign-key id column is paired with a many-to-one association over the same column, so the id
 * can be read directly while the associated object controls what is written.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackClusterTransportVehicleMap : BaseBackOfficeMap<BackClusterTransportVehicle>
{
    public BackClusterTransportVehicleMap() : base("clastertransportvehicle")
    {
        // Read-only, so comfort_class is written only through the ComfortClass association below.
        Property(x => x.ComfortClassId, s =>
        {
            s.Column("comfort_class");
            s.Insert(false);
            s.Update(false);
        });

        // Same read-only pairing, for vehicle_type.
        Property(x => x.VehicleTypeId, s =>
        {
            s.Column("vehicle_type");
            s.Insert(false);
            s.Update(false);
        });
        
        Property(i => i.SequenceNumber, y => y.Column("sequence_number"));
        Property(i => i.NumPlacesMin, y => y.Column("num_places_min"));
        Property(i => i.NumPlacesMax, y => y.Column("num_places_max"));
        
        ManyToOne(x => x.ComfortClass, s =>
        {
            s.Column("comfort_class");
            s.ForeignKey("clastertransportvehicle_transport_comfort_class_id_fk");
        }); 
        
        ManyToOne(x => x.VehicleType, s =>
        {
            s.Column("vehicle_type");
            s.ForeignKey("clastertransportvehicle_transport_type_id_fk");
        });
    }
}
