/*
 * A stored photo attached to any entity that implements IHasPhotos. It adds a comment and data
 * about its creator, and it builds a download route and link.
 */
using CMS.API.Core.Interfaces;
using CMS.Common.Interfaces;

namespace CMS.API.Core.Models
{
    /// <summary>
    ///     Фото
    /// </summary>
    public class Photo : BasePhoto, IHasPhotos, IHasId
    {
        /// <summary>
        ///     Сущность
        /// </summary>
        public virtual IHasPhotos Entity { get; set; }

        /// <summary>
        ///     Идентификатор сущности
        /// </summary>
        public virtual int? EntityId { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        public virtual string Comment { get; set; }

        /// <summary>
        /// Both creator fields are plain stored strings, not derived from a navigation property.
        /// </summary>
        public virtual string CreatedByInitials { get; set; }

        public virtual string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// For example, Id 12 gives "/Download/12".
        /// </summary>
        public override string EntityUrl => $"/Download/{Id}";

        /// <summary>
        /// An anchor to the download route, showing the inherited PhotoName as its text.
        /// </summary>
        public override string EntityLink => $"<a href='{EntityUrl}'>{PhotoName}</a>";
    }
}
