/*
 * Maps the Tariff model onto the tariff table, which it passes to the back-office base map. Both
 * region_id and cluster_id are mapped twice: once as a raw id property and once as an association.
 * The id properties are read-only, so those columns are written only through Microregion and
 * Cluster.
 */
using NHibernate.Mapping.ByCode;

using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
	public class TariffMap : BaseBackOfficeMap<Tariff>
	{
		#region Constructors

		public TariffMap() : base("tariff")
		{
			Property(i => i.MicroregionId, m =>
			{
				m.Column("region_id");
				// NHibernate rejects a column written by two mappings; with insert and update off,
				// MicroregionId only reflects what was loaded.
				m.Insert(false);
				m.Update(false);
			});

			Property(i => i.ClusterId, m =>
			{
				m.Column("cluster_id");
				m.Insert(false);
				m.Update(false);
			});

			Property(i => i.MarginPercent, m =>
			{
				m.Column("margin_percent");
			});

			ManyToOne(i => i.Site, m =>
			{
				m.Column("site_id");
			});

			ManyToOne(i => i.AdditionalTariff, m =>
			{
				m.Column("additional_tariff_id");
			});

			Property(i => i.MinOrderHour, m =>
			{
				m.Column("min_order_hour");
			});

			Property(i => i.PricePerHour, m =>
			{
				m.Column("price_per_hour");
			});

			Property(i => i.PricePerKm, m =>
			{
				m.Column("price_per_km");
			});

			Property(i => i.TimeOfSupply, m =>
			{
				m.Column("time_of_supply");
			});

			// This association owns region_id on insert and update, so set Microregion, not
			// MicroregionId, to change the region.
			ManyToOne(i => i.Microregion, m =>
			{
				m.Column("region_id");
			});

			ManyToOne(i => i.Cluster, m =>
			{
				m.Column("cluster_id");
			});
		}

		#endregion
	}
}
