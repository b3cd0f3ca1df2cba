namespace BackOffice.API.Core.Models;

/// <summary>
/// Потребность клиента: what a contact of the client needs, moved along its own pipeline.
/// </summary>
public class ClientNeed : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual string Need { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }
}
