using System;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Supplier and recipient start as null! and must be set; act date and act number may stay empty.
/// </summary>
public class OrderInvoiceForDocDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Поставщик
    /// </summary>
    public LegalEntityDto SourceLegalEntity { get; set; } = null!;

    /// <summary>
    /// Получатель
    /// </summary>
    public LegalEntityDto RecipientLegalEntity { get; set; } = null!;

    /// <summary>
    /// Дата акта
    /// </summary>
    public DateTime? ActDate { get; set; }

    /// <summary>
    /// Номер счёта
    /// </summary>
    public int Number { get; set; }
    
    /// <summary>
    /// Номер акта
    /// </summary>
    public string? ActNumber { get; set; }

    /// <summary>
    /// Hands serializers a shared static context instance for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => OrderInvoiceForDocContext.Default;
}
