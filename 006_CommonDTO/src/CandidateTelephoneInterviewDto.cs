using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Result of a telephone interview with a candidate: new pipeline status and a comment.
/// </summary>
public class CandidateTelephoneInterviewDto : IContextSerializable
{
    public int CandidateId { get; set; }
    public int? PipelineStatusId { get; set; }
    public string Comment { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return CandidateTelephoneInterviewContext.Default;
    }
}
