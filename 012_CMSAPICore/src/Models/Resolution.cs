/*
 * Photo size settings: nullable height, width and maximum width, an optional photo type, and an
 * adaptive type.
 */
using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    ///     Разрешение для фотографии
    /// </summary>
    public class Resolution : BaseAuditableModel
    {
        public virtual int? Height { get; set; }

        public virtual int? Width { get; set; }

        public virtual PhotoTypes? PhotoType { get; set; }

        public virtual AdaptiveType AdaptiveType { get; set; }

        public virtual int? MaxWidth { get; set; }
    }
}
