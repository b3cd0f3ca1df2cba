/*
 * Describes a bank tied to a currency through CurrencyId and serializes lists of them through a
 * source-generated JSON context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// ПО для работы с банками
/// </summary>
public class CurrencyBankDto : SimpleDto, IContextSerializable
{
    public int CurrencyId { get; set; }

    /// <summary>
    /// Returns the generated context, which skips default-valued properties on write, so a zero
    /// CurrencyId is omitted.
    /// </summary>
    public static JsonSerializerContext GetContext() => CurrencyBankContext.Default;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CurrencyBankDto>))]
internal sealed partial class CurrencyBankContext : JsonSerializerContext
{
}
