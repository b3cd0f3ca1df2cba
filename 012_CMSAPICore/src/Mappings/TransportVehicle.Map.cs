/*
 * Maps the TransportVehicle model to transport_vehicle, covering plate numbers, pricing, seating
 * and towbar columns. The model's transport_model_id column is exposed both as a plain id and as
 * the TransportModel association.
 */
using NHibernate.Mapping.ByCode;

using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
	public class TransportVehicleMap : BaseBackOfficeMap<TransportVehicle>
	{
		#region Constructors

		public TransportVehicleMap() : base("transport_vehicle")
		{
			Property(i => i.TransportModelId, m =>
			{
				m.Column("transport_model_id");
				// Read-only because the TransportModel association at the end also maps
				// transport_model_id and is the mapping that writes it.
				m.Insert(false);
				m.Update(false);
			});

			Property(i => i.Number, m =>
			{
				m.Column("number");
			});

			Property(i => i.NumberCity, m =>
			{
				m.Column("number_city");
			});

			Property(i => i.PricePerKm, m =>
			{
				m.Column("price_per_km");
			});

			Property(i => i.PriceForHour, m =>
			{
				m.Column("price_for_hour");
			});

			Property(i => i.MinOrderHours, m =>
			{
				// The column is min_orders_hours, unlike min_order_hour used for tariffs.
				m.Column("min_orders_hours");
			});

			Property(i => i.NumPlaces, m =>
			{
				m.Column("num_places");
			});

			Property(i => i.HasTowbar, m =>
			{
				m.Column("has_towbar");
			});

			ManyToOne(i => i.TransportModel, m =>
			{
				m.Column("transport_model_id");
			});
		}

		#endregion
	}
}
