/*
 * Extends the ticket DTO and gives System.Text.Json the serializer context to use for taxi
 * tickets.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO
{
    public class TaxiTicketDto : TicketDto, IContextSerializable
    {
        /// <summary>
        /// Static, so callers can get the context without first creating a ticket instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TaxiTicketContext.Default;
        }
    }
}
