/*
 * Maps pipeline as a reference entity with Type, Description, JornalPageType and LaborCostOnCreate
 * columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PipelineMap : BaseReferenceMap<Pipeline>
{
    public PipelineMap() : base("pipeline")
    {
        Property(x => x.Type);
        Property(x => x.Description);
        Property(x => x.JornalPageType);
        Property(x => x.LaborCostOnCreate);
    }
}
