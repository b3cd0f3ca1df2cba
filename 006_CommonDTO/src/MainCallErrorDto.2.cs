/*
 * Main call error record; defaults such as an unset CreatedOn are omitted when
 * MainCallErrorContext serializes it.
 */
namespace Common.DTO;

public partial class MainCallErrorDto : BaseDto
{
    public string? Name { get; set; }
    public DateTime CreatedOn { get; set; }
    public string? CreatedByCardUrlLink { get; set; }

    public string? CheckListCallName { get; set; }
    public SimpleDto? CheckListCall { get; set; }
}
