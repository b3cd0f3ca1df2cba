/*
 * Describes an incident reason together with the source-generated System.Text.Json context used to
 * serialize it. GetContext returns IncidentReasonContext.Default, the generator-produced instance
 * that holds metadata for IncidentReasonDto and the types reachable from its properties, such as
 * SimpleDto. The counterparty and the pipeline status each appear twice: as a plain int id and as
 * a nested SimpleDto.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class IncidentReasonDto : BaseDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Причина действующая: only active reasons are offered in the lists.
    /// </summary>
    public bool Activity { get; set; }
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => IncidentReasonContext.Default;
    public int Id { get; set; }
    public string Name { get; set; }
    public bool Status { get; set; }
    public string Description { get; set; }
    public string InitialSolutionTemplate { get; set; }
    public int UserCreatedId { get; set; }
    public DateTime DateCreated { get; set; }
    public string Number { get; set; }
    public bool AddAsFirstProblem { get; set; }
    public string EmailCommentTemplate { get; set; }
    public bool SendEmailToInitiator { get; set; }
    public bool IncludeIncidentNumberInSubject { get; set; }
    public string SubjectEmailTemplate { get; set; }
    public bool IsVisibleClient { get; set; }
    public SimpleDto DirectoryCategory { get; set; }
    /// <summary>
    /// These ids are non-nullable, so an unset reference reads 0 rather than null.
    /// </summary>
    public int CounteragentId { get; set; }
    public int PipelineStatusId { get; set; }
    public SimpleDto Counteragent { get; set; }
    public bool IsForAllOrganizationTypes { get; set; }
    public SimpleDto PipelineStatus { get; set; }
}

[System.Text.Json.Serialization.JsonSerializable(typeof(IncidentReasonDto))]
internal sealed partial class IncidentReasonContext : System.Text.Json.Serialization.JsonSerializerContext;
