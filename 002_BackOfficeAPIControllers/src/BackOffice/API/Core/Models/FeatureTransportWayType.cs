namespace BackOffice.API.Core.Models;

/// <summary>
/// Особенность категории заказов.
/// </summary>
public class FeatureTransportWayType : BaseModel
{
    public virtual TransportWayType TransportWayType { get; set; }

    public virtual int? TransportWayTypeId { get; set; }

    /// <summary>
    /// A question about the category and its answer, of a type; a feature with no category holds for all of them.
    /// </summary>
    public virtual string Question { get; set; }

    public virtual string Answer { get; set; }

    public virtual Common.Enums.CommonPrivateType Type { get; set; }

    public virtual TypeFeatureTransportWayType TypeFeatureTransportWayType { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
