using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// One change applied to several candidates: the operation says which of the ids is used.
/// </summary>
public class CandidateMassOperationDto : IContextSerializable
{
    public List<int> CandidateIds { get; set; } = [];
    public MassOperationCandidate MassOperationCandidate { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? ApplicationForRecruitmenId { get; set; }
    public int? ResponsibleId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return CandidateMassOperationContext.Default;
    }
}
