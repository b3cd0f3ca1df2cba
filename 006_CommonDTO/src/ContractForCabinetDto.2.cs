/*
 * Describes a contract with its text and file-presence flags, and exposes the generated context
 * for serializing lists of it.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
    public class ContractForCabinetDto : IContextSerializable
    {
        public int? ContractId { get; set; }

        public string? ContractText { get; set; }

        public bool PdfExists { get; set; }

        public bool DocExists { get; set; }

        /// <summary>
        /// The context omits defaults when writing, so false flags and null fields are left out of
        /// the JSON.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ContractForCabinetContext.Default;
        }
    }
}
