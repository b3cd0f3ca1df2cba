/*
 * Holds document log filter criteria on top of the base filter fields, and hands out a
 * System.Text.Json serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;

namespace Common.DTO
{
    public class DocumentLogFilterDto : BaseFilterDto, IContextSerializable
    {

        public int? CandidateId { get; set; }
        /// <summary>
        /// Starts as an empty list, so IDs can be added without a null check.
        /// </summary>
        public List<int> KnowledgeBaseDocuments { get; set; } = new List<int>();

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return DocumentLogFilterContext.Default;
        }
    }
}
