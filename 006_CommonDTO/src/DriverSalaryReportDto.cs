using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// One row of the drivers' pay report: employee, contact and vehicle links followed by per-kind
    /// totals for the period. The counters are not in one unit. OrderSum, DowntimeWithoutFaultSum,
    /// TrafficPoliceSum and StateTechnicalInspectionSum count days. WashingSum counts washes.
    /// CarServiceSum, OfficeSum, ParkingSum, OtherSum, OurRepairAreaSum and TireServiceSum are
    /// standard hours. FineSum, RoadAccidentSum, IncomeSum and ExpenseSum are rubles, so they must
    /// not be added to the day or hour counters. IncomeSum is an int, so it holds whole rubles
    /// only, while the other ruble fields are decimal. When written with default values left out, a
    /// zero counter or sum and a null link or name are dropped from the JSON. A reader must
    /// therefore take an absent field as 0 or null rather than as an error.
    /// </summary>
    public class DriverSalaryReportDto : BaseDto
    {
        /// <summary>
        /// ФИО сотрудника
        /// </summary>
        public string EmployeeInitials { get; set; }

        /// <summary>
        /// Карточка сотрудника
        /// </summary>
        public string EmployeeCardUrl { get; set; }

        /// <summary>
        /// Статус резюме
        /// </summary>
        public string EmployeePipelineStatusName { get; set; }

        /// <summary>
        /// Цвет статуса
        /// </summary>
        public string EmployeePipelineStatusColorHex { get; set; }

        /// <summary>
        /// Должность
        /// </summary>
        public string EmployeePostText { get; set; }

        /// <summary>
        /// Ссылка на должность
        /// </summary>
        public string EmployeePostEntityUrl { get; set; }

        /// <summary>
        /// Контакты
        /// </summary>
        public string EmployeeContactInfos { get; set; }

        /// <summary>
        /// ФИО контакта
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// Карточка контакта
        /// </summary>
        public string ContactEntityUrl { get; set; }

        /// <summary>
        /// Машина
        /// </summary>
        public string VehicleFullName { get; set; }

        /// <summary>
        /// Ссылка на машину
        /// </summary>
        public string VehicleEntityUrl { get; set; }

        /// <summary>
        /// Без простоя, без неисправности 
        /// </summary>
        public string WithoutDowntimeWithoutFault { get; }

        /// <summary>
        /// Кол-во дней
        /// </summary>
        public int OrderSum { get; set; }

        /// <summary>
        /// Простой без неисправности (дни)
        /// </summary>
        public int DowntimeWithoutFaultSum { get; set; }

        /// <summary>
        /// Ремонт (нормо-час)
        /// </summary>
        public int CarServiceSum { get; set; }

        /// <summary>
        /// ГАИ (дни)
        /// </summary>
        public int TrafficPoliceSum { get; set; }

        /// <summary>
        /// ГТО (дни)
        /// </summary>
        public int StateTechnicalInspectionSum { get; set; }

        /// <summary>
        /// Мойка авто (шт.)
        /// </summary>
        public int WashingSum { get; set; }

        /// <summary>
        /// Время в офисе (нормо-час)
        /// </summary>
        public int OfficeSum { get; set; }

        /// <summary>
        /// Парковка (нормо-час)
        /// </summary>
        public int ParkingSum { get; set; }

        /// <summary>
        /// Прочее (нормо-час)
        /// </summary>
        public int OtherSum { get; set; }

        /// <summary>
        /// Своя зона ремонта (нормо-час)
        /// </summary>
        public int OurRepairAreaSum { get; set; }

        /// <summary>
        /// Шиномонтаж (нормо-час)
        /// </summary>
        public int TireServiceSum { get; set; }

        /// <summary>
        /// Штрафы (руб.)
        /// </summary>
        public decimal FineSum { get; set; }

        /// <summary>
        /// ДТП (руб.)
        /// </summary>
        public decimal RoadAccidentSum { get; set; }

        /// <summary>
        /// Доход (руб.)
        /// </summary>
        public int IncomeSum { get; set; }

        /// <summary>
        /// Расход (руб.)
        /// </summary>
        public decimal ExpenseSum { get; set; }

        /// <summary>
        /// Всего (руб)
        /// </summary>
        public decimal TotalSum => IncomeSum - ExpenseSum;
    }

    [JsonSerializable(typeof(DriverSalaryReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverSalaryReportTransportContext : JsonSerializerContext
    {
    }
}
