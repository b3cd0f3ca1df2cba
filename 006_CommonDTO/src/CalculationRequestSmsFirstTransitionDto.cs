/*
 * Carries a request id and producer id for JSON, serialized through a source-generated context
 * that omits zero-valued properties when writing.
 */
#pragma warning disable CS0618

namespace Common.DTO
{
    public class CalculationRequestSmsFirstTransitionDto : global::Common.Interfaces.IContextSerializable
    {
        public int RequestId { get; set; }

        public int ProducerId { get; set; }

        /// <summary>
        /// Static, so no instance is needed.
        /// </summary>
        public static global::System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return global::Common.DTO.CalculationRequestSmsFirstTransitionContext.Default;
        }
    }
}

#pragma warning restore CS0618
