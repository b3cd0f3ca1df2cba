/*
 * Carries a batch of ids plus an optional pipeline status id, and exposes its source-generated
 * JSON context for serialization.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
    public class MirrorPaymentMassOperationDto : IContextSerializable
    {
        public int[] Ids { get; set; } = [];
        public int? PipelineStatusId { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return MirrorPaymentMassOperationContext.Default;
        }
    }
}
