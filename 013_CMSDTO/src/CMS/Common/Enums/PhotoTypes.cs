namespace CMS.Common.Enums;

/// <summary>
/// Role of a photo within its entity.
/// </summary>
public enum PhotoTypes
{
    Client = 1,
    ClientAvatar = 2,
    ClientLogo = 3,
    HomeLogo = 4,
    TransportAvatar = 5,
    TransportModelPhotoGallery = 6,
}
