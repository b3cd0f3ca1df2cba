namespace BackOffice.API.Core.Models;

/// <summary>
/// Доменное имя; its sites are linked through DomainSite.
/// </summary>
public class Domain : BaseReferenceModel
{
    /// <summary>
    /// Its stage in the domains' pipeline (active, under negotiation, to be renewed).
    /// </summary>
    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The date its registration ends (DomainDto.DateEnd, «Дата окончания»).
    /// </summary>
    public virtual DateTime? DateEnd { get; set; }

    /// <summary>
    /// The legal entities that issued its SSL certificate, own it now, are to own it, and registered it.
    /// </summary>
    public virtual LegalEntity Issuing { get; set; }

    public virtual LegalEntity CurrentOwner { get; set; }

    public virtual LegalEntity PlannedOwner { get; set; }

    public virtual LegalEntity LegalEntityRegistrar { get; set; }

    /// <summary>
    /// Текущий владелец равен плановому.
    /// </summary>
    public virtual bool IsCurrentOwnerEqualPlannedOwner => CurrentOwner?.Id == PlannedOwner?.Id;

    public virtual string LinkRegistrarPersonalAccount { get; set; }

    public virtual decimal? RenewalCost { get; set; }

    public virtual Common.Enums.TypeOfCertificate? TypeOfCertificate { get; set; }

    public virtual decimal? SslCertificateCost { get; set; }

    public virtual DateTime? CertificateEndDate { get; set; }

    public virtual bool SslCertificate { get; set; }

    public virtual bool? IsNeedSslCertificate { get; set; }

    public virtual BusinessLine BusinessLine { get; set; }

    public virtual IList<DomainSite> DomainSites { get; set; } = new List<DomainSite>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
