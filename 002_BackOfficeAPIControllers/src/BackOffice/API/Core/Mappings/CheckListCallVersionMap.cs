/*
 * Maps CheckListCallVersion onto check_list_call_version: a saved or unsaved version of a call
 * check list, tied to a pipeline status and holding its check-list units.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListCallVersionMap : BaseMap<CheckListCallVersion>
{
    public CheckListCallVersionMap() : base("check_list_call_version")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.IsSaved);
        ManyToOne(x => x.CheckListCall);
        // The same column as CheckListCall.
        ReadOnlyProperty(x => x.CheckListCallId);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Inverse: the units' own reference writes check_list_call_version_id, so adding a unit to
        // this bag alone stores no link.
        Bag(x => x.CheckListUnits, c =>
        {
            c.Key(k => k.Column("check_list_call_version_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
