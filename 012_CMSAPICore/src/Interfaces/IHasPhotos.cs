/*
 * Extends IHasId with a read-only EntityType, the same shape as IHasPageReport.
 */
using CMS.Common.Enums;
using CMS.Common.Interfaces;

namespace CMS.API.Core.Interfaces;

public interface IHasPhotos : IHasId
{
    EntityType EntityType { get;  }
}
