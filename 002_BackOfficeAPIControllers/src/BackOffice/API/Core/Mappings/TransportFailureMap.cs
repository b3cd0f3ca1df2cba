/*
 * Maps a vehicle failure: its description, classification, repair priority and complexity, part
 * status, planned and actual fix dates, people and estimated parts cost. It also has a computed
 * flag that shows whether any parts or materials exist for it.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportFailureMap : BaseMap<TransportFailure>
{
    public TransportFailureMap() : base("transport_failure")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.Description);
        ManyToOne(x => x.SlackRequestAcceptedBy);
        ReadOnlyProperty(x => x.SlackRequestAcceptedById);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.FaultCategory);
        ManyToOne(x => x.FaultType);
        ManyToOne(x => x.FixedProblemBy);
        Property(x => x.FixedProblemOn);
        Property(x => x.PlannedFixedProblemOn);
        ManyToOne(x => x.PlannedFixedProblemBy);
        ManyToOne(x => x.RepairPriority);
        ManyToOne(x => x.RepairComplexity);
        ManyToOne(x => x.PartStatus);
        Property(x => x.StarredFieldsReady);
        Property(x => x.FailureSource);
        Property(x => x.ComplexityValue);
        Property(x => x.EstimatedPartsCost);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // A formula property is computed in SQL on every load and is never written. It is true
        // once any parts_and_materials row names this failure, but an entity already in the
        // session keeps its old value until it is refreshed.
        Property(x => x.HasPartsAndMaterials, m => m.Formula("(exists (select 1 from parts_and_materials p where p.transport_failure_id = id))"));
    }
}
