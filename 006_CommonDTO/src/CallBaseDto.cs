/*
 * Holds a call base's name, description, creator, creation time and linked reference items, with
 * display labels supplied by attributes; the static GetContext supplies a JsonSerializerContext
 * for System.Text.Json serialization.
 */
using System;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class CallBaseDto : BaseDto, IHasEntityType, IHasId, IContextSerializable
    {

        [DisplayName("Название")]
        public string Name { get; set; }

        [DisplayName("Описание")]
        public string Description { get; set; }

        public SimpleDto Microregion { get; set; }

        [DisplayName("Дата договора")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateCreated { get; set; }

        // Создал
        public EmployeeShortDto CreatedBy { get; set; }

        public CallBaseGoalDto CallBaseGoal { get; set; }

        public string GoogleSpreadSheetId { get; set; }
        public string SheetId { get; set; }

        // Тип клиента
        [DisplayName("Тип клиента")]
        public SimpleDto ActivityKindCustomerType { get; set; }

        // Вид деятельности
        [DisplayName("Вид деятельности")]
        public SimpleDto ActivityKind { get; set; }

        // Источник БД
        [DisplayName("Источник БД")]
        public DatabaseSourceDto DatabaseSource { get; set; }

        // Подразделение
        [DisplayName("Подразделение")]
        public SimpleDto Department { get; set; }

        /// <summary>
        /// Plain flag defaulting to false when not set.
        /// </summary>
        public bool IsOptionOne { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// Static, so callers can get the serializer context without an instance; it returns the
        /// shared Default instance of CallBaseContext rather than creating a new context per call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CallBaseContext.Default;
        }
    }
}
