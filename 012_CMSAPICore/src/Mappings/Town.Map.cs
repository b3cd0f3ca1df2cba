/*
 * Maps the Town model to the city table, pairing names, marketing and population data with links
 * to macroregion, region, country and type. region_id and country_id each back both a read-only id
 * property and a many-to-one association. The association is the only mapping that writes each of
 * those columns.
 */
using NHibernate.Mapping.ByCode;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
	public class TownMap : BaseBackOfficeMap<Town>
	{
		public TownMap() : base("city")
		{
			Property(x => x.MicroregionId, s =>
			{
				s.Column("region_id");
				// Insert and update are disabled because the Microregion association below writes
				// region_id; two writers of one column would make NHibernate fail.
				s.Insert(false);
				s.Update(false);
			});

			Property(x => x.CountryId, s =>
			{
				s.Column("country_id");
				s.Insert(false);
				s.Update(false);
			});

			Property(i => i.Name, y =>
			{
				y.Column(g =>
				{
					g.Name("name");
					// The same 128-character limit applies to all three name columns.
					g.Length(128);
				});
			});

			Property(i => i.NameEn, y =>
			{
				y.Column(g =>
				{
					g.Name("name_eng");
					g.Length(128);
				});
			});

			Property(i => i.NamePrepositional, y =>
			{
				y.Column(g =>
				{
					g.Name("name_prepositional");
					g.Length(128);
				});
			});
			
			Property(i => i.MarketingValue, y =>
			{
				y.Column(g =>
				{
					g.Name("marketing_value");
					// These column settings shape generated schema: marketing_value gets a
					// not-null constraint with database default 0.
					g.NotNullable(true);
					g.Default(0);
				});
			});
			
			Property(i => i.IsCapital, y =>
			{
				y.Column("is_capital");
			});
			
			Property(i => i.CityPopulation, y =>
			{
				y.Column("population");
			});

			ManyToOne(i => i.Macroregion, y =>
			{
				y.Column("macroregion_id");
			});

			ManyToOne(i => i.Microregion, y =>
			{
				y.Column("region_id");
			});

			ManyToOne(i => i.Country, y =>
			{
				y.Column("country_id");
			});

			ManyToOne(i => i.Type, y =>
			{
				y.Column("type_id");
			});
		}
	}
}
