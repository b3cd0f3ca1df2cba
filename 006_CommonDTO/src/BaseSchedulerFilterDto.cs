/*
 * Request-filter data for scheduler queries, adding a timezone string defaulting to empty.
 */
namespace Common.DTO
{
    public class BaseSchedulerFilterDto: BaseFilterDto
    {
        public string Timezone { get; set; } = string.Empty;
    }
}
