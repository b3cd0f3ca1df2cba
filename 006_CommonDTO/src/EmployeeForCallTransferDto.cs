/*
 * Holds an employee's call-transfer details as display-labelled strings and serializes them with a
 * source-generated System.Text.Json context. GetContext returns that context's default instance.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[JsonSerializable(typeof(EmployeeForCallTransferDto))]
public partial class EmployeeForCallTransferContext : JsonSerializerContext;

public class EmployeeForCallTransferDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Every string property starts as empty, so a freshly built object has no null fields.
    /// </summary>
    [DisplayName("Статус")] public string CallStatus { get; set; } = string.Empty;

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город")]
    public string City { get; set; } = string.Empty;

    [DisplayName("Внутренний номер")]
    public string InternalNumber { get; set; } = string.Empty;

    /// <summary>
    /// The employee's Asterisk number: sent as InternalNumber.
    /// </summary>
    [JsonIgnore]
    public string AsteriskNumber
    {
        get => InternalNumber;
        // A null assignment is stored as empty. The value lives only in InternalNumber, so JSON
        // output carries it under that name alone.
        set => InternalNumber = value ?? string.Empty;
    }

    [DisplayName("Филиал")]
    public string CompanyOffice { get; set; } = string.Empty;

    /// <summary>
    /// Телефон
    /// </summary>
    [DisplayName("Телефон")]
    public string Phone { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string Post { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string Department { get; set; } = string.Empty;

    [DisplayName("Департамент")]
    public string PostBoardEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance, which includes generated metadata for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => EmployeeForCallTransferContext.Default;
}
