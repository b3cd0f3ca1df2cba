#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Измененные фотографии</summary>
public record ConvertedPhotoDto(
    int Id,
    int PhotoId,
    string Name,
    int ResolutionId,
    ResolutionDto Resolution);
