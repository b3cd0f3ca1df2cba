using Common.Enums;
using Common.Interfaces;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {
    /// <summary>
    /// Дто для грида инцидентов
    /// </summary>
    public class CrmIncidentForGridDto : BaseDto, IContextSerializable {
        /// <summary>
        /// Имя сущности
        /// </summary>        
        [DisplayName("Сущность")]
        public string Entity { get; set; }
        /// <summary>
        /// Тип сущности
        /// </summary>        
        [DisplayName("Тип сущности")]
        public string CrmIncidentEntityType { get; set; }
        /// <summary>
        /// Дата инцидента
        /// </summary>
        [DisplayName("Дата инцидента")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime IncidenDate { get; set; }
        /// <summary>
        /// Данные
        /// </summary>
        [DisplayName("Данные")]
        public string Data { get; set; }
        /// <summary>
        /// Тип инцидента
        /// </summary>
        [DisplayName("Тип инцидента")]
        public string IncidentType { get; set; }
        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName("Ответственный")]        
        public string Responsible { get; set; }
        /// <summary>
        /// Решение по инциденту
        /// </summary>
        [DisplayName("Решение по инциденту")]        
        public CrmIncidentDecision CrmIncidentDecision { get; set; }

        /// <summary>
        /// Возвращает контекст для сериализации/десериализации.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            // Static so callers can get the serializer context without a DTO instance, for example
            // to pass to JsonSerializer overloads that take a JsonSerializerContext. It returns
            // the Default member of CrmIncidentForGridContext, so every caller uses that one
            // member's options and type metadata.
            return CrmIncidentForGridContext.Default;
        }
    }
}
