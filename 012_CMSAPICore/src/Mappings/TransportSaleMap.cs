/*
 * Maps TransportSale to transport_sale, with one column per scalar property. Colour and vehicle
 * type are each mapped twice: once as a read-only id and once as a reference that writes the
 * foreign key column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class TransportSaleMap : BaseMap<TransportSale>
{
    public TransportSaleMap() : base("transport_sale")
    {
        Property(x => x.Name, s => s.Column("name"));
        Property(x => x.Url, s => s.Column("url"));
        Property(x => x.Year, s => s.Column("year"));
        Property(x => x.Location, s => s.Column("location"));
        Property(x => x.StateNumber, s => s.Column("state_number"));
        Property(x => x.Seller, s => s.Column("seller"));
        Property(x => x.Autoteka, s => s.Column("autoteka"));
        Property(x => x.Engine, s => s.Column("engine"));
        Property(x => x.Transmission, s => s.Column("transmission"));
        Property(x => x.Mileage, s => s.Column("mileage"));
        Property(x => x.NumPlaces, s => s.Column("num_places"));
        Property(x => x.Vin, s => s.Column("vin"));
        // The explicit text SQL type matters only when NHibernate generates the schema.
        Property(i => i.Description, i => i.Column(c =>
        {
            c.Name("description");
            c.SqlType("text");
        }));
        // Insert and update are off because HtmlColor also maps color_id, and only one mapping of
        // a column may write it. Set HtmlColor to change the colour.
        Property(x => x.HtmlColorId, s =>
        {
            s.Column("color_id");
            s.Insert(false);
            s.Update(false);
        });
        // Likewise, TypeOfVehicle writes type_of_vehicle_id and this property only reads it.
        Property(x => x.TypeOfVehicleId, s =>
        {
            s.Column("type_of_vehicle_id");
            s.Insert(false);
            s.Update(false);
        });
        // Loads the referenced colour entity through the color_id foreign key.
        ManyToOne(i => i.HtmlColor, y => y.Column("color_id"));
        ManyToOne(i => i.TypeOfVehicle, y => y.Column("type_of_vehicle_id"));
    }
}
