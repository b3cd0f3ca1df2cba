/*
 * Adds a required Name, virtual so that subclasses can relabel or revalidate it.
 */
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

public class SimpleDto : BaseDto
{
    [Display(Name = "Название")]
    [Required(ErrorMessage = "Укажите название")]
    public virtual string Name { get; set; } = string.Empty;
}
