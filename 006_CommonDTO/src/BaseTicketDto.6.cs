/*
 * Extends the pipeline entity data with ticket fields: name, description, initiator, responsible
 * person, contractors, observers, start and end dates, creator, status and type. Employees appear
 * both as EmployeeShortDto objects and as flattened initials, card links and display strings. Its
 * JSON context serializes lists of it and skips default values when writing.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
public partial class BaseTicketDto : PipelineEntityDto
{
    public string? Name { get; set; }
    public string? Description { get; set; }

    /// <summary>
    /// Ставит задачу
    /// </summary>
    public EmployeeShortDto? Initiator { get; set; }

    /// <summary>
    /// Выполняет задачу
    /// </summary>
    public EmployeeShortDto? Responsible { get; set; }

    public string? ResponsibleInitials { get; set; }
    public List<EmployeeShortDto>? NewContractors { get; set; }
    /// <summary>
    /// Not nullable, so an unset DtStart or DtEnd equals DateTime.MinValue and is omitted from
    /// written JSON.
    /// </summary>
    public DateTime DtStart { get; set; }

    /// <summary>
    /// Создано
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Кем создано
    /// </summary>
    public string? CreatedByInitials { get; set; }
    public string? CreatedByCardUrlLink { get; set; }
    public DateTime DtEnd { get; set; }

    public string? ResponsibleCardUrlLink { get; set; }
    public string? InitiatorCardUrlLink { get; set; }
    /// <summary>
    /// An enum member with value 0 is the default here and is dropped when writing.
    /// </summary>
    public Common.Enums.TicketStatus Status { get; set; }

    /// <summary>
    /// Функциональность, Замечание, Ошибка. Взят из TicketPosition.EnumValue
    /// </summary>
    public Common.Enums.TicketType TicketType { get; set; }

    /// <summary>
    /// Признак для прохождения авторизации --> true если нужна авторизация
    /// </summary>
    public bool ForEdit { get; set; }

    /// <summary>
    /// Outside code can only read this and the next two strings.
    /// </summary>
    public string? InitiatorToString { get; private set; }

    public string? ResponsibleToString { get; private set; }
    public string? Period { get; private set; }
    public List<EmployeeShortDto>? Observers { get; set; }
    public string? ObserversToString { get; set; }
    public string? ObserversToStringForEdit { get; set; }
}
[JsonSerializable(typeof(List<BaseTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseTicketContext : JsonSerializerContext
{

}
