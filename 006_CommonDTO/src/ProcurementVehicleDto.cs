/*
 * Carries one vehicle procurement record between layers, inherits from BaseDto, and implements
 * IContextSerializable. Its attributes supply display labels, required-field messages, a count
 * range and a day.month.year date format. GetContext hands serializers the matching JSON context.
 */
using System;
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    [Description("Закупки ТС")]
    public class ProcurementVehicleDto : BaseDto, IContextSerializable
    {
        [DisplayName("Название закупки")]
        [Required(ErrorMessage = "Введите название закупки")]
        public string Name { get; set; }

        [DisplayName("Число ТС к закупке")]
        [Required(ErrorMessage = "Введите число ТС к закупке")]
        [Range(1, Int32.MaxValue)]
        public virtual int Count { get; set; }

        [DisplayName("Дата принятия решения о закупке")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public virtual DateTime DecisionDate { get; set; }

        [DisplayName("Город для которого происходит закупка")]
        [Required(ErrorMessage = "Выберите город")]
        public virtual SimpleDto City { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByName { get; set; }

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// The null-conditional access returns null instead of throwing when CreatedBy is unset.
        /// </summary>
        public string CreatedByEntityUrl => ((BaseDto)CreatedBy)?.EntityUrl;

        [DisplayName("Город для которого происходит закупка")]
        public string CityName { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance, so each call reuses one context instead of
            // creating a new one.
            return ProcurementVehiclDtoContext.Default;
        }
    }
}
