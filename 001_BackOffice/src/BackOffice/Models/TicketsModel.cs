/*
 * View model holding grid group names and two display flags.
 */
namespace BackOffice.Models;

public class TicketsModel
{
    public string[] Groups { get; set; } = [];
    
    public bool AddSelectColumn { get; set; } = false;
    
    public bool IsCommentReport { get; set; } = false;
}
