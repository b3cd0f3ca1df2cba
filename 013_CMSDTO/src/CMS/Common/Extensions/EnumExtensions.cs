using CMS.Common.Enums;

namespace CMS.Common.Extensions;

public static class EnumExtensions
{
    /// <summary>
    /// Name of the entity (an EntityType member name) whose photos may have this photo type; an
    /// empty string for a value outside the enum.
    /// </summary>
    public static string GetEntity(this PhotoTypes photoType) => photoType switch
    {
        PhotoTypes.Client or PhotoTypes.ClientAvatar or PhotoTypes.ClientLogo => nameof(EntityType.Client),
        PhotoTypes.HomeLogo => nameof(EntityType.Site),
        PhotoTypes.TransportAvatar => nameof(EntityType.Autopark),
        PhotoTypes.TransportModelPhotoGallery => nameof(EntityType.TransportModel),
        _ => string.Empty,
    };
}
