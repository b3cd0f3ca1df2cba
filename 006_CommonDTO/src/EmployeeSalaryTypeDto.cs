/*
 * Carries an employee's salary-type flags for a date and supplies a JSON serializer context for
 * this type.
 */
using System;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class EmployeeSalaryTypeDto: BaseDto, IContextSerializable
{
    public SimpleDto Employee { get; set; }
    public DateTime Date { get; set; }
    public bool UseAttendanceReport { get; set; }
    public bool EmployeeIsBroughtTogether { get; set; }
    
    /// <summary>
    /// Static, so callers need no instance to get the context; it returns the shared Default
    /// instance of EmployeeSalaryTypeContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return EmployeeSalaryTypeContext.Default;
    }
}
