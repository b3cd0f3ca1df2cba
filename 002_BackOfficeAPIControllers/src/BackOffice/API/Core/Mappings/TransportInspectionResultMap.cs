/*
 * Maps an inspection result reference entry: its Norm, whether it should create a failure, the
 * inspection period it belongs to, and a pipeline status.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportInspectionResultMap : BaseReferenceMap<TransportInspectionResult>
{
    public TransportInspectionResultMap() : base("transport_inspection_result")
    {
        Property(x => x.Norm);
        Property(x => x.CreateFailure);
        ManyToOne(x => x.InspectionPeriod);
        // The same column as InspectionPeriod.
        ReadOnlyProperty(x => x.InspectionPeriodId);
        ManyToOne(x => x.PipelineStatus);
    }
}
