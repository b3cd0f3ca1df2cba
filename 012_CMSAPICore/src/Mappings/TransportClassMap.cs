/*
 * Maps transport classes, with their Name and UrlName columns, on top of the auditable base
 * mapping.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class TransportClassMap : BaseAuditableModelMap<TransportClass>
{
    public TransportClassMap() : base("transport_class")
    {
        Property(x => x.Name, s => { s.Column("Name"); });
        Property(x => x.UrlName, s => { s.Column("UrlName"); });
    }
}
