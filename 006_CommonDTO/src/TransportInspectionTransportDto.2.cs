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

    /// <summary>
    /// Представление объекта транспортировки от 1С ERP для проблемных транспортировок
    /// </summary>
    public partial class TransportInspectionDto : PipelineEntityTransportDescriptionDto
    {
        #region GOV
        /// <summary>
        /// Государственный номер (<see cref="Transport">Transport.GovNumber</see>)
        /// </summary>
        /// <example>
        ///  Транспортное средство.ГосНомер
        /// </example>
        public string? TransportVehicleGovNumber { get; set; }
        #endregion

        #region TYPE
        /// <summary>
        /// Тип транспорта (<see cref="TransportModel">TransportModel.TransportType</see>)
        /// </summary>
        public int TransportVehicleTransportModelTransportTypeId { get; set; }
        #endregion


        /// <summary>
        /// Добавил в инспекцию транспорта
        /// </summary>
        public SimpleDto? InspectedBy { get; set; }
        /// <summary>
        /// These text fields are set on their own and are not derived from InspectedBy.
        /// </summary>
        public string? InspectedByInitials { get; set; }
        public string? InspectedByCardUrlLink { get; set; }

        public string? RequestAcceptedByInitials { get; set; }
        public string? RequestAcceptedByCardUrlLink { get; set; }

        /// <summary>
        /// Ссылка на объект учета
        /// </summary>
        public string? TransportFailureEntityLink { get; set; }

        /// <summary>
        /// Описание сбоя по ТС от ГИБДД
        /// </summary>
        public string? TransportFailureDescription { get; set; }

        /// <summary>
        /// Фиксация в настоящее время
        /// </summary>
        public TransportInspectionTiming? InspectionInspectionTiming { get; set; }

        /// <summary>
        /// Get-only with no setter, so deserialization cannot fill it. Any value has to be assigned
        /// from inside the class.
        /// </summary>
        public string? InspectionTimingName { get; }

        /// <summary>
        /// Null and an empty list are different states. Nothing here keeps InspectionPhotoCount in
        /// step with this list.
        /// </summary>
        public List<int>? PhotoIds { get; set; }

        public EmployeeShortDto? CreatedBy { get; set; }
        /// <summary>
        /// Личная карта создавшего сотрудника
        /// </summary>
        public string? CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// Имя создавшего
        /// </summary>
        public string? CreatedByName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Количество прикрепленных составляющих
        /// </summary>
        public int InspectionPhotoCount { get; set; }

        /// <summary>
        /// Ф.И.О. водителя
        /// </summary>
        public string? DriverName { get; set; }

        /// <summary>
        /// EntityLink от водителя
        /// </summary>
        public string? DriverEntityLink { get; set; }

        /// <summary>
        /// Id ворю calvirel
        /// </summary>
        /// <example>
        /// null
        /// </example>
        public int? DriverId { get; set; }

        /// <summary>
        /// Текст Inspected
        /// </summary>
        public string? Comment { get; set; }

        /// <summary>
        /// Состояние объекта учета
        /// </summary>
        public TransportInspectionState? State { get; set; } // Тип состояния

        /// <summary>
        /// Текстовое описание состояния объекта учета
        /// </summary>
        public string? StateToString { get; }

        /// <summary>
        /// Style=Таглиб для Razoe
        /// </summary>
        public string? StateColor { get; }


        /// <summary>
        /// Nullable, so null (not yet decided) stays distinct from false (not released).
        /// </summary>
        public bool? RideReleased { get; set; }

        /// <summary>
        /// Кем и когда выпущен (Отпущен водителем в рейс)
        /// </summary>
        public string? RideReleasedBy { get; set; }

        /// <summary>
        /// Кем и когда выпущен (Отпущен водителем в рейс)
        /// </summary>
        public DateTime? RideReleasedOn { get; set; }

        public string? InspectionDescription { get; set; }

        /// <summary>
        /// Дата наезда на транспорт
        /// </summary>
        public DateTime? DateRide { get; set; }

        /// <summary>
        /// Пробег автомобиля на момент наезда (Пробег)
        /// </summary>
        public int? Mileage { get; set; }

        public SimpleDto Driver { get; set; }
    }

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
