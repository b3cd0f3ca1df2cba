/*
 * Wraps a list of bank account DTOs with an optional total, and exposes the JsonSerializerContext
 * used to serialize it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class OurLegalEntityBankAccountTransportDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so it is not null unless a caller assigns null.
    /// </summary>
    public List<OurLegalEntityBankAccountDto> Items { get; set; } = [];
    public decimal? TotalSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return OurLegalEntityBankAccountTransportContext.Default;
    }
}
