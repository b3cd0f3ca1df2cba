/*
 * Department data: a name and a responsibility-center id, plus the inherited base fields.
 */
namespace Common.DTO
{
    public class DepartmentShortDto : BaseDto
    {
        public string Name { get; set; }
        public int FinancialResponsibilityCenterId { get; set; }
    }
}
