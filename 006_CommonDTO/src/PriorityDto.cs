/*
 * Adds an integer SortOrder to the shared base transfer fields.
 */
using Common.Models;

namespace Common.DTO
{
    public class PriorityDto : BaseDto, ISortOrder {
        public int SortOrder { get; set; }
    }
}
