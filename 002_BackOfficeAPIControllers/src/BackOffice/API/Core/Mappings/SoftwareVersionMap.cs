using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SoftwareVersionMap : BaseReferenceMap<SoftwareVersion>
{
    public SoftwareVersionMap() : base("software_version")
    {
        ManyToOne(x => x.OwnSoftware);
        // The same column as OwnSoftware.
        ReadOnlyProperty(x => x.OwnSoftwareId);
        Property(x => x.VersionDate);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
