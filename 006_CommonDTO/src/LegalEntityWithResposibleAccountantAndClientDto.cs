/*
 * Extends the accountant-bearing legal entity DTO with a client name and its own JSON serializer
 * context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    public class LegalEntityWithResposibleAccountantAndClientDto : LegalEntityWithResposibleAccountantDto, IContextSerializable
    {
        /// <summary>
        /// Because of new, this hides the base GetContext, so the static type named in the call
        /// picks the context.
        /// </summary>
        public static new JsonSerializerContext GetContext()
        {
            return LegalEntityWithResposibleAccountantAndClientContext.Default;
        }
        public string ClientName { get; set; } = string.Empty;
    }
}
