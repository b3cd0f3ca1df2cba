using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Entity is not mapped: the linked entity is stored as its type and id.
/// </summary>
public class ProcessGroupActivityMap : BaseMap<ProcessGroupActivity>
{
    public ProcessGroupActivityMap() : base("process_group_activity")
    {
        ManyToOne(x => x.ProcessGroup);
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        ManyToOne(x => x.Activity);
        ReadOnlyProperty(x => x.ActivityId);
        ManyToOne(x => x.StateMachineVersion);
        ManyToOne(x => x.Responsible);
        Property(x => x.AdditionalMenu);
        Property(x => x.CreatedOn);
    }
}
