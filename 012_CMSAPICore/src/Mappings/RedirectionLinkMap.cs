/*
 * Maps RedirectionLink to redirection_links, adding a development flag, a link and the owning site
 * network on top of the auditable base mapping.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.Common.Extensions;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class RedirectionLinkMap : BaseAuditableModelMap<RedirectionLink>
    {
        public RedirectionLinkMap() : base("redirection_links")
        {
            Property(x => x.IsDevelopment, s => s.Column("is_development"));
            Property(x => x.Link, s => s.Column("link"));
            Property(x => x.SiteNetworkId, s =>
            {
                s.Column("site_network_id");
                s.Insert(false);
                // Read-only mirror of site_network_id; writing it here as well would map the
                // column twice, so SiteNetwork sets it.
                s.Update(false);
            });
            ManyToOne(i => i.SiteNetwork, y =>
            {
                y.Column("site_network_id");
            });
        }
    }
}
