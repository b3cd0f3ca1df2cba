/*
 * Plain holder for a transport type: name, URL, description, three further name strings, and
 * nullable sort order and back-end id.
 */
namespace CMS.DTO
{
    public class TransportTypeDto : BaseDto
    {
        public string Name { get; set; }
        public int? SortId { get; set; }
        public int? IdInBack { get; set; }
        public string Url { get; set; }
        public string Description { get; set; }
        public string NameRP { get; set; }
        public string NameIP { get; set; }
        public string NameRPmn { get; set; }
    }
}
