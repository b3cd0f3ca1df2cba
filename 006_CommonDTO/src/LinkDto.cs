/*
 * Link entry naming a category and ticket text, with its link kind.
 */
namespace Common.DTO
{
    public class LinkDto : BaseDto
    {
        public string CategoryName { get; set; }
        public string TicketText { get; set;}
        public virtual SimpleDto LinkKind { get; set; }

    }
}
