/*
 * Maps Logo to the logo table, adding a single File column.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LogoMap : BaseReferenceMap<Logo>
{
    public LogoMap() : base("logo")
    {
        Property(x => x.File);
    }
}
