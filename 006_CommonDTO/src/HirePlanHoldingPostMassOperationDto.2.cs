using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class HirePlanHoldingPostMassOperationDto

    {
        public List<int>? ItemsIds { get; set; } = default;
        public int? HirePlanPipelineStatusId { get; set; } = default;
        public int? ApplicationForRecruitmentPipelineStatusId { get; set; } = default;
        
        /// <summary>
        /// Serialized through the generated context, a zero-valued MassOperation is left out of the
        /// JSON, as are null ids and lists.
        /// </summary>
        public MassOperationHirePlan MassOperation { get; set; } = default;
    }

    [JsonSerializable(typeof(HirePlanHoldingPostMassOperationDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HirePlanHoldingPostMassOperationContext : JsonSerializerContext

    {
    }
}
