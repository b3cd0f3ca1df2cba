using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Статусы брендинга")]
public class TransportBrandingStatusDto : SimpleDto, IContextSerializable
{

#if !NETFRAMEWORK
    public static JsonSerializerContext GetContext() => TransportBrandingStatusContext.Default;
#endif

    [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;
    public string ColorColorValue { get; set; } = string.Empty;
}
