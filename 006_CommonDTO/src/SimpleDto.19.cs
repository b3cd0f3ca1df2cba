/*
 * Extends the base DTO with a required, overridable Name.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
	public class SimpleDto : BaseDto
	{
		[Required]
		public virtual string Name { get; set; }

	}
}
