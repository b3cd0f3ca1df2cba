/*
 * Carries a sum and an NDS rate id for a calculation request, serialized through
 * NdsCalculateContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class NdsCalculateDto : BaseDto, IContextSerializable
    {
        public decimal Sum { get; set; }
        public int NdsRateId { get; set; }
        /// <summary>
        /// Being static, the serializer context can be fetched from the type without needing an
        /// instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return NdsCalculateContext.Default;
        }
    }
}
