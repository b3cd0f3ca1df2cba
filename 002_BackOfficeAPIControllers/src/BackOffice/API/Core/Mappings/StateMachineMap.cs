/*
 * Maps four related entities: a state machine with its references and versions, each version with
 * its process group activities, modules tied to a product, and activity ticket cycle templates
 * linking a ticket template to an activity.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class StateMachineMap : BaseReferenceMap<StateMachine>
{
    public StateMachineMap() : base("state_machine")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.Creator);
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.Enabled);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.SlackChannel);
        ManyToOne(x => x.ProjectGroup);
        ManyToOne(x => x.ProjectType);
        ManyToOne(x => x.TicketProject);
        ManyToOne(x => x.TrainingProgram);
        // The same column as TrainingProgram.
        ReadOnlyProperty(x => x.TrainingProgramId);
        Property(x => x.New);
        // Inverse: state_machine_id is written from each version's own StateMachine reference, so
        // set it when adding a version; this bag is only read.
        Bag(x => x.StateMachineVersions, c =>
        {
            c.Key(k => k.Column("state_machine_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}

public class StateMachineVersionMap : BaseMap<StateMachineVersion>
{
    public StateMachineVersionMap() : base("state_machine_version")
    {
        ManyToOne(x => x.StateMachine);
        Property(x => x.Current);
        Property(x => x.IsArchive);
        ManyToOne(x => x.Creator);
        // Inverse: the activities' state_machine_version_id is written from their side, not from
        // this bag.
        Bag(x => x.ProcessGroupActivities, c =>
        {
            c.Key(k => k.Column("state_machine_version_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}

public class ModuleMap : BaseReferenceMap<Module>
{
    public ModuleMap() : base("module")
    {
        ManyToOne(x => x.Product);
    }
}

public class ActivityTicketCycleTemplateMap : BaseMap<ActivityTicketCycleTemplate>
{
    public ActivityTicketCycleTemplateMap() : base("activity_ticket_cycle_template")
    {
        ManyToOne(x => x.TicketTemplate);
        ManyToOne(x => x.Activity);
        // The same column as Activity.
        ReadOnlyProperty(x => x.ActivityId);
    }
}
