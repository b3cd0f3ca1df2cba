/*
 * Maps pipeline_bussiness_rule as a reference entity bound to a pipeline status, with an action
 * type, target employees, ContractorProperty, DtEndProperty, DtEndOffset and BoundEntityProperty
 * values, ticket name, condition and status references.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineBussinessRuleMap : BaseReferenceMap<PipelineBussinessRule>
{
    public PipelineBussinessRuleMap() : base("pipeline_bussiness_rule")
    {
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.ActionType);
        // Not inverse: the rule owns pipeline_bussiness_rule_employee rows, so editing
        // CurrentEmployees inserts or deletes link rows on flush.
        Bag(x => x.CurrentEmployees, c =>
        {
            c.Table("pipeline_bussiness_rule_employee");
            c.Key(k => k.Column("pipeline_bussiness_rule_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
        Property(x => x.ContractorProperty);
        Property(x => x.DtEndProperty);
        Property(x => x.DtEndOffset);
        Property(x => x.BoundEntityProperty);
        Property(x => x.TicketName);
        ManyToOne(x => x.Contractor);
        Property(x => x.HeadContractor);
        Property(x => x.Condition);
        ManyToOne(x => x.BoundPipelineStatus);
        ManyToOne(x => x.NewPipelineStatus);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
