/*
 * Maps PossibleVehicleClient to the possible_vehicle_client table, a link row between a client and
 * a vehicle. Read-only id properties sit beside the references that write them.
 */
using CMS.API.Core.Models;
using CMS.API.Core.Mappings.Base;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{

    public class PossibleVehicleClientMap : BaseBackOfficeMap<PossibleVehicleClient>
    {
        public PossibleVehicleClientMap() : base("possible_vehicle_client")
        {
            Property(i => i.PropertyType, i =>
            {
                i.Column(c =>
                {
                    c.Name("property_type");
                    // The default exists only in schema generated from this mapping, and inserts
                    // still send the property's own value.
                    c.Default("3");
                });
            });

            // Read-only mirror of client_id, which only the PossibleClient reference below writes.
            Property(i => i.PossibleClientId, i =>
            {
                i.Column("client_id");
                i.Insert(false);
                i.Update(false);
            });

            // Read-only mirror of vehicle_id, which only the Vehicle reference writes.
            Property(i => i.VehicleId, i =>
            {
                i.Column("vehicle_id");
                i.Insert(false);
                i.Update(false);
            });

            ManyToOne(i => i.PossibleClient, i =>
            {
                i.Column("client_id");
            });
            
            ManyToOne(i => i.Vehicle, i =>
            {
                i.Column("vehicle_id");
            });

        }
    }
}
