/*
 * Employee record holding name, surname, photo, position and site context; the data-annotation
 * attributes supply form labels and make the name and surname required.
 */
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Сотрудник
    /// </summary>
    public class EmployeeDto : BaseDto
    {
        [Display(Name = "Имя")]
        [Required(ErrorMessage = "Укажите имя")]
        public string Name { get; set; } = string.Empty;
        [Display(Name = "Фамилия")]
        [Required(ErrorMessage = "Укажите фамилию")]
        public string Surname { get; set; } = string.Empty;
        [Display(Name = "Фото")]
        public string Photo { get; set; } = string.Empty;
        /// <summary>
        /// Shares the "Фото" label with Photo, so both fields show under the same caption.
        /// </summary>
        [Display(Name = "Фото")]
        public string PhotoName { get; set; } = string.Empty;
        [Display(Name = "Должность")]
        public int ProfessionId { get; set; }
        public CMS.Common.Enums.EntityType EntityType { get; set; }
        [Display(Name = "Должность")]
        public string ProfessionName { get; set; } = string.Empty;
        public virtual int Profession { get; set; }
        /// <summary>
        /// The attribute targets the property's backing field, so serializers that honour
        /// NonSerialized skip the parent site.
        /// </summary>
        [field: NonSerialized]
        public HaveSiteDto? ParentSite { get; set; }
        public int CurrentSiteId { get; set; }
    }
}
