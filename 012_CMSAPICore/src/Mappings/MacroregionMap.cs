/*
 * Maps the Macroregion entity to the macroregion_country table with NHibernate. Scalar foreign-key
 * properties are paired with many-to-one references on the same columns: the references do the
 * writing and the scalar copies are read-only. The creation fields are written on insert only.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings
{
  public class MacroregionMap : BaseBackOfficeMap<Macroregion>
  {
    public MacroregionMap() : base("macroregion_country")
    {
      // CountryId shares country_id with the Country reference below. Leaving it out of inserts
      // and updates makes that reference the only writer, so the column is not listed twice in one
      // statement.
      Property(c => c.CountryId, c =>
      {
        c.Column("country_id");
        c.Insert(false);
        c.Update(false);
      });

      Property(c => c.CreatedById, c =>
      {
        c.Column("created_by_id");
        c.Insert(false);
        c.Update(false);
      });

      // Written with the row on insert, then left unchanged by every later update.
      Property(x => x.CreatedOn, s =>
      {
        s.Column("created_on");
        s.Update(false);
      });

            Property(i => i.NameRus, i =>
            {
                i.Column(c =>
                {
                    c.Name("name_rus");
                    c.Length(128);
                    c.NotNullable(true);
                });
            });

            Property(i => i.NameEng, i =>
            {
                i.Column(c =>
                {
                    c.Name("name_eng");
                    c.Length(128);
                    c.NotNullable(true);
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

            Property(i => i.WikiLink, i =>
            {
                i.Column(c =>
                {
                    c.Name("wiki_link");
                    c.Length(256);
                });
            });

            ManyToOne(i => i.Country, c =>
            {
                c.Column("country_id");
            });

            // This reference writes created_by_id on insert only, matching CreatedOn, while the
            // CreatedById copy above never writes it.
            ManyToOne(x => x.CreatedBy, s =>
            {
                s.Column("created_by_id");
                s.Update(false);
            });

        }
    }
}
