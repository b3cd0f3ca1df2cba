/*
 * Declares a data-carrying class for one recruiter's daily plan record, with plain get/set
 * properties and no logic, plus a source-generated System.Text.Json context whose options skip
 * properties holding their default value when writing. Warning CS0612 about obsolete members is
 * silenced only around the class.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;

#pragma warning disable CS0612

namespace Common.DTO;


/// <summary>
/// Every property is freely settable, so nothing keeps related fields, such as a SimpleDto
/// reference and its matching Id, in agreement.
/// </summary>
public class RecruitersDailyPlanDto : BaseDto

{

    public DateTime? PlanDate { get; set; }
    /// <summary>
    /// The null! initializer only quiets nullable analysis; strings like this stay null until a
    /// caller assigns them.
    /// </summary>
    public string PlanWeekDate { get; set; } = null!;
    public SimpleDto? ApplicationForRecruitment { get; set; }
    public int? ApplicationForRecruitmentId { get; set; }
    public string ApplicationForRecruitmentName { get; set; } = null!;
    public int? ApplicationForRecruitmentVacantHoldingPostId { get; set; }
    public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; } = null!;
    public SimpleDto? Recruiter { get; set; }
    public int? RecruiterId { get; set; }
    public string RecruiterCardUrlLink { get; set; } = null!;
    public string RecruiterInitials { get; set; } = null!;
    /// <summary>
    /// Metrics come in groups: the unsuffixed value is double?, while its Fact and Percent
    /// companions are int?, so arithmetic across them needs conversion.
    /// </summary>
    public double? NumberOfMessagesWaba { get; set; }
    public int? NumberOfMessagesWabaFact { get; set; }
    public int? NumberOfMessagesWabaPercent { get; set; }
    public double? NumberOfCalls { get; set; }
    public int? NumberOfCallsFact { get; set; }
    public int? NumberOfCallsPercent { get; set; }
    public double? InterviewsScheduled { get; set; }
    public int? InterviewsScheduledFact { get; set; }
    public int? InterviewsScheduledPercent { get; set; }
    public double? InterviewConducted { get; set; }
    public int? InterviewConductedFact { get; set; }
    public int? InterviewConductedPercent { get; set; }
    public double? NumberOfOffers { get; set; }
    public int? NumberOfOffersFact { get; set; }
    public string WeekNumberNumberFormat { get; set; } = null!;
    public DateTime? WeekStart { get; set; }
    public DateTime? WeekEnd { get; set; }
    /// <summary>
    /// Unlike the other dates, CreatedOn is non-nullable, so an unset value is DateTime.MinValue
    /// rather than null.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public string CreatedByCardUrlLink { get; set; } = null!;
    public string CreatedByInitials { get; set; } = null!;

}

#pragma warning restore CS0612

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RecruitersDailyPlanTransportDto))]
internal sealed partial class RecruitersDailyPlanTransportContext : JsonSerializerContext
{
}
