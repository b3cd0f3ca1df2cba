/*
 * Compact department reference nested inside EmployeeShortDto and TenderDto, carrying an icon and
 * a full name beside BaseDto's members; both strings stay null when unset.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    //departmentShort Dto:
    public class DepartmentShortDto : BaseDto
    {
        [Display(Name = nameof(ViewResources.ViewResource.DepartmentDto_Icon), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Icon { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.DepartmentDto_FullName), ResourceType = typeof(ViewResources.ViewResource))]
        public string? FullName { get; set; }
    }
}
