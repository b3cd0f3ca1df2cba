/*
 * Carries report totals for client counts, revenue, profit, meetings and deals, together with a
 * list of per-row KamReportDto items, and exposes the JSON serializer context used for it.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class KamReportTransportDto : IContextSerializable
{
    public int ClientsCountSum { get; set; } = 0;
    public int ActiveClientsCountSum { get; set; } = 0;
    public int NewClientsCountSum { get; set; } = 0;
    public int OutflowClientsCountSum { get; set; } = 0;
    public decimal RevenueSum { get; set; } = 0;
    public decimal ProfitSum { get; set; } = 0;
    public int ClientsMeetingsCountSum { get; set; } = 0;
    public int TransportCompanyMeetingsCountSum { get; set; } = 0;
    public int NewDealsCountSum { get; set; } = 0;
    public int DoneDealsCountSum { get; set; } = 0;

    /// <summary>
    /// Static, so callers can obtain the context from the type without creating an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => KamReportTransportContext.Default;
    /// <summary>
    /// Starts as an empty list, so a new instance has zero items rather than null.
    /// </summary>
    public ICollection<KamReportDto> Items { get; set; } = new List<KamReportDto>();

}
