/*
 * Holds one hiring-plan record for a holding post as a plain data object with no logic. It extends
 * PipelineEntityDto and carries flattened copies of a linked recruitment application's status,
 * priority, initiator, post, department, board and salary fields. It also holds the plan's own
 * period, activity counters, conversion figures, notification flags, and hired counts with
 * completion percentages. Every property has a public setter except three text properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Вакансия, на которую нужно найти канадидата
/// </summary>
public class HirePlanHoldingPostDto : PipelineEntityDto
{
    #region Вакансия и подбор
    public string? CreatedByCardUrlLink { get; set; }
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// The nested object and the separate id are independent nullable properties, and nothing here
    /// keeps them consistent, so code filling this object must set both.
    /// </summary>
    public SimpleDto? ApplicationForRecruitment { get; set; }
    public int? ApplicationForRecruitmentId { get; set; }
    public string? ApplicationForRecruitmentPipelineStatusName { get; set; }
    public string? ApplicationForRecruitmentPipelineStatusColorHex { get; set; }

    public string? ApplicationForRecruitmentEntityLink { get; set; }
    public string? ApplicationForRecruitmentVacantHoldingPostName { get; set; }
    public int? ApplicationForRecruitmentVacantHoldingPostId { get; set; }

    public string? ApplicationForRecruitmentInitiatorInitials { get; set; }
    public string? ApplicationForRecruitmentInitiatorCardUrlLink { get; set; }

    public string? ApplicationForRecruitmentPriorityPriority { get; set; }
    public string? ApplicationForRecruitmentPriorityName { get; set; }
    public string? ApplicationForRecruitmentPriorityColorColorValue { get; set; }

    public string? ApplicationForRecruitmentRecruiters { get; set; }
    public string? ApplicationForRecruitmentInterviewers { get; set; }

    /// <summary>
    /// The application's status date and this record's own PipelineStatusDate below are separate
    /// values, and either may be null.
    /// </summary>
    public DateTime? ApplicationForRecruitmentPipelineStatusDate { get; set; }

    public DateTime? PipelineStatusDate { get; set; }

    public string? ApplicationForRecruitmentVacantHoldingPostText { get; set; }

    public string? ApplicationForRecruitmentVacantHoldingPostEntityLink { get; set; }

    public string? ApplicationForRecruitmentVacantHoldingPostDepartmentText { get; set; }

    public string? ApplicationForRecruitmentVacantHoldingPostDepartmentEntityLinkText { get; set; } 

    public string? ApplicationForRecruitmentVacantHoldingPostBoardName { get; set; }

    public string? ApplicationForRecruitmentVacantHoldingPostBoardEntityLink { get; set; }

    /// <summary>
    /// These salary amounts are non-nullable decimals, so an unset value reads as 0 and cannot be
    /// told apart from a real zero.
    /// </summary>
    public decimal ApplicationForRecruitmentSalaryFrom { get; set; }
    public decimal ApplicationForRecruitmentSalaryTo { get; set; }
    public string? ApplicationForRecruitmentCurrencyName { get; set; }
    public decimal ApplicationForRecruitmentSalaryFromCalvirel { get; set; }
    public decimal ApplicationForRecruitmentSalaryToCalvirel { get; set; }
    #endregion

    public decimal PlanFot { get; set; }
    /// <summary>
    /// Both bounds of the plan period are optional, and no check here enforces DateFrom not later
    /// than DateTo.
    /// </summary>
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public int PlanConference { get; set; }
    public int ResultConference { get; set; }
    public int EmployeeTrial { get; set; }
    public int SendedWaba { get; set; }
    public int SendedSMS { get; set; }
    public int MadeCalls { get; set; }
    public int OffersMade { get; set; }
    public int OfferAdaptationConversion { get; set; }
    /// <summary>
    /// Conversion values are stored as int, so they can hold whole numbers only.
    /// </summary>
    public int InterviewOfferConversion { get; set; }
    public int ConversionScheduledCompletedInterview { get; set; }
    public int ConversionCallScheduledInterview { get; set; }
    public int ConversionWabaCallsMade { get; set; }
    public int ConversionSmsCallsMade { get; set; }
    public int EmploymentTimeDays { get; set; }
    public bool PlanAfterFact { get; set; }
    public decimal SalaryFromCalvirelForAll { get; set; }
    public decimal SalaryToCalvirelForAll { get; set; }
    public List<SimpleDto>? SlackChannels { get; set; }
    /// <summary>
    /// The private setter means only code inside this class can assign this text, so callers
    /// outside can read it but not set it.
    /// </summary>
    public string? SlackChannelText { get; private set; }
    public bool SendPlanNotifications { get; set; }
    /// <summary>
    /// Like SlackChannelText, this and SendFactNotificationsToString below cannot be assigned from
    /// outside the class, unlike the bool flags they sit beside.
    /// </summary>
    public string? SendPlanNotificationsToString { get; private set; }
    public bool SendFactNotifications { get; set; }
    public string? SendFactNotificationsToString { get; private set; }
    public int HiredCount { get; set; }
    public string? HiredCountLink { get; set; }

    public int HiredByHrCount { get; set; }
    public string? HiredByHrCountLink { get; set; }

    public decimal FactFot { get; set; }
    public decimal FactFotHr { get; set; }
    /// <summary>
    /// The completion figures are plain ints, so no 0–100 range is enforced here.
    /// </summary>
    public int PercentCompletionDigit { get; set; }
    public int PercentCompletionDigitHr { get; set; }
    public int PercentCompletion { get; set; }
    public int PercentCompletionHr { get; set; }
}
