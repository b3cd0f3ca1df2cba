/*
 * Maps one checklist item score within a call estimation, linked back to that estimation through
 * estimation_call_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationCallUnitMap : BaseMap<EstimationCallUnit>
{
    public EstimationCallUnitMap() : base("estimation_call_unit")
    {
        ManyToOne(x => x.CheckListUnitCall);
        Property(x => x.Value);
        ManyToOne(x => x.EstimationCall);
    }
}
