using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProjectGroupMap : BaseReferenceMap<ProjectGroup>
{
    public ProjectGroupMap() : base("project_group")
    {
        ManyToOne(x => x.TicketProjectGroup);
        ManyToOne(x => x.TicketProjectType);
    }
}
