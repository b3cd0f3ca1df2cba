/*
 * Maps PhotoHistory onto the photos_history table over the auditable base map. Every field is a
 * plain column with no associations, so the entity, site and network ids are stored as raw values
 * and never load related objects.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings;

/// <summary>
/// История загрузки у названия фотографии
/// </summary>
public class PhotoHistoryMap : BaseAuditableModelMap<PhotoHistory>
{
    public PhotoHistoryMap() : base("photos_history")
    {
        Property(x => x.NewName, s => s.Column("new_name"));
        Property(x => x.OldName, s => s.Column("old_name"));
        Property(x => x.Title, s => s.Column("title"));
        Property(x => x.PhotoType, s => s.Column("photo_type_id"));
        Property(x => x.EntityId, s => s.Column("entity_id"));
        Property(x => x.EntityType, s => s.Column("entity_type_id"));
        Property(x => x.EventListenerType, s => s.Column("event_listener_type"));
        Property(x => x.SiteId, s => s.Column("site_id"));
        Property(x => x.SiteNetworkId, s => s.Column("site_network_id"));
    }
}
