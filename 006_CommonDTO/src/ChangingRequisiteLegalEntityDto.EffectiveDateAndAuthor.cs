/*
 * Adds to ChangingRequisiteLegalEntityDto an optional effective date, requisites text, commentary
 * and author, and a required creation time.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
public partial class ChangingRequisiteLegalEntityDto : BaseDto
{
    public DateTime? EffectiveDate { get; set; }
    public string? Requisites { get; set; }
    public string? Commentary { get; set; }
    public string? Author { get; set; }
    public DateTime CreatedOn { get; set; }
}
