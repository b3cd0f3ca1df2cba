using System;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;

namespace Common.DTO
{
    public class ContactDto : BaseDto, IHasName, IHasEventDto, IContextSerializable, IHasEntityType, IHasId
    {
        [DisplayName("ФИО")]
        public string Name { get; set; } = string.Empty;
        [DisplayName("Комментарий")]
        public string Commentary { get; set; }
        /// <summary>
        /// Shown as day.month.year with 24-hour hours and minutes. Seconds are dropped.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        public EmployeeShortDto CreatedBy { get; set; }
        public EntityType EntityType { get; set; }

        public string FullNameWithCells { get; set; } = string.Empty;
        public static JsonSerializerContext GetContext() => ContactContext.Default;
    }
}
