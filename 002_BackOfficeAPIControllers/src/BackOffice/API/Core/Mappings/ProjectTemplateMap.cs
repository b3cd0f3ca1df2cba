using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ProjectTemplateMap : BaseReferenceMap<ProjectTemplate>
{
    public ProjectTemplateMap() : base("project_template")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.TicketProjectGroup);
        ManyToOne(x => x.TicketProjectType);
        ManyToOne(x => x.Enabled);
    }
}
