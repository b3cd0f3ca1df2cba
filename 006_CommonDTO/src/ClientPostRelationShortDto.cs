/*
 * Short transfer shape pairing a post name with a main-post flag.
 */
namespace Common.DTO
{
    public class ClientPostRelationShortDto : BaseDto
    {
        public string PostName { get; set; }
        public bool IsMain { get; set; }
    }
}
