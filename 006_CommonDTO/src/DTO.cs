using Common.Entities;
using Common.Enums;
using CALVIREL.Module.BusinessObjects.Pipeline;
using CALVIREL.Module.BusinessObjects.PM;
using CALVIREL.Module.BusinessObjects.PM.Holding;
using CALVIREL.Module.Helper.TextExtentions;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<KeywordForSearchDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class KeywordForSearchContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// Search result for a Keyword. Lists of it written through KeywordForSearchContext leave out
    /// default values, so null strings, a zero HoldingPostId and an unset CreatedOn do not appear
    /// in the JSON.
    /// </summary>
    public class KeywordForSearchDto : PipelineEntityDto
    {
        public KeywordsChapterType Chapter { get; set; }
        /// <summary>
        /// Set only by the Keyword conversion, from the enum description of Chapter.
        /// </summary>
        public string ChapterName { get; private set; }
        public string Description { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public DateTime CreatedOn { get; set; }
        public int HoldingPostId { get; set; }

        /// <summary>
        /// A null Keyword converts to null instead of throwing.
        /// </summary>
        public static implicit operator KeywordForSearchDto(Keyword e)
        {
            if (e == null) return null;

            // HoldingPostId is 0 when the keyword has no holding post; that 0 is then left out of
            // the JSON.
            return new KeywordForSearchDto
            {
                Id = e.Oid,
                Text = e.Name,
                Chapter = e.Chapter,
                ChapterName = e.GetEnumDescription(nameof(Keyword.Chapter)),
                Description = e.ShortDescr,
                CreatedByCardUrlLink = e.CreatedByCardUrlLink(),
                CreatedOn = e.CreatedOn,
                PipelineStatus = e.PipelineStatus,
                EntityType = EntityType.Keyword,
                StatusChangedBy = e.StatusChangedBy.AppUniqNameHyperlink(),
                StatusChangedOn = e.StatusChangedOn,
                ShortCardView = e.ShortCardView(),
                HoldingPostId = e.HoldingPost?.Oid ?? 0
            };
        }
    }
}
