/*
 * Maps one resume checklist item score with its value, linked to the Estimation it belongs to.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationUnitMap : BaseMap<EstimationUnit>
{
    public EstimationUnitMap() : base("estimation_unit")
    {
        ManyToOne(x => x.CheckListUnitResume);
        Property(x => x.Value);
        ManyToOne(x => x.Estimation);
    }
}
