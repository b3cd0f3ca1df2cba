/*
 * Data transfer object for a project portfolio that extends SimpleDto with curator details and
 * per-portfolio counts, and supplies its own System.Text.Json serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Портфели проектов")]
public class TicketProjectGroupDto : SimpleDto, IContextSerializable
{
    [DisplayName("Куратор")]
    public SimpleDto? Curator { get; set; }
    /// <summary>
    /// Carries the same display label as Curator, so both properties show under one heading.
    /// </summary>
    [DisplayName("Куратор")]
    public string? CuratorInitials { get; set; }
    /// <summary>
    /// Non-nullable and starts as an empty string rather than null.
    /// </summary>
    public string CuratorCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Активные задачи")]
    public int ActiveTicketsCount { get; set; }
    [DisplayName("Закрытые задачи")]
    public int EndedTicketsCount { get; set; }
    [DisplayName("Шаблоны")]
    public int TemplatesCount { get; set; }
    [DisplayName("Циклы")]
    public int CyclesCount { get; set; }
    [DisplayName("Напоминания")]
    public int RemindersCount { get; set; }

    /// <summary>
    /// These counts carry no DisplayName label.
    /// </summary>
    public int ProjectsCount { get; set; }

    public int RegularManagementsCount { get; set; }

    public int DiagramCount { get; set; }

    public int TicketProjectCount { get; set; }

    public int TicketProjectTypeCount { get; set; }

    public int ProjectGroupCount { get; set; }

    /// <summary>
    /// Returns the shared Default instance of TicketProjectGroupContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TicketProjectGroupContext.Default;
    }
}
