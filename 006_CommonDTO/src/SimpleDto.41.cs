/*
 * Adds a Name string to BaseDto and implements ISimpleDto.
 */
using System.ComponentModel.DataAnnotations;
using static System.Math;

namespace Common.DTO
{
	public class SimpleDto : BaseDto, ISimpleDto
	{
		public virtual string Name { get; set; }
	}
}
