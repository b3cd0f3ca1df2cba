/*
 * Holds one row of a driver salary report: employee, contact and vehicle text with their links,
 * per-category sums, and two values computed from those sums. DisplayName attributes give the
 * column captions, and DisplayFormat sets how numbers are shown. The static GetContext returns the
 * JsonSerializerContext for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    public class DriverSalaryReportDto : BaseDto, IContextSerializable
    {
        [DisplayName("ФИО")]
        public string EmployeeInitials { get; set; } = string.Empty;
        public string EmployeeCardUrl { get; set; } = string.Empty;
        [DisplayName("Статус")]
        public string EmployeePipelineStatusName { get; set; } = string.Empty;
        public string EmployeePipelineStatusColorHex { get; set; } = string.Empty;
        [DisplayName("Должность")]
        public string EmployeePostText { get; set; } = string.Empty;
        [DisplayName("Должность")]
        public string EmployeePostEntityUrl { get; set; } = string.Empty;
        [DisplayName("Способ связи")]
        public string EmployeeContactInfos { get; set; } = string.Empty;
        [DisplayName("Контакт")]
        public string ContactName { get; set; } = string.Empty;
        [DisplayName("Контакт")]
        public string ContactEntityUrl { get; set; } = string.Empty;
        [DisplayName("Основное ТС")]
        public string VehicleFullName { get; set; } = string.Empty;
        public string VehicleEntityUrl { get; set; } = string.Empty;
        /// <summary>
        /// Recomputed on each read: the bool is true only when DowntimeWithoutFaultSum is exactly
        /// 0, so any nonzero value, negative ones included, gives false before ToRusString turns it
        /// into text.
        /// </summary>
        [DisplayName("Нет простоев по нашей вине")]
        public string WithoutDowntimeWithoutFault => (DowntimeWithoutFaultSum == 0).ToRusString();
        [DisplayName("Заказы")]
        public int OrderSum { get; set; }
        [DisplayName("Простои не по вине водителя")]
        public int DowntimeWithoutFaultSum { get; set; }
        [DisplayName("Автосервис")]
        public int CarServiceSum { get; set; }
        [DisplayName("ГИБДД")]
        public int TrafficPoliceSum { get; set; }
        [DisplayName("Гос. техосмотр")]
        public int StateTechnicalInspectionSum { get; set; }
        [DisplayName("Мойка, химчистка")]
        public int WashingSum { get; set; }
        [DisplayName("Офис")]
        public int OfficeSum { get; set; }
        [DisplayName("Парковка")]
        public int ParkingSum { get; set; }
        [DisplayName("Прочее")]
        public int OtherSum { get; set; }
        [DisplayName("Своя рем. зона")]
        public int OurRepairAreaSum { get; set; }
        [DisplayName("Шиномонтаж")]
        public int TireServiceSum { get; set; }
        /// <summary>
        /// Fines and accident amounts are decimal, unlike the int category sums above, so they can
        /// hold fractional values.
        /// </summary>
        [DisplayName("Штрафы")]
        public decimal FineSum { get; set; }
        [DisplayName("ДТП")]
        public decimal RoadAccidentSum { get; set; }
        [DisplayName("Сумма доходов")]
        public int IncomeSum { get; set; }
        [DisplayName("Сумма взысканий")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal ExpenseSum { get; set; }
        /// <summary>
        /// Recomputed on each read and has no setter: IncomeSum is widened to decimal before
        /// subtracting, e.g. 50000 − 1200.40 = 48799.60, which the n0 format shows with no decimal
        /// places as 48,800 under comma grouping.
        /// </summary>
        [DisplayName("Итоговая сумма выплат")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal TotalSum => IncomeSum - ExpenseSum;
        /// <summary>
        /// Static, so callers get the context from the type without an instance; it returns
        /// DriverSalaryReportContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DriverSalaryReportContext.Default;
        }
    }
}
