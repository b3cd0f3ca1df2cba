using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.CustomValidator;
using Common.Loc.Localizers;
using FileHelper;

namespace Common.DTO;

/// <inheritdoc />
public class FileExtensionDto : SimpleDto
{
   /// <inheritdoc />
   public override string? Name { get; set; }
}
