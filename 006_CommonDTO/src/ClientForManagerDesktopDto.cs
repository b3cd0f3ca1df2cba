/*
 * A data transfer object holding one counterparty's summary for a manager desktop view: contact,
 * order count, profit and revenue totals, dates of the last call and nearest tasks, and location
 * names. DisplayName and DisplayFormat attributes give each property a caption and a format (two
 * decimals for money, day.month.year for dates). AverageCheque is computed from Revenue and
 * OrderCount rather than stored. GetContext supplies ClientForManagerDesktopContext.Default for
 * JSON serialization.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class ClientForManagerDesktopDto:BaseDto,IHasName,IContextSerializable
{
    [DisplayName("Контрагент")]
    public string Name { get; set; } = string.Empty;

    [DisplayName("Контакт")]
    public string ContactName { get; set; } = string.Empty;

    [DisplayName("Телефон контакта")]
    public string ContactPhone { get; set; } = string.Empty;

    /// <summary>
    /// Kept as text, so no date format applies to it.
    /// </summary>
    [DisplayName("Последний заказ")]
    public string LastOrder { get; set; } = string.Empty;

    [DisplayName("Количество заказов")]
    public int OrderCount { get; set; }

    [DisplayName("Суммарная прибыль от клиента")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Profit { get; set; }

    [DisplayName("Суммарная выручка от клиента")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Revenue { get; set; }

    [DisplayName("Средний чек")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal AverageCheque
    {
        get
        {
            // Decimal division by zero throws, so a client with no orders shows 0. Otherwise, for
            // example, Revenue 1000 over 4 orders gives 250.
            if (OrderCount == 0) return 0;
            return Revenue / OrderCount;
        }
    }

    /// <summary>
    /// Null when there is no call to show.
    /// </summary>
    [DisplayName("Дата последнего звонка")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastCallDate { get; set; }

    [DisplayName("Дата ближайшей задачи по Контрагенту")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ManagerQuickTicketDateByClient { get; set; }

    [DisplayName("Дата ближайшей задачи по Сделкам")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ManagerQuickTicketDateByDeal { get; set; }

    [DisplayName("Идентификатор ближайшей задачи по Сделкам")]
    public int? ManagerQuickTicketByDealId { get; set; }

    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    /// <summary>
    /// Static, so a serializer context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ClientForManagerDesktopContext.Default;
    }
}
