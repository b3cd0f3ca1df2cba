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

    [JsonSerializable(typeof(SimpleDto))]
    public class SimpleDto : BaseDto, IPostDto
    {
        public virtual string Name { get; set; }
        /// <summary>
        /// Fills the card link and URL that post conversions leave empty.
        /// </summary>
        public static implicit operator SimpleDto(BaseObject e)
        {
            if (e == null) return null;

            return new SimpleDto
            {
                Id = e.Oid,
                Name = e.Name,
                EntityLink = e.AppHyperlink(),
                EntityUrl = e.GetEntityLink()
            };
        }

        /// <summary>
        /// Id and Text come from the wrapped Post, not from the item itself.
        /// </summary>
        public static implicit operator SimpleDto(PostItem e)
        {
            if (e == null) return null;

            return new SimpleDto
            {
                Id = e.Post.Oid,
                Text = e.Post.Text,
            };
        }

        /// <summary>
        /// Posts have no card, so Name, EntityLink and EntityUrl stay null.
        /// </summary>
        public static implicit operator SimpleDto(Post e)
        {
            if (e == null) return null;

            return new SimpleDto
            {
                Id = e.Oid,
                Text = e.Text,
            };
        }
    }

    [JsonSerializable(typeof(EntityType))]
    [JsonSerializable(typeof(KeywordsChapterType))]
    public class BaseDto
    {
        public virtual int Id { get; set; }
        /// <summary>
        /// The protected setter means only derived DTOs, such as the conversion operators, can set
        /// Text.
        /// </summary>
        public virtual string Text { get; protected set; }
        /// <summary>
        /// Fields marked JsonIgnore are never written to JSON.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString { get; set; }
        [JsonIgnore]
        public bool IsNew { get; set; }
        /// <summary>
        /// Гиперссылка на карточку сущности за исключением Post, т.к. у постов нет карточки
        /// </summary>
        public virtual string EntityLink { get; set; }
        /// <summary>
        /// Гиперссылка на карточку сущности (берется из RI). Для постов - ссылка на подсветку в родителе
        /// </summary>
        public virtual string EntityUrl { get; set; }
    }

    public class PipelineEntityDto : SimpleDto
    {

        public virtual SimpleDto PipelineStatus { get; set; }
        public virtual string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineStatusId { get; private set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public virtual string ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        public string EntityTypeToString { get; private set; }
        public virtual DateTime? StatusChangedOn { get; set; }
        public virtual string StatusChangedBy { get; set; }
    }
}
