/*
 * Filter that adds holding post ids and an optional type to the base filter, and exposes a JSON
 * serializer context.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public class QuestionCandidateFilterDto : BaseFilterDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> HoldingPosts { get; set; } = new List<int>();
        public Common.Enums.CommonPrivateType? Type { get; set; }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => QuestionCandidateFilterContext.Default;
    }
}
