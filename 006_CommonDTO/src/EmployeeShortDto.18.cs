/*
 * Compact employee reference used for managers and approvers in tenders and estimates, carrying a
 * status reference, a photo, a post and a nested department.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    //employeeShort Dto:
    public class EmployeeShortDto : BaseDto
    {
        [Display(Name = nameof(ViewResources.ViewResource.EmployeeDto_Status), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? Status { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.EmployeeDto_ProfilePhoto), ResourceType = typeof(ViewResources.ViewResource))]
        public string? ProfilePhoto { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.EmployeeDto_Post), ResourceType = typeof(ViewResources.ViewResource))]
        public string? Post { get; set; }

        /// <summary>
        /// Has no Display attribute, so unlike the other members it gets no ViewResource label.
        /// </summary>
        public DepartmentShortDto? Department { get; set; }
    }
}
