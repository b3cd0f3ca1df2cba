/*
 * Maps the HtmlColor model with NHibernate mapping-by-code: the base map receives "htmlcolor", and
 * the name and colour value each get an explicit column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class HtmlColorMap : BaseBackOfficeMap<HtmlColor>
{
    public HtmlColorMap() : base("htmlcolor")
    {
        Property(i => i.Name, m =>
        {
            m.Column(c =>
            {
                c.Name("name");
                // Caps the generated name column at 128 characters.
                c.Length(128);
            });
        });

        Property(i => i.ColorValue, m =>
        {
            m.Column(c =>
            {
                c.Name("colorValue");
            });
        });
    }
}
