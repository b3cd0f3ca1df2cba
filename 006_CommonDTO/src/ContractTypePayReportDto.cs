using System.ComponentModel;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Adds grid display fields to the base row. Every string starts empty, so a new row never holds
/// null. DisplayName gives the grid caption; the status colour has none, so it gets no caption from
/// the attribute.
/// </summary>
public class ContractTypePayReportDto : ContractTypePayForGridDto, IContextSerializable
{
    /// <summary>
    /// Static, so callers reach the JSON context through the type without an instance. It returns
    /// the shared Default context rather than building a new one per call.
    /// </summary>
    public static JsonSerializerContext GetContext() => ContractTypePayReportContext.Default;

    /// <summary>
    /// Поставщик по договору (для строки грида - link)
    /// </summary>
    [DisplayName("Поставщик по договору")]
    public string ContractSourceLink { get; set; } = string.Empty;

    /// <summary>
    /// Юридическое лицо поставщика по договору (для строки грида - link)
    /// </summary>
    [DisplayName("Юридическое лицо поставщика")]
    public string ContractSourceLegalEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Клиент по договору (для строки грида - link)
    /// </summary>
    [DisplayName("Клиент по договору")]
    public string ContractClientLink { get; set; } = string.Empty;

    /// <summary>
    /// Юридическое лицо клиента по договору (для строки грида - link)
    /// </summary>
    [DisplayName("Юридическое лицо клиента")]
    public string ContractClientLegalEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// статус договора
    /// </summary>
    [DisplayName("Статус")]
    public string ContractPipelineStatusName { get; set; } = string.Empty;

    /// <summary>
    /// цвет статуса договора
    /// </summary>
    public string ContractPipelineStatusColor { get; set; } = string.Empty;

    /// <summary>
    /// Тип договора
    /// </summary>
    [DisplayName("Тип договора")]
    public string ContractTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Состояние договора (действует, приостановлен, расторгнут)
    /// </summary>
    [DisplayName("Состояние договора")]
    public string ContractStatusName { get; set; } = string.Empty;

    /// <summary>
    /// ответственный за договор (сотрудник)
    /// </summary>
    [DisplayName("Ответственный за договор")]
    public string ContractResponsibleName { get; set; } = string.Empty;
}
