using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO сделки с полями, необходимыми для установки данных
    /// </summary>
    public class TelemarketingDeliveryDealDto : DealDto
    {
    }

    [JsonSerializable(typeof(TelemarketingDeliveryDealDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TelemarketingDeliveryDealContext : JsonSerializerContext
    {
    }
}
