/*
 * Adds separate first, last and patronymic name parts to EmployeeShortDto.
 */
namespace Common.DTO;
public partial class EmployeeShortDto : BaseDto
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Patronymic { get; set; }
}
