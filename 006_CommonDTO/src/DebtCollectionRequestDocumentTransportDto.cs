using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DebtCollectionRequestDocumentTransportDto : Interfaces.IContextSerializable
    {

        /// <summary>
        /// List of document values.
        /// </summary>
        public List<DebtCollectionRequestDocumentDto> Items { get; set; } = new List<DebtCollectionRequestDocumentDto>();

        /// <summary>
        /// Задолженность по акту.
        /// </summary>
        public decimal ActSum { get; set; }
        /// <summary>
        /// Задолженность по векселям.
        /// </summary>
        public decimal Sum { get; set; }

        /// <summary>
        /// Static, so callers can get the serialization context for this type without first
        /// creating an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Returns the pre-generated context's shared Default instance, so every call reuses
            // the same one.
            return DebtCollectionRequestDocumentTransportContext.Default;
        }
    }
}
