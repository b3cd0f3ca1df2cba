/*
 * Empty sealed subclass; it carries exactly the members of DepartmentShortDto.
 */
namespace Common.DTO {

    public sealed class EmployeeShortDto : DepartmentShortDto {
    }
}
