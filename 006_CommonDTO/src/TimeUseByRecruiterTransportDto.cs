/*
 * Carries per-recruiter rows in Items alongside integer totals for calls, tickets, interviews,
 * offers, adaptation, work time, candidates and screening, and supplies a System.Text.Json context
 * for serializing itself.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TimeUseByRecruiterTransportDto : IContextSerializable
{
    public int CallCountSum { get; set; }
    public int TalkTimeSum { get; set; }

    public int QuickTicketCreatedSum { get; set; }
    public int QuickTicketCompletedSum { get; set; }
    public int QuickTicketTimeSum { get; set; }

    public int TicketCountSum { get; set; }
    public int TicketTimeSum { get; set; }

    public int InterviewsScheduledSum { get; set; }
    public int InterviewsScheduledTimeSum { get; set; }
    public int InterviewsConductedSum { get; set; }
    public int InterviewsConductedTimeSum { get; set; }

    public int OffersCountSum { get; set; }
    public int OfferTimeSum { get; set; }

    public int AdaptationCountSum { get; set; }
    public int AdaptationTimeSum { get; set; }

    public int WorkTimeSum { get; set; }
    public int UsefulTimeSum { get; set; }
    /// <summary>
    /// Held as an int, so any average stored here carries no fractional part.
    /// </summary>
    public int PercentageUsefulTimeAverage { get; set; }

    public int CandidateCreatedSum { get; set; }
    public int CandidateCreatedTime { get; set; }

    public int ScreeningSum { get; set; }
    public int ScreeningTime { get; set; }

    /// <summary>
    /// Returns the shared Default instance of TimeUseByRecruiterTransportContext, letting
    /// serializers use its generated type metadata instead of reflection.
    /// </summary>
    public static JsonSerializerContext GetContext() => TimeUseByRecruiterTransportContext.Default;

    /// <summary>
    /// Starts as an empty list, so a newly constructed object has a non-null Items.
    /// </summary>
    public List<TimeUseByRecruiterDto> Items { get; set; } = new();
}
