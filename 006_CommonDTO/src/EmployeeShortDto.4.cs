namespace Common.DTO;
public partial class EmployeeShortDto : BaseDto
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Patronymic { get; set; }
    /// <summary>
    /// Stored separately; nothing here derives it from the name parts.
    /// </summary>
    public string Initials { get; set; }
}
