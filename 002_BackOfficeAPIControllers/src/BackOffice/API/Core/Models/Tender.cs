namespace BackOffice.API.Core.Models;

public class Tender : BaseModel
{
    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual EstimationTender EstimationTender { get; set; }
}
