/*
 * Maps Language to the columns name_rus, iso_639_1 and code, passing "language_world" to the base
 * map.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class LanguageMap : BaseBackOfficeMap<Language>
{
    public LanguageMap() : base("language_world")
    {
        Property(i => i.Name, i =>
        {
            i.Column(c =>
            {
                c.Name("name_rus");
                c.Length(128);
                // Not-null and length settings shape the generated column; code gets no explicit
                // length.
                c.NotNullable(true);
            });
        });

        Property(i => i.ISOCode, i =>
        {
            i.Column(c =>
            {
                c.Name("iso_639_1");
                c.Length(20);
            });
        });

        Property(i => i.Code, i =>
        {
            i.Column(c =>
            {
                c.Name("code");
            });
        });
    }
}
