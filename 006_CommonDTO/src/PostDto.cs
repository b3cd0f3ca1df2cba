/*
 * A position record on SimpleDto with a non-nullable start date, a nullable end date, a key and a
 * modify flag.
 */
namespace Common.DTO
{
    public class PostDto : SimpleDto
    {
        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string? KeyPost { get; set; }

        public bool CanModify { get; set; }
    }
}
