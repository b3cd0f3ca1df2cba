#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Dto разрешения фотографии</summary>
public record ResolutionDto(
    int? Height, 
    int? Width, 
    PhotoTypes? PhotoType,
    AdaptiveType AdaptiveType, 
    int? MaxWidth);
