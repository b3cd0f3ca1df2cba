/*
 * Carries a list of items together with a separate total item count.
 */
namespace Common.DTO
{
    public record BaseListResponse<TDto>(List<TDto> Items, long TotalItems);
}
