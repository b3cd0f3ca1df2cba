/*
 * A world region: its names, wiki link and the MacroRegionWorld that contains it.
 */
namespace BackOffice.API.Core.Models;

public class RegionWorld : BaseModel
{
    public virtual string NameRus { get; set; }

    public virtual string NameEng { get; set; }

    public virtual MacroRegionWorld MacroRegionWorld { get; set; }

    public virtual string WikiLink { get; set; }
}
