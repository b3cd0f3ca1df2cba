/*
 * Minimal DTO that overrides the inherited Name to make it required during validation and supplies
 * its JSON serializer context through the static GetContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Типы пунктов протокола совещания")]
public class TypesItemsMeetingDto : SimpleDto, IContextSerializable
{
    [DisplayName("Тип пункта протокола совещания")]
    [Required(ErrorMessage = "Требуется название")]
    public override string Name { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext() => TypesItemsMeetingContext.Default;
}
