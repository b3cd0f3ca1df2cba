/*
 * Compact reference to another entity by id, name, text and links; object initializers must set
 * the required Name.
 */
using Common.Attributes;

namespace Common.DTO;

public class SimpleDto : AbstractSimpleDto
{
    public Guid Id { get; set; }
    [Searchable(true)]
    public required virtual string Name { get; set; }
    public string Text { get; set; }
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }
}
