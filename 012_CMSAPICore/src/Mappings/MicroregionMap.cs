/*
 * Maps the Microregion entity to the region table, linking each region to a country, a macroregion
 * and a set of official languages held in a join table.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{
    public class MicroregionMap : BaseBackOfficeMap<Microregion>
  {
        public MicroregionMap() : base("region")
        {
            // Unlike the Macroregion names, this column has no not-null rule, so a region may be
            // saved without a name.
            Property(i => i.Name, i =>
            {
                i.Column(c =>
                {
                    c.Name("name");
                    c.Length(128);
                });
            });

            Property(i => i.NameNationalLanguage, i =>
            {
                i.Column(c =>
                {
                    c.Name("name_national_lang");
                    c.Length(128);
                });
            });

            ManyToOne(i => i.Country, c =>
            {
                c.Column("country_id");
            });

            // Only the reference is mapped here, so macroregion_id is written through Macroregion
            // and there is no scalar copy to keep in step.
            ManyToOne(i => i.Macroregion, c =>
            {
                c.Column("macroregion_id");
            });

            // Join table region_official_languages links region_id to language_id; it lives in
            // schema gb_pelterix, which may differ from the entity table's schema.
            Set(i => i.OfficialLanguages, c =>
           {
               c.Schema("gb_pelterix");
               c.Mutable(true);
               c.Table("region_official_languages");
               c.Key(k => k.Column("region_id"));
               // When one region's languages are loaded lazily, NHibernate fetches the sets of up
               // to 30 loaded regions in a single query.
               c.BatchSize(30);
           },
           i =>
           {
               i.ManyToMany(c =>
               {
                   c.Column("language_id");
               });
           });

        }
    }
}
