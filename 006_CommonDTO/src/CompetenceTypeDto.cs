/*
 * Describes a section of other information about a position: a required name and two flags, with
 * Russian labels and a validation message for UI binding. A static accessor supplies its JSON
 * serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Разделы прочей информации о должности")]
public class CompetenceTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CompetenceTypeContext.Default;
    }
    /// <summary>
    /// Overrides the base Name to add the required-field check and its display label.
    /// </summary>
    [Required(ErrorMessage = "Введите наименование")]
    [DisplayName("Наименование")]
    public override string Name { get; set; } = String.Empty;
    [DisplayName("Нужна ли проверка?")]
    public bool NeedTesting { get; set; }
    [DisplayName("Для ГФД")]
    public bool ForGfd { get; set; }
}
