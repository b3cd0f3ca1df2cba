/*
 * Extends the base lead grid row with the client's pipeline status name and color and its country
 * and region names, and gives serializers a JSON context for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TelemarketingLeadForGridDto : LeadForGridDto, IContextSerializable
{
    /// <summary>
    /// Static, so the context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TelemarketingLeadForGridContext.Default;
    }
    [DisplayName("Статус контрагента")]
    public string ClientPipelineStatusName { get; set; } = string.Empty;
    /// <summary>
    /// Has no DisplayName, unlike the fields around it.
    /// </summary>
    public string ClientPipelineStatusColorHex { get; set; } = string.Empty;
    [DisplayName("Страна")]
    public string ClientCityCountryName { get; set; } = string.Empty;
    [DisplayName("Макрорегион")]
    public string ClientCityMacroregionNameRus { get; set; } = string.Empty;
    [DisplayName("Микрорегион")]
    public string ClientCityMicroregionName { get; set; } = string.Empty;
}
