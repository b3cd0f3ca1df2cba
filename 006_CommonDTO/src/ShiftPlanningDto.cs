/*
 * Carries one employee's shift plan for a single month: display text for the employee, their post
 * and the people who created and updated it, the month in Date, and a list of per-day units.
 * Read-only properties derive display values from that data: whether the month is fully planned, a
 * compact unit list, and each unit's calendar date. GetContext supplies a static JSON serializer
 * context for the type.
 */
using Common.DTO.Settings;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Планирование смен")]
    public class ShiftPlanningDto : BaseDto, IContextSerializable
    {
        [DisplayName("Сотрудник")]
        public string EmployeeCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Филиал")]
        public string EmployeeCompanyOfficeName { get; set; } = string.Empty;
        [DisplayName("Подразделение")]
        public string EmployeePostDepartmentText { get; set; } = string.Empty;
        [DisplayName("Должность")]
        public string EmployeePostText { get; set; } = string.Empty;
        [DisplayName("Вышестоящий руководитель")]
        public string EmployeePostResponsibleCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Сотрудник")]
        public SimpleDto Employee { get; set; }
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }
        [DisplayName("Обновил")]
        public SimpleDto UpdatedBy { get; set; }
        [DisplayName("Месяц")]
        public DateTime Date { get; set; }
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Месяц спланирован")]
        public string MonthPlanning
        {
            get
            {
                // Units are counted, not distinct days, so duplicate Day values still count. For a
                // 30-day month, exactly 30 units gives "Да" and 29 or 31 gives "Нет".
                var days = DateTime.DaysInMonth(Date.Year, Date.Month);
                return (ShiftPlanningUnit.Count == days) ? "Да" : "Нет";
            }
        }
        [DisplayName("Единицы планирования")]
        public List<ShiftPlanningUnitDto> ShiftPlanningUnit { get; set; } = new List<ShiftPlanningUnitDto>();
        [DisplayName("Обновил")]
        public string UpdatedByToString { get => UpdatedBy?.Name; }
        [DisplayName("Месяц")]
        public string DateToString { get => Date.ToString("MMMM yyyy"); }
        [DisplayName("Единицы планирования")]
        public string ShiftPlanningUnitToString => string.Join(",", ShiftPlanningUnit.Select(i => $"{i.Day}-{i.Shift?.Id}"));
        /// <summary>
        /// Day is 1-based and is added to Date, so Date must fall on the 1st for the results to
        /// match real days. Day 15 then gives the 15th, and a Day past the month's length rolls
        /// into the next month.
        /// </summary>
        public List<DateTime> ShiftPlanningUnitDate => ShiftPlanningUnit.ConvertAll(i => Date.AddDays(i.Day - 1));
        public static JsonSerializerContext GetContext() => ShiftPlanningContext.Default;
    }
}
