/*
 * Short department record: BaseDto plus Name and FinancialResponsibilityCenterId.
 */
namespace Common.DTO;
public class DepartmentShortDto : BaseDto
{
    public string? Name { get; set; }
    public int FinancialResponsibilityCenterId { get; set; }
}
