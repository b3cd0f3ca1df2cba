using System;
using Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TaxiLeadDto : LeadDto
{
    /// <summary>
    /// Nullable so an unset check is null rather than false. The context below omits nulls and
    /// other default values when writing.
    /// </summary>
    public bool? CheckedByInquisitor { get; set; }
    public bool? CheckedByYandex { get; set; }
    public bool? HasChatFeedback { get; set; }
    public bool? FederalBailiffService { get; set; }

    public double? BonusMalusCoefficient { get; set; }
    public DateOnly? LastTouch { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TaxiLeadDto))]
internal sealed partial class TaxiLeadContext : JsonSerializerContext
{
}
