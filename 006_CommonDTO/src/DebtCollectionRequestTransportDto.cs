/*
 * Bundles grid rows of debt collection requests with an overall sum for transfer, and supplies the
 * System.Text.Json serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    public class DebtCollectionRequestTransportDto : IContextSerializable
    {
        public decimal TotalSum { get; set; }
        public List<DebtCollectionRequestForGridDto> Items { get; set; } = new List<DebtCollectionRequestForGridDto>();

        /// <summary>
        /// Static, so callers get the context from the type without needing an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DebtCollectionRequestTransportContext.Default;
        }
    }
}
