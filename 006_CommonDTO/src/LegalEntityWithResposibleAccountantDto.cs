/*
 * Legal entity DTO with an optional accountant id and a pipeline status name, plus a static
 * accessor for its JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    public class LegalEntityWithResposibleAccountantDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Nullable, so a missing accountant id can be represented.
        /// </summary>
        public int? AccountantId { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return LegalEntityWithResposibleAccountantContext.Default;
        }
        public string PipelineStatusName { get; set; } = string.Empty;
    }
}
