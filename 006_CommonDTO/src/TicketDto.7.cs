/*
 * Ticket data transfer object that adds planning, cost, link and software fields to BaseTicketDto,
 * plus read-only string properties that turn those fields into display text and HTML for grid and
 * detail views. The computed properties are evaluated on every read from the current field values
 * and cache nothing, so they always reflect the latest assignments. The predecessor and successor
 * link properties share one layout: group tickets by pipeline status name, then emit anchor tags
 * styled by GetDecoration and GetStatusColor. GetContext hands serializers a source-generated JSON
 * context.
 */
using System.ComponentModel;
using System.Net;

using System.Text;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Common.Interfaces;
using System.Text.Json.Serialization;


namespace Common.DTO;

/// <summary>
/// IContextSerializable is satisfied through the static GetContext at the end of the class.
/// </summary>
public class TicketDto : BaseTicketDto, IContextSerializable
{
    public string Result { get; set; } = null!;
    public bool NeedTesting { get; set; }
    public SimpleDto? Priority { get; set; }
    public bool Private { get; set; }
    ///<summary> Отметка для ганта, что задача - это веха в проекте, для обозначения других задач </summary>
    [DisplayName("Веха в проекте")]
    public bool IsMilestone { get; set; }
    public ICollection<TicketProjectShortDto> TicketProjects { get; set; } = [];
    public TicketCommentDto? NewTicketComment { get; set; }
    public TicketTemplateDto? Template { get; set; }
    public ICollection<TicketShortDto> PreviousTickets { get; set; } = [];
    public ICollection<TicketShortDto> FutureTickets { get; set; } = [];
    public ICollection<CheckListUnitDto> CheckListUnits { get; set; } = [];

    public SimpleDto? Department { get; set; }

    [DisplayName("Прогноз постановщика (ЧЧ:ММ)")]
    public int InitiatorForecastCosts { get; set; }

    [DisplayName("Прогноз исполнителя (ЧЧ:ММ)")]
    public virtual int ContractorForecastCosts { get; set; }

    [DisplayName("Независимая оценка (ЧЧ:ММ)")]
    public virtual int IndependentForecastCosts { get; set; }

    [DisplayName("Прогноз до окончания (ЧЧ:ММ)")]
    public virtual int ForecastUntilEndTicketCosts { get; set; }

    [DisplayName("Общие текущие трудозатраты (ЧЧ:ММ)")]
    public int TotalCosts { get; set; }

    [DisplayName("Текущие трудозатраты (ЧЧ:ММ)")]
    public int CurrentTicketCosts { get; set; }

    [DisplayName("Приоритет")]
    public string PriorityName { get; set; } = string.Empty;

    public string PriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Нужна проверка")]
    public string NeedTestingToString => NeedTesting ? "Да" : "Нет";

    [DisplayName("Проекты")]
    public string TicketProjectToString => TicketProjects.Select(x => x.Name).JoinWith(", ");

    [DisplayName("Период выполнения")]
    public override string Period => $"{DtStart.ToString("dd.MM.yyyy HH:mm")} - {DtEnd.ToString("dd.MM.yyyy HH:mm")}";

    [DisplayName("Цикл")]
    public string TemplateToString => Template == null
        ? "Нет" : $"<a href='/EditTicketTemplate/{Template?.Id}'> {Template?.Id} </a>";

    public string PreviousTicketsLinks
    {
        get
        {
            // Returns an empty string when AnySafe reports no previous tickets, so no markup is
            // produced.
            if (!PreviousTickets.AnySafe())
                return string.Empty;
            // Tickets without a status share the empty-string key, which sorts before any named
            // status; GroupBy keeps the original ticket order inside each group.
            var statusGroups = PreviousTickets.GroupBy(i => i.PipelineStatus?.Name ?? string.Empty).OrderBy(i => i.Key);
            StringBuilder sb = new();
            foreach (var item in statusGroups)
            {
                // Each link reads "Id. Name" with the name HTML-encoded and opens in a new tab.
                // Links in a group are joined by <br/>, and one more <br/> follows every group, so
                // non-empty output always ends with a break.
                sb.Append(item.Select(o => $"<a style='{GetDecoration(o.PipelineStatus)} {GetStatusColor(o.PipelineStatus)}' href={o.EntityUrl} target='_blank'>{o.Id}. {WebUtility.HtmlEncode(o.Name)}</a>").JoinWith("<br/>"));
                sb.Append("<br/>");
            }
            return sb.ToString();
        }
    }

    public string FutureTicketsLinks
    {
        get
        {
            if (!FutureTickets.AnySafe())
                return string.Empty;
            // Same grouping and markup as PreviousTicketsLinks, applied to FutureTickets.
            var statusGroups = FutureTickets.GroupBy(i => i.PipelineStatus?.Name ?? string.Empty).OrderBy(i => i.Key);
            StringBuilder sb = new();
            foreach (var item in statusGroups)
            {
                sb.Append(item.Select(o => $"<a style='{GetDecoration(o.PipelineStatus)} {GetStatusColor(o.PipelineStatus)}' href={o.EntityUrl} target='_blank'>{o.Id}. {WebUtility.HtmlEncode(o.Name)}</a>").JoinWith("<br/>"));
                sb.Append("<br/>");
            }
            return sb.ToString();
        }

    }

    [DisplayName("Тема совещания")]
    public SimpleDto? Conference { get; set; }

    /// <summary>
    /// Empty text when no conference is set.
    /// </summary>
    [DisplayName("Тема совещания")]
    public string ConferenceToString => Conference?.Name ?? string.Empty;

    [DisplayName("Свой софт")]
    public SimpleDto? OwnSoftware { get; set; }

    [DisplayName("Версия софта")]
    public SimpleDto? SoftwareVersion { get; set; }

    public bool HasChangeLog { get; set; }

    /// <summary>
    /// Returns the shared TicketContext.Default instance rather than building a new context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => TicketContext.Default;
}
