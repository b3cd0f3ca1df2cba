/*
 * Maps a diagram with its name and creator, and links it to a pipeline status and several ticket
 * and project groupings.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DiagramMap : BaseMap<Diagram>
{
    public DiagramMap() : base("diagram")
    {
        Property(x => x.Name);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.TicketProjectGroup);
        ManyToOne(x => x.TicketProjectType);
        ManyToOne(x => x.ProjectGroup);
        ManyToOne(x => x.TicketProject);
        // Enabled is mapped as a reference to another row, not as a flag column.
        ManyToOne(x => x.Enabled);
    }
}
