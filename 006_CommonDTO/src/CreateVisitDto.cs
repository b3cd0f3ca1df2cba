/*
 * Holds the input for creating a visit, with the city and phone as plain strings, and returns
 * CreateVisitContext.Default as its JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CreateVisitDto : IContextSerializable
    {
        public string? Referrer { get; set; }
        public DateTime CreatedOn { get; set; }

        public string? City { get; set; }
        public string? Phone { get; set; }

        /// <summary>
        /// Nullable, so a visit can be created without a site.
        /// </summary>
        public int? SiteId { get; set; }

        public static JsonSerializerContext GetContext() => CreateVisitContext.Default;
    }
}
