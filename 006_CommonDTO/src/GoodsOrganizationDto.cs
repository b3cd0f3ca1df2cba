using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Организации, которые продают или изготавливают товары
/// </summary>
public class GoodsOrganizationDto : BaseDto
{
    /// <summary>
    /// When written through GoodsOrganizationContext, any property at its default (null, 0, false,
    /// default DateTime) is left out of the JSON.
    /// </summary>
    public string Inn { get; set; }
    public string Fullname { get; set; }
    public string Kpp { get; set; }
    public decimal Ogrn { get; set; }
    public DateTime Reg_date { get; set; }
    public int Status { get; set; }
    public string Updated_at { get; set; }
    public string Progect { get; set; }
    /// <summary>
    /// The key is pinned to "is_active", while the other properties keep their C# names.
    /// </summary>
    [JsonPropertyName("is_active")]
    public bool IsActive { get; set; }
}
