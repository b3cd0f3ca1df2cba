/*
 * Carries lists of logist price and city records plus a fill percentage, and exposes the JSON
 * serializer context used to serialize it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LogistPriceTransportDto : BaseDto, IContextSerializable
{
    public List<LogistPriceDto> Dtos { get; set; } = [];
    public List<LogistPriceCityDto> Cities { get; set; } = [];
    public int FilledPercent { get; set; }
    /// <summary>
    /// Static, so callers can get the serialization context without creating an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => LogistPriceTransportContext.Default;
}
