/*
 * Extends BaseDto with a single Name string; the class is sealed.
 */
namespace Common.DTO;

using Common.DTO.Base;

public sealed class SimpleDto : BaseDto
{
    public string Name { get; set; }
}
