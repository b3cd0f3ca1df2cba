/*
 * Holds a department's name and center id; ToString shows the name, or an empty string when it is
 * null.
 */
namespace Common.DTO;

public class DepartmentShortDto : BaseDto
{
    public string Name { get; set; }

    public int FinancialResponsibilityCenterId { get; set; }

    public override string ToString()
    {
        return Name ?? string.Empty;
    }
}
