/*
 * Describes a ticket for list and form views, adding a title, description, people, dates, status,
 * observers and card links to PipelineEntityDto. Most properties carry a DisplayName caption, and
 * several share one. The ToString-style properties derive text from the nested employee objects or
 * from DtEnd. Two protected helpers turn a pipeline status into inline CSS for derived types.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Enums;
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO;

public class BaseTicketDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Название")] public override string Name { get; set; } = string.Empty;

    [DisplayName("Описание")] public string? Description { get; set; }

    [DisplayName("Постановщик")] public virtual EmployeeShortDto? Initiator { get; set; }

    [DisplayName("Исполнитель")] public virtual EmployeeShortDto? Responsible { get; set; }

    /// <summary>
    /// All three dates use the same display pattern: day.month.year, then hours and minutes on a
    /// 24-hour clock.
    /// </summary>
    [DisplayName("Дата начала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public virtual DateTime DtStart { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public virtual DateTime CreatedOn { get; set; }

    [DisplayName("Дата окончания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public virtual DateTime DtEnd { get; set; }

    [DisplayName("Исполнитель")] public virtual string ResponsibleInitials { get; set; } = string.Empty;

    /// <summary>
    /// A null Initiator yields an empty string rather than null. ResponsibleToString below behaves
    /// the same way.
    /// </summary>
    [DisplayName("Постановщик")] public String InitiatorToString => Initiator?.Initials ?? string.Empty;

    [DisplayName("Исполнитель")] public String ResponsibleToString => Responsible?.Initials ?? string.Empty;

    [DisplayName("Статус")] public TicketStatus Status { get; set; }

    public System.Collections.Generic.List<EmployeeShortDto> NewContractors { get; set; } = new();

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;
    

    [DisplayName("Период выполнения")]
    public virtual string Period =>
        DtEnd.ToString("dd.MM.yyyy HH:mm") ?? "";


    public TicketType TicketType { get; set; }

    [DisplayName("Создал")] 
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Исполнитель")] 
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Постановщик")] 
    public string InitiatorCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Returns strike-through styling only when the status exists and IsEnd is true. A null status
    /// gives an empty string.
    /// </summary>
    protected static string GetDecoration(PipelineStatusSimpleDto? status)
    {
        if (status?.IsEnd == true)
        {
            return "text-decoration:line-through;";
        }

        return string.Empty;
    }

    /// <summary>
    /// Color is expected without a hash sign, so "ff0000" becomes "background-color: #ff0000;". A
    /// null status or null Color gives an empty string.
    /// </summary>
    protected static string GetStatusColor(PipelineStatusSimpleDto? status)
    {
        if (status?.Color != null)
        {
            return "background-color: #" + status.Color + ";";
        }

        return string.Empty;
    }

    [DisplayName("Наблюдатели")]
    public List<EmployeeShortDto> Observers { get; set; } = new();
    
    [DisplayName("Наблюдатели")]
    public string ObserversToString { get; set; } = string.Empty;
    public string ObserversToStringForEdit { get; set; } = string.Empty;
    public bool ForEdit { get; set; } = false;
    
    /// <summary>
    /// Returns BaseTicketContext.Default for callers that serialize this type through
    /// IContextSerializable.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BaseTicketContext.Default;
    }
    
}
