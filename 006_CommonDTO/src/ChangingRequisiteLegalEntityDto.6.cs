using System.Text.Json.Serialization;

namespace Common.DTO;
public partial class ChangingRequisiteLegalEntityDto : BaseDto
{
    /// <summary>
    /// Ignored so the owner's ChangingRequisites collection does not serialize back into a cycle.
    /// </summary>
    [JsonIgnore]
    public LegalEntityDto? LegalEntity { get; set; }
    public DateTime? EffectiveDate { get; set; }
    public string? Requisites { get; set; }
    public string? Commentary { get; set; }
    public string? Author { get; set; }
    public DateTime CreatedOn { get; set; }
}
