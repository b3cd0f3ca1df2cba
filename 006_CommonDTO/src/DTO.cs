/*
 * Describes a keyword search record that extends a pipeline entity, and a source-generated
 * System.Text.Json context for lists of these records that skips properties holding default values
 * when writing.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<KeywordForSearchDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class KeywordForSearchContext : JsonSerializerContext
    {
    }

    public class KeywordForSearchDto : PipelineEntityDto
    {
        public KeywordsChapterType Chapter { get; set; }
        /// <summary>
        /// Only this class can set ChapterName; without [JsonInclude], System.Text.Json does not
        /// use a private setter, so deserialization leaves it unset.
        /// </summary>
        public string ChapterName { get; private set; }
        public string Description { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public DateTime CreatedOn { get; set; }
        public int HoldingPostId { get; set; }
    }
}
