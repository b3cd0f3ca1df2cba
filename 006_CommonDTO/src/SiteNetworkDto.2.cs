/*
 * Network record for forms and lists, pairing flat display names with nested objects for type and
 * manager, validated by DataAnnotations and serialized through a dedicated JSON context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Сети")]
public class SiteNetworkDto : SimpleDto, IContextSerializable
{
    [DisplayName("Тип сети")]
    public string? SiteNetworkTypeName { get; set; }

    [DisplayName("Ответственный")]
    public string? ManagerName { get; set; }

    [DisplayName("Тип сети")]
    public SimpleDto? SiteNetworkType { get; set; }

    [DisplayName("Способ создания сети")]
    public string? SiteNetworkTypeWaysToCreateNetworkName { get; set; }

    [DisplayName("Ответственный")]
    public EmployeeShortDto? Manager { get; set; }

    [DisplayName("Описание")]
    public string? Description { get; set; }

    [DisplayName("Наценка сети")]
    [Required(ErrorMessage = "Введите наценку сети")]
    public int? NetworkMargin { get; set; }

    [DisplayName("Тип округления")]
    [Required(ErrorMessage = "Выберите тип округления")]
    public TypeOfRounding? TypeOfRounding { get; set; }
    /// <summary>
    /// Read-only text of the rounding type via ToStringFast, or an empty string when none is
    /// chosen.
    /// </summary>
    public string TypeOfRoundingString => TypeOfRounding?.ToStringFast() ?? string.Empty;

    public static JsonSerializerContext GetContext()
    {
        return SiteNetworkContext.Default;
    }
}
