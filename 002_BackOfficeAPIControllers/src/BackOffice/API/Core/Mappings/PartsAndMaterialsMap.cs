/*
 * Maps parts_and_materials rows: a named, numbered item with a comment, tied to a work order, a
 * transport failure and a goods model, plus creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PartsAndMaterialsMap : BaseMap<PartsAndMaterials>
{
    public PartsAndMaterialsMap() : base("parts_and_materials")
    {
        Property(x => x.Name);
        Property(x => x.Number);
        Property(x => x.Comment);
        ManyToOne(x => x.WorkOrder);
        // Same column as WorkOrder, read as a plain id.
        ReadOnlyProperty(x => x.WorkOrderId);
        ManyToOne(x => x.TransportFailure);
        ManyToOne(x => x.GoodsModel);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
