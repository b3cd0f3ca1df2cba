using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

// POCO класс для Транспортировки
namespace Common.DTO
{
    /// <summary>
    /// Вспомогательный класс для наследования в полиморфизме: TransportDto, TransportInspectionTransportDto
    /// </summary>
    public partial class PipelineEntityTransportDescriptionDto : PipelineEntityDto
    {

        /// <summary>
        /// Excluded from System.Text.Json in both directions, so derived DTOs never carry
        /// Description in JSON.
        /// </summary>
        [JsonIgnore]
        public string Description { get; set; }
    }
        #region GOV
        #endregion
        #region TYPE
        #endregion

    /// <summary>
    /// Словарь сбойных перевозок (Как инспекция транспорта)
    /// </summary>
    public class InspectionTransportsFailure
    {
        /// <summary>
        /// A new instance holds column captions rather than data, so it can serve as the header row
        /// for failed runs.
        /// </summary>
        public InspectionTransportsFailure()
        {
            // Some captions are readable labels and others repeat the property name. Changing a
            // value changes the header text shown.
            EntityLink = "EntityLink";
            EntityNumber = "Номер";
            EmployeeLink = "EmployeeLink";
            EmployeeFio = "ФИО";
            EmployeeVoditPhone = "Телефон";
            StatusName = "StatusName";
            TransportFailureDescription = "Сообщение сотрудника";
        }
        public string EntityNumber { get; set; }
        public string TransportFailureDescription { get; set; }
        /// <summary>
        /// Ссылка на объект учета
        /// </summary>
        public string EntityLink { get; set; }
        public string EmployeeLink { get; set; }
        public string EmployeeFio { get; set; }
        public string EmployeeVoditPhone { get; set; }
        /// <summary>
        /// Текущий Статус объекта учета
        /// </summary>
        public string StatusName { get; set; }
    }
}
