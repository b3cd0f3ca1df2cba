/*
 * Holds one producer record (link, name, location, partner, vehicle count, contact person,
 * commentary and the partner's country, regions and city) for transfer and JSON serialization.
 * DisplayName attributes attach Russian labels for consumers that read them by reflection, and
 * GetContext supplies the generated serializer context that IContextSerializable asks for.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RennenixProducerDto : BaseDto, IContextSerializable
{
    [DisplayName("Ссылка на фотобас")]
    public string RennenixLink { get; set; }

    [DisplayName("Название на фотобас")]
    public string RennenixName { get; set; }

    /// <summary>
    /// This id has no DisplayName, so it carries no label for such consumers.
    /// </summary>
    public int RennenixLocationId { get; set; }

    [DisplayName("Локейшн фотобас")]
    public string RennenixLocationName { get; set; }

    [DisplayName("Микрорегион страны фотобас")]
    public string RennenixLocationCityRegionName { get; set; }

    [DisplayName("Контрагент")]
    public string PartnerName { get; set; }

    [DisplayName("Число машин на поставщике фотобас")]
    public int VehiclesCount { get; set; }

    [DisplayName("К кому обращаться по заказам")]
    public string PartnerDecisionMakerFullName { get; set; }

    [DisplayName("Комментарий")]
    public string Commentary { get; set; }

    /// <summary>
    /// The partner geography strings start empty rather than null, unlike the link, name, contact
    /// and commentary strings above, which stay null until set.
    /// </summary>
    [DisplayName("Страна")]
    public string PartnerCityCountryName { get; set; } = string.Empty;
    
    [DisplayName("Макрорегион страны")]
    public string PartnerCityMacroregionNameRus { get; set; } = string.Empty;
    
    [DisplayName("Микрорегион страны")]
    public string PartnerCityMicroregionName { get; set; } = string.Empty;
    
    [DisplayName("Город")]
    public string PartnerCityName { get; set; } = string.Empty;

    /// <summary>
    /// This URL has no label and also defaults to empty.
    /// </summary>
    public string PartnerEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared default instance of the generated RennenixProducerDtoContext, so callers
    /// serialize this type with that context's metadata.
    /// </summary>
    public static JsonSerializerContext GetContext() => RennenixProducerDtoContext.Default;
}
