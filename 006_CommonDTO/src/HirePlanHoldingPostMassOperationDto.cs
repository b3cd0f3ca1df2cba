/*
 * Holds a mass operation request: target item ids, the operation to apply, two optional pipeline
 * status ids, and its JSON serializer context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class HirePlanHoldingPostMassOperationDto : IContextSerializable
{
    /// <summary>
    /// Defaults to an empty list rather than null.
    /// </summary>
    public List<int> ItemsIds { get; set; } = [];

    public int? HirePlanPipelineStatusId { get; set; }

    public int? ApplicationForRecruitmentPipelineStatusId { get; set; }

    public MassOperationHirePlan MassOperation { get; set; }

    public static JsonSerializerContext GetContext() => HirePlanHoldingPostMassOperationContext.Default;
}
