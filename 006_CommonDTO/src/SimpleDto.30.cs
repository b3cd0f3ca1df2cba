/*
 * Adds a Name to BaseLinkDto; the financial center DTO uses it for its Responsible and CreatedBy
 * references.
 */
namespace Common.DTO;

public class SimpleDto : BaseLinkDto
{
    public virtual string Name { get; set; }
}
