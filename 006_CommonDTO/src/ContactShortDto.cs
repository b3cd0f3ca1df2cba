/*
 * Short contact record with display strings, contact details and owning-client fields; GetContext
 * supplies the ready-made JSON serialization context used when the record is sent to the client.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// DTO сущности "Информация о контакте (короткая)".
/// </summary>
public class ContactShortDto : BaseDto, IContextSerializable
{
    public string FullName { get; set; } = null!;

    public string FullNameWithPhone { get; set; } = null!;

    public string Name { get; set; } = null!;

    /// <summary>
    /// Only this property in the class carries a DisplayName, so it is the one with an explicit
    /// label.
    /// </summary>
    [DisplayName("Контакт")]
    public string ContactInfosToString { get; set; } = null!;
    public List<ContactInfoDto> ContactInfos { get; set; } = [];

    /// <summary>
    /// Defaults to an empty string, unlike the other strings, which start as null.
    /// </summary>
    public string NameWithPhone { get; set; } = string.Empty;

    public bool HasPhone { get; set; }

    /// <summary>
    /// Falls back to an empty string if FullName was never assigned.
    /// </summary>
    public override string Text => FullName ?? string.Empty;

    public bool HasDefaultTransportVehicle { get; set; }

    public int ClientId { get; set; }

    public int? ClientCityId { get; set; }

    public string ClientName { get; set; } = null!;

    /// <summary>
    /// Получение контектса для сериализации и дальнейшей отправки клиенту
    /// </summary>
    /// <returns>Контекст</returns>
    public static JsonSerializerContext GetContext()
        => ContactShortContext.Default;
}
