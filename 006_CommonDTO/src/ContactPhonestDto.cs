using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Телефоны контактов Phonest
/// </summary>
public class ContactPhonestDto : IHasId, IContextSerializable
{
    /// <summary>
    /// Телефон
    /// </summary>
    [DisplayName("Телефон")]
    public string Phone { get; set; } = null!;

    /// <summary>
    /// Добавочный номер
    /// </summary>
    [DisplayName("Добавочный номер")]
    public string? AdditionalData { get; set; }

    /// <summary>
    /// Получение контектса для сериализации и дальнейшей отправки клиенту
    /// </summary>
    /// <returns>Контекст</returns>
    public static JsonSerializerContext GetContext()
        => ContactPhonestContext.Default;

    /// <summary>
    /// Required by IHasId. Unlike Phone, which is declared non-null but stays null until assigned,
    /// Id falls back to zero when never set.
    /// </summary>
    public int Id { get; set; }
}
