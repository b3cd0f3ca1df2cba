/*
 * One link: caption, optional URL, description, icon classes for normal and hover states, image
 * and icon URLs, sort order, active flag, and the related entity's id and type.
 */
using CMS.Common.Enums;

namespace CMS.DTO
{
    public class LinkDto : BaseDto
    {
        public string Name { get; set; } = string.Empty;
        public string? Url { get; set; }
        public string Description { get; set; } = string.Empty;
        public string IconClass { get; set; } = string.Empty;
        public string IconClassHover { get; set; } = string.Empty;
        public string PhotoUrl { get; set; } = string.Empty;
        public string IconUrl { get; set; } = string.Empty;
        public int OrderId { get; set; }
        public bool IsActive { get; set; }
        public int EntityId { get; set; }
        public EntityType EntityType { get; set; }
    }
}
