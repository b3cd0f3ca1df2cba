namespace Common.DTO;

/// <summary>
/// Power of attorney given to an employee on behalf of a legal entity.
/// </summary>
public class AttorneyDto : BaseDto
{
    public EmployeeShortDto Employee { get; set; }
    public LegalEntityShortDto LegalEntity { get; set; }
    public string LetterToAttorney { get; set; }
    public DateTime CreatedOn { get; set; }
    public string EmployeeName { get; set; }
    public string EmployeeShortName { get; set; }
    public string CreatedOnToString { get; set; }
}
