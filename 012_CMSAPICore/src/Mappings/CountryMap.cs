/*
 * Maps countries to the fin_country table with NHibernate, storing a required name, an English
 * name, a two-character alpha2 code and a first-language reference.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class CountryMap : BaseBackOfficeMap<Country>
    {
        public CountryMap() : base("fin_country")
        {
            Property(t => t.Name, y =>
            {
                y.Column("name");
                y.NotNullable(true);
                y.Length(100);
            });
            Property(t => t.NameEn, y =>
            {
                y.Column("english_name");
                y.Length(128);
            });
            Property(t => t.Code, y =>
            {
                y.Column("alpha2");
                y.Length(2);
            });
            // LanguageId reads the same column as Language but is left out of inserts and updates,
            // so only the Language reference writes first_language_id and the column is not
            // written twice.
            Property(i => i.LanguageId, s =>
            {
                s.Column("first_language_id");
                s.Insert(false);
                s.Update(false);
            });
            ManyToOne(i => i.Language, c =>
            {
                c.Column("first_language_id");
            });
        }
    }
}
