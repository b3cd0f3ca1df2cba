/*
 * Pairs a holding post, given as a nested object, a nullable id and a display name, with an
 * integer weight.
 */
using CMS.DTO.Interfaces;


using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    public class HoldingPostWeightDto : BaseDto
    {
        public SimpleDto? HoldingPost { get; set; }
        public int? HoldingPostId { get; set; }
        [Display(Name = "Вес")]
        public int Weight { get; set; }
        [Display(Name = "Должность")]
        public string HoldingPostName { get; set; } = string.Empty;        
    }
}
