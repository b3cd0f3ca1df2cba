/*
 * Stores a request text, its result and creator details; CreatedOnToString renders CreatedOn as
 * dd.MM.yyyy with zero-padded day and month.
 */
namespace CMS.DTO;

public class ChatGptHistoryDto : BaseDto
{
    public string CreatedOnToString => CreatedOn.ToString("dd.MM.yyyy");

    public SimpleDto? CreatedBy { get; set; }

    public int? CreatedById { get; set; }

    public int? CreatedByBackId { get; set; }

    public string Request { get; set; } = string.Empty;

    public string Result { get; set; } = string.Empty;

    public string CreatedBySurnameWithName { get; set; } = string.Empty;
}
