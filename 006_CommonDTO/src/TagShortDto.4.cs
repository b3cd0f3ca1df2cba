/*
 * Compact tag reference listed in TenderDto.Tags, carrying an icon, the color both as hex and as a
 * name, and a category reference; every value is nullable.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    //tagsShort Dto:
    public class TagShortDto : BaseDto
    {
        [Display(Name = nameof(ViewResources.ViewResource.TagDto_Icon), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Icon { get; set; }

        /// <summary>
        /// Hex text is kept as a plain string, and no format check is applied to it here.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TagDto_ColorHex), ResourceType = typeof(ViewResources.ViewResource))]
        public string? ColorHex { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TagDto_Category), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Category { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TagDto_ColorName), ResourceType = typeof(ViewResources.ViewResource))]
        public string? ColorName { get; set; }
    }
}
