/*
 * Extends SimpleDto with an optional date, which stays null until set.
 */
namespace Common.DTO;

public class PageStatSimpleDateDto : SimpleDto
{
    public DateTime? Date { get; set; }
}
