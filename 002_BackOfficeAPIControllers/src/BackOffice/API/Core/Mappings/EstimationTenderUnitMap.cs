/*
 * Maps one tender checklist item score with its value and comment, linked to its tender
 * estimation; the estimation's key is also mapped as a plain value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EstimationTenderUnitMap : BaseMap<EstimationTenderUnit>
{
    public EstimationTenderUnitMap() : base("estimation_tender_unit")
    {
        ManyToOne(x => x.CheckListTender);
        Property(x => x.Value);
        Property(x => x.Comment);
        ManyToOne(x => x.EstimationTender);
        // The same column as EstimationTender.
        ReadOnlyProperty(x => x.EstimationTenderId);
    }
}
