/*
 * Concrete ticket transfer object. It adds ordering, cost figures, linked previous and future
 * tickets, a checklist, priority, conference and software references to BaseTicketDto. It is
 * cached by Id under "Ticket", keeping only Id, EntityLink and Name. Two properties are computed
 * on each read rather than stored: a lowercased testing indicator and a date range.
 */
using Common.Json.Converters;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Cached(CachedName = "Ticket", ItemKey = nameof(Id), CachedFields = new string[] { nameof(Id), nameof(EntityLink), nameof(Name) })]
public partial class TicketDto : BaseTicketDto
{
    public string AdditionalFields { get; set; }
    public uint Order { get; set; }
    [JsonConverter(typeof(ExcelJsonConverter))]
    public int TotalCosts { get; set; } = 0;
    [Display(Name = nameof(Resources.ElapsedTime), ResourceType = typeof(Resources))]
    public int CurrentTicketCosts { get; set; }
    public ICollection<TicketShortDto> PreviousTickets { get; set; }
    public ICollection<TicketShortDto> FutureTickets { get; set; }
    public ICollection<CheckListUnitDto> CheckListUnits { get; set; }
    // Picks the need-testing or don't-need-testing resource text by NeedTesting and lowercases it
    // with the current culture. It is recomputed on every read and has no setter for a
    // deserializer to fill.
    public string NeedTestingToString
    {
        get
        {
            return NeedTesting ?
                Resources.EntityCardIndicatorNeedTesting.ToLower() :
                Resources.EntityCardIndicatorDontNeedTesting.ToLower();
        }
    }
    public string PriorityName { get; set; }
    public string PriorityColorColorValue { get; set; }
    public string TicketProjectToString { get; set; }
    // Joins both dates, formatted with the current culture's long date pattern, with " - ". Unset
    // dates print as DateTime.MinValue, and with no setter the value cannot be supplied from
    // outside.
    public string Period
    {
        get
        {
            return $"{DtStart.ToLongDateString()} - {DtEnd.ToLongDateString()}";
        }
    }
    public string TemplateToString { get; set; }
    public string PreviousTicketsLinks { get; set; }
    public string FutureTicketsLinks { get; set; }
    [Display(Name = nameof(Resources.Conference), ResourceType = typeof(Resources))]
    public SimpleDto Conference { get; set; }
    public string ConferenceToString { get; set; }
    public SimpleDto OwnSoftware { get; set; }
    public SimpleDto SoftwareVersion { get; set; }
    public bool HasChangeLog { get; set; }
}
