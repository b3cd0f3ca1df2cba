/*
 * Carries a remaining vacation balance for a date, along with employee, post, department and
 * structure-owner strings, all labelled through DisplayName attributes. The date displays as
 * day.month.year, and the balance displays with two decimals, so 12.5 shows as 12.50 with
 * culture-specific separators. GetContext lets callers reach a JSON serializer context through the
 * IContextSerializable contract.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Every string property starts as an empty string rather than null.
    /// </summary>
    public class RemainingVacationDaysDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Дата
        /// </summary>
        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Остаток отпускных дней
        /// </summary>
        [DisplayName("Остаток отпускных дней")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double RemainVacationBalance { get; set; }

        /// <summary>
        /// This property and the next share one display name, and the same pairing repeats for
        /// department, post and employee.
        /// </summary>
        [DisplayName("Чья структура")]
        public string EmployeePostOwnerStructureCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Чья структура")]
        public string EmployeePostOwnerStructureInitials { get; set; } = string.Empty;

        [DisplayName("Департамент")]
        public string EmployeePostBoardName { get; set; } = string.Empty;
        
        [DisplayName("Подразделение")]
        public string EmployeePostDepartmentEntityLinkText { get; set; } = string.Empty;

        [DisplayName("Подразделение")]
        public string EmployeePostDepartmentText { get; set; } = string.Empty;

        [DisplayName("Должность")]
        public string EmployeePostEntityLink { get; set; } = string.Empty;

        [DisplayName("Должность")]
        public string EmployeePostText { get; set; } = string.Empty;

        [DisplayName("Сотрудник")]
        public string EmployeeCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Сотрудник")]
        public string EmployeeInitials { get; set; } = string.Empty;

        /// <summary>
        /// Being static, it is called on the type and needs no instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RemainingVacationDaysContext.Default;
        }
    }
}
