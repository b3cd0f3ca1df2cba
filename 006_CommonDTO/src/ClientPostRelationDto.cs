using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Links one client to one post for a contact, with role flags, and supplies its JSON serializer
/// context through the static GetContext.
/// </summary>
public class ClientPostRelationDto : BaseDto, IContextSerializable
{
    [DisplayName("Контрагент")]
    public ClientShortDto? Client { get; set; }
    /// <summary>
    /// Shares its display label with Client, as does ClientNameWithCityAndRegion below.
    /// </summary>
    [DisplayName("Контрагент")]
    public string? ClientName { get; set; }
    [DisplayName("Должность")]
    public SimpleDto? Post { get; set; }
    [DisplayName("Должность")]
    public string? PostName { get; set; }
    [DisplayName("Работает в данный момент")]
    public bool IsWorking { get; set; }
    [DisplayName("Отвечает за оплаты")]
    public bool IsResponsibleForPayments { get; set; }
    [DisplayName("Отвечает за документы")]
    public bool IsResponsibleForDocuments { get; set; }
    /// <summary>
    /// IsMain, ContactId and ClientId carry no DisplayName, unlike the labelled fields.
    /// </summary>
    public bool IsMain { get; set; }
    public int? ContactId { get; set; }
    public int? ClientId { get; set; }
    [DisplayName("Основное место работы")]
    public bool IsMainPlaceOfWork { get; set; }
    [DisplayName("Контрагент")]
    public string? ClientNameWithCityAndRegion { get; set; }
    /// <summary>
    /// Static, so callers use the type rather than an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ClientPostRelationContext.Default;
    }
}
