using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Расход ДС.
/// </summary>
public class OrderExpendMoneyForPaymentOrderDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Получатель (ИД юр лица).
    /// </summary>
    public int RecipientLegalEntityId { get; set; }

    /// <summary>
    /// Наше Юр лицо - плательщик (ИД юр лица).
    /// </summary>
    public int OurPayerLegalEntityId { get; set; }

    /// <summary>
    /// Наше Юр лицо - плательщик является ОСН.
    /// </summary>
    public bool OurPayerLegalEntityIsOsn { get; set; }

    /// <summary>
    /// Мы формируем поручение "на сумму"
    /// </summary>
    public decimal UndistributedByPaymentOrder { get; set; }

    /// <summary>
    /// Назначение платежа.
    /// </summary>
    public string? Purpose { get; set; }

    /// <summary>
    /// Номер.
    /// </summary>
    public string? Number { get; set; }

    /// <summary>
    /// Returns the source-generated serializer context, so this DTO can be serialized without
    /// reflection-based metadata.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Default is a single cached instance, so every call returns the same context object.
        return OrderExpendMoneyForPaymentOrderContext.Default;
    }
}
