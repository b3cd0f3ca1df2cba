using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

// Recall that this is different from ClientFilterDTO.
// We are not creating a report, only building a filter to aid in later report creation.
public class ClientStatusMovementFilterDto: ClientFilterDto, IContextSerializable
{
    public ClientStatusMovementFilterDto()
    {
    }

    // Whether to list reports on a daily, weekly, or monthly basis.
    public DateTypePaymentCalendar? ReportType { get; set; }
    
    // Whether to query SubscriptionHistories within StartDate/EndDate (Date)
    //    or SubscriptionPeriods within StartDate/EndDate (Period).
    public ClientStatusMovementFormat? ClientStatusMovementFormat { get; set; }

    // List of employee IDs to further limit our queries.
    public List<int> Employees { get; set; } = new();

    /// <summary>
    /// Returns the shared source-generated System.Text.Json context, so this filter can be
    /// serialized without reflection-based metadata.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ClientStatusMovementFilterContext.Default;
    }
}

public class ClientStatusMovementDateReportDto: BaseDto
{
    // The time granularity these statistics belong to
    public string Date { get; set; }
    // How many active clients were associated with this timeslot
    public decimal Clients { get; set; }

    /// <summary>
    /// Starts as an empty string, so a row given no colour serializes as "" rather than null.
    /// </summary>
    public string Color { get; set; } = string.Empty;
}
