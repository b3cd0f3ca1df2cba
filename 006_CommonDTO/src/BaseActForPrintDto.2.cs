/*
 * Holds the data for printing an act: employee and legal-entity summaries, a letter, the creation
 * time, and display strings that go with them.
 */
#pragma warning disable 1591

using System;

namespace Common.DTO;

public class BaseActForPrintDto : BaseDto
{
    public EmployeeShortDto Employee { get; set; }
    public LegalEntityShortDto LegalEntity { get; set; }
    public string LetterToAttorney { get; set; }
    public DateTime CreatedOn { get; set; }

    public string EmployeeName { get; set; }
    public string EmployeeShortName { get; set; }
    /// <summary>
    /// A text form of CreatedOn; nothing in this class keeps the two in step.
    /// </summary>
    public string CreatedOnToString { get; set; }

    public BaseActForPrintDto()
    {

    }
}
