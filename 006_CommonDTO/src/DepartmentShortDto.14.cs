/*
 * A short department summary: its name plus the id of its financial responsibility center.
 */
namespace Common.DTO;

public class DepartmentShortDto : BaseDto
{
    public string Name { get; set; }
    public int FinancialResponsibilityCenterId { get; set; }
}
