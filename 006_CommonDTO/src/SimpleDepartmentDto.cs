/*
 * Text shows Name alone when Code is null, otherwise Code plus ". " before it, e.g. "12. Sales".
 */
namespace Common.DTO;

public class SimpleDepartmentDto : SimpleDto
{
    public string Code { get; set; }

    public override string Text => (Code is null ? "" : (Code??"0000") + ". ") + Name;
}
