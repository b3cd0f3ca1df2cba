/*
 * Carries a list of hire plan holding post rows together with summary figures: planned and actual
 * Fot amounts, completion percentages, hiring counts and activity counters, several paired with an
 * Hr variant. GetContext supplies the JSON serializer context for this type.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class HirePlanHoldingPostTransportDto : IContextSerializable
{
    /// <summary>
    /// Defaults to an empty list rather than null.
    /// </summary>
    public List<HirePlanHoldingPostDto> Items { get; set; } = [];
    public decimal PlanFot { get; set; }
    public int EmployeeTrial { get; set; }
    public int OffersMade { get; set; }
    public int ResultConference { get; set; }
    public int PlanConference { get; set; }
    public int MadeCalls { get; set; }
    public int SendedWaba { get; set; }
    public int SendedSMS { get; set; }
    public int HiredTotal { get; set; }
    public int HiredByHrTotal { get; set; }
    public decimal FactFot { get; set; }
    public decimal FactFotHr { get; set; }
    public decimal PercentCompletionDigit { get; set; }
    public decimal PercentCompletionDigitHr { get; set; }
    public decimal PercentCompletion { get; set; }
    public decimal PercentCompletionHr { get; set; }

    /// <summary>Totals of the day columns of the grid (offers made, conferences, calls, SMS, WABA) and of recruiters needed.</summary>
    public int OffersMadeDay { get; set; }
    public int ResultConferenceDay { get; set; }
    public int PlanConferenceDay { get; set; }
    public int MadeCallsDay { get; set; }
    public int SendedSMSDay { get; set; }
    public int SendedWabaDay { get; set; }
    public int RecruitersNeeded { get; set; }

    /// <summary>
    /// Static, so callers get the shared context without creating an instance of this class.
    /// </summary>
    public static JsonSerializerContext GetContext() => HirePlanHoldingPostTransportContext.Default;
}
