using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters transport model photos.
/// </summary>
public interface ITransportModelPhotoHelper : IFilterHelper<TransportModelPhoto, TransportModelFilterDto>
{
}
