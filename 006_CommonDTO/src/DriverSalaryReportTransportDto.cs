using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// ДТО транспорта для отчета по зарплатам водителей
/// </summary>
public class DriverSalaryReportTransportDto : IContextSerializable
{
    /// <summary>
    /// Список записей отчета
    /// </summary>
    public List<DriverSalaryReportDto> Items { get; set; } = [];

    /// <summary>
    /// Сумма заказов
    /// </summary>
    public decimal OrderSum { get; set; }

    /// <summary>
    /// Сумма простоев без неисправностей
    /// </summary>
    public decimal DowntimeWithoutFaultSum { get; set; }

    /// <summary>
    /// Сумма услуг автосервиса
    /// </summary>
    public decimal CarServiceSum { get; set; }

    /// <summary>
    /// Сумма ГАИ
    /// </summary>
    public decimal TrafficPoliceSum { get; set; }

    /// <summary>
    /// Сумма ГТО
    /// </summary>
    public decimal StateTechnicalInspectionSum { get; set; }

    /// <summary>
    /// Сумма услуг мойки
    /// </summary>
    public decimal WashingSum { get; set; }

    /// <summary>
    /// Сумма офиса
    /// </summary>
    public decimal OfficeSum { get; set; }

    /// <summary>
    /// Сумма парковки
    /// </summary>
    public decimal ParkingSum { get; set; }

    /// <summary>
    /// Сумма прочего
    /// </summary>
    public decimal OtherSum { get; set; }

    /// <summary>
    /// Сумма СТО
    /// </summary>
    public decimal OurRepairAreaSum { get; set; }

    /// <summary>
    /// Сумма шиномонтажа
    /// </summary>
    public decimal TireServiceSum { get; set; }

    /// <summary>
    /// Сумма доходов
    /// </summary>
    public decimal IncomeSum { get; set; }

    /// <summary>
    /// Сумма штрафов
    /// </summary>
    public decimal FineSum { get; set; }

    /// <summary>
    /// Сумма ДТП
    /// </summary>
    public decimal RoadAccidentSum { get; set; }

    /// <summary>
    /// Сумма расходов
    /// </summary>
    public decimal ExpenseSum { get; set; }

    /// <summary>
    /// Общая сумма
    /// </summary>
    public decimal TotalSum { get; set; }

    // ReSharper disable once UnusedMember.Global
    public static JsonSerializerContext GetContext() => DriverSalaryReportTransportContext.Default;
}
