/*
 * Holds one file-history row for display and JSON. The person's id and name, the entity type name
 * and the action name are computed from Employee, TypeEntity and Action, so they are never set
 * directly.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class FileEntityHistoryDto : BaseDto, IContextSerializable
{
    [DisplayName("Название")]
    public string? Name { get; set; }

    [DisplayName("Внес изменения")]
    public SimpleDto? Employee { get; set; }
        
    /// <summary>
    /// Without an Employee the id falls back to 0, and the name below falls back to an empty
    /// string, not null.
    /// </summary>
    public int EmployeeId => Employee?.Id ?? 0;
    
    public string? EmployeeName => Employee?.Name ?? string.Empty;
    
    public string EmployeeCardUrlLink { get; set; } = string.Empty;

    [TimeZoneApply]
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime ActionDateTime { get; set; }

    [DisplayName("Id")]
    public int EntityId { get; set; }

    [DisplayName("Сущность бэк-офиса")]
    public EntityType? TypeEntity { get; set; }

    /// <summary>
    /// Has the same display name as TypeEntity, and is null whenever TypeEntity is null.
    /// </summary>
    [DisplayName("Сущность бэк-офиса")]
    public string? TypeEntityName => TypeEntity?.ToStringFast();

    [DisplayName("Действие")]
    public FileAction Action { get; set; }

    /// <summary>
    /// The file this row is about is detached from its record.
    /// </summary>
    public bool Delete { get; set; }

    [DisplayName("Действие")]
    public string ActionName => Action.ToStringFast();
    
    /// <summary>
    /// Returns the shared Default instance of the JsonSerializerContext subclass, so serializing
    /// this DTO uses generated metadata.
    /// </summary>
    public static JsonSerializerContext GetContext() => FileEntityHistoryContext.Default;
}
