/*
 * Adds an EntityType tag to every SimpleDto, including each dictionary DTO derived from it.
 */
namespace Common.DTO;

using Common.Enums;

public partial class SimpleDto
{

    public EntityType Type { get; set; }
}
