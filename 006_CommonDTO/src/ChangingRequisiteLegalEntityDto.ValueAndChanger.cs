/*
 * Holds one change to a legal entity's requisite (value, start date, type, outcome flag and
 * changing employee) with validation and display attributes, and exposes its JSON serializer
 * context through a static method.
 */
using Common.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public partial class ChangingRequisiteLegalEntityDto : BaseDto, IContextSerializable
    {
        public SimpleDto LegalEntity { get; set; }

        [DisplayName("Значение")]
        [Required(ErrorMessage = "Знаение должно быть указано")]
        public string Value { get; set; }

        /// <summary>
        /// The date is nullable so that Required can reject a missing value, and DisplayFormat
        /// shows it as day.month.year hours:minutes.
        /// </summary>
        [DisplayName("Дата начала действия")]
        [Required(ErrorMessage = "Дата начала действия должна быть указана")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? BeginningDate { get; set; }

        public LegalEntityRequisiteType RequisiteType { get; set; }
        public bool Success { get; set; }
        public EmployeeShortDto Changer { get; set; }

        [DisplayName("Изменил")]
        public string ChangerName => Changer?.Name;
        public string ValueDescription { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return ChangingRequisiteLegalEntityContext.Default;
        }
    }
}
