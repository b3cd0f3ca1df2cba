/*
 * Maps a domain as a reference row. It covers pipeline status, end date, issuing, current and
 * planned owners, registrar entity and account link, renewal and SSL certificate costs and dates,
 * and business line. It also maps the domain_site rows that tie the domain to sites.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DomainMap : BaseReferenceMap<Domain>
{
    public DomainMap() : base("domain")
    {
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.DateEnd);
        ManyToOne(x => x.Issuing);
        ManyToOne(x => x.CurrentOwner);
        ManyToOne(x => x.PlannedOwner);
        ManyToOne(x => x.LegalEntityRegistrar);
        // The registrar account link is stored as a plain column value, with no reference to
        // another row.
        Property(x => x.LinkRegistrarPersonalAccount);
        Property(x => x.RenewalCost);
        Property(x => x.TypeOfCertificate);
        Property(x => x.SslCertificateCost);
        Property(x => x.CertificateEndDate);
        Property(x => x.SslCertificate);
        Property(x => x.IsNeedSslCertificate);
        ManyToOne(x => x.BusinessLine);
        Bag(x => x.DomainSites, c =>
        {
            c.Key(k => k.Column("domain_id"));
            // This bag is inverse: DomainSite rows own domain_id, so to change which sites a
            // domain has, create or delete DomainSite entities; adding to DomainSites alone saves
            // no link.
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
