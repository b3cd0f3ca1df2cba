/*
 * Data transfer object that carries a nullable Name, overriding the Name member inherited from
 * SimpleDto.
 */
namespace Common.DTO
{
	public class TransportComfortClassDto : SimpleDto
	{
		public override string? Name { get; set; }
	}
}
