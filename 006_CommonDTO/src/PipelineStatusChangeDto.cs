using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Request to move an entity (Id) to another status of its pipeline.
/// </summary>
public class PipelineStatusChangeDto : BaseDto, IContextSerializable
{
    public EntityType EntityType { get; set; }
    /// <summary>
    /// the kind of entity; its controller is named after it. A kanban move gives none, only EntityType.
    /// </summary>
    public UpdateModel? Model { get; set; }
    public int PipelineId { get; set; }
    public int StatusId { get; set; }
    /// <summary>
    /// for acts: integer text passed on with the status.
    /// </summary>
    public string Note { get; set; }
    public DateTime? PlannedActSignDate { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PipelineStatusChangeContext.Default;
    }
}
