/*
 * Adds to BaseDto a required name of at most 500 characters, with Russian error messages.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class SimpleDto : BaseDto
{
	[Required(ErrorMessage = "Укажите наименование")]
	[Display(Name = "Наименование")]
	[StringLength(500, ErrorMessage = "Превышено значение максимальной длины наименования (500 символов)")]
	public virtual string? Name { get; set; }

}
