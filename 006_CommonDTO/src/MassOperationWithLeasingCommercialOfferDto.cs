using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Values set at once on the chosen leasing commercial offers; a null value is left as it is.
/// </summary>
public class MassOperationWithLeasingCommercialOfferDto : IContextSerializable
{
    public List<int> Ids { get; set; } = [];
    public int PipelineStatusId { get; set; }
    public HasLeasingTaken? HasLeasingTaken { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MassOperationWithLeasingCommercialOfferContext.Default;
    }
}

[JsonSerializable(typeof(MassOperationWithLeasingCommercialOfferDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassOperationWithLeasingCommercialOfferContext : JsonSerializerContext
{
}
