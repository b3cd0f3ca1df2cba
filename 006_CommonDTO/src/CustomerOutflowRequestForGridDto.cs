/*
 * Carries one customer outflow request as a grid row. It adds client, contract, monthly figures,
 * outflow details and location fields to the base ticket grid row. DisplayName attributes supply
 * the column captions, and GetContext hands callers the JSON serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class CustomerOutflowRequestForGridDto : BaseTicketForGridDto, IContextSerializable
{
    public int ClientId { get; set; }

    [DisplayName("Клиент")]
    public string Client { get; set; } = string.Empty;

    [DisplayName("Договор")]
    public string Contract { get; set; } = string.Empty;

    [DisplayName("КАМ")]
    public string Initiator { get; set; } = string.Empty;

    /// <summary>
    /// Overrides the base member with the same caption as Initiator, so both columns show one
    /// heading.
    /// </summary>
    [DisplayName("КАМ")]
    public override string InitiatorClientName { get; set; } = string.Empty;

    [DisplayName("Число месяцев работы")]
    public int LifeTime { get; set; }

    [DisplayName("Средний оборот по клиенту за месяц")]
    public int MonthIncome { get; set; }

    [DisplayName("Средняя прибыль по клиенту за месяц")]
    public int MonthRevenue { get; set; }


    [DisplayName("Дата оттока")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? OutflowDate { get; set; }

    [DisplayName("Причина оттока")]
    public string OutflowReason { get; set; } = string.Empty;

    [DisplayName("Объяснение ситуации")]
    public string Comment { get; set; } = string.Empty;

    [DisplayName("Что было, будет сделано")]
    public string Actions { get; set; } = string.Empty;

    [DisplayName("Менеджер отдела ведения")]
    public string ClientDeliveryManagerCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    /// <summary>
    /// Has no initializer, unlike the other strings, so it stays null unless set.
    /// </summary>
    public string PipelineStatusColor { get; set; }

    /// <summary>
    /// Static, so it can be called without an instance; it returns the shared Default context
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CustomerOutflowRequestForGridContext.Default;
    }
}
