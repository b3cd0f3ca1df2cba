using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Legal entity fields that a country uses, and its OKPO mask.
/// </summary>
public class CountryFieldsForLegalEntityDto : IContextSerializable
{
    public List<LegalEntityField> FieldsCollection { get; set; } = [];
    public string OkpoMask { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return CountryFieldsForLegalEntityContext.Default;
    }
}
