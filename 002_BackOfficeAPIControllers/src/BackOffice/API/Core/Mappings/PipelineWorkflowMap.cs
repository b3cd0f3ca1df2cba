/*
 * Maps pipeline_workflow rows: a transition from one pipeline status to another, with its labor
 * cost and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineWorkflowMap : BaseMap<PipelineWorkflow>
{
    public PipelineWorkflowMap() : base("pipeline_workflow")
    {
        ManyToOne(x => x.PipelineStatusFrom);
        ManyToOne(x => x.PipelineStatusTo);
        Property(x => x.LaborCostOnChange);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
