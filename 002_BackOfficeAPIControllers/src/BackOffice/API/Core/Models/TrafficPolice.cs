using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// ГИБДД: a notification of a children's transportation sent to the traffic police portal, kept by the link the portal
/// gave back, with the status the portal last showed for it (a status of the traffic police pipeline).
/// </summary>
public class TrafficPolice : BaseModel
{
    /// <summary>
    /// The portal's link to the notification (stored with the Cyrillic host).
    /// </summary>
    public virtual string Link { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual EntityType EntityType => EntityType.TrafficPolice;

    public override string EntityUrl => $"/TrafficPolice/EditTrafficPolice/{Id}";
}
