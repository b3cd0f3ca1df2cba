/*
 * Maps HtmlColor reference rows in html_color, adding a colour value and an index to what
 * BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HtmlColorMap : BaseReferenceMap<HtmlColor>
{
    public HtmlColorMap() : base("html_color")
    {
        Property(x => x.ColorValue);
        Property(x => x.Index);
    }
}
