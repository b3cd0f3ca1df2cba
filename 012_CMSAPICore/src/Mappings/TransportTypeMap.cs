/*
 * Maps TransportType to transport_type, with audit columns inherited from BaseAuditableModelMap.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class TransportTypeMap: BaseAuditableModelMap<TransportType>
{
    public TransportTypeMap() : base("transport_type")
    {
        // Column names repeat the property names in the same casing, unlike the snake_case columns
        // in TransportSaleMap.
        Property(x => x.Name, s => s.Column("Name"));
        Property(x => x.Description, s => s.Column("Description"));
        Property(x => x.Url, s => s.Column("Url"));
        Property(x => x.NameRP, s => s.Column("NameRP"));
        Property(x => x.NameIP, s => s.Column("NameIP"));
        Property(x => x.IdInBack, s => s.Column("IdInBack"));
        Property(x => x.NameRPmn, s => s.Column("NameRPmn"));
        Property(x => x.SortId, s => s.Column("SortId"));
    }
}
