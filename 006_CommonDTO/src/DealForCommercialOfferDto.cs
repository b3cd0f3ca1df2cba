using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Информация по сделке для коммерческого предложения.
/// </summary>
public class DealForCommercialOfferDto : BaseDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Создана.
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// ФИО ответственного.
    /// </summary>
    public string? ResponsibleName { get; set; }

    /// <summary>
    /// Телефон ответственного.
    /// </summary>
    public string? ResponsiblePhone { get; set; }

    /// <summary>
    /// Фото ответственного.
    /// </summary>
    public byte[] ResponsiblePhoto { get; set; } = Array.Empty<byte>();

    /// <summary>
    /// Добавочный телефон ответственного.
    /// </summary>
    public string ResponsiblePhoneAdd { get; set; } = string.Empty;

    /// <summary>
    /// Email ответственного.
    /// </summary>
    public string? ResponsibleEmail { get; set; }

    /// <summary>
    /// Клиент.
    /// </summary>
    public string? ClientName { get; set; }

    /// <summary>
    /// Тип сделки.
    /// </summary>
    public DealType DealType { get; set; }

    /// <summary>
    /// Отрезки маршрута.
    /// </summary>
    public List<RouteUnitForCommercialOfferDto> RouteUnits { get; set; } = new();

    /// <summary>
    /// Возвращает контекст сериализации.
    /// </summary>
    /// <returns>Контекст сериализации.</returns>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    { 
        // Every call returns the same shared Default context rather than building new serializer
        // options. System.Text.Json writes ResponsiblePhoto as a Base64 string, so a large photo
        // makes the JSON noticeably larger; an empty array serializes as an empty string, not
        // null.
        return DealForCommercialOfferContext.Default;
    }
}
