/*
 * Holds a territory selection as display names paired with integer ids for country, microregion
 * and city, plus an ApplicationForRecruitmentId, and supplies a System.Text.Json serializer
 * context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class SearchTerritoryDto : BaseDto, IContextSerializable
{
    [DisplayName("Страна")]
    public string CountryName { get; set; } = string.Empty;
    public int CountryId { get; set; }

    [DisplayName("Микрорегион страны")]
    public string MicroregionName { get; set; } = string.Empty;
    public int MicroregionId { get; set; }

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;
    public int CityId { get; set; }
    public int ApplicationForRecruitmentId { get; set; }

    public static JsonSerializerContext GetContext() => SearchTerritoryContext.Default;
}
