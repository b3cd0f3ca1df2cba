/*
 * Product tree node; children start empty, and the parent link is optional.
 */
namespace Common.DTO;

public record ProductDto : BaseDto{
	public ICollection<ProductDto> ChildProducts  { get; set; } = [];
	public int? ParentId { get; set; }
	public ProductDto? Parent { get; set; }
}
