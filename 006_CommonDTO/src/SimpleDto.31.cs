using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Loc.Localizers;

namespace Common.DTO;

/// <inheritdoc />
public class SimpleDto : BaseDto
{
   /// <summary>
   ///    Gets or sets A Name
   /// </summary>
   [Required(ErrorMessageResourceName = nameof(ValidationLoc.RequiredMessage),
      ErrorMessageResourceType = typeof(ValidationLoc))]
   [StringLength(256, ErrorMessageResourceName = nameof(ValidationLoc.StringLengthMessage),
      ErrorMessageResourceType = typeof(ValidationLoc)
   )]
   public virtual string? Name { get; set; }
}
