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
}
