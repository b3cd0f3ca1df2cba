/*
 * Employee-status data transfer object with display and validation metadata, plus a static
 * accessor for its JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Состояния сотрудников")]
public class StatusEmployeeDto : SimpleDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage="Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;
    
    public string ColorColorValue { get; set; } = string.Empty;
    
    [DisplayName("Устанавливать по умолчанию")]
    public string DefaultToString { get; set; } = string.Empty;
    
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }
    
    [DisplayName("Устанавливать по умолчанию")]
    public bool Default { get; set; }
    

    public static JsonSerializerContext GetContext()
    {
        // Static, so callers get the context without an instance.
        return StatusEmployeeContext.Default;
    }
}
