using System;

namespace Common.DTO;

/// <summary>
/// Рейс для отчетной карты
/// </summary>
public class RideForReportCardDoc : BaseDto
{
    /// <summary>
    /// Маршрутный лист
    /// </summary>
    public string InvoiceNumber { get; set; }

    /// <summary>
    /// Номер рейса
    /// </summary>
    public int RideNumber { get; set; }

    /// <summary>
    /// Id компании
    /// </summary>
    public int CompanyId { get; set; }

    /// <summary>
    /// Дата рейса
    /// </summary>
    public DateTime? DtRide { get; set; }

    /// <summary>
    /// День рейса
    /// </summary>
    public string DtRideDay { get; set; }

    /// <summary>
    /// Месяц рейса
    /// </summary>
    public string DtRideMonth { get; set; }

    /// <summary>
    /// Год рейса
    /// </summary>
    public string DtRideYear { get; set; }

    /// <summary>
    /// Наименование грузоотправителя
    /// </summary>
    public string OrganizationNameSource { get; set; }

    /// <summary>
    /// Модель ТС
    /// </summary>
    public string VehicleModelName { get; set; }

    /// <summary>
    /// Гос. номер
    /// </summary>
    public string VehicleGovNumber { get; set; }

    /// <summary>
    /// Наименование грузополучателя
    /// </summary>
    public string OrganizationNameRecipient { get; set; }

    /// <summary>
    /// Дата и время прибытия
    /// </summary>
    public string RouteUnitDtStart { get; set; }

    /// <summary>
    /// Дата и время убытия
    /// </summary>
    public string RouteUnitDtEnd { get; set; }

    /// <summary>
    /// Показатели одометра в начале и конце рейса
    /// </summary>
    public int? SpeedometerStart { get; set; }

    /// <summary>
    /// End reading of the odometer; the summary on SpeedometerStart covers both readings. Either
    /// may be null when no reading was taken. In C#, End - Start on int? gives null if either side
    /// is null. So 12730 and 12500 give a distance of 230, while a missing reading gives no
    /// distance at all rather than zero.
    /// </summary>
    public int? SpeedometerEnd { get; set; }

    /// <summary>
    /// Совершено
    /// </summary>
    public string Done { get; set; }

    /// <summary>
    /// Тариф
    /// </summary>
    public string Rate { get; set; }

    /// <summary>
    /// Подлежит оплате
    /// </summary>
    public string ToPay { get; set; }

    /// <summary>
    /// Итого
    /// </summary>
    public string Total { get; set; }

    /// <summary>
    /// Id колонки маршрутного листа, чтобы помнить к чему относится рейс
    /// </summary>
    public int RouteUnitId { get; set; }

    /// <summary>
    /// Адрес и номер телефона получателя
    /// </summary>
    public string AdressAndPhoneNumber { get; set; }

    /// <summary>
    /// Должность представителя получателя
    /// </summary>
    public string ContactPost { get; set; }

    /// <summary>
    /// ФИО представителя получателя
    /// </summary>
    public string ContactName { get; set; }

    /// <summary>
    /// Штамп горючего
    /// </summary>
    public byte[] Stamp { get; set; }
}
