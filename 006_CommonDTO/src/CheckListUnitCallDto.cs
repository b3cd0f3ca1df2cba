/*
 * Holds one item of a call checklist for display and validation, carrying its name, percentage
 * weight, creation date and creator, plus optional creator and checklist-version references.
 * GetContext supplies the JSON serializer context used for this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Элементы чек-листа звонков
/// </summary>
[Description("Элементы чек-листа звонков")]
public class CheckListUnitCallDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Required rejects empty strings by default, so a new instance with the empty default name
    /// fails validation until a name is set.
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// The percent sign is literal text, so a weight of 25 displays as "25%" with no scaling.
    /// </summary>
    [DisplayName("Вес")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int Weight { get; set; }

    /// <summary>
    /// Only the date is displayed, as day.month.year; the time part is dropped.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public EmployeeShortDto? CreatedBy { get; set; }
    public SimpleDto? CheckListCallVersion { get; set; }
    public int Number { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of the context rather than creating one per call.
        return CheckListUnitCallContext.Default;
    }
}
