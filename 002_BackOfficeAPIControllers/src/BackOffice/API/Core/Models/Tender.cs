using BackOffice.API.Core.Interfaces;

namespace BackOffice.API.Core.Models;

public class Tender : BaseModel, IHasPipeline
{
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual EstimationTender EstimationTender { get; set; }

    /// <summary>
    /// The purchase's id in Seldon, for a tender imported from there.
    /// </summary>
    public virtual string SeldonId { get; set; }

    public virtual Client Client { get; set; }

    public virtual City City { get; set; }
}
