/*
 * Tender status lookup with a display color, a translation key, an icon and a sort value;
 * TenderDto itself carries its status as a SimpleDto rather than as this type.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    //tenderStatus Dto:
    public class TenderStatusDto : BaseDto
    {
        [Display(Name = nameof(ViewResources.ViewResource.TenderStatusDto_Color), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Color { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderStatusDto_TranslationKey), ResourceType = typeof(ViewResources.ViewResource))]
        public string? TranslationKey { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.TenderStatusDto_Icon), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Icon { get; set; }

        /// <summary>
        /// Nullable int, so a status without a sort value holds null rather than 0.
        /// </summary>
        [Display(Name = nameof(ViewResources.ViewResource.TenderStatusDto_Sort), ResourceType = typeof(ViewResources.ViewResource))]
        public int? Sort { get; set; }
    }
}
