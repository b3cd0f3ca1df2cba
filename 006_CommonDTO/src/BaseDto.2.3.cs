/*
 * Common base holding an entity's id, its text and link fields, and a new-record flag.
 */
namespace Common.DTO;

public class BaseDto
{
    public int Id { get; set; }
    public virtual string Text { get; set; }
    public string IdToString { get; set; }
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }
    public bool IsNew { get; set; }
}
