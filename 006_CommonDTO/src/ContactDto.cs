/*
 * Holds a contact person's data: a full name plus its separate surname, given name and patronymic,
 * passport details, a school transport card balance and creation metadata. Russian DisplayName
 * labels give each field's caption. The class joins several shared interfaces, and GetContext
 * returns ContactContext.Default for JSON serialization.
 */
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
        /// The format renders day.month.year hour:minute; TimeZoneApply marks this timestamp
        /// separately from the other dates.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        public EmployeeShortDto CreatedBy { get; set; }
        public EntityType EntityType { get; set; }

        public string FullNameWithCells { get; set; } = string.Empty;

        [DisplayName("Фамилия")]
        public string Surname { get; set; }

        [DisplayName("Имя")]
        public string PersonName { get; set; }

        [DisplayName("Отчество")]
        public string Patronymic { get; set; }

        [DisplayName("Баланс карты школьного транспорта")]
        public decimal? SchoolTransportBalance { get; set; }

        [DisplayName("Серия паспорта")]
        public string PassportSeries { get; set; }

        [DisplayName("Номер паспорта")]
        public string PassportNumber { get; set; }

        /// <summary>
        /// Nullable, so a missing issue date is null rather than DateTime.MinValue.
        /// </summary>
        [DisplayName("Дата выдачи")]
        public DateTime? PassportDateOfIssue { get; set; }

        [DisplayName("Кем выдан")]
        public string PassportIssuedBy { get; set; }

        [DisplayName("Дата рождения")]
        public DateTime? PassportDateOfBirth { get; set; }

        [DisplayName("Место рождения")]
        public string PassportPlaceOfBirth { get; set; }

        [DisplayName("Адрес регистрации")]
        public string PassportRegistrationAddress { get; set; }
        public static JsonSerializerContext GetContext() => ContactContext.Default;
    }
}
