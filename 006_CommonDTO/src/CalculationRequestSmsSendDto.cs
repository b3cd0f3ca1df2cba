/*
 * Carries SMS-sending settings for a request as JSON, through a source-generated context that
 * leaves out properties holding their default value.
 */
#pragma warning disable CS0618

namespace Common.DTO
{
    public class CalculationRequestSmsSendDto : global::Common.Interfaces.IContextSerializable
    {
        public int RequestId { get; set; }

        /// <summary>
        /// Written JSON omits this when false.
        /// </summary>
        public bool SmsSend { get; set; }

        public int SmsPeriodInSeconds { get; set; }

        public static global::System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return global::Common.DTO.CalculationRequestSmsSendContext.Default;
        }
    }
}

#pragma warning restore CS0618
