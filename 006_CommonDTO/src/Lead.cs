using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;
using CALVIREL.Common.DTO.Form;
using CALVIREL.Common.DTO.Mapping;
using CALVIREL.Common.DTO.Validate;

namespace Common.DTO;

/// <summary>
/// DTO компании участника
/// </summary>
[MapFrom(typeof(Core.Models.LeadCompany))]
public partial class LeadCompanyDto : ACompanyDto
{
    /// <summary>
    /// Filled from the model's CustomerType member. Because this is a non-nullable int, a value
    /// that is absent from the source or the JSON arrives as 0, not null.
    /// </summary>
    [Map("CustomerType")]
    [Required]
    public int CustomerTypeId { get; set; }

    /// <summary>
    /// The model member GroupingForSecondaryField1 appears only in the Map string, so renaming it
    /// on the model is not caught at compile time and this mapping path must be updated by hand.
    /// </summary>
    [Map("GroupingForSecondaryField1")]
    public string Group { get; set; }
}
